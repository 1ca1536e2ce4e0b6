using Android.App;
using Android.Media;

namespace DalbeVo
{
    /// <summary>
    /// Where the call's sound goes: the earpiece (Phone) or the loudspeaker (Speaker).
    /// </summary>
    public class AudioDevice
    {
        public static readonly AudioDevice Phone = new AudioDevice(false);
        public static readonly AudioDevice Speaker = new AudioDevice(true);

        private readonly bool speaker;

        private AudioDevice(bool speaker)
        {
            this.speaker = speaker;
        }

        /// <summary>
        /// The drawable of the sound button while this device is on.
        /// </summary>
        public int Icon => 0; // TODO(h8..h12): a drawable for each device (speaker on / off).

        public void Enable() => Manager.SpeakerphoneOn = speaker;

        public void Disable() => Manager.SpeakerphoneOn = false;

        private static AudioManager Manager => AudioManager.FromContext(Application.Context);
    }
}
