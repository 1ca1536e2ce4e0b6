using Android.App;
using Android.Media;

namespace DalbeVo
{
    /// <summary>
    /// Holds the audio focus during a call.
    /// </summary>
    public class AudioFocusListener : Java.Lang.Object, AudioManager.IOnAudioFocusChangeListener
    {
        private static AudioFocusListener last;

        public static void GetAudioFocus()
        {
            ReleaseLastFocus();
            last = new AudioFocusListener();
            AudioManager.FromContext(Application.Context).RequestAudioFocus(last, Stream.VoiceCall, AudioFocus.GainTransient);
        }

        public static void ReleaseLastFocus()
        {
            if (last != null)
            {
                AudioManager.FromContext(Application.Context).AbandonAudioFocus(last);
                last = null;
            }
        }

        /// <summary>
        /// The call keeps its sound whatever else asks for the focus.
        /// </summary>
        public void OnAudioFocusChange(AudioFocus focusChange)
        {
        }
    }
}
