namespace DalbeVo
{
    /// <summary>
    /// Holds the audio focus during a call.
    /// </summary>
    public static class AudioFocusListener
    {
        public static void GetAudioFocus()
        {
            // TODO(h8..h12): request transient audio focus for the voice-call stream, keep the request.
        }

        public static void ReleaseLastFocus()
        {
            // TODO(h8..h12): abandon the focus that GetAudioFocus requested, if any.
        }
    }
}
