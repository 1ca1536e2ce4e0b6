namespace DalbeVo
{
    /// <summary>
    /// Direction of a call-log entry; the call log stores it as a number.
    /// </summary>
    public enum CallType
    {
        Incoming,
        Outgoing,
        Missed
    }
}
