namespace DalbeVo.Utils
{
    /// <summary>
    /// Where a file or photo message stands in its transfer.
    /// </summary>
    public enum LoadStatus
    {
        /// <summary>
        /// Not on the device; a tap downloads it.
        /// </summary>
        Default,
        /// <summary>
        /// An own message being uploaded; a tap cancels it.
        /// </summary>
        Uploading,
        /// <summary>
        /// Being downloaded.
        /// </summary>
        Loading,
        /// <summary>
        /// On the device; a tap opens it.
        /// </summary>
        Loaded
    }
}
