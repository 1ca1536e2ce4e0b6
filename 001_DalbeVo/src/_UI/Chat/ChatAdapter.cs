using Android.Views;

namespace DalbeVo._UI.Chat
{
    public static class ChatAdapter
    {
        /// <summary>
        /// A message row that can be swiped to reply: Container moves, Indicator shows the reply
        /// sign.
        /// </summary>
        public interface IRepliable
        {
            bool CanReply { get; }

            View Container { get; }

            View Indicator { get; }
        }
    }
}
