/*
 * Shows one chat and sends into it. OnCreate takes the chat id from the Intent's type, builds the
 * adapter and registers it, with this screen, as the current chat; OnResume restores that
 * registration and OnDestroy clears it only when this screen is still current. Messages that
 * arrive while the chat is open reach the adapter through the contact's LastMessages subscription.
 * The context menu and the selection bar both end in Act. Picked or shared files are read whole,
 * shown at once as sending, and uploaded as a LoadingTask.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo._UI.Chat;
using DalbeVo._UI.Main;
using DalbeVo.Adapters;
using DalbeVo.BW.Requests;
using DalbeVo.Utils;
using DalbeVo.ViewHolders;
using DalbeVo.ViewModels;
using Google.Protobuf;
using Phoera.Binding.Collections;
using Phoera.Binding.Object;

namespace DalbeVo.Activities
{
    using Message = DalbeVo.ViewModels.Message;

    /// <summary>
    /// A chat: its messages (MessagePartitionerAdapter), the input and the selection bar. The chat
    /// id comes as the Intent's type. A tap on a message opens its context menu (copy, reply,
    /// forward, resend), a long press starts the selection; files and photos come from another
    /// app's picker and are uploaded as LoadingTasks.
    /// </summary>
    [Activity(Label = "@string/app_name", ParentActivity = typeof(MainActivity))]
    public class ChatActivity : AppLockableActivity, ActionMode.ICallback
    {
        /// <summary>
        /// These request codes let OnActivityResult accept only its own picker results; the photo
        /// code also makes SendFile build a preview.
        /// </summary>
        private const int PickFileRequest = 1;
        private const int PickPhotoRequest = 2;

        /// <summary>
        /// The open chat, or null.
        /// </summary>
        public static ChatActivity CurrentChat { get; private set; }

        /// <summary>
        /// Parsed from Intent.Type in OnCreate; it is captured by value before the background
        /// upload starts.
        /// </summary>
        public long ChatId { get; private set; }

        private MessagePartitionerAdapter adapter;
        /// <summary>
        /// Holds the selection bar while it is open and is null otherwise.
        /// </summary>
        private ActionMode actionMode;
        private RecyclerView list;
        private LinearLayoutManager layoutManager;
        private EditText etMessage;
        private View llReply;
        private TextView tvReplyAuthor;
        private TextView tvReplyText;
        private View llSystemMessage;
        private TextView tvSystemMessage;
        private View btnAccept;
        private View btnDecline;
        /// <summary>
        /// Both subscriptions are disposed in OnDestroy, since they hold callbacks into this
        /// screen.
        /// </summary>
        private BindingSubscription<string> nameSub;
        private EventableCollectionEventsSubscription<Message> lastMessagesSub;
        /// <summary>
        /// True between OnResume and OnPause. NewMessageRecieved counts a message as read only
        /// while it is true.
        /// </summary>
        private bool resumed;

        /// <summary>
        /// The message that the next one replies to, or null.
        /// </summary>
        private QuoteData quote;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The chat id travels as the Intent's MIME type, so a type that is not a number throws
            // here.
            ChatId = long.Parse(Intent.Type);
            CurrentChat = this;
            SetContentView(Resource.Layout.activity_chat);

            var toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            // The title follows the contact's name for as long as the subscription lives.
            nameSub = ChatApplication.GetContactNameSubscription(ChatId, name => SupportActionBar.Title = name, true);
            toolbar.Click += (s, e) =>
                StartActivity(new Intent(this, typeof(ProfileActivity)).PutExtra("ChatId", ChatId));

            list = FindViewById<RecyclerView>(Resource.Id.rv_messages);
            list.SetLayoutManager(layoutManager = new LinearLayoutManager(this));
            // The adapter is registered as the application's current chat here already, before
            // OnResume runs.
            ChatApplication.CurrentChat = adapter = MessagePartitionerAdapter.CreateAdapter(this, ChatId);
            // A message that came while the chat opened joins the chat's last messages after the
            // adapter copied them: it is taken from there.
            lastMessagesSub = ChatApplication.Contacts[ChatId].LastMessages.CreateSubscription(true,
                (l, i) => TakeLate(l, i, 1), (l, i, c) => TakeLate(l, i, c));
            list.SetAdapter(adapter);
            // The list opens at the last item, which is the newest message.
            list.ScrollToPosition(adapter.ItemCount - 1);
            RegisterForContextMenu(list);
            // The ChatAdapter instance is not kept; it receives the list and StartReply.
            new ChatAdapter(list, StartReply);

            etMessage = FindViewById<EditText>(Resource.Id.et_message);
            // Restores the draft that OnPause saved; a null draft becomes empty text.
            etMessage.Text = ChatApplication.GetContactUnsendMessage(ChatId) ?? "";
            FindViewById(Resource.Id.iv_send).Click += (s, e) => Send();
            FindViewById(Resource.Id.iv_attach_file).Click += (s, e) =>
                StartActivityForResult(new Intent(Intent.ActionGetContent).SetType("*/*"), PickFileRequest);
            FindViewById(Resource.Id.iv_attach_photo).Click += (s, e) =>
                StartActivityForResult(new Intent(Intent.ActionGetContent).SetType("image/*"), PickPhotoRequest);

            llReply = FindViewById(Resource.Id.ll_reply);
            tvReplyAuthor = FindViewById<TextView>(Resource.Id.tv_reply_author);
            tvReplyText = FindViewById<TextView>(Resource.Id.tv_reply_text);
            FindViewById(Resource.Id.iv_reply_close).Click += (s, e) => CancelReply();

            llSystemMessage = FindViewById(Resource.Id.ll_system_message);
            tvSystemMessage = FindViewById<TextView>(Resource.Id.tv_system_message);
            btnAccept = FindViewById(Resource.Id.btn_accept);
            btnDecline = FindViewById(Resource.Id.btn_decline);
            btnAccept.Click += (s, e) => Authorize(true);
            btnDecline.Click += (s, e) => Authorize(false);
            // The banner starts from the stored authorization state. InitSystemMessage is public,
            // so it can be called again with a new state.
            InitSystemMessage(ChatApplication.GetContactAuth(ChatId));

            // A file that another app shared comes with the share's extras (SearchActivity).
            if (savedInstanceState == null && Intent.GetBooleanExtra("IsTransfer", false) &&
                Intent.GetParcelableExtra(Intent.ExtraStream) is Android.Net.Uri shared)
            {
                // The null check on savedInstanceState keeps a shared file from being sent again
                // when the screen is recreated. An image ContentType makes it a photo that gets a
                // preview.
                SendFile(shared, Intent.GetStringExtra("ContentType")?.StartsWith("image/") == true);
            }
        }

        /// <summary>
        /// A message is added only when the adapter has no message with its local id and its date
        /// is not before MinDate, which avoids duplicates of copied messages. The i &lt; Count
        /// bound clips a range that runs past the list: index 5 and count 3 on a list of 7 checks 5
        /// and 6.
        /// </summary>
        private void TakeLate(EventableCollection<Message> lastMessages, int index, int count)
        {
            for (int i = index; i < index + count && i < lastMessages.Count; i++)
            {
                var message = lastMessages[i];
                if (adapter.data.GetMessageByLocalId(message.Id) == null && adapter.data.MinDate <= message.SentDate)
                {
                    adapter.data.Messages.Add(message);
                }
            }
        }

        /// <summary>
        /// The chat in front is the current one, also when another chat screen was opened over it.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            // Both current-chat pointers are restored, because another chat screen opened in
            // between may have taken them.
            resumed = true;
            CurrentChat = this;
            ChatApplication.CurrentChat = adapter;
        }

        /// <summary>
        /// What is typed stays as the chat's draft.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            resumed = false;
            // Saved on every pause, so an empty field also replaces the stored draft.
            ChatApplication.SetContactUnsendMessage(ChatId, etMessage.Text);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            nameSub?.Dispose();
            lastMessagesSub?.Dispose();
            // Cleared only while this screen is still current, so closing an older chat screen
            // under a newer one leaves the newer one registered.
            if (CurrentChat == this)
            {
                CurrentChat = null;
                ChatApplication.CurrentChat = null;
            }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// The adapter of this chat when chatId is its id, else null.
        /// </summary>
        public MessagePartitionerAdapter GetAdapter(long chatId) => adapter?.ChatId == chatId ? adapter : null;

        /// <summary>
        /// A contact that is not in the list on both sides gets a banner: one who asks to be added
        /// can be accepted or declined here.
        /// </summary>
        public void InitSystemMessage(UserAuth auth)
        {
            // Hidden only for InContactList. Request shows the request text with both buttons,
            // Wait shows the waiting text, and any other state shows the not-in-list text without
            // buttons.
            llSystemMessage.Visibility = auth == UserAuth.InContactList ? ViewStates.Gone : ViewStates.Visible;
            tvSystemMessage.Text = Resources.GetString(auth == UserAuth.Request ? Resource.String.chat_request
                : auth == UserAuth.Wait ? Resource.String.chat_wait : Resource.String.chat_not_in_list);
            btnAccept.Visibility = btnDecline.Visibility = auth == UserAuth.Request ? ViewStates.Visible : ViewStates.Gone;
        }

        private void Authorize(bool accept)
        {
            var request = new AuthContactRequest { ChatId = ChatId, Auth = accept };
            // Sent on the thread pool without being awaited; the banner is not changed here.
            Task.Run(() => ChatClient.DoRequests(new DalbeVo.Message { AuthContactRequest = request }));
        }

        /// <summary>
        /// A new message came into this chat; true when the user sees it, so it counts as read:
        /// while the chat is in front and shows its newest messages. The list then scrolls along.
        /// </summary>
        public bool NewMessageRecieved()
        {
            // With 50 items, the last visible position must be at least 48, meaning the newest
            // message or the one before it is on screen. Otherwise the message stays unread and
            // the list does not move.
            if (!resumed || layoutManager.FindLastVisibleItemPosition() < adapter.ItemCount - 2)
            {
                return false;
            }

            RunOnUiThread(() => list.ScrollToPosition(adapter.ItemCount - 1));
            return true;
        }

        private void Send()
        {
            // Whitespace-only input sends nothing and leaves the field as it is.
            var text = etMessage.Text.Trim();
            if (text.Length == 0)
            {
                return;
            }

            // The quote set by StartReply goes with this message, and CancelReply then drops it,
            // so a quote applies to one message only.
            ChatApplication.SendMessage(ChatId, text, quoteData: quote);
            etMessage.Text = "";
            CancelReply();
            list.ScrollToPosition(adapter.ItemCount - 1);
        }

        // Reply ------------------------------------------------------------------------------------

        private void StartReply(Message message)
        {
            // Called from the menu, the selection and ChatAdapter; a message that cannot be
            // replied to is ignored.
            if (!message.CanReply)
            {
                return;
            }

            var name = ChatApplication.GetContactName(message.SenderId) ?? "";
            // A file with a preview gives a quote marked as not text that carries the preview
            // bytes; any other message gives empty ImageData. The text falls back from the short
            // text to the full text, then to empty.
            quote = new QuoteData
            {
                Text = message.GetShortText() ?? message.Text ?? "",
                IsText = message.Type != ChatMessageType.FileWithPreview,
                ImageData = ByteString.CopyFrom(message.Type == ChatMessageType.FileWithPreview && message.BinData != null
                    ? message.BinData
                    : new byte[0]),
                Sender = message.SenderId,
                ChatId = message.ChatId,
                MessageId = message.ServerId,
                SenderName = name
            };
            // Own messages show the localized "you" in the bar, but the quote keeps the looked-up
            // name.
            tvReplyAuthor.Text = message.IsOwnSender() ? Resources.GetString(Resource.String.chat_you) : name;
            tvReplyText.Text = quote.Text;
            llReply.Visibility = ViewStates.Visible;
        }

        private void CancelReply()
        {
            quote = null;
            llReply.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Shows the message with this server id, loading older pages up to it, and highlights it
        /// for a moment.
        /// </summary>
        public async void MoveToItem(long messageId)
        {
            // A negative position means the message is not loaded yet, so older pages are loaded
            // up to it first.
            if (adapter.FindPositionByServerId(messageId, out _) < 0)
            {
                await adapter.LoadUpToMessage(messageId);
            }

            RunOnUiThread(() =>
            {
                // Looked up again after loading; if the message is still missing, nothing happens.
                var position = adapter.FindPositionByServerId(messageId, out var message);
                if (position < 0)
                {
                    return;
                }

                list.ScrollToPosition(position);
                message.IsHighlighted = true;
                // The highlight is cleared 2000 ms later on the main looper.
                new Handler(Looper.MainLooper).PostDelayed(() => message.IsHighlighted = false, 2000);
            });
        }

        // Context menu and selection ---------------------------------------------------------------

        /// <summary>
        /// The menu of the message that was tapped (MessagePartitionerAdapter.ClickedItem).
        /// </summary>
        public override void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
        {
            // Without a tapped message, no menu is built.
            var message = adapter.ClickedItem;
            if (message == null)
            {
                return;
            }

            MenuInflater.Inflate(Resource.Menu.chat_message, menu);
            menu.FindItem(Resource.Id.chat_copy).SetVisible(message.CanCopy);
            menu.FindItem(Resource.Id.chat_reply).SetVisible(message.CanReply);
            menu.FindItem(Resource.Id.chat_forward).SetVisible(message.CanForward);
            // Resend is offered only for own text messages whose delivery failed.
            menu.FindItem(Resource.Id.chat_resend).SetVisible(message.IsOwnSender() &&
                message.DeliveryStatus == DeliveryStatus.Error && message.Type == ChatMessageType.Text);
        }

        public override bool OnContextItemSelected(IMenuItem item)
        {
            var message = adapter.ClickedItem;
            if (message == null)
            {
                return false;
            }

            return Act(item.ItemId, new List<Message> { message });
        }

        /// <summary>
        /// The messages in the order they were sent.
        /// </summary>
        private bool Act(int itemId, List<Message> messages)
        {
            // Sorting by SentDate makes copied text chronological and makes messages[0] the oldest
            // one for reply and resend.
            messages = messages.OrderBy(x => x.SentDate).ToList();
            if (itemId == Resource.Id.chat_copy)
            {
                // Copy and forward drop messages that do not allow them. Both methods return early
                // on an empty list.
                Copy(messages.Where(x => x.CanCopy).ToList());
            }
            else if (itemId == Resource.Id.chat_reply)
            {
                StartReply(messages[0]);
            }
            else if (itemId == Resource.Id.chat_forward)
            {
                ChooseForwardTarget(messages.Where(x => x.CanForward).ToList());
            }
            else if (itemId == Resource.Id.chat_resend)
            {
                ChatApplication.ResendMessage(messages[0]);
            }
            else
            {
                // Unknown items return false, leaving them unhandled here.
                return false;
            }

            return true;
        }

        /// <summary>
        /// One message is copied as its text, several each with its date and sender.
        /// </summary>
        private void Copy(List<Message> messages)
        {
            if (messages.Count == 0)
            {
                return;
            }

            // A single message uses GetShortText; several are joined with a blank line between
            // their full texts.
            var text = messages.Count == 1
                ? messages[0].GetShortText()
                : string.Join("\r\n\r\n", messages.Select(x => x.GetFullText()));
            ((ClipboardManager) GetSystemService(ClipboardService)).PrimaryClip = ClipData.NewPlainText("", text);
            Toast.MakeText(this, Resources.GetString(Resource.String.chat_copied), ToastLength.Short).Show();
        }

        public ActionMode getActionMode() => actionMode;

        public void StartActionMode()
        {
            // A second call while the bar is open does nothing; OnCreateActionMode stores the new
            // mode.
            if (actionMode == null)
            {
                StartActionMode(this);
            }
        }

        public void FinishActionMode()
        {
            var mode = actionMode;
            // The field is nulled before Finish, so the OnDestroyActionMode call that Finish
            // triggers does not find its mode stored and does not repeat the cleanup.
            actionMode = null;
            mode?.Finish();
            adapter.IsSelectionModeActive = false;
            // Only bound view holders are returned, so rows that are off screen are not touched
            // here.
            for (int i = 0; i < adapter.ItemCount; i++)
            {
                (list.FindViewHolderForAdapterPosition(i) as BaseChatViewHolder)?.UnselectMessage();
            }

            // Both selection collections are cleared after the mode ends, so a new selection
            // starts its counts from zero.
            adapter.SelectedMessages.Clear();
            adapter.SelectedCopyableMessages.Clear();
        }

        public void SetSelectedItemCount(int selected, int copyable)
        {
            if (actionMode == null)
            {
                return;
            }

            var messages = adapter.SelectedMessages.Values;
            // Copy shows only when every selected message is copyable: 3 selected with 2 copyable
            // hides it. Reply needs exactly one message.
            actionMode.Menu.FindItem(Resource.Id.chat_copy).SetVisible(selected > 0 && copyable == selected);
            actionMode.Menu.FindItem(Resource.Id.chat_reply).SetVisible(selected == 1 && messages.All(x => x.CanReply));
            actionMode.Menu.FindItem(Resource.Id.chat_forward).SetVisible(selected > 0 && messages.All(x => x.CanForward));
        }

        public bool OnCreateActionMode(ActionMode mode, IMenu menu)
        {
            actionMode = mode;
            mode.MenuInflater.Inflate(Resource.Menu.chat_selection, menu);
            return true;
        }

        public bool OnPrepareActionMode(ActionMode mode, IMenu menu)
        {
            // Returning false reports that the menu was not changed; SetSelectedItemCount handles
            // item visibility instead.
            return false;
        }

        public bool OnActionItemClicked(ActionMode mode, IMenuItem item)
        {
            // The selection is copied before FinishActionMode clears SelectedMessages.
            var selected = adapter.SelectedMessages.Values.ToList();
            FinishActionMode();
            return Act(item.ItemId, selected);
        }

        public void OnDestroyActionMode(ActionMode mode)
        {
            // Only the mode that is still stored runs the cleanup.
            if (actionMode == mode)
            {
                FinishActionMode();
            }
        }

        // Forward ----------------------------------------------------------------------------------

        /// <summary>
        /// The messages go to the contact picked from the list of contacts.
        /// </summary>
        private void ChooseForwardTarget(List<Message> messages)
        {
            if (messages.Count == 0)
            {
                return;
            }

            // Only users in the contact list are offered, sorted by name. The dialog's index maps
            // back into this same array.
            var targets = ChatApplication.Contacts.Values
                .Where(x => x.Auth == UserAuth.InContactList && x.ContactType == ContactType.User)
                .OrderBy(x => x.Name).ToArray();
            new AlertDialog.Builder(this)
                .SetTitle(Resources.GetString(Resource.String.chat_forward_to))
                .SetItems(targets.Select(x => x.Name).ToArray(), (s, e) => Forward(messages, targets[e.Which].Id))
                .Create().Show();
        }

        private void Forward(List<Message> messages, long target)
        {
            foreach (var message in messages)
            {
                // Text is sent again as a new forwarded message; any other type goes through the
                // server as a copy of the file.
                if (message.Type == ChatMessageType.Text)
                {
                    ChatApplication.SendMessage(target, message.Text, isForwarded: true);
                }
                else
                {
                    ForwardFile(message, target);
                }
            }
        }

        // Files ------------------------------------------------------------------------------------

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Cancelled pickers and results without a Uri are ignored.
            if (resultCode == Result.Ok && data?.Data != null &&
                (requestCode == PickFileRequest || requestCode == PickPhotoRequest))
            {
                SendFile(data.Data, requestCode == PickPhotoRequest);
            }
        }

        /// <summary>
        /// The file is read whole, a photo gets a small JPEG preview, the message shows at once as
        /// sending, and the upload runs as its LoadingTask; the server's answer gives it its ids.
        /// </summary>
        private async void SendFile(Android.Net.Uri uri, bool photo)
        {
            byte[] bytes;
            try
            {
                // The whole file is held in memory. The same bytes serve for the preview, the size
                // and the upload stream.
                using (var stream = ContentResolver.OpenInputStream(uri))
                using (var copy = new MemoryStream())
                {
                    await stream.CopyToAsync(copy);
                    bytes = copy.ToArray();
                }
            }
            catch (Exception)
            {
                // Any failure to open or read the file shows a short toast and sends nothing.
                Toast.MakeText(this, "Не удалось открыть файл", ToastLength.Short).Show();
                return;
            }

            // The preview is decoded and compressed off the UI thread. An image that cannot be
            // decoded gives null and is sent as a plain file.
            var preview = photo ? await Task.Run(() => MakePreview(bytes)) : null;
            // The Uri's last path segment becomes the file name, or "file" when it has none.
            RunOnUiThread(() => StartUpload(uri.LastPathSegment ?? "file", bytes, preview));
        }

        /// <summary>
        /// Half the screen wide, at least 100 px on each side, JPEG at quality 25, as a downloaded
        /// photo's preview; null when the bytes are no image.
        /// </summary>
        private byte[] MakePreview(byte[] bytes)
        {
            var bitmap = BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
            if (bitmap == null)
            {
                return null;
            }

            var screen = ImageUtils.GetScreenSize(this);
            int width = (int) Math.Max(screen.X / 2.0, 100);
            // With a screen 1080 wide and a 4000x3000 photo, width is 540 and height is
            // 3000*1080/2/4000 = 405. Either side below 100 is raised to 100.
            int height = (int) Math.Max(bitmap.Height * screen.X / 2.0 / bitmap.Width, 100);
            using (var preview = new MemoryStream())
            {
                // The compression is waited on synchronously; this runs inside SendFile's
                // Task.Run.
                ImageUtils.getResizedBitmap(bitmap, width, height, true)
                    .CompressAsync(Bitmap.CompressFormat.Jpeg, 25, preview).Wait();
                return preview.ToArray();
            }
        }

        private void StartUpload(string name, byte[] bytes, byte[] preview)
        {
            var chatId = ChatId;
            // Whether a preview exists decides the type, so a photo without a preview goes as
            // File.
            var type = preview != null ? ChatMessageType.FileWithPreview : ChatMessageType.File;
            // The preview is decoded again only to record its width and height in FileData.
            var shown = preview == null ? null : BitmapFactory.DecodeByteArray(preview, 0, preview.Length);
            var fileData = new FileData { FileSize = bytes.Length, PreviewWidth = shown?.Width, PreviewHeight = shown?.Height };
            var status = DeliveryStatus.Sending;
            // The message is added at once as Sending with server id 0. The returned local id ties
            // the upload, the later server answer and any error to this message.
            var localId = ChatApplication.AddMessage(ChatApplication.OwnId, chatId, name, DateTime.UtcNow, 0, ref status,
                preview, fileData.ToString(), type);
            list.ScrollToPosition(adapter.ItemCount - 1);
            LoadingTask.StartTask(async (p, d, e, ct) =>
            {
                try
                {
                    var finished = await ChatClient.UploadFileAsync(new MemoryStream(bytes), name, chatId, localId,
                        preview, (sent, size) =>
                        {
                            // Progress is in percent: 250 sent of 1000 gives 25. Returning false
                            // once cancellation is requested tells the upload to stop.
                            p((float) (sent / (size / 100.0)));
                            return !ct.IsCancellationRequested;
                        });
                    // A null result is treated as a cancelled transfer.
                    if (finished == null)
                    {
                        ChatApplication.UpdateLocalMessageStatus(localId, DeliveryStatus.Error);
                        e("Передача отменена");
                        return;
                    }

                    fileData.FileId = finished.FileId;
                    fileData.FileSize = finished.FileSize;
                    var sentStatus = DeliveryStatus.SentToServer;
                    // The same localId is passed again with the server's id, the file id and the
                    // timestamp, which is read as a Windows file time.
                    ChatApplication.AddMessage(ChatApplication.OwnId, chatId, name, DateTime.FromFileTimeUtc(finished.Timestamp),
                        finished.ServerId, ref sentStatus, preview, fileData.ToString(), type, false, localId, false);
                    d(localId, finished.FileSize);
                }
                catch (ChatClient.TransferException ex)
                {
                    // Every failure path marks the local message Error and reports through e.
                    ChatApplication.UpdateLocalMessageStatus(localId, DeliveryStatus.Error);
                    e(ex.Message);
                }
                catch (Exception)
                {
                    ChatApplication.UpdateLocalMessageStatus(localId, DeliveryStatus.Error);
                    e("Ошибка передачи файла");
                }
            }, true, localId);
        }

        /// <summary>
        /// The server copies the file that it keeps into the other chat; the copy shows as sending
        /// until then.
        /// </summary>
        private void ForwardFile(Message message, long target)
        {
            var status = DeliveryStatus.Sending;
            // The copy keeps the original's file id and size; the server's answer then replaces
            // the file id.
            var fileData = new FileData { FileSize = message.FileData.FileSize, FileId = message.FileData.FileId };
            var localId = ChatApplication.AddMessage(ChatApplication.OwnId, target, message.Text, DateTime.UtcNow, 0,
                ref status, message.BinData, fileData.ToString(), message.Type, isForwarded: true);
            // Runs in the background without progress reporting; on any failure, only the message
            // status changes.
            Task.Run(async () =>
            {
                try
                {
                    var forwarded = await ChatClient.ForwardFileAsync(message.FileData.FileId, message.Text,
                        message.FileData.FileSize, message.ChatId, message.SenderId, target, localId, message.BinData);
                    fileData.FileId = forwarded.FileId;
                    var sentStatus = DeliveryStatus.SentToServer;
                    ChatApplication.AddMessage(ChatApplication.OwnId, target, message.Text,
                        DateTime.FromFileTimeUtc(forwarded.Timestamp), forwarded.ServerId, ref sentStatus, message.BinData,
                        fileData.ToString(), message.Type, false, localId, false, isForwarded: true);
                }
                catch (Exception)
                {
                    ChatApplication.UpdateLocalMessageStatus(localId, DeliveryStatus.Error);
                }
            });
        }
    }
}
