using Android.App;
using Android.Media;

namespace DalbeVo
{
    /// <summary>
    /// Where the call's sound goes: the earpiece (Phone) or the loudspeaker (Speaker).
    /// </summary>
    public class AudioDevice
    {
        public static readonly AudioDevice Phone = new AudioDevice(false, Resource.Drawable.ic_speaker_off);
        public static readonly AudioDevice Speaker = new AudioDevice(true, Resource.Drawable.ic_speaker);

        private readonly bool speaker;

        private AudioDevice(bool speaker, int icon)
        {
            this.speaker = speaker;
            Icon = icon;
        }

        /// <summary>
        /// The drawable of the sound button while this device is on.
        /// </summary>
        public int Icon { get; }

        public void Enable() => Manager.SpeakerphoneOn = speaker;

        public void Disable() => Manager.SpeakerphoneOn = false;

        private static AudioManager Manager => AudioManager.FromContext(Application.Context);
    }
}
