namespace DalbeVo.Activities
{
    /// <summary>
    /// What the PIN screen is opened for, passed as the int extra "AppLockActivityMode". Unlock is
    /// 0, the mode of a screen opened without the extra.
    /// </summary>
    public enum AppLockActivityMode
    {
        /// <summary>
        /// Asks for the current code.
        /// </summary>
        Unlock,
        /// <summary>
        /// Sets a new code without asking for the old one.
        /// </summary>
        SetOnly,
        /// <summary>
        /// Asks for the current code, then sets a new one.
        /// </summary>
        ChangeCode
    }
}
