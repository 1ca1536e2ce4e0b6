using Android.App;
using Android.OS;
using Android.Views;
using DalbeVo.Adapters;

namespace DalbeVo.Activities
{
    /// <summary>
    /// A chat: its messages (MessagePartitionerAdapter), the input and the selection bar. The chat
    /// id comes as the Intent's type.
    /// </summary>
    [Activity(Label = "@string/app_name", ParentActivity = typeof(MainActivity))]
    public class ChatActivity : AppLockableActivity
    {
        /// <summary>
        /// The open chat, or null.
        /// </summary>
        public static ChatActivity CurrentChat { get; private set; }

        public long ChatId { get; private set; }

        private MessagePartitionerAdapter adapter;
        private ActionMode actionMode;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            ChatId = long.Parse(Intent.Type);
            CurrentChat = this;
            // TODO(h8..h12): layout, toolbar (contact name, ProfileActivity), list with adapter = MessagePartitionerAdapter.CreateAdapter(this, ChatId), context menu (copy/reply/forward/resend/delete), text and file sending (LoadingTask.StartTask with ChatClient.UploadFileAsync), InitSystemMessage.
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            if (CurrentChat == this)
            {
                CurrentChat = null;
            }
        }

        /// <summary>
        /// The adapter of this chat when chatId is its id, else null.
        /// </summary>
        public MessagePartitionerAdapter GetAdapter(long chatId) => adapter?.ChatId == chatId ? adapter : null;

        public void InitSystemMessage(UserAuth auth)
        {
            // TODO(h8..h12): show or hide the contact-request banner (accept/decline) for auth.
        }

        /// <summary>
        /// A new message came into this chat; true when the user sees it, so it counts as read.
        /// </summary>
        public bool NewMessageRecieved()
        {
            // TODO(h8..h12): true while this chat is resumed and scrolled to the newest message (then scroll along).
            return false;
        }

        public ActionMode getActionMode() => actionMode;

        public void StartActionMode()
        {
            // TODO(h8..h12): open the selection action mode (menu copy/reply/forward/delete) if not open; keep it in actionMode.
        }

        public void FinishActionMode()
        {
            // TODO(h8..h12): finish actionMode, clear the adapter's selection and unselect the visible rows.
        }

        public void SetSelectedItemCount(int selected, int copyable)
        {
            // TODO(h8..h12): show copy only when copyable == selected, reply only when selected == 1.
        }

        public void MoveToItem(long messageId)
        {
            // TODO(h8..h12): scroll to the message with this server id (adapter.LoadUpToMessage / FindPositionByServerId) and highlight it.
        }
    }
}
