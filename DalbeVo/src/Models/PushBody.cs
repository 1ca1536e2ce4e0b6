namespace DalbeVo.Models
{
    /// <summary>
    /// The JSON that a push message carries in its "Data" entry.
    /// </summary>
    public class PushBody
    {
        public enum Type
        {
            NewMessage,
            CallInfo,
            DeliveryStatus,
            ContactsUpdated,
            CallDecisionTaken,
            ContactRequest
        }

        public Type MsgType { get; set; }

        /// <summary>
        /// With NewMessage: the new message is a missed call.
        /// </summary>
        public bool IsMissedCall { get; set; }

        /// <summary>
        /// With NewMessage: the chat that the message belongs to.
        /// </summary>
        public long ChatId { get; set; }
    }
}
