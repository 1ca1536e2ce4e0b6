// Stand-in for android.media: the audio manager, players, ringtones and tone generator keep their
// state only (the stand-in device plays no sound).
using System;
using Android.Content;

namespace Android.Media
{
    public class AudioManager : Java.Lang.Object
    {
        internal static readonly AudioManager Instance = new AudioManager();

        AudioManager()
        {
        }

        public static AudioManager FromContext(Context context) => Instance;

        public Mode Mode { get; set; } = Mode.Normal;

        public RingerMode RingerMode { get; set; } = RingerMode.Normal;

        public bool SpeakerphoneOn { get; set; }

        /// <summary>Nothing else plays on the stand-in device: the focus is always granted.</summary>
        public AudioFocusRequest RequestAudioFocus(IOnAudioFocusChangeListener l, Stream streamType, AudioFocus durationHint) => AudioFocusRequest.Granted;

        public AudioFocusRequest AbandonAudioFocus(IOnAudioFocusChangeListener l) => AudioFocusRequest.Granted;

        public interface IOnAudioFocusChangeListener : Android.Runtime.IJavaObject
        {
            void OnAudioFocusChange(AudioFocus focusChange);
        }
    }

    public enum AudioFocus
    {
        GainTransient = 2,
    }

    public enum AudioFocusRequest
    {
        Granted = 1,
    }

    /// <summary>The stand-in device reads no EXIF: every attribute has its default.</summary>
    public class ExifInterface : Java.Lang.Object
    {
        public const string TagOrientation = "Orientation";

        public ExifInterface(string filename)
        {
        }

        public int GetAttributeInt(string tag, int defaultValue) => defaultValue;
    }

    public enum Orientation
    {
        Normal = 1,
        Rotate180 = 3,
        Rotate90 = 6,
        Rotate270 = 8,
    }

    public enum Mode
    {
        Normal = 0,
        InCommunication = 3,
    }

    public enum RingerMode
    {
        Silent = 0,
        Normal = 2,
    }

    public enum Stream
    {
        VoiceCall = 0,
        Music = 3,
    }

    public class MediaPlayer : Java.Lang.Object
    {
        public bool IsPlaying { get; private set; }

        public bool Looping { get; set; }

        public int CurrentPosition { get; private set; }

        public void SetAudioStreamType(Stream streamtype)
        {
        }

        public void SetDataSource(Java.IO.FileDescriptor fd, long offset, long length)
        {
        }

        public void SetVolume(float leftVolume, float rightVolume)
        {
        }

        public void Prepare()
        {
        }

        public void Start() => IsPlaying = true;

        public void Pause() => IsPlaying = false;

        public void Stop() => IsPlaying = false;

        /// <summary>
        /// The position only changes here; it does not advance while playing, unlike Android's
        /// player.
        /// </summary>
        public void SeekTo(int msec) => CurrentPosition = msec;

        /// <summary>
        /// Only stops playback: the player still works afterwards, unlike Android, where a released
        /// player cannot be used.
        /// </summary>
        public void Release() => IsPlaying = false;
    }

    public class Ringtone : Java.Lang.Object
    {
        public bool IsPlaying { get; private set; }

        public void Play() => IsPlaying = true;

        public void Stop() => IsPlaying = false;
    }

    public class RingtoneManager : Java.Lang.Object
    {
        /// <summary>
        /// The same fixed uri for any type, unlike Android, which gives the sound the user chose
        /// for that type, or null if there is none.
        /// </summary>
        public static Android.Net.Uri GetActualDefaultRingtoneUri(Context context, RingtoneType type) => Android.Net.Uri.Parse("content://settings/system/notification_sound");

        public static Ringtone GetRingtone(Context context, Android.Net.Uri uri) => new Ringtone();
    }

    [Flags]
    public enum RingtoneType
    {
        Ringtone = 1,
        Notification = 2,
    }

    public class ToneGenerator : Java.Lang.Object
    {
        public ToneGenerator(Stream streamType, int volume)
        {
        }

        public Tone? Playing { get; private set; }

        public bool StartTone(Tone toneType)
        {
            Playing = toneType;
            return true;
        }

        public void StopTone() => Playing = null;

        public void Release() => Playing = null;
    }

    public enum Tone
    {
        SupRingtone = 23,
        SupRadioNotavail = 26,
    }
}
