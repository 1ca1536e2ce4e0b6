namespace DalbeVo
{
    /// <summary>
    /// Builds the protocol requests that the app queues on the live connection or sends through
    /// ChatClient.DoRequests.
    /// </summary>
    public static class MessageBuilder
    {
        /// <summary>
        /// No ids asks for the last-online times of every contact.
        /// </summary>
        public static Message RequestLastOnline()
        {
            return new Message { RequestLastOnline = new RequestLastOnline() };
        }

        public static Message UpdateDeliveryStatus(DeliveryStatus status, long[] ids)
        {
            var update = new UpdateDeliveryStatus { Status = status };
            update.Ids.AddRange(ids);
            return new Message { UpdateDeliveryStatus = update };
        }

        /// <summary>
        /// The server answers with the full contact list when it changed after lastUpdateTime; 0
        /// always gets it.
        /// </summary>
        public static Message ContactRequest(long lastUpdateTime = 0)
        {
            return new Message { RequestContactList = new RequestContactList { LastUpdateTime = lastUpdateTime } };
        }

        /// <summary>
        /// The server answers with the messages after lastKnownId; 0 asks for those not yet
        /// delivered to this user.
        /// </summary>
        public static Message MessageRequest(long lastKnownId = 0)
        {
            return new Message { RequestNewMessages = new RequestNewMessages { LastKnownId = lastKnownId } };
        }

        public static Message PushToken(string token)
        {
            return new Message { AssignPushData = new AssignPushData { PushToken = token ?? "" } };
        }

        /// <summary>
        /// Asks for the statuses of the user's own messages in every chat.
        /// </summary>
        public static Message RequestDeliveryStatus()
        {
            return new Message { RequestMessagesStatus = new RequestMessagesStatus() };
        }
    }
}
