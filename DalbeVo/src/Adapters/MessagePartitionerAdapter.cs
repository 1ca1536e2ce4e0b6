/*
 * Feeds a RecyclerView with one chat's messages and fetches further pages when rows near the start
 * are bound. While canLoad is true, position 0 is an extra placeholder row and every message sits
 * one position later than its index in data.Messages. GetItem, GetItemId, GetItemViewType,
 * FindPositionByServerId and the collection subscription all apply that shift, and SetCannotLoad
 * removes the row. Fetching runs off the UI thread, in LoadMoreData on a new thread or in
 * LoadUpToMessage on tasks. Each change to data.Messages is dispatched to the UI thread and waited
 * for, and the loading flag is held true for the whole of either load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using DalbeVo.Specifics.Adapters;
using DalbeVo.ViewModels;
using DalbeVo.Activities;
using DalbeVo.Specifics.ViewHolders;
using DalbeVo.ViewHolders;
using System.Threading;
using Phoera.Binding;
using Phoera.Binding.Collections;
using Android.Support.V7.Widget;
using System.Threading.Tasks;

namespace DalbeVo.Adapters
{
    using Message = DalbeVo.ViewModels.Message;
    public class MessagePartitionerAdapter : AutoBindableAdapter<Message>
    {
        /// <summary>
        /// When true, position 0 is the placeholder row; ItemCount, GetItem and the notification
        /// offsets depend on it. After construction it changes only in SetCannotLoad, on the UI
        /// thread, together with NotifyItemRemoved(0).
        /// </summary>
        private bool canLoad = true;

        public ChatActivity context;
        /// <summary>
        /// OnBindViewHolder sets this to avoid starting a second page load, LoadMoreData clears it
        /// on its worker thread once the page is in, and LoadUpToMessage holds it for its whole
        /// run.
        /// </summary>
        private bool loading = false;

		public Dictionary<long, Message> SelectedMessages { get; } = new Dictionary<long, Message>();

		public Dictionary<long, Message> SelectedCopyableMessages { get; } = new Dictionary<long, Message>();

        public Dictionary<string, int> colors = new Dictionary<string, int>();

		public const int InitMsgCount = 20;
        public const int LoadingMsgCount = 10;

        internal ChatMessageCollection data;

        public bool IsSelectionModeActive = false;

        private EventableCollectionEventsSubscription<Message> sub;

        private MessagePartitionerAdapter(ChatActivity context,
                                          ChatMessageCollection dataSource,
                                          long chatId) : base(
                                                            fallback: VHF.ById<Message>((v, _)
                                                                         => new GenericMVVMViewHolder<Message>(v),
                                                                        Resource._UI.Chat._Bindings.MessageBubble),
                                                            firstFactory: VHF.ById<Message>((v, _)
                                                                             => new ViewHolders.SimpleMessageViewHolder(v),
                                                                    Resource._UI.Chat._Bindings.ServiceMessage, vm => vm.Type == ChatMessageType.Text),
                                                                  VHF.ById<Message>((v, _)
                                                                             => new _UI.Chat.ViewHolders.FileMessageViewHolder(v),
                                                                    Resource._UI.Chat._Bindings.FileMessage, vm => vm.Type == ChatMessageType.File),
                                                                 VHF.ById<Message>((v, _)
                                                                            => new _UI.Chat.ViewHolders.PhotoMessageViewHolder(v),
                                                                    Resource._UI.Chat._Bindings.PhotoMessage, vm => vm.Type == ChatMessageType.FileWithPreview),
                                                                  VHF.ById<Message>((v, _)
                                                                            => new ViewHolders.MissedCallViewHolder(v),
                                                                    Resource._UI.Chat._Bindings.MissedCall, vm => vm.Type == ChatMessageType.MissedCall)
                                                                       )
        {
            // Stable ids come from GetItemId, which gives the message Id, or -1 for the
            // placeholder row.
            HasStableIds = true;
            this.context = context;
            this.data = dataSource;
            ChatId = chatId;

            // A first batch smaller than InitMsgCount is taken as the whole history, so no
            // placeholder is added. With 15 messages ItemCount is 15; with 25 it is 26, and
            // position 1 shows Messages[0].
            canLoad = data.Messages.Count >= InitMsgCount;

            // Turns collection changes into adapter notifications, moving every position up by one
            // while the placeholder row is present.
            sub = data.Messages.CreateSubscription(true,
                                                   (s, p) => NotifyItemInserted(canLoad ? p + 1 : p),
                                                   (s, p, c) => NotifyItemRangeInserted(canLoad ? p + 1 : p, c),
                                                   (s, p, t) => NotifyItemMoved(canLoad ? p + 1 : p, canLoad ? t + 1 : t),
                                                   (s, p, i) => NotifyItemRemoved(canLoad ? p + 1 : p),
                                                   (s, p, c) => NotifyItemRangeRemoved(canLoad ? p + 1 : p, c.Count)
                                    );
        }

        public const int LoadMessageTreshhold = 10;
        public const int MessagesToLookupBeforeTarget = 10;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // Binding any of positions 0 through 10 starts one background page load. loading is
            // set before the thread starts, so other binds in the same pass start nothing more.
            if (position <= LoadMessageTreshhold && canLoad && !loading)
            {
                loading = true;
                new Thread(LoadMoreData).Start();
            }
            // Chat view holders get a reference back to this adapter before the base binding runs.
            if (holder is BaseChatViewHolder vh)
                vh.MAdapter = this;
            base.OnBindViewHolder(holder, position);
        }

        /// <summary>
        /// Signals ev even when the row was already gone, so the waiting worker is released either
        /// way; the canLoad check keeps a second call from removing another row.
        /// </summary>
        private void SetCannotLoad(ManualResetEvent ev)
        {
            UIThreadDispatcher.Dispatch(() =>
            {
                if (canLoad)
                {
                    canLoad = false;
                    NotifyItemRemoved(0);
                }
                ev.Set();
            });
        }

        /// <summary>
        /// Returns null for the placeholder row and otherwise maps the adapter position back to a
        /// collection index.
        /// </summary>
        protected override Message GetItem(int position)
        {
            if (canLoad)
            {
                if (position == 0)
                    return null;
                return data.Messages[position - 1];
            }
            return data.Messages[position];
        }

        /// <summary>
        /// Unlike GetItem, this has no placeholder case, so it expects the position of a message
        /// row.
        /// </summary>
        public Message GetMessage(int position)
        {
            if (canLoad)
            {
                return data.Messages[position - 1];
            }
            else
                return data.Messages[position];
        }

        public long ChatId { get; }
        public override int ItemCount
        {
            // Counts the placeholder row while more messages can be loaded.
            get => canLoad ? data.Messages.Count + 1 : data.Messages.Count;
        }


        /// <summary>
        /// Seeds the collection from the contact's last messages and marks the chat read on a
        /// separate thread, so the adapter is returned without waiting for that call.
        /// </summary>
        public static MessagePartitionerAdapter CreateAdapter(ChatActivity context, long chatId)
        {
            var res = new MessagePartitionerAdapter(context,
                                                    new ChatMessageCollection(CreateSource(chatId)),
                                                    chatId);
            new Thread(() => ChatApplication.MakeContactRead(chatId)).Start();
            return res;
        }

        /// <summary>
        /// Returns an adapter position, not a collection index: a message at index 4 is at position
        /// 5 while the placeholder is shown. -1 means the server id is unknown or the message is
        /// not in the list.
        /// </summary>
        public int FindPositionByServerId(long serverId, out Message msg)
        {
            msg = data.GetMessageByServerId(serverId);

            if (msg == null)
                return -1;

            int result = data.Messages.IndexOf(msg);
            if (result >= 0)
                return result + (canLoad ? 1 : 0);
            return result;
        }

        public override int GetItemViewType(int position)
        {
            // Gives the placeholder its own view type, apart from the message types chosen by the
            // base adapter.
            if (canLoad && position == 0)
                return Int32.MaxValue;
            return base.GetItemViewType(position);
        }

        private static bool IsEndShowed(DeliveryStatus status) => status == DeliveryStatus.ReadByClient ||
               status == DeliveryStatus.SentToClient;

        public Message ClickedItem { get; internal set; }

        /// <summary>
        /// Takes an adapter position; the removal reaches the view through the collection
        /// subscription.
        /// </summary>
        public void RemoveMessage(int position)
        {
            if (canLoad)
            {
                data.Messages.RemoveAt(position - 1);
            }
            else
                data.Messages.RemoveAt(position);
        }

        /// <summary>
        /// Polls every 100 ms until any running load ends. It then adds, in one batch, the messages
        /// up to the one Storage picks for serverId. A target id of 0 returns without adding
        /// anything.
        /// </summary>
        public async Task LoadUpToMessage(long serverId)
        {
            while (loading)
                await Task.Delay(100);
            loading = true;
            try
            {
                long neededId = await Task.Run(() => Storage.GetTargetMessageId(ChatId, this.data.MinDate, serverId));
                if (neededId == 0)
                    return;

                var msgs = await Task.Run(() => Storage.GetNextMessagesUpTo(ChatId, this.data.MinDate, neededId).Select(Transform).ToList());

                var ev = new TaskCompletionSource<bool>();
                UIThreadDispatcher.Dispatch(() =>
                {
                    data.Messages.AddRange(msgs);
                    ev.TrySetResult(true);
                });
                await ev.Task;
                // Posts eleven empty actions to the UI dispatcher and awaits each in turn, then
                // waits 250 ms more. loading stays set while the UI thread works through what the
                // insertion queued, so binds near the top meanwhile start no LoadMoreData.
                for (int i = 0; i <= LoadMessageTreshhold; i++)
                {
                    ev = new TaskCompletionSource<bool>();
                    UIThreadDispatcher.Dispatch(() =>
                    {
                        ev.TrySetResult(true);
                    });
                    await ev.Task;
                }
                await Task.Delay(250);
            }
            finally
            {
                // Cleared in finally, so an exception or the early return does not leave loading
                // stuck at true.
                loading = false;
            }
        }

        /// <summary>
        /// Runs on its own thread and blocks on ev until each UI-thread step has finished.
        /// </summary>
        private void LoadMoreData()
        {
            List<Message> msgs;
            ManualResetEvent ev = new ManualResetEvent(false);
            try
            {
                msgs = Storage.GetNextMessages(ChatId, data.MinDate).Select(Transform).ToList();
                // A page of fewer than LoadingMsgCount messages is taken as the oldest one, so the
                // placeholder is removed before the page is added. That keeps the position shift
                // consistent when AddRange notifies.
                if (msgs.Count < LoadingMsgCount)
                {
                    SetCannotLoad(ev);
                    ev.WaitOne();
                }
                // SetCannotLoad may already have set ev, so it is reset before being reused for
                // the AddRange step.
                ev.Reset();
                UIThreadDispatcher.Dispatch(() =>
                {
                    data.Messages.AddRange(msgs);
                    ev.Set();
                });
                ev.WaitOne();
                // Cleared only after the page is added, so a bind caused by the new rows can start
                // the next page.
                loading = false;
            }
            catch
            {
                // Any failure in fetching or adding ends paging: the placeholder is removed, and
                // OnBindViewHolder requests no further page.
                SetCannotLoad(ev);
                ev.WaitOne();
                loading = false;
            }

        }

        /// <summary>
        /// Orders messages by SentDate ascending, so the earliest comes first.
        /// </summary>
        public static SortedEventableList<Message> CreateSortedListTemplate() => SortedEventableListBuilder.Create<Message>().
                        OrderBy((x, y) => x.SentDate.CompareTo(y.SentDate)).
                        Build(false);

        internal static SortedEventableList<Message> CreateSource(long chatId)
        {
            var source = CreateSortedListTemplate();
            // UI-thread-only mode is turned off while the list is filled and back on before it is
            // returned. The contact's LastMessages stay locked while they are copied.
            source.OnlyInUiThread = false;
            lock (ChatApplication.Contacts[chatId].LastMessages)
            {
                source.AddRange(ChatApplication.Contacts[chatId].LastMessages);
            }
            source.OnlyInUiThread = true;
            return source;
        }

        /// <summary>
        /// Maps a storage record to a view model. Null stays null, and the QuoteData bytes are
        /// parsed only when present.
        /// </summary>
        internal static Message Transform(Storage.StorageMessage c) => c == null ? null :
        new Message()
        {
            BinData = c.CustomBinData,
            ChatId = c.ChatId,
            DeliveryStatus = c.Status,
            Text = c.Text,
            SenderId = c.SenderId,
            SentDate = c.Timestamp,
            TextData = c.CustomTextData,
            Type = c.Type,
            Id = c.Id,
            ServerId = c.ServerId,
            QuoteData = (c.QuoteData != null)? QuoteData.Parser.ParseFrom(c.QuoteData) : null,
            IsForwarded = c.IsForwarded,
        };

        public override long GetItemId(int position)
        {
            // The placeholder row reports -1 as its stable id.
            if (canLoad && position == 0)
                return -1;
            return GetItem(position).Id;
        }

        public override void OnPause()
        {
        }

        public override void OnResume()
        {
        }
    }
}
