/*
 * Android application object that holds the chat client's process-wide state. It connects the
 * network client's events to local storage, the in-memory contact and message caches, and system
 * notifications. OnCreate registers lifecycle callbacks, loads native libraries and subscribes
 * handlers to the client's static events. Those handlers run on connection threads: they write to
 * Storage first, then patch cached Contact objects and the open chat's adapter, and move changes
 * to bound lists onto the UI thread through UIThreadDispatcher. Initialize must run once, after
 * CurrentApp is set, to fill Contacts, Recent, ContactList and Calls from storage, and many
 * methods behave differently before and after it. The Connection property opens the link lazily
 * and resends pending messages, while the activity callbacks and OnTrimMemory decide when to drop
 * it and when the app lock applies.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.App;
using Android.App.Job;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Widget;
using Firebase;
using Firebase.Iid;
using DalbeVo._UI.Auth;
using DalbeVo._UI.Chat.ViewHolders;
using DalbeVo.Activities;
using DalbeVo.Activities.Auth;
using DalbeVo.Adapters;
using DalbeVo.Specifics;
using DalbeVo.ViewModels;
using Java.Lang;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Phoera.Binding;

using Phoera.Binding.Collections;
using Phoera.Binding.Object;
using Exception = System.Exception;
using Math = System.Math;
using Base64 = System.Convert;
using Clipboard = Android.Content.ClipboardManager;
using Environment = Android.OS.Environment;
using Stream = System.IO.Stream;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Uri = Android.Net.Uri;
using Object = Java.Lang.Object;
using Thread = System.Threading.Thread;
using TaskStackBuilder = Android.App.TaskStackBuilder;

namespace DalbeVo
{
    /// <summary>
    /// Registered as the process Application. The lifecycle callback interface lets it see each
    /// screen pause and resume, so it can count open windows, time the app lock and decide when to
    /// drop the connection.
    /// </summary>
    [Application(Label = "@string/app_name", Icon = "@drawable/Icon_rounded",
        Theme = "@style/MainTheme.Default", RoundIcon = "@drawable/Icon_circled")]
    public class ChatApplication : Application, Application.IActivityLifecycleCallbacks
    {
        /// <summary>
        /// Message notifications raised since the last clear; ClearMessageNotification sets it back
        /// to 0.
        /// </summary>
        private int messageCounter;

        /// <summary>
        /// Each notification kind has its own id and channel. Cancel with one id removes just that
        /// kind, and a new Notify with the same id replaces the notification already shown instead
        /// of stacking a second one.
        /// </summary>
        private const int MessageNotificationId = 1;
        private const string MessageNotificationChannel = "MessageNotificationChannel";

        private const int MissedCallNotificationId = 2;
        private const string MissedCallNotificationChannel = "MissedCallNotificationChannel";

        private const int UpdateNotificationId = 3;
        private const string UpdateNotificationChannel = "UpdateNotificationChannel";

        /// <summary>
        /// Public so code outside this class can post into the active-call channel;
        /// CreateActiveCallNotificationChannel creates that channel on Android O and later.
        /// </summary>
        public const int CallNotificationId = 4;
        public const string CallNotificationChannel = "CallNotificationChannel";

        private const int ContactRequestNotificationId = 5;
        private const string ContactRequestNotificationChannel = "ContactRequestNotificationChannel";

        public const int DownloadNotificationId = 6;

        public const string IncomingCallRingingNotificationChannel = "IncomingCallRingingNotificationChannel";

        public const int IncomingCallNotificationId = 7;

        public const string DownloadNotificationChannel = "DownloadNotificationChannel";

        /// <summary>
        /// Set as the action on the splash intent of the missed-call notification, so the launch
        /// can tell where it came from.
        /// </summary>
        public const string MissedCallAction = "MISSED_CALL";

        /// <summary>
        /// Set as the action on the splash intent of the message notification, whose type field
        /// carries the chat id.
        /// </summary>
        public const string MissedMessageAction = "MISSED_MESSAGE";

        public const string ReturnToCallAction = "RETURN_TO_CALL";

        public const double OnlineTimeout = 15.0;

        /// <summary>
        /// Minimum gap, in minutes, between two last-online requests sent by DoOnlineCheck.
        /// </summary>
        public const double OnlineCheckPeriod = 3.0;

        /// <summary>
        /// Time of the last last-online request. It starts at DateTime.MinValue, so the first
        /// DoOnlineCheck call sends a request as soon as a connection exists.
        /// </summary>
        private static DateTime lastOnlineCheck;

        /// <summary>
        /// Backing fields for the Settings-based properties further down. Null means the preference
        /// has not been read yet, so the first getter call loads the stored value and caches it.
        /// </summary>
        private static string _xChatId = null;
        private static string _ownName = null;
        private static string _ownEmail = null;
        private static bool? _imageAutoLoadEnabled = null;
        /// <summary>
        /// When set, ChatClient_DeleteData wipes the data but does not open the sign-in screen.
        /// </summary>
        public static bool justClear = false;
        /// <summary>
        /// Set by ChatClient_Disconnected to say whether a reconnect should follow; the Connection
        /// getter also reads it after a failed connect.
        /// </summary>
        private static bool needReconnect = false;
        /// <summary>
        /// Set by Initialize when preferences still hold the older Key and Cert entries;
        /// ChatClient_OnUserInfo then removes those entries and clears the flag.
        /// </summary>
        public static bool FromOldVersion = false;

        /// <summary>
        /// Held while the connection is opened, which can block for the whole connect; data updates
        /// use locker instead.
        /// </summary>
        private static readonly object initLocker = new object();


        /// <summary>
        /// Missed calls since the last clear; ClearMissedCallNotification resets it to 0.
        /// </summary>
        private int missedCallsCount;

        /// <summary>
        /// Chat id of the first message notified since the last clear; it is set only while empty.
        /// </summary>
        private long? firstUnread;

        /// <summary>
        /// Primary color as ARGB, read from resources by the first notification and reused by the
        /// later ones.
        /// </summary>
        private int? color = null;
        /// <summary>
        /// Connectivity receiver registered in OnCreate on Android N and later, and unregistered in
        /// OnTerminate.
        /// </summary>
        private ConnectBroadcast connectBroadcast;

        /// <summary>
        /// Caller name of an incoming internal call that arrived before Initialize. The name
        /// lookups store it as a known name for the id they are asked about.
        /// </summary>
        public static string lastName;
        /// <summary>
        /// Lazily loaded preference values; null means the preference has not been read yet.
        /// </summary>
        private static string sipServer;
        private static long? ownId;
        private static long? fmManagerId;
        private static bool? canMakeExtCalls;
        private static bool? haveShownCodeLockMessage;
        private static Digit[] codeLock;
        private static long? lastKnownMessageId;
        private static bool? haveUtcDatabase;
        private static bool initialized;
        private static string _sipLogin;
        private static string _sipPassword;
        private static int? _sipPort;

        /// <summary>
        /// Returns the unsent draft cached on the contact, or null when the id is not in Contacts;
        /// nothing is read from storage.
        /// </summary>
        public static string GetContactUnsendMessage(long id)
        {
            if (Contacts.TryGetValue(id, out Contact cnt))
            {
                return cnt.UnsendMessage;
            }

            return null;
        }

        /// <summary>
        /// Keeps a draft only for ids in Contacts; for any other id the text is dropped.
        /// </summary>
        public static void SetContactUnsendMessage(long id, string msg)
        {
            if (Contacts.TryGetValue(id, out Contact cnt))
            {
                cnt.UnsendMessage = msg;
            }
        }

        /// <summary>
        /// The ongoing-call notification belongs to ActiveCallService, so stopping the service is
        /// what removes it.
        /// </summary>
        internal void ClearCallNotification()
        {
            StopService(new Intent(this, typeof(ActiveCallService)));
        }

        internal void ClearContactRequestNotification()
        {
            var notificationManager = NotificationManager.FromContext(this);
            notificationManager.Cancel(ContactRequestNotificationId);
        }

        /// <summary>
        /// Posts the contact-request notification. Like the other notification methods it creates
        /// its channel on Android O and later, builds a back stack that ends at the splash screen,
        /// and picks sound and vibration by device.
        /// </summary>
        internal void AddContactRequestNotification()
        {
            // The color is resolved once and cached in the field.
            if (!color.HasValue)
            {
                color = Resources.GetColor(Resource.Color.colorPrimary).ToArgb();
            }

            var notificationManager = NotificationManager.FromContext(this);
            // Channels exist only from Android O on. Creating a channel whose id already exists
            // does not change its importance, so running this on every notification is harmless.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var channel = new NotificationChannel(ContactRequestNotificationChannel, "Запрос на добавление",
                    NotificationImportance.Max);
                channel.SetShowBadge(true);
                notificationManager.CreateNotificationChannel(channel);
            }

            // TaskStackBuilder puts the splash activity's declared parents under it, so Back after
            // a tap follows that stack.
            var stackBuilder = TaskStackBuilder.Create(this);
            var forIntent = new Intent(this, typeof(SplashActivity));
            stackBuilder.AddNextIntentWithParentStack(forIntent);
            // Request code 0 with UpdateCurrent: a later pending intent that matches this one
            // reuses it and takes the new extras.
            var resultPendingIntent = stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);

            var notification = new NotificationCompat.Builder(this, ContactRequestNotificationChannel)
                .SetContentIntent(resultPendingIntent)
                .SetContentText("Запрос на добавление в контакт лист")
                .SetContentTitle("X-Chat")
                .SetColor(color.Value)
                .SetLights(color.Value, 1000, 1000)
                .SetPriority(2)
                .SetSmallIcon(Resource.Drawable.ic_notify)
                .SetCategory("event")
                .SetAutoCancel(true);
            // On two specific device brands the notification defaults are not used. The device is
            // vibrated and the default notification sound is played directly, each in its own try,
            // so a failure of one does not stop the other.
            if (
                string.Equals(Build.Brand, "highscreen", StringComparison.InvariantCultureIgnoreCase) ||
                string.Equals(Build.Manufacturer, "vobis", StringComparison.InvariantCultureIgnoreCase)
            )
            {
                try
                {
                    if (IsVibrationEnabled)
                    {
                        var v = (Vibrator) GetSystemService(VibratorService);
                        if (v.HasVibrator && IsVibrationEnabled)
                        {
                            // Pattern in milliseconds: start at once, vibrate 250, pause 250,
                            // vibrate 250, pause 250. A repeat index of -1 plays the pattern once.
                            v.Vibrate(new long[] {0, 250, 250, 250, 250}, -1);
                        }
                    }
                }
                catch
                {
                }

                try
                {
                    // Sound plays only in normal ringer mode, while vibration also runs in vibrate
                    // mode; see the two properties below.
                    if (IsRingerEnabled)
                    {
                        var rt = RingtoneManager.GetRingtone(this,
                            RingtoneManager.GetActualDefaultRingtoneUri(this, RingtoneType.Notification));
                        rt.Play();
                    }
                }
                catch
                {
                }
            }
            else
            {
                // On all other devices the system supplies the default sound and vibration.
                notification = notification.SetDefaults(
                    (int) NotificationDefaults.Sound | (int) NotificationDefaults.Vibrate
                );
            }

            // The same id is used every time, so a new contact request replaces the shown
            // notification.
            notificationManager.Notify(ContactRequestNotificationId, notification.Build());
        }

        /// <summary>
        /// Static so the call service can create the channel with its own NotificationManager
        /// before it posts. Low importance means the system shows the ongoing-call notification
        /// without sound.
        /// </summary>
        internal static void CreateActiveCallNotificationChannel(NotificationManager mNotificationManager)
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var serviceChannel = new NotificationChannel(CallNotificationChannel, "Активный звонок",
                    NotificationImportance.Low);
                mNotificationManager.CreateNotificationChannel(serviceChannel);
            }
        }

        /// <summary>
        /// Delegates to ActiveCallService, which owns the ongoing-call notification.
        /// </summary>
        internal void AddActiveCallNotification(string subtitle)
        {
            ActiveCallService.Start(subtitle, this);
        }

        /// <summary>
        /// Resets the unread tracking together with the notification, so the next message starts a
        /// new count and records a new first chat.
        /// </summary>
        internal void ClearMessageNotification()
        {
            messageCounter = 0;
            var notificationManager = NotificationManager.FromContext(this);
            notificationManager.Cancel(MessageNotificationId);
            firstUnread = null;
        }

        /// <summary>
        /// Removes the missed-call notification and resets its counter.
        /// </summary>
        public void ClearMissedCallNotification()
        {
            var notificationManager = NotificationManager.FromContext(this);
            notificationManager.Cancel(MissedCallNotificationId);
            missedCallsCount = 0;
        }

        /// <summary>
        /// Limits last-online requests to one per OnlineCheckPeriod minutes. It reads the
        /// connection field directly, so it does not open a connection itself. Example: after a
        /// request at 10:00, a call at 10:02 sends nothing, and a call at 10:04 sends one and moves
        /// the mark to 10:04.
        /// </summary>
        public static void DoOnlineCheck()
        {
            var now = DateTime.UtcNow;
            if ((now - lastOnlineCheck).TotalMinutes > OnlineCheckPeriod)
            {
                // Copied to a local, so a concurrent disconnect that clears the field cannot make
                // it null between the check and the use.
                var cli = connection;
                if (cli != null)
                {
                    // The mark moves only when a connection exists, so a check made while offline
                    // is tried again on the next call.
                    lastOnlineCheck = now;
                    // Queued on a new thread, so the caller, often the UI thread, does not wait on
                    // the client.
                    new Thread(() => { cli?.QueueMessage(MessageBuilder.RequestLastOnline()); }).Start();
                }
            }
        }

        /// <summary>
        /// Reads the field, so unlike Connection it does not try to connect.
        /// </summary>
        public static bool HaveConnection => connection != null;

        /// <summary>
        /// Posts the missed-call notification. It follows the same flow as the contact-request one,
        /// with the missed-call action on the splash intent and vibration enabled on the channel.
        /// </summary>
        internal void AddMissedCallNotification()
        {
            if (!color.HasValue)
            {
                color = Resources.GetColor(Resource.Color.colorPrimary).ToArgb();
            }

            var notificationManager = NotificationManager.FromContext(this);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var channel = new NotificationChannel(MissedCallNotificationChannel, "Пропущенный звонок",
                    NotificationImportance.Max);
                channel.SetShowBadge(true);
                channel.EnableVibration(true);
                notificationManager.CreateNotificationChannel(channel);
            }

            var stackBuilder = TaskStackBuilder.Create(this);
            var forIntent = new Intent(this, typeof(SplashActivity));
            // The action marks a launch from this notification as coming from a missed call.
            forIntent.SetAction(MissedCallAction);
            stackBuilder.AddNextIntentWithParentStack(forIntent);
            var resultPendingIntent = stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);

            var notification = new NotificationCompat.Builder(this, MissedCallNotificationChannel)
                .SetContentIntent(resultPendingIntent)
                .SetContentText("Пропущенный звонок")
                .SetContentTitle("X-Chat")
                .SetColor(color.Value)
                .SetLights(color.Value, 1000, 1000)
                .SetPriority(2)
                .SetSmallIcon(Resource.Drawable.ic_notify_msg)
                .SetCategory("call")
                .SetAutoCancel(true);
            if (
                string.Equals(Build.Brand, "highscreen", StringComparison.InvariantCultureIgnoreCase) ||
                string.Equals(Build.Manufacturer, "vobis", StringComparison.InvariantCultureIgnoreCase)
            )
            {
                try
                {
                    if (IsVibrationEnabled)
                    {
                        var v = (Vibrator) GetSystemService(VibratorService);
                        if (v.HasVibrator && IsVibrationEnabled)
                        {
                            v.Vibrate(new long[] {0, 250, 250, 250, 250}, -1);
                        }
                    }
                }
                catch
                {
                }

                try
                {
                    if (IsRingerEnabled)
                    {
                        var rt = RingtoneManager.GetRingtone(this,
                            RingtoneManager.GetActualDefaultRingtoneUri(this, RingtoneType.Notification));
                        rt.Play();
                    }
                }
                catch
                {
                }
            }
            else
            {
                notification = notification.SetDefaults(
                    (int) NotificationDefaults.Sound | (int) NotificationDefaults.Vibrate
                );
            }

            notificationManager.Notify(MissedCallNotificationId, notification.Build());
        }

        /// <summary>
        /// Posts or refreshes the single message notification. The counter and the first unread
        /// chat are kept until ClearMessageNotification.
        /// </summary>
        internal void AddMessageNotification(long chat)
        {
            // Only the first chat since the last clear is kept; later chats do not replace it.
            if (!firstUnread.HasValue)
            {
                firstUnread = chat;
            }

            if (!color.HasValue)
            {
                color = Resources.GetColor(Resource.Color.colorPrimary).ToArgb();
            }

            messageCounter++;
            var notificationManager = NotificationManager.FromContext(this);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var channel = new NotificationChannel(MessageNotificationChannel, "Новое сообщение",
                    NotificationImportance.Max);
                channel.SetShowBadge(true);
                channel.EnableVibration(true);
                notificationManager.CreateNotificationChannel(channel);
            }

            var stackBuilder = TaskStackBuilder.Create(this);
            var forIntent = new Intent(this, typeof(SplashActivity));
            // The chat id travels in the intent's type field, next to the missed-message action.
            forIntent.SetType(chat.ToString());
            forIntent.SetAction(MissedMessageAction);
            stackBuilder.AddNextIntentWithParentStack(forIntent);
            var resultPendingIntent = stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);

            var notification = new NotificationCompat.Builder(this, MessageNotificationChannel)
                .SetContentIntent(resultPendingIntent)
                .SetLights(color.Value, 1000, 1000)
                .SetContentText("Новое сообщение")
                .SetContentTitle("X-Chat")
                .SetColor(color.Value)
                .SetPriority(2)
                .SetSmallIcon(Resource.Drawable.ic_notify)
                .SetCategory("msg")
                .SetAutoCancel(true);
            if (
                string.Equals(Build.Brand, "highscreen", StringComparison.InvariantCultureIgnoreCase) ||
                string.Equals(Build.Manufacturer, "vobis", StringComparison.InvariantCultureIgnoreCase)
            )
            {
                try
                {
                    if (IsVibrationEnabled)
                    {
                        var v = (Vibrator) GetSystemService(VibratorService);
                        if (v.HasVibrator && IsVibrationEnabled)
                        {
                            v.Vibrate(new long[] {0, 250, 250, 250, 250}, -1);
                        }
                    }
                }
                catch
                {
                }

                try
                {
                    // During a call (a current SIP channel is set) no sound is played; the device
                    // only vibrates.
                    if (IsRingerEnabled && SipConnection.CurrentChannel == null)
                    {
                        var rt = RingtoneManager.GetRingtone(this,
                            RingtoneManager.GetActualDefaultRingtoneUri(this, RingtoneType.Notification));
                        rt.Play();
                    }
                }
                catch
                {
                }
            }
            else
            {
                // The same rule expressed through notification defaults: during a call only
                // vibration, otherwise sound and vibration.
                if (SipConnection.CurrentChannel != null)
                {
                    notification = notification.SetDefaults(
                        (int) NotificationDefaults.Vibrate
                    );
                }
                else
                {
                    notification = notification.SetDefaults(
                        (int) NotificationDefaults.Sound | (int) NotificationDefaults.Vibrate
                    );
                }
            }

            notificationManager.Notify(MessageNotificationId, notification.Build());
        }

        /// <summary>
        /// True only in normal ringer mode; vibrate and silent modes both count as off.
        /// </summary>
        public bool IsRingerEnabled
        {
            get
            {
                var audio = (AudioManager) GetSystemService(AudioService);
                return audio.RingerMode == RingerMode.Normal;
            }
        }

        /// <summary>
        /// True in normal and vibrate modes, false only in silent mode.
        /// </summary>
        public bool IsVibrationEnabled
        {
            get
            {
                var audio = (AudioManager) GetSystemService(AudioService);
                return audio.RingerMode != RingerMode.Silent;
            }
        }

        /// <summary>
        /// Announces a newer build. Tapping opens the store page for the given package through the
        /// market URI scheme.
        /// </summary>
        internal void AddUpdateNotification(string package)
        {
            NotificationManager mNotificationManager =
                (NotificationManager) GetSystemService(NotificationService);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                mNotificationManager.CreateNotificationChannel(new NotificationChannel(UpdateNotificationChannel,
                    "Обновление", NotificationImportance.High));
            }

            NotificationCompat.Builder mBuilder = new NotificationCompat.Builder(this, UpdateNotificationChannel);
            mBuilder = mBuilder.SetSmallIcon(Resource.Drawable.update_tray);
            mBuilder = mBuilder
                .SetContentTitle("Доступно обновление").SetAutoCancel(true);

            // Posting again with the same id while the notification is still shown does not alert
            // a second time.
            mBuilder = mBuilder.SetOnlyAlertOnce(true);

            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + package));
            intent.AddFlags(ActivityFlags.ClearTop);
            mBuilder = mBuilder.SetContentIntent(
                PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.UpdateCurrent));
            mNotificationManager.Notify(UpdateNotificationId, mBuilder.Build());
        }

        /// <summary>
        /// Constructor the Xamarin runtime needs to wrap the existing Java object.
        /// </summary>
        public ChatApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            // Set first, because the static preference properties and Settings reach preferences
            // through CurrentApp.
            CurrentApp = this;
            RegisterActivityLifecycleCallbacks(this);
            // Firebase is started explicitly, before anything asks for a push token.
            FirebaseApp.InitializeApp(this);
            // From Android N, connectivity broadcasts reach only receivers registered at runtime,
            // so the receiver is registered here and not in the manifest.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
            {
                connectBroadcast = new ConnectBroadcast();
                RegisterReceiver(connectBroadcast, new IntentFilter(ConnectivityManager.ConnectivityAction));
            }

            // The first delegate tells whether work must be dispatched (the caller is not on the
            // main looper); the second posts the action to the main looper.
            UIThreadDispatcher.Init(() => !Looper.MainLooper.IsCurrentThread,
                (a) => new Handler(Looper.MainLooper).Post(a));

            ModelDeterminer.Init(new AndroidModelDeterminer());

            // Native libraries are loaded once at start, in this order.
            Java.Lang.JavaSystem.LoadLibrary("bctoolbox");
            Java.Lang.JavaSystem.LoadLibrary("ortp");
            Java.Lang.JavaSystem.LoadLibrary("mediastreamer_base");
            Java.Lang.JavaSystem.LoadLibrary("mediastreamer_voip");
            Java.Lang.JavaSystem.LoadLibrary("drataza");
            // Each connection the client opens uses a socket from SslWrapper, wrapped as a client
            // stream on a pool thread.
            ChatClient.SetCustomConnectionFactory((s, p) =>
                Task.Run(() => { return Client<object>.FromStream(SslWrapper.GetSocket(s, p)); }));
            ChatClient.Type = ClientType.Android;
            // Handlers for server events. They run on the client's threads, so the handlers below
            // take locker or dispatch to the UI thread where they touch shared lists.
            ChatClient.MessageDelivered += ChatClient_MessageDelivered;
            ChatClient.OnPushTokenRequested += ChatClient_OnPushTokenRequested;
            ChatClient.ContactListChanged += ContactListRecieved;
            ChatClient.DeleteData += ChatClient_DeleteData;
            ChatClient.OnDeliveryStatusChanged += ChatClient_OnDeliveryStatusChanged;
            ChatClient.OnNewMessages += ChatClient_OnNewMessages;
            ChatClient.OnSipDataReciever += ChatClient_OnSipDataReciever;
            ChatClient.OnIncomingCall += ChatClient_OnIncomingCall;
            ChatClient.OnUserInfo += ChatClient_OnUserInfo;
            ChatClient.OnCallCanceled += ChatClient_OnCallCanceled;
            ChatClient.OnContactRenamed += ChatClient_OnContactRenamed;
            ChatClient.OnContactLastOnlineData += ChatClient_OnContactLastOnlineData;
            ChatClient.OnErrorMessage += ChatClient_OnErrorMessage;
            ChatClient.OnCheckMessageResponce += ChatClient_OnCheckMessageResponce;

            // Analytics and crash reporting start here; the user id is attached only once an
            // account id is stored.
            AppCenter.Start("APP_CENTER_APP_SECRET", typeof(Analytics), typeof(Crashes));
            if (OwnId != 0)
            {
                AppCenter.SetUserId(OwnId.ToString());
            }
        }

        /// <summary>
        /// Handles the server's reply to a check of unconfirmed local ids. ServerIds, ServerTime
        /// and Status line up with RecievedIds by index: entry i gives the server id, time and
        /// current status of local id RecievedIds[i].
        /// </summary>
        private void ChatClient_OnCheckMessageResponce(CheckMessageRecievedResponce obj)
        {
            // Ids the server never received are marked as failed.
            for (int i = 0; i < obj.ErrorIds.Count; i++)
            {
                ChatClient_OnErrorMessage(obj.ErrorIds[i]);
            }

            for (int i = 0; i < obj.RecievedIds.Count; i++)
            {
                long serverId = obj.ServerIds[i];
                AssignServerMessageId(obj.RecievedIds[i], serverId, DateTime.FromFileTimeUtc(obj.ServerTime[i]));
                DeliveryStatus status = obj.Status[i];
                // AssignServerMessageId already sets SentToServer, so only a later status, such as
                // SentToClient or ReadByClient, needs another update.
                if (status != DeliveryStatus.SentToServer)
                    UpdateMessageStatus(serverId, status);
            }
        }

        /// <summary>
        /// Marks a local message as failed in storage, in the open chat and in the contact's cached
        /// last messages, and counts it as no longer pending.
        /// </summary>
        private void ChatClient_OnErrorMessage(long localId)
        {
            lock (locker)
            {
                // Storage returns the chat the message belongs to; the lookups below use that chat
                // id.
                var chat = Storage.SetErrorMessage(localId);
                // Before Initialize no adapter is touched.
                if (initialized)
                {
                    ChatActivity.CurrentChat?.GetAdapter(chat)?.data.SetErrorState(localId);
                }

                if (Contacts.TryGetValue(chat, out var cnt))
                {
                    lock (cnt.LastMessages)
                    {
                        var cached = cnt.LastMessages.FirstOrDefault(c => c.Id == localId);
                        if (cached != null)
                        {
                            cached.DeliveryStatus = DeliveryStatus.Error;
                        }
                    }
                }

                // Pairs with the increment in SendMessage or ResendMessage. The count decides
                // whether ChatClient_Disconnected plans a reconnect.
                unsendMessages--;
            }
        }

        /// <summary>
        /// A cancel counts only when it names the current channel. All of the work runs on the UI
        /// thread.
        /// </summary>
        private void ChatClient_OnCallCanceled(CancelCall obj)
        {
            UIThreadDispatcher.Dispatch(() =>
            {
                if (obj.Channel == SipConnection.CurrentChannel)
                {
                    // The incoming-call screen is still showing: close it, clear the channel and
                    // end the SIP call.
                    var ica = IncomingCallActivity.Current;
                    if (ica != null)
                    {
                        ica.FinishAndRemoveTask();
                        SipConnection.CurrentChannel = null;
                        SipConnection.NullableConnection?.EndCall(false);
                    }

                    var ca = CallActivity.CurrentActivity;
                    // The call screen is closed only if the call has not started and has not been
                    // answered, so a cancel does not end a call that is already running.
                    if (ca != null && !ca.started && !SipConnection.IsAnswered)
                    {
                        ca.FinishAndRemoveTask();
                        SipConnection.CurrentChannel = null;
                        SipConnection.NullableConnection?.EndCall(false);
                    }

                    // With no call screen at all, only the SIP call is ended, and the channel
                    // stays set.
                    if (ca == null && ica == null)
                    {
                        SipConnection.NullableConnection?.EndCall(true);
                    }
                }
            });
        }

        /// <summary>
        /// Timestamps are UTC file times. Each entry updates the cached contact, if there is one,
        /// and storage.
        /// </summary>
        private void ChatClient_OnContactLastOnlineData(LastOnlineData.Types.LastOnlineEntry[] obj)
        {
            lock (locker)
            {
                foreach (var v in obj)
                {
                    var dt = DateTime.FromFileTimeUtc(v.Timestamp);
                    if (Contacts.TryGetValue(v.Id, out var cnt))
                    {
                        cnt.LastOnline = dt;
                    }

                    Storage.UpdateLastOnline(v.Id, dt);
                }
            }
        }

        /// <summary>
        /// The cache is renamed only when storage reports the update and Initialize has run.
        /// </summary>
        private void ChatClient_OnContactRenamed(RenameContact obj)
        {
            if (Storage.UpdateContact(obj.ChatId, obj.NewName) && initialized)
            {
                if (Contacts.TryGetValue(obj.ChatId, out var cnt))
                {
                    cnt.Name = obj.NewName;
                }
            }
        }

        /// <summary>
        /// Handles the profile the server sends. It updates the cached profile properties and
        /// compares the installed build with the newest one the server reports.
        /// </summary>
        public void ChatClient_OnUserInfo(UserInfo obj)
        {
            // Finishes the migration started in Initialize. The old Key and Cert preferences were
            // already copied into ConnectionKey and ConnectionCertificate, so they are removed
            // here.
            if (FromOldVersion)
            {
                OwnId = obj.Id;
                FromOldVersion = false;
                var pref = PreferenceManager.GetDefaultSharedPreferences(this);
                var edit = pref.Edit();
                edit.Remove("Key");
                edit.Remove("Cert");
                edit.Commit();
                UIThreadDispatcher.Dispatch(() =>
                {
                    Toast.MakeText(this, "Обновление произведено успешно", ToastLength.Short).Show();
                });
            }

            CanMakeExtCalls = obj.HaveExternalCalls;

            // Installed version code against the server's Android version. Example: installed 41
            // and reported 42 posts the update notification; 42 and 42 removes it.
            var ver = PackageManager.GetPackageInfo(PackageName, 0).VersionCode;


            XChatId = obj.XChatId;
            OwnEmail = obj.Email;
            OwnName = obj.Name;
            OwnId = obj.Id;
            FMManagerId = obj.FMManagerId;

            if (ver < obj.AndroidVersion)
            {
                AddUpdateNotification(PackageName);
            }
            else
            {
                NotificationManager.FromContext(this).Cancel(UpdateNotificationId);
            }
        }

        /// <summary>
        /// Tells the server the current channel is still in use. It is skipped when no channel is
        /// set and for the local channel.
        /// </summary>
        public static void SendConfirmCall()
        {
            var ch = SipConnection.CurrentChannel;
            if (ch != null && ch != "local")
            {
                Connection?.QueueMessage(new Message {ConfirmCall = new ConfirmCall {Channel = ch}});
            }
        }


        /// <summary>
        /// Foreground or visible importance counts as foreground; other importance levels do not.
        /// </summary>
        public bool IsForeground
        {
            get
            {
                var myProcess = new ActivityManager.RunningAppProcessInfo();
                ActivityManager.GetMyMemoryState(myProcess);
                return myProcess.Importance == Importance.Foreground || myProcess.Importance == Importance.Visible;
            }
        }

        /// <summary>
        /// Handles a call offer. It returns false when a channel is already set, after confirming
        /// that channel to the server. Otherwise it takes the call, shows it, and returns true.
        /// </summary>
        private bool ChatClient_OnIncomingCall(StartCall obj)
        {
            lock (locker)
            {
                // Busy: another call owns the current channel. The confirm is sent for that
                // existing channel and the new offer is refused.
                if (SipConnection.CurrentChannel != null)
                {
                    SendConfirmCall();
                    return false;
                }

                // The SIP core is marked network-reachable before the call is set up.
                if (SipConnection.Core is Org.Drataza.Core.IDratazaCore core)
                {
                    core.NetworkReachable = true;
                }

                SipConnection.AddRecordToLogBuffer($"Входящий вызов: {obj.Name}:{obj.Id}");
                // In the background the incoming-call service is started; in the foreground the
                // incoming-call screen is opened directly.
                if (!IsForeground)
                {
                    // Internal calls come from a user id. The caller's name is kept as a known
                    // name, or in lastName before Initialize, so the call screens can show it.
                    if (obj.Internal)
                    {
                        lock (locker)
                        {
                            if (initialized)
                            {
                                if (!Contacts.ContainsKey(obj.Id))
                                {
                                    AddKnownName(obj.Id, obj.Name, true);
                                }
                            }
                            else
                            {
                                lastName = obj.Name;
                            }
                        }

                        // Any SIP call still open is ended before the new channel is recorded.
                        SipConnection.Connection.EndCall(true);
                        SipConnection.CurrentChannel = obj.Channel;
                        IncomingCallService.StartIncoming(this, obj.Id, GetContactName(obj.Id), false);
                    }
                    else
                    {
                        // External calls carry a number in Name and are shown by that text alone.
                        SipConnection.Connection.EndCall(true);
                        SipConnection.CurrentChannel = obj.Channel;
                        IncomingCallService.StartIncoming(this, obj.Name, false);
                    }
                }
                else
                {
                    if (obj.Internal)
                    {
                        Intent intent = new Intent(this, typeof(IncomingCallActivity));
                        lock (locker)
                        {
                            if (initialized)
                            {
                                if (!Contacts.ContainsKey(obj.Id))
                                {
                                    AddKnownName(obj.Id, obj.Name, true);
                                }
                            }
                            else
                            {
                                lastName = obj.Name;
                            }
                        }

                        intent.PutExtra("ChatId", obj.Id);
                        // NewTask is needed to start an activity from the application context;
                        // SingleTop reuses the screen if it is already on top.
                        intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);

                        SipConnection.Connection.EndCall(true);
                        SipConnection.CurrentChannel = obj.Channel;
                        this.StartActivity(intent);
                    }
                    else
                    {
                        Intent intent = new Intent(this, typeof(IncomingCallActivity));
                        intent.PutExtra("Number", obj.Name);
                        intent.AddFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);

                        SipConnection.Connection.EndCall(true);
                        SipConnection.CurrentChannel = obj.Channel;
                        this.StartActivity(intent);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// An existing holder is updated in place, so subscribers already bound to it see the new
        /// name; otherwise a new holder is added. With writeToBase the name is also stored.
        /// </summary>
        private static void AddKnownName(long id, string name, bool writeToBase = true)
        {
            if (knownNames.TryGetValue(id, out var holder))
            {
                holder.Value = name;
            }
            else
            {
                knownNames[id] = new BindableHolder<string>(value: name);
            }

            if (writeToBase)
            {
                Storage.AddKnownName(id, name);
            }
        }

        /// <summary>
        /// SIP account data from the server. Each setter writes to preferences only if the value
        /// changed.
        /// </summary>
        private void ChatClient_OnSipDataReciever(SipData obj)
        {
            SipServer = obj.Server;
            SipLogin = obj.Login;
            SipPassword = obj.Password;
            SipPort = obj.Port;
        }

        /// <summary>
        /// The getter loads from preferences once. Settings stores values under the property name,
        /// so this value lives under the key SipServer.
        /// </summary>
        public static string SipServer
        {
            get { return sipServer ?? (sipServer = Settings.ReadSettingString()); }
            set
            {
                if (sipServer != value)
                {
                    sipServer = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        public static string SipLogin
        {
            get { return _sipLogin ?? (_sipLogin = Settings.ReadSettingString()); }
            set
            {
                if (_sipLogin != value)
                {
                    _sipLogin = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        public static string SipPassword
        {
            get { return _sipPassword ?? (_sipPassword = Settings.ReadSettingString()); }
            set
            {
                if (_sipPassword != value)
                {
                    _sipPassword = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        public static int SipPort
        {
            // Stored as an int; an unset preference reads as 0.
            get { return _sipPort ?? (_sipPort = Settings.ReadSettingInt()) ?? 0; }
            set
            {
                if (_sipPort != value)
                {
                    _sipPort = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        public static string XChatId
        {
            get { return _xChatId ?? (_xChatId = Settings.ReadSettingString()); }
            set
            {
                if (_xChatId != value)
                {
                    _xChatId = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        public static string OwnName
        {
            get { return _ownName ?? (_ownName = Settings.ReadSettingString()); }
            set
            {
                if (_ownName != value)
                {
                    _ownName = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        public static string OwnEmail
        {
            get { return _ownEmail ?? (_ownEmail = Settings.ReadSettingString()); }
            set
            {
                if (_ownEmail != value)
                {
                    _ownEmail = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        /// <summary>
        /// Defaults to false when nothing is stored; AddMessage switches it off when the storage
        /// permission is missing.
        /// </summary>
        public static bool ImageAutoLoadEnabled
        {
            get { return _imageAutoLoadEnabled ?? (_imageAutoLoadEnabled = Settings.ReadSettingBool()) ?? false; }
            set
            {
                if (_imageAutoLoadEnabled != value)
                {
                    _imageAutoLoadEnabled = value;
                    Settings.WriteSetting(value);
                }
            }
        }

        /// <summary>
        /// Stores a batch of messages from the server and reports delivery statuses back. isMass
        /// marks a history fetch: those messages raise no notifications and can move
        /// LastKnownMessageId.
        /// </summary>
        private void ChatClient_OnNewMessages(ChatMessage[] obj, bool isMass)
        {
            // Largest server id in the batch, skipped messages included; it stays -1 for an empty
            // batch.
            long maxId = -1;
            for (int i = 0; i < obj.Length; i++)
            {
                var msg = obj[i];
                maxId = Math.Max(msg.Id, maxId);
                var status = msg.Status;
                // An own missed-call record and messages of unknown type are not stored, and they
                // keep their received status.
                if (msg.Type == ChatMessageType.MissedCall && msg.SenderId == OwnId)
                {
                    continue;
                }

                if (msg.Type == ChatMessageType.Unknown)
                {
                    continue;
                }

                // AddMessage can change status through ref, for example to SentToClient or
                // ReadByClient.
                try
                {
                    lock (locker)
                    {
                        if (!Contacts.ContainsKey(msg.SenderId))
                        {
                            AddKnownName(msg.SenderId, msg.DefaultName);
                        }

                        if (msg.QuoteData != null && !string.IsNullOrWhiteSpace(msg.QuoteData.SenderName) &&
                            !Contacts.ContainsKey(msg.QuoteData.Sender))
                        {
                            AddKnownName(msg.QuoteData.Sender, msg.QuoteData.SenderName);
                        }
                    }

                    AddMessage(msg.SenderId, msg.ChatId, msg.Text, DateTime.FromFileTimeUtc(msg.Timestamp), msg.Id,
                        ref status, msg.CustomBinData.Length == 0 ? null : msg.CustomBinData.ToByteArray(),
                        msg.CustomTextData, msg.Type, !isMass, quoteData: msg.QuoteData,
                        isForwarded: msg.IsForwarded);
                }
                catch
                {
                    // If storing failed, the status already held in storage is used; if reading
                    // that also fails, the status is Error.
                    try
                    {
                        status = Storage.GetMessageDeliveryStatus(msg.Id);
                    }
                    catch
                    {
                        status = DeliveryStatus.Error;
                    }
                }

                // An unchanged status is set to Error, which leaves the message out of the report
                // below. Example: a message from someone else received as SentToServer comes back
                // as SentToClient and is reported; one whose status AddMessage left alone, such as
                // an own message, is not.
                if (msg.Status == status)
                {
                    status = DeliveryStatus.Error;
                }

                // Written back so the grouping below sees the final status.
                msg.Status = status;
            }

            // After Initialize the report goes through Connection on a new thread, which may open
            // a connection; before Initialize, ChatClient.UpdateDeliveryStatus is called directly.
            if (initialized)
            {
                new Thread(() =>
                {
                    // One report per status, each listing the ids that reached that status.
                    foreach (var t in from c in obj group c by c.Status into d select d)
                    {
                        if (t.Key == DeliveryStatus.Error)
                        {
                            continue;
                        }

                        Connection?.QueueMessage(MessageBuilder.UpdateDeliveryStatus(t.Key,
                            t.Select(s => s.Id).ToArray()));
                    }
                }).Start();
            }
            else
            {
                foreach (var sameStatus in from c in obj group c by c.Status into d select d)
                {
                    if (sameStatus.Key == DeliveryStatus.Error)
                    {
                        continue;
                    }

                    ChatClient.UpdateDeliveryStatus(sameStatus.Select(s => s.Id).ToArray(), sameStatus.Key);
                }
            }

            // Only a history fetch moves the marker, and Math.Max keeps it from going down. The
            // next MessageRequest starts from it.
            if (isMass && maxId >= 0)
            {
                lock (locker)
                {
                    LastKnownMessageId = Math.Max(LastKnownMessageId, maxId);
                }
            }
        }

        /// <summary>
        /// Status updates from the server, keyed by server id; the enum's default value is ignored.
        /// </summary>
        private void ChatClient_OnDeliveryStatusChanged(long[] ids, DeliveryStatus newStatus)
        {
            if (newStatus == default(DeliveryStatus))
            {
                return;
            }

            // The lock is taken once per id, so other work can run between the updates of a long
            // list.
            foreach (var s in ids)
            {
                lock (locker)
                {
                    UpdateMessageStatus(s, newStatus);
                }
            }
        }

        /// <summary>
        /// Wipes the account on the server's request. It shows the optional message, drops the push
        /// registration, notifications, storage, credentials and caches, then opens the sign-in
        /// screen unless justClear is set.
        /// </summary>
        public void ChatClient_DeleteData(string obj)
        {
            if (!string.IsNullOrWhiteSpace(obj))
            {
                UIThreadDispatcher.Dispatch(() =>
                {
                    Toast.MakeText(CurrentApp, obj, ToastLength.Long
                    ).Show();
                });
            }

            //обернуть в try catch так как не всегда есть интернет
            try
            {
                // Deleting the instance id drops the push token tied to this install.
                FirebaseInstanceId.Instance.DeleteInstanceId();
            }
            catch
            {
            }

            ClearCallNotification();
            ClearContactRequestNotification();
            ClearMessageNotification();
            ClearMissedCallNotification();
            Storage.ClearDatabase();
            // Setting the id to 0 also clears the analytics user id in the OwnId setter.
            OwnId = 0;
            FMManagerId = 0;
            ConnectionCertificate = null;
            ConnectionKey = null;
            connection?.Dispose();
            LastContactListTime = 0;
            // The setter caches -1, so the next read of LastKnownMessageId returns -1 without
            // asking storage.
            LastKnownMessageId = -1;
            CodeLock = new Digit[0];
            HaveShownCodeLockMessage = false;
            SslWrapper.RecreateFactory();
            // The lists change on the UI thread only; the wipe comes on a connection's thread.
            UIThreadDispatcher.Dispatch(() =>
            {
                Recent.Clear();
                ContactList.Clear();
                Calls.Clear();
            });
            // Contacts is a concurrent dictionary and is cleared at once, unlike the bound lists
            // above.
            Contacts.Clear();

            if (!justClear)
            {
                Intent intent = new Intent(this, typeof(AuthActivity));
                intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
                this.StartActivity(intent);
            }

            SipConnection.Reset();
        }

        /// <summary>
        /// Returns the Firebase token, or null when there is none or reading it throws.
        /// </summary>
        private string ChatClient_OnPushTokenRequested()
        {
            try
            {
                return FirebaseInstanceId.Instance?.Token;
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// The server confirmed a sent message; its server id and time are passed on.
        /// </summary>
        private void ChatClient_MessageDelivered(long localId, long serverId, DateTime time)
        {
            AssignServerMessageId(localId, serverId, time);
        }

        /// <summary>
        /// Runs when the client drops or a send fails. Exchange takes the connection and clears the
        /// field in one step, so two callers cannot both dispose the same client, and the next read
        /// of Connection opens a new one.
        /// </summary>
        private static void ChatClient_Disconnected()
        {
            var cli = Interlocked.Exchange(ref connection, null);
            cli?.Dispose();
            // While the UI is hidden no reconnect is planned; otherwise one is planned only while
            // messages are pending. Example: two pending sends with the app visible lead to a
            // reconnect 5 seconds later.
            if (UiHidden)
            {
                needReconnect = false;
            }
            else
            {
                needReconnect = unsendMessages > 0;
            }

            if (needReconnect)
            {
                // After 5 seconds the retry is skipped if another path has connected already.
                // force makes DoInitialRequests go on even when a connection exists.
                new Thread(() =>
                {
                    Thread.Sleep(5000);
                    if (connection != null)
                    {
                        return;
                    }

                    DoInitialRequests(true);
                }).Start();
            }
        }

        /// <summary>
        /// Connection certificate bytes, stored as Base64 in preferences and read fresh on every
        /// get; null is written as an empty string.
        /// </summary>
        public static byte[] ConnectionCertificate
        {
            get
            {
                return Base64.FromBase64String(PreferenceManager.GetDefaultSharedPreferences(CurrentApp)
                    .GetString("ConnectionCertificate", ""));
            }
            set
            {
                ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                ISharedPreferencesEditor edit = pref.Edit();
                edit.PutString("ConnectionCertificate",
                    value == null ? "" : System.Convert.ToBase64String(value));
                edit.Commit();
            }
        }

        /// <summary>
        /// Connection key bytes, stored the same way as the certificate.
        /// </summary>
        public static byte[] ConnectionKey
        {
            get
            {
                return Base64.FromBase64String(PreferenceManager.GetDefaultSharedPreferences(CurrentApp)
                    .GetString("ConnectionKey", ""));
            }
            set
            {
                ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                ISharedPreferencesEditor edit = pref.Edit();
                edit.PutString("ConnectionKey", value == null ? "" : System.Convert.ToBase64String(value));
                edit.Commit();
            }
        }

        /// <summary>
        /// Own account id, cached after the first read; 0 when nothing is stored.
        /// </summary>
        public static long OwnId
        {
            get
            {
                if (!ownId.HasValue)
                {
                    ownId = PreferenceManager.GetDefaultSharedPreferences(CurrentApp).GetLong("OwnId", 0);
                }

                return ownId.Value;
            }
            set
            {
                // Cache and preference are updated together. The analytics user id follows, and a
                // failure there is ignored.
                ownId = value;
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutLong("OwnId", value);
                edit.Commit();
                try
                {
                    if (OwnId != 0)
                    {
                        AppCenter.SetUserId(OwnId.ToString());
                    }
                    else
                    {
                        AppCenter.SetUserId(null);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Returns the stored id only while that id is in Contacts, otherwise 0; the stored value
        /// itself is kept.
        /// </summary>
        public static long FMManagerId
        {
            get
            {
                if (!fmManagerId.HasValue)
                {
                    fmManagerId = PreferenceManager.GetDefaultSharedPreferences(CurrentApp).GetLong("FMManagerId", 0);
                }

                if (!IsInContactList(fmManagerId.Value))
                {
                    return 0;
                }

                return fmManagerId.Value;
            }
            set
            {
                fmManagerId = value;
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutLong("FMManagerId", value);
                edit.Commit();
            }
        }

        /// <summary>
        /// Whether the account may place external calls; cached after the first read and defaulting
        /// to false.
        /// </summary>
        public static bool CanMakeExtCalls
        {
            get
            {
                if (canMakeExtCalls == null)
                {
                    canMakeExtCalls = PreferenceManager.GetDefaultSharedPreferences(CurrentApp)
                        .GetBoolean("CanMakeExtCalls", false);
                }

                return canMakeExtCalls.Value;
            }
            set
            {
                canMakeExtCalls = value;
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutBoolean("CanMakeExtCalls", value);
                edit.Commit();
            }
        }

        public static bool HaveShownCodeLockMessage
        {
            get
            {
                if (haveShownCodeLockMessage == null)
                {
                    haveShownCodeLockMessage = PreferenceManager.GetDefaultSharedPreferences(CurrentApp)
                        .GetBoolean("HaveShownCodeLockMessage", false);
                }

                return haveShownCodeLockMessage.Value;
            }
            set
            {
                haveShownCodeLockMessage = value;
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutBoolean("HaveShownCodeLockMessage", value);
                edit.Commit();
            }
        }

        /// <summary>
        /// Lock code stored as Base64 of one byte per digit; the array is cached after the first
        /// read.
        /// </summary>
        public static Digit[] CodeLock
        {
            get
            {
                if (codeLock == null)
                {
                    codeLock = Base64.FromBase64String(PreferenceManager.GetDefaultSharedPreferences(CurrentApp)
                            .GetString("CodeLock", ""))
                        .Cast<Digit>()
                        .ToArray();
                }

                return codeLock;
            }
            set
            {
                codeLock = value;
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutString("CodeLock", Base64.ToBase64String(value.Cast<byte>().ToArray()));
                edit.Commit();
            }
        }

        /// <summary>
        /// Highest server message id known here. When the preference holds -1, the highest server
        /// id in storage is used instead, and that value is cached.
        /// </summary>
        public static long LastKnownMessageId
        {
            get
            {
                if (!lastKnownMessageId.HasValue)
                {
                    lastKnownMessageId =
                        PreferenceManager.GetDefaultSharedPreferences(CurrentApp).GetLong("LastKnownMessageId", -1);
                    if (lastKnownMessageId == -1)
                    {
                        lastKnownMessageId = Storage.GetMaxServerId();
                    }
                }

                return lastKnownMessageId.Value;
            }
            set
            {
                lastKnownMessageId = value;
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutLong("LastKnownMessageId", value);
                edit.Commit();
            }
        }

        /// <summary>
        /// Set once Storage.FixDates has run, so Initialize skips the migration afterwards.
        /// </summary>
        public static bool HaveUtcDatabase
        {
            get
            {
                if (haveUtcDatabase == null)
                {
                    haveUtcDatabase = PreferenceManager.GetDefaultSharedPreferences(CurrentApp).GetBoolean("HaveUtcDatabase",
                        false);
                }

                return haveUtcDatabase.Value;
            }
            set
            {
                haveUtcDatabase = value;
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutBoolean("HaveUtcDatabase", value);
                edit.Commit();
            }
        }

        /// <summary>
        /// Own messages sent but not yet confirmed or failed. SendMessage and ResendMessage raise
        /// it; AssignServerMessageId and ChatClient_OnErrorMessage lower it.
        /// </summary>
        private static int unsendMessages = 0;
        /// <summary>
        /// Guards storage writes together with the cached contacts, groups and message lists.
        /// Monitor locks are reentrant, so methods that hold it can call one another.
        /// </summary>
        public static readonly object locker = new object();
        /// <summary>
        /// Contacts keyed by chat id. Initialize, AddContact and the name lookups fill it.
        /// </summary>
        public static readonly ConcurrentDictionary<long, Contact> Contacts = new ConcurrentDictionary<long, Contact>();
        /// <summary>
        /// Names of users who are not contacts, kept in bindable holders so name subscriptions
        /// update when a name arrives later.
        /// </summary>
        private static readonly ConcurrentDictionary<long, BindableHolder<string>> knownNames =
            new ConcurrentDictionary<long, BindableHolder<string>>();
        /// <summary>
        /// Groups by group id as loaded by Initialize; a plain dictionary used under locker.
        /// </summary>
        private static readonly Dictionary<long, ContactGroup> groups = new Dictionary<long, ContactGroup>();

        /// <summary>
        /// Groups sorted by name, with larger groups first when names are equal.
        /// </summary>
        public static SortedEventableList<ContactGroup> ContactList = SortedEventableListBuilder
            .Create<ContactGroup>()
            .OrderBy(x => x.Name)
            .ThenByDescending(x => x.Count)
            .Build(true);

        /// <summary>
        /// Recent chats: pending requests first, then the newest message, then name.
        /// </summary>
        public static SortedEventableList<Contact> Recent = SortedEventableListBuilder
            .Create<Contact>()
            .OrderByDescending(x => x.Auth == UserAuth.Request)
            .ThenByDescending(x => x.LastMessageDate)
            .ThenBy(x => x.Name)
            .Build(true);

        /// <summary>
        /// Call log, newest first.
        /// </summary>
        public static SortedEventableList<Call> Calls = SortedEventableListBuilder
            .Create<Call>()
            .OrderByDescending(x => x.CallDate)
            .Build(true);


        public static MessagePartitionerAdapter CurrentChat { get; internal set; }

        /// <summary>
        /// Set in OnCreate; the static members use it as their context.
        /// </summary>
        public static ChatApplication CurrentApp { get; private set; }

        public static bool Initialized => initialized;

        /// <summary>
        /// Applies a full contact list from the server. A list with no time, or one not newer than
        /// the last applied, is ignored. Example: with 500 applied last, a list at 500 is dropped,
        /// while one at 600 is applied and 600 is stored.
        /// </summary>
        private static void ContactListRecieved(ContactList cntList)
        {
            lock (locker)
            {
                if (cntList == null || cntList.UpdateTime == 0 || cntList.UpdateTime <= LastContactListTime)
                {
                    return;
                }

                // Storage contacts are cleared, and then each entry is updated or added.
                Storage.ClearContacts();
                // This local dictionary, keyed by group name, holds the groups created during this
                // pass and hides the static groups field inside the method.
                var groups = new Dictionary<string, ContactGroup>();
                foreach (var e in cntList.ContactList_)
                {
                    Contact ccnt = null;
                    // When storage accepts the update, only the cached contact is patched, and an
                    // open chat with it redraws its system message for the new auth state;
                    // otherwise the contact is added.
                    if (Storage.UpdateContact(e.Id, e.Name, e.AuthType))
                    {
                        if (initialized && Contacts.TryGetValue(e.Id, out ccnt))
                        {
                            ccnt.Name = e.Name;
                            ccnt.Auth = e.AuthType;
                            var chat = ChatActivity.CurrentChat;
                            if (chat?.ChatId == e.Id)
                            {
                                UIThreadDispatcher.Dispatch(() => { chat.InitSystemMessage(ccnt.Auth); });
                            }
                        }
                    }
                    else
                    {
                        // A failed add is skipped and leaves ccnt null, so that contact joins no
                        // group list.
                        try
                        {
                            ccnt = AddContact(e.Name, default, e.Id, e.Type, e.AuthType);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // Group ids are looked up in storage by name; an unknown name creates the
                    // group.
                    var group = Storage.GetGroupId(e.Group);
                    if (group == null)
                    {
                        group = Storage.AddGroup(e.Group);
                        if (initialized)
                        {
                            var gr = groups[e.Group] = new ContactGroup
                            {
                                Id = group.Value,
                                Name = e.Group,
                                IsExpanded = true
                            };
                            // The new group's list is filled on this thread, so its UI-thread-only
                            // rule is lifted until the loop ends.
                            gr.Contacts.OnlyInUiThread = false;
                        }
                    }

                    Storage.AssignContactToGroup(group.Value, e.Id);

                    if (initialized && ccnt != null)
                        groups[e.Group].Contacts.Add(ccnt);
                }

                // Restored before the lists are handed to the UI thread.
                foreach (var x in groups)
                {
                    x.Value.Contacts.OnlyInUiThread = true;
                }

                // ContactList is replaced on the UI thread with the groups created in this pass.
                UIThreadDispatcher.Dispatch(() =>
                {
                    ContactList.Clear();
                    ContactList.AddRange(groups.Values);
                });

                // Stored last, only after the whole list has been applied.
                LastContactListTime = cntList.UpdateTime;
            }
        }

        /// <summary>
        /// Removes a group by name from storage, and from ContactList when the group is loaded.
        /// </summary>
        public static void DeleteGroup(string name)
        {
            lock (locker)
            {
                var id = Storage.GetGroupId(name);
                if (id != null)
                {
                    Storage.DeleteGroup(name);
                    if (groups.TryGetValue(id.Value, out var gr)) ContactList.Remove(gr);
                }
            }
        }

        /// <summary>
        /// Writes a call-log entry and, after Initialize, adds it to Calls; storage errors are
        /// swallowed. Chat id 0 marks an external call.
        /// </summary>
        public static void AddCallEntry(long chatId, CallType type, DateTime time, string number)
        {
            try
            {
                var id = Storage.AddCallEntry(chatId, type, time, number);
                if (initialized)
                {
                    // The call list changes on the UI thread only; a missed call comes on the
                    // connection's thread.
                    UIThreadDispatcher.Dispatch(() =>
                    {
                        lock (locker)
                        {
                            // 30 is passed as the size the list is shrunk to after the insert.
                            Calls.InsertAndShrinkTo(new Call
                            {
                                CallDate = time,
                                CallType = type,
                                Id = chatId,
                                Internal = chatId != 0,
                                Number = number,
                                MessageId = id
                            }, 30);
                        }
                    });
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads all cached state from storage once; later calls return at once. With fromSplash,
        /// the UI-thread-only rule of the three bound lists is lifted during the load and restored
        /// at the end.
        /// </summary>
        public static void Initialize(bool fromSplash = true)
        {
            lock (locker)
            {
                if (initialized)
                {
                    return;
                }

                // One-time migration of stored dates; the persisted flag keeps it from running
                // again.
                if (!HaveUtcDatabase)
                {
                    Storage.FixDates();
                    HaveUtcDatabase = true;
                }

                if (fromSplash)
                {
                    Recent.OnlyInUiThread = ContactList.OnlyInUiThread = Calls.OnlyInUiThread = false;
                }

                // Chats that have stored messages. A contact joins Recent if it has history or a
                // pending request.
                var chatsWithHistory = Storage.GetChatContacts();
                foreach (var cnt in Storage.GetContacts())
                {
                    // Contacts already cached, for example by a name lookup before Initialize, are
                    // kept as they are.
                    if (!Contacts.TryGetValue(cnt.Key, out var contact))
                    {
                        Contacts[cnt.Key] = contact = new Contact
                        {
                            ContactType = cnt.Value.Type,
                            Id = cnt.Value.Id,
                            IsSelected = false,
                            LastMessageDate = Storage.GetLastMessageDate(cnt.Value.Id) ?? DateTime.MinValue,
                            UnreadAmount = Storage.GetUnreadAmount(cnt.Value.Id),
                            LastOnline = cnt.Value.LastOnline,
                            Name = cnt.Value.Name,
                            Auth = cnt.Value.Auth,
                        };
                        // Last messages are loaded under the list's own lock, and then the list is
                        // limited to UI-thread changes.
                        lock (contact.LastMessages)
                        {
                            contact.LastMessages.AddRange(Storage.GetLastMessages(cnt.Key)
                                .Select(MessagePartitionerAdapter.Transform));
                            contact.LastMessages.OnlyInUiThread = true;
                        }
                    }

                    if (Array.IndexOf(chatsWithHistory, cnt.Key) >= 0 || contact.Auth == UserAuth.Request)
                    {
                        if (!Recent.Contains(contact))
                            Recent.Add(contact);
                    }
                }

                // Each group goes into both the static dictionary and ContactList.
                foreach (var x in Storage.GetGroups())
                {
                    ContactList.Add(groups[x.Key] = new ContactGroup
                    {
                        Name = x.Value.Name,
                        Id = x.Key,
                        IsExpanded = x.Value.IsExpanded
                    });
                }

                Calls.AddRange(Storage.GetCallMessages().Select(x => new Call
                {
                    CallDate = x.Date,
                    CallType = x.Direction,
                    Id = x.ChatId,
                    Internal = x.ChatId != 0,
                    Number = x.Number,
                    MessageId = x.Id
                }));
                

                // The membership map goes from contact id to group ids. Ids without a cached
                // contact or a loaded group are skipped.
                var contacts2Groups = Storage.GetContacts2Groups();
                foreach (var keyValuePair in contacts2Groups)
                {
                    if (!Contacts.TryGetValue(keyValuePair.Key, out var cnt))
                    {
                        continue;
                    }

                    foreach (var id in keyValuePair.Value)
                    {
                        if (groups.TryGetValue(id, out var gr))
                        {
                            gr.Contacts.Add(cnt);
                        }
                    }
                }

                // Known names are loaded from storage without being written back.
                foreach (var x in Storage.GetKnownNames())
                {
                    AddKnownName(x.Id, x.Name, false);
                }

                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);

                // Older builds stored the connection credentials under Key and Cert. They are
                // copied into the current properties, and FromOldVersion is set so
                // ChatClient_OnUserInfo can finish the migration.
                if (pref.Contains("Key"))
                {
                    ConnectionKey = Base64.FromBase64String(pref.GetString("Key", null));
                    ConnectionCertificate = Base64.FromBase64String(pref.GetString("Cert", null));
                    FromOldVersion = true;
                }

                foreach (var x in groups)
                {
                    x.Value.Contacts.OnlyInUiThread = true;
                }

                if (fromSplash)
                {
                    Recent.OnlyInUiThread = ContactList.OnlyInUiThread = Calls.OnlyInUiThread = true;
                }

                // Set last, so code that checks initialized sees fully loaded caches.
                initialized = true;
            }
        }

        /// <summary>
        /// Removes a contact but keeps its name as a known name, so existing history can still show
        /// it. The contact is taken out of every group and out of Recent.
        /// </summary>
        public static void DeleteContact(long id, string name)
        {
            lock (locker)
            {
                Storage.DeleteContact(id);
                AddKnownName(id, name);
                if (Contacts.TryRemove(id, out var cnt))
                {
                    foreach (var x in groups)
                    {
                        x.Value.Contacts.Remove(cnt);
                    }

                    Recent.Remove(cnt);
                }
            }
        }

        /// <summary>
        /// Requests contact and message updates; without force it does nothing while a connection
        /// exists. Reading Connection may open one, and if that fails the method returns without
        /// queuing anything.
        /// </summary>
        public static void DoInitialRequests(bool force = false)
        {
            lock (initLocker)
            {
                if (!force && HaveConnection)
                {
                    return;
                }

                var cli = Connection;
                if (cli != null)
                {
                    // In order on the same connection: contacts since the last applied list time,
                    // an online check on the UI thread, then messages after LastKnownMessageId.
                    cli.QueueMessage(MessageBuilder.ContactRequest(LastContactListTime));
                    UIThreadDispatcher.Dispatch(() => DoOnlineCheck());
                    cli.QueueMessage(MessageBuilder.MessageRequest(LastKnownMessageId));
                }
            }
        }

        /// <summary>
        /// Schedules the background check job when the application object shuts down, and releases
        /// the callbacks and the receiver.
        /// </summary>
        public override void OnTerminate()
        {
            base.OnTerminate();
            UnregisterActivityLifecycleCallbacks(this);
            StartCheckTimer();
            if (connectBroadcast != null)
            {
                UnregisterReceiver(connectBroadcast);
            }
        }

        /// <summary>
        /// Periodic job with id 0 running every 5 * 60000 ms = 300000 ms, five minutes, on any
        /// network, and kept across reboots. Scheduling again with the same id replaces the earlier
        /// job.
        /// </summary>
        public static void StartCheckTimer()
        {
            JobScheduler scheduler =
                (JobScheduler) Android.App.Application.Context.GetSystemService(Java.Lang.Class.FromType(typeof(JobScheduler)));
            scheduler.Schedule(new JobInfo.Builder(0,
                    new ComponentName(CurrentApp, Java.Lang.Class.FromType(typeof(BackgroundService))))
                .SetRequiredNetworkType(NetworkType.Any)
                .SetPeriodic(5 * 60000)
                .SetPersisted(true)
                .Build());
        }
        
        /// <summary>
        /// Stores a contact and, after Initialize, creates or updates its cached object; it returns
        /// null before Initialize.
        /// </summary>
        public static Contact AddContact(string name, DateTime lastOnline, long serverId, ContactType type, UserAuth auth)
        {
            lock (locker)
            {
                var id = Storage.AddContact(name, lastOnline, serverId, type, auth);
                if (!initialized) return null;
                Contact cnt;
                
                // An existing contact is updated in place so bindings keep working. If its chat is
                // open, the system message is redrawn for the new auth state.
                if (Contacts.TryGetValue(serverId, out cnt))
                {
                    cnt.ContactType = type;
                    cnt.Auth = auth;
                    cnt.Name = name;
                    var chat = ChatActivity.CurrentChat;
                    if (chat?.ChatId == cnt.Id)
                    {
                        UIThreadDispatcher.Dispatch(() => { chat.InitSystemMessage(auth); });
                    }
                }
                else
                {
                    Contacts[serverId] = cnt = new Contact
                    {
                        ContactType = type,
                        Id = id,
                        IsSelected = false,
                        LastMessageDate = default,
                        UnreadAmount = 0,
                        LastOnline = lastOnline,
                        Name = name,
                        Auth = auth
                    };
                }

                lock (cnt.LastMessages)
                {
                    // Rebuilt from storage on the calling thread, so the UI-thread rule is lifted
                    // while the list is replaced.
                    cnt.LastMessages.OnlyInUiThread = false;
                    cnt.LastMessages.Clear();
                    cnt.LastMessages
                        .AddRange(Storage.GetLastMessages(serverId)
                            .Select(MessagePartitionerAdapter.Transform));

                    cnt.LastMessages.OnlyInUiThread = true;
                    // Like Initialize, a contact joins Recent if it has messages or is permitted.
                    // Recent changes on the UI thread, as in AddMessage: a contact list comes on
                    // the connection's thread.
                    if (cnt.LastMessages.Count > 0 || cnt.Auth == UserAuth.Request)
                    {
                        UIThreadDispatcher.Dispatch(() =>
                        {
                            if (!Recent.Contains(cnt))
                                Recent.Add(cnt);
                        });
                    }

                    return cnt;
                }
            }
        }

        /// <summary>
        /// False when there is no active network; otherwise whether that network is connected.
        /// </summary>
        public static bool IsNetworkAvaliable()
        {
            var cm = (ConnectivityManager) CurrentApp.GetSystemService(ConnectivityService);
            var activeNetwork = cm.ActiveNetworkInfo;
            if (activeNetwork == null)
            {
                return false;
            }

            return activeNetwork.IsConnected;
        }

        public static bool IsInContactList(long chatId)
        {
            return Contacts.ContainsKey(chatId);
        }

        /// <summary>
        /// Shared clock holder; UpdateLastKnownDate pushes the current time to every subscriber.
        /// </summary>
        private static BindableHolder<DateTime> lastKnownDate = new BindableHolder<DateTime>(value: DateTime.Now);

        public static BindingSubscription<DateTime> GetLastKnownDateSubscription(Action<DateTime> action,
            bool needUiDispatch)
        {
            return lastKnownDate.Subscribe(action, needUiDispatch);
        }

        /// <summary>
        /// Also runs the rate-limited online check, so regular clock refreshes keep last-online
        /// data current.
        /// </summary>
        public static void UpdateLastKnownDate()
        {
            lastKnownDate.Value = DateTime.Now;
            DoOnlineCheck();
        }

        /// <summary>
        /// After Initialize, binds to the contact's LastOnline. Otherwise the action gets
        /// DateTime.MinValue once, on the UI thread if asked, and the returned subscription is on a
        /// new holder that nothing else updates.
        /// </summary>
        public static BindingSubscription<DateTime> GetContactLastOnlineSubscription(long id, Action<DateTime> action,
            bool needUiDispatch)
        {
            if (initialized && Contacts.TryGetValue(id, out var cnt))
            {
                return cnt.GetBinder(x => x.LastOnline)
                    .Subscribe(action, needUiDispatch);
            }

            if (needUiDispatch)
                UIThreadDispatcher.Dispatch(() => { action(DateTime.MinValue); });
            else
                action(DateTime.MinValue);

            return new BindableHolder<DateTime> {Value = DateTime.MinValue}.Subscribe(action, needUiDispatch);
        }

        public static DateTime GetContactLastOnline(long id)
        {
            if (initialized && Contacts.TryGetValue(id, out var cnt))
            {
                return cnt.LastOnline;
            }

            return DateTime.MinValue;
        }

        /// <summary>
        /// Lookup order after Initialize: contact, then known name, then a new holder showing the
        /// id, which AddKnownName later fills in place. Before Initialize the contact may also be
        /// loaded from storage and cached, and lastName or a stored known name is used.
        /// </summary>
        public static BindingSubscription<string> GetContactNameSubscription(long id, Action<string> action,
            bool needUiDispatch)
        {
            if (initialized)
            {
                if (Contacts.TryGetValue(id, out var cnt))
                {
                    return cnt.GetBinder(x => x.Name).Subscribe(action, needUiDispatch);
                }

                BindableHolder<string> holder;
                if (!knownNames.TryGetValue(id, out holder))
                {
                    // Example: id 1234 with no name yet shows "1234" until AddKnownName sets this
                    // holder's value.
                    knownNames[id] = holder = new BindableHolder<string>(value: id.ToString());
                }

                return holder.Subscribe(action, needUiDispatch);
            }

            if (Contacts.TryGetValue(id, out Contact contact))
            {
                return contact.GetBinder(x => x.Name).Subscribe(action, needUiDispatch);
            }

            // Before Initialize, a stored contact is loaded with its last messages and cached in
            // Contacts, so Initialize later reuses that object.
            var cntd = Storage.GetContact(id);
            if (cntd != null)
            {
                Contacts[cntd.Id] = contact = new Contact
                {
                    ContactType = cntd.Type,
                    Id = cntd.Id,
                    IsSelected = false,
                    LastMessageDate = Storage.GetLastMessageDate(cntd.Id) ?? DateTime.MinValue,
                    UnreadAmount = Storage.GetUnreadAmount(cntd.Id),
                    LastOnline = cntd.LastOnline,
                    Name = cntd.Name,
                    Auth = cntd.Auth,
                };
                contact.LastMessages.AddRange(Storage.GetLastMessages(contact.Id)
                    .Select(MessagePartitionerAdapter.Transform));
                contact.LastMessages.OnlyInUiThread = true;

                return contact.GetBinder(x => x.Name).Subscribe(action, needUiDispatch);
            }

            // A pending incoming-call name is recorded for this id, both in memory and in storage.
            if (lastName != null)
            {
                AddKnownName(id, lastName);
            }

            BindableHolder<string> val;
            if (knownNames.TryGetValue(id, out val))
            {
                return val.Subscribe(action, needUiDispatch);
            }

            var nm = Storage.GetKnownName(id);
            if (nm != null)
            {
                knownNames[id] = val = new BindableHolder<string>(value: nm.Name);
            }
            else
            {
                knownNames[id] = val = new BindableHolder<string>(value: lastName != null ? lastName : id.ToString());
            }

            return val.Subscribe(action, needUiDispatch);
        }

        /// <summary>
        /// Plain-string form of the name lookup, in the same order; the own id maps to OwnName.
        /// </summary>
        internal static string GetContactName(long id)
        {
            if (OwnId == id)
            {
                return OwnName;
            }

            BindableHolder<string> bin;
            if (initialized)
            {
                if (Contacts.TryGetValue(id, out var cnt))
                {
                    return cnt.Name;
                }

                if (!knownNames.TryGetValue(id, out bin))
                {
                    return id.ToString();
                }

                return bin.Value;
            }
            else
            {
                if (Contacts.TryGetValue(id, out Contact contact))
                {
                    return contact.Name;
                }

                var cntd = Storage.GetContact(id);
                if (cntd != null)
                {
                    return cntd.Name;
                }

                if (lastName != null)
                {
                    AddKnownName(id, lastName);
                }

                if (knownNames.TryGetValue(id, out bin))
                {
                    return bin.Value;
                }

                var nm = Storage.GetKnownName(id);
                if (nm != null)
                {
                    knownNames[id] = bin = new BindableHolder<string> {Value = nm.Name};
                }
                else
                {
                    knownNames[id] = bin = new BindableHolder<string>
                        {Value = lastName != null ? lastName : id.ToString()};
                }

                return bin.Value;
            }
        }

        /// <summary>
        /// Ids not in Contacts give type 0.
        /// </summary>
        public static ContactType GetContactType(long id)
        {
            if (Contacts.TryGetValue(id, out var cnt))
            {
                return cnt.ContactType;
            }

            return 0;
        }

        /// <summary>
        /// Ids not in Contacts count as Removed.
        /// </summary>
        public static UserAuth GetContactAuth(long id)
        {
            if (Contacts.TryGetValue(id, out var cnt))
            {
                return cnt.Auth;
            }

            return UserAuth.Removed;
        }

        /// <summary>
        /// Marks every unread message of a chat as read. It reports them to the server as
        /// ReadByClient on a new thread, clears the contact's unread count, and removes both the
        /// message and the missed-call notifications. Errors go to crash tracking.
        /// </summary>
        public static void MakeContactRead(long id)
        {
            lock (locker)
            {
                try
                {
                    var unread = Storage.GetUnreadChatMessageIds(id);
                    if (unread.Length > 0)
                    {
                        // Local unread records are deleted first; the report uses the ids read
                        // before the delete.
                        Storage.DeleteChatUnreadRecords(id);
                        new Thread(() =>
                            Connection?.QueueMessage(
                                MessageBuilder.UpdateDeliveryStatus(DeliveryStatus.ReadByClient, unread))).Start();
                    }

                    if (Contacts.TryGetValue(id, out var cnt))
                    {
                        cnt.UnreadAmount = 0;
                    }

                    CurrentApp.ClearMessageNotification();
                    CurrentApp.ClearMissedCallNotification();
                }
                catch (Exception e)
                {
                    Crashes.TrackError(e);
                }
            }
        }

        /// <summary>
        /// Read from preferences on every access, not cached; 0 until a list has been applied.
        /// </summary>
        public static long LastContactListTime
        {
            get
            {
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                return pref.GetLong("LastContactListTime", 0);
            }
            set
            {
                var pref = PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutLong("LastContactListTime", value);
                edit.Commit();
            }
        }

        /// <summary>
        /// Current client. The Connection getter sets it under initLocker, and
        /// ChatClient_Disconnected clears it atomically.
        /// </summary>
        private static ChatClient connection;
        /// <summary>
        /// Set on resume: true unless the resumed screen is a call, lock, splash, sign-in,
        /// registration or certificate screen.
        /// </summary>
        private bool needAppLock;

        /// <summary>
        /// Opens the connection on first use and blocks the caller until the connect finishes. On
        /// success it hooks up disconnect handling, confirms any current call and resends pending
        /// messages; on failure it returns null and may schedule a retry.
        /// </summary>
        public static ChatClient Connection
        {
            get
            {
                lock (initLocker)
                {
                    if (connection == null)
                    {
                        // Result blocks the current thread until the connect task completes.
                        connection = ChatClient.DoLongConnection(2).Result;
                        if (connection != null)
                        {
                            connection.Disconnected += ChatClient_Disconnected;
                            SendConfirmCall();
                        }
                        else
                        {
                            // A failed connect runs the disconnect path, which sets needReconnect.
                            // A retry in 5 seconds follows if that flag is set or storage still
                            // has unsent messages.
                            ChatClient_Disconnected();
                            if (needReconnect || Storage.GetUnsentMessagesCount() > 0)
                            {
                                new Thread(() =>
                                {
                                    Thread.Sleep(5000);
                                    if (connection != null)
                                    {
                                        return;
                                    }

                                    DoInitialRequests();
                                }).Start();
                            }

                            return connection;
                        }

                        // Pending messages at least 3 minutes old are checked with the server by
                        // local id instead of resent. Newer text messages are sent again with a
                        // fresh timestamp, and newer messages of other types are left as they are.
                        // Example: one sent 5 minutes ago is checked, one sent 1 minute ago is
                        // resent.
                        var msgs = Storage.GetUnsentMessages();
                        if (msgs.Length > 0)
                        {
                            var dt = DateTime.UtcNow;
                            var uIds = new List<long>();
                            foreach (var msg in msgs)
                            {
                                if ((dt - msg.Timestamp).TotalMinutes >= 3)
                                {
                                    uIds.Add(msg.Id);
                                }
                                else if (msg.Type == ChatMessageType.Text)
                                {
                                    connection?.QueueMessage(new Message
                                    {
                                        ChatMessage = new ChatMessage
                                        {
                                            ChatId = msg.ChatId,
                                            CustomBinData = Google.Protobuf.ByteString.CopyFrom(msg.CustomBinData ??
                                                                                                new byte[0]),
                                            CustomTextData = msg.CustomTextData ?? "",
                                            Id = msg.Id,
                                            SenderId = OwnId,
                                            Text = msg.Text,
                                            Timestamp = dt.ToFileTimeUtc(),
                                            Type = msg.Type,
                                            QuoteData = msg.QuoteData != null
                                                ? QuoteData.Parser.ParseFrom(msg.QuoteData)
                                                : null,
                                            IsForwarded = msg.IsForwarded
                                        }
                                    });
                                }
                            }

                            // The server's answer arrives in ChatClient_OnCheckMessageResponce.
                            if (uIds.Count > 0)
                            {
                                var req = new CheckMessageRecievedRequest();
                                req.LocalIds.AddRange(uIds);
                                connection?.QueueMessage(new Message {CheckMessageRecievedRequest = req});
                            }
                        }
                    }

                    return connection;
                }
            }
        }

        /// <summary>
        /// Links a local message to its server id and time in storage, in the contact's cache and
        /// in the open chat, and counts it as no longer pending.
        /// </summary>
        public static void AssignServerMessageId(long localId, long serverId, DateTime time)
        {
            lock (locker)
            {
                var chatId = Storage.AssignServerMessageId(localId, serverId, time);
                if (Contacts.TryGetValue(chatId, out var cnt))
                {
                    lock (cnt.LastMessages)
                    {
                        var cached = cnt.LastMessages.FirstOrDefault(c => c.Id == localId);
                        if (cached != null)
                        {
                            cached.ServerId = serverId;
                            cached.SentDate = time;
                            cached.DeliveryStatus = DeliveryStatus.SentToServer;
                        }
                    }
                }

                if (initialized)
                {
                    ChatActivity.CurrentChat?.GetAdapter(chatId)?.data.AssignServerId(localId, serverId, time);
                }

                unsendMessages--;
            }
        }

        /// <summary>
        /// Status change by local id; a newTime also replaces the sent date. Storage returns the
        /// chat id used for the cache and adapter updates.
        /// </summary>
        public static void UpdateLocalMessageStatus(long localId, DeliveryStatus status, DateTime? newTime = null)
        {
            var chatId = Storage.UpdateLocalMessageStatus(localId, status, newTime);
            if (Contacts.TryGetValue(chatId, out var cnt))
            {
                lock (cnt.LastMessages)
                {
                    for (int i = 0; i < cnt.LastMessages.Count; i++)
                    {
                        if (cnt.LastMessages[i].Id == localId)
                        {
                            cnt.LastMessages[i].DeliveryStatus = status;
                            if (!newTime.HasValue)
                            {
                                break;
                            }

                            cnt.LastMessages[i].SentDate = newTime.Value;
                            break;
                        }
                    }
                }
            }

            ChatActivity.CurrentChat?.GetAdapter(chatId)?.data.UpdateLocalStatus(localId, status, newTime);
        }

        /// <summary>
        /// The same change keyed by server id. A ReadByClient status also removes the unread
        /// record, and the contact's unread count drops by one only when a record was removed and
        /// the count is above 0.
        /// </summary>
        public static void UpdateMessageStatus(long serverId, DeliveryStatus status, DateTime? newTime = null)
        {
            var chatId = Storage.UpdateMessageStatus(serverId, status, newTime);
            ChatActivity.CurrentChat?.GetAdapter(chatId)?.data.UpdateStatus(serverId, status, newTime);
            if (Contacts.TryGetValue(chatId, out var cnt))
            {
                lock (cnt.LastMessages)
                {
                    for (int i = 0; i < cnt.LastMessages.Count; i++)
                    {
                        if (cnt.LastMessages[i].ServerId == serverId)
                        {
                            cnt.LastMessages[i].DeliveryStatus = status;
                            if (!newTime.HasValue)
                            {
                                break;
                            }

                            cnt.LastMessages[i].SentDate = newTime.Value;
                            break;
                        }
                    }
                }
            }
            
            if (status == DeliveryStatus.ReadByClient)
            {
                var dec = Storage.MakeMessageRead(serverId);
                if (Contacts.TryGetValue(chatId, out cnt) && dec && cnt.UnreadAmount > 0)
                    cnt.UnreadAmount--;
            }
        }

        /// <summary>
        /// Stores a message and spreads it to the open chat, unread counts, notifications and the
        /// contact's cached last messages, then returns the local id. status goes in and comes out:
        /// ReadByClient when the open chat takes the message, SentToClient when it counts as
        /// unread. With mustAdd false, the stored message replaces the entry with localId instead
        /// of being added.
        /// </summary>
        public static long AddMessage(long senderId, long chatId, string text, DateTime date, long serverId,
            ref DeliveryStatus status, byte[] binData = null, string textData = null,
            ChatMessageType type = ChatMessageType.Text, bool needNotification = true, long? localId = null,
            bool mustAdd = true, QuoteData quoteData = null, bool isForwarded = false)
        {
            lock (locker)
            {
                // Storage comes first, so the id exists before any cache refers to it.
                var id = Storage.AddMessage(senderId, chatId, text, status, date, binData, textData, type, serverId,
                    localId, quoteData, isForwarded);
                var curChat = ChatActivity.CurrentChat;
                var adapter = curChat?.GetAdapter(chatId);

                // One view model, shared by the adapter and the last-messages cache.
                var msg = new ViewModels.Message
                {
                    Id = id,
                    SentDate = date,
                    Text = text,
                    SenderId = senderId,
                    ChatId = chatId,
                    DeliveryStatus = status,
                    Type = type,
                    BinData = binData,
                    TextData = textData,
                    ServerId = serverId,
                    QuoteData = quoteData,
                    IsForwarded = isForwarded,
                };

                // Sender 0 never reaches the open chat adapter. Only the adapter of the chat
                // actually shown is touched; a replaced entry is also replaced in the chat's last
                // messages when the chat is not open.
                if (senderId != 0 && initialized && (adapter?.ChatId == chatId || !mustAdd))
                {
                    // Replace path: the entry with localId is overwritten both in the open chat
                    // and in the cache, and Value throws if localId is null. Otherwise, with
                    // needNotification false, a message dated before the adapter's MinDate is not
                    // added, while one at or after it is.
                    if (!mustAdd)
                    {
                        var data = adapter?.data.GetMessageByLocalId(localId.Value);
                        if (Contacts.TryGetValue(chatId, out var contact))
                        {
                            lock (contact.LastMessages)
                            {
                                var cached = contact.LastMessages.FirstOrDefault(x => x.Id == localId.Value);
                                if (cached != null)
                                {
                                    cached.BinData = msg.BinData;
                                    cached.SentDate = msg.SentDate;
                                    cached.Text = msg.Text;
                                    cached.SenderId = msg.SenderId;
                                    cached.DeliveryStatus = msg.DeliveryStatus;
                                    cached.Type = msg.Type;
                                    cached.TextData = msg.TextData;
                                    cached.ServerId = msg.ServerId;
                                    cached.FileData = null;
                                    cached.QuoteData = quoteData;
                                    cached.IsForwarded = isForwarded;
                                }
                            }
                        }

                        if (data != null)
                        {
                            data.BinData = msg.BinData;
                            data.SentDate = msg.SentDate;
                            data.Text = msg.Text;
                            data.SenderId = msg.SenderId;
                            data.DeliveryStatus = msg.DeliveryStatus;
                            data.Type = msg.Type;
                            data.TextData = msg.TextData;
                            data.ServerId = msg.ServerId;
                            data.FileData = null;
                            data.QuoteData = quoteData;
                            data.IsForwarded = isForwarded;
                            // The server id joins the open chat's index, which its statuses use.
                            if (serverId != 0)
                            {
                                adapter.data.AssignServerId(localId.Value, serverId, date);
                            }
                        }
                    }
                    else if (needNotification || adapter.data.MinDate <= date)
                    {
                        // The chat's list may only change on the UI thread; a message from the
                        // network comes on another.
                        UIThreadDispatcher.Dispatch(() => adapter.data.Messages.Add(msg));
                    }
                }

                var needAddUnread = false;
                // Only messages from others can be unread or raise a notification.
                if (senderId != OwnId)
                {
                    if (status != DeliveryStatus.ReadByClient)
                    {
                        // NewMessageRecieved lets the open chat claim the message, which is then
                        // treated as read at once, so it does not count as unread.
                        if (chatId != 0 && senderId != 0 && curChat?.ChatId == chatId &&
                            curChat.NewMessageRecieved())
                        {
                            status = DeliveryStatus.ReadByClient;
                        }
                        else
                        {
                            needAddUnread = true;

                            if (chatId != 0 && senderId != 0)
                            {
                                Storage.AddUnreadMessage(chatId, serverId);
                            }

                            // A burned message from someone else goes into the call log as a
                            // missed call and does not raise a message notification; one relayed
                            // live raises the missed-call notification, as its push would.
                            if (type == ChatMessageType.MissedCall)
                            {
                                AddCallEntry(chatId, CallType.Missed, date, textData);
                                if (needNotification)
                                {
                                    CurrentApp.AddMissedCallNotification();
                                }
                            }
                            else if (needNotification)
                            {
                                CurrentApp.AddMessageNotification(chatId);
                            }

                            // Marked as delivered to this client, which the batch report then
                            // sends to the server.
                            status = DeliveryStatus.SentToClient;
                        }
                    }

                    // Files with a preview are fetched at once when this is enabled. Without the
                    // storage permission the setting is switched off and saved.
                    if (ImageAutoLoadEnabled && msg.Type == ChatMessageType.FileWithPreview)
                    {
                        if (ContextCompat.CheckSelfPermission(CurrentApp, Android.Manifest.Permission.WriteExternalStorage) == Permission.Granted)
                        {
                            UIThreadDispatcher.Dispatch(() => PhotoMessageViewHolder.StartLoading(msg));
                        }
                        else
                        {
                            ImageAutoLoadEnabled = false;
                        }
                    }
                }
                

                // Messages with chat or sender 0 leave Recent and the contact untouched.
                if (chatId != 0 && senderId != 0 && Contacts.TryGetValue(chatId, out var cnt))
                {
                    lock (locker)
                    {
                        UIThreadDispatcher.Dispatch(() =>
                        {
                            if (!Recent.Contains(cnt))
                                Recent.Add(cnt);
                        });
                        // A missed call with binary data does not move the last-message date.
                        // Other messages move it forward only, not back.
                        if (type != ChatMessageType.MissedCall || binData == null)
                        {
                            cnt.LastMessageDate = cnt.LastMessageDate < date ? date : cnt.LastMessageDate;
                        }

                        if (needAddUnread)
                        {
                            cnt.UnreadAmount++;
                        }

                        // LastMessages is capped at 20 entries by removing from index 0. When the
                        // new message is dated after the entry at index 0, the add runs later on
                        // the UI thread, and the method returns before reaching the uncapped add
                        // below, which also runs on the UI thread (at once when called there).
                        if (mustAdd)
                        {
                            lock (cnt.LastMessages)
                            {
                                if (cnt.LastMessages.Count > 0 && cnt.LastMessages[0].SentDate < date)
                                {
                                    UIThreadDispatcher.Dispatch(() =>
                                    {
                                        lock (cnt.LastMessages)
                                        {
                                            cnt.LastMessages.Add(msg);
                                            while (cnt.LastMessages.Count > MessagePartitionerAdapter.InitMsgCount)
                                                cnt.LastMessages.RemoveAt(0);
                                        }
                                    });
                                    return id;
                                }

                                UIThreadDispatcher.Dispatch(() =>
                                {
                                    lock (cnt.LastMessages)
                                    {
                                        cnt.LastMessages.Add(msg);
                                    }
                                });
                            }
                        }
                    }
                }

                return id;
            }
        }

        /// <summary>
        /// Stores an own message as Sending, counts it as pending and sends it on a new thread. A
        /// failure gets one retry after a second, then the disconnect path, which plans a reconnect
        /// because the message is still pending.
        /// </summary>
        public static void SendMessage(long chatId, string text, byte[] binData = null, string textData = null,
            ChatMessageType type = ChatMessageType.Text, QuoteData quoteData = null, bool isForwarded = false,
            bool needMakeRead = true)
        {
            lock (locker)
            {
                var status = DeliveryStatus.Sending;
                // The sender is OwnId, so AddMessage raises no notification and no unread count.
                var id = AddMessage(OwnId, chatId, text, DateTime.UtcNow, 0, ref status, binData, textData, type, true,
                    quoteData: quoteData, isForwarded: isForwarded);

                // The stored local id goes out as the message id, so the server's confirmation can
                // be matched to it.
                var msg = new ChatMessage
                {
                    ChatId = chatId,
                    CustomBinData = Google.Protobuf.ByteString.CopyFrom(binData ?? new byte[0]),
                    CustomTextData = textData ?? "",
                    Id = id,
                    SenderId = OwnId,
                    Text = text,
                    Timestamp = DateTime.Now.ToFileTimeUtc(),
                    Type = type,
                    QuoteData = quoteData,
                    IsForwarded = isForwarded
                };
                unsendMessages++;


                {
                    var prevId = LastKnownMessageId;
                    new Thread(() =>
                    {
                        try
                        {
                            try
                            {
                                // DoRequests is awaited synchronously on this worker thread.
                                ChatClient.DoRequests(new Message {ChatMessage = msg}).Wait();
                            }
                            catch
                            {
                                try
                                {
                                    Thread.Sleep(1000);
                                    ChatClient.DoRequests(new Message {ChatMessage = msg}).Wait();
                                }
                                catch
                                {
                                    ChatClient_Disconnected();
                                }
                            }

                            // Reached after both a successful send and a handled failure, so with
                            // needMakeRead set the chat is marked read either way.
                            if (needMakeRead)
                                MakeContactRead(chatId);
                        }
                        catch
                        {
                        }
                    }).Start();
                }
            }
        }

        /// <summary>
        /// Sends an own message that failed once more under its local id; it counts as pending
        /// again, so a failed send leaves it to the resend after the next connect.
        /// </summary>
        public static void ResendMessage(ViewModels.Message message)
        {
            // Storage gets Sending and a new time before the send; the cached view model and the
            // adapter are not updated here.
            lock (locker)
            {
                Storage.UpdateLocalMessageStatus(message.Id, DeliveryStatus.Sending, DateTime.UtcNow);
                unsendMessages++;
            }

            var msg = new ChatMessage
            {
                ChatId = message.ChatId,
                CustomBinData = Google.Protobuf.ByteString.CopyFrom(message.BinData ?? new byte[0]),
                CustomTextData = message.TextData ?? "",
                Id = message.Id,
                SenderId = OwnId,
                Text = message.Text,
                Timestamp = DateTime.UtcNow.ToFileTimeUtc(),
                Type = message.Type,
                QuoteData = message.QuoteData,
                IsForwarded = message.IsForwarded
            };
            // A single attempt; a failure goes to the disconnect path.
            new Thread(() =>
            {
                try
                {
                    ChatClient.DoRequests(new Message {ChatMessage = msg}).Wait();
                }
                catch
                {
                    ChatClient_Disconnected();
                }
            }).Start();
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
        }

        public void OnActivityDestroyed(Activity activity)
        {
        }

        /// <summary>
        /// Counts one window fewer. Outside the call screens it records the pause time for the app
        /// lock and ends an idle SIP session.
        /// </summary>
        public void OnActivityPaused(Activity activity)
        {
            ChatClient.ActiveWindowsCount--;
            if (activity is CallActivity || activity is IncomingCallActivity)
            {
                return;
            }

            // Only when no call screen exists and no channel is set.
            if (IncomingCallActivity.Current == null && CallActivity.CurrentActivity == null &&
                SipConnection.CurrentChannel == null)
            {
                try
                {
                    SipConnection.NullableConnection?.EndCall(true);
                }
                catch
                {
                }
            }

            lastActivityTime = DateTime.Now;
        }

        /// <summary>
        /// True when more than 5 seconds have passed since the last pause. Example: paused at
        /// 12:00:00 and resumed at 12:00:03 gives 3 s and false; at 12:00:07 it gives true. Before
        /// any pause, and after OnTrimMemory, the time is DateTime.MinValue, so the result is true.
        /// </summary>
        public static bool MustPerformAppLock()
        {
            return (DateTime.Now - lastActivityTime).TotalSeconds > 5;
        }

        /// <summary>
        /// Counts one window more. If the app lock is due, the UI is marked hidden before
        /// disconnecting, so no reconnect is planned. Initial requests then run on a new thread,
        /// which may open a fresh connection.
        /// </summary>
        public void OnActivityResumed(Activity activity)
        {
            ChatClient.ActiveWindowsCount++;
            if (MustPerformAppLock())
            {
                UiHidden = true;
                ChatClient_Disconnected();
            }

            if (initialized && OwnId != 0)
            {
                new Thread(() =>
                {
                    DoInitialRequests();
                }).Start();
            }

            needAppLock = !(activity is CallActivity || activity is IncomingCallActivity || activity is AppLockActivity ||
                            activity is SplashActivity || activity is AuthActivity || activity is RegisterActivity ||
                            activity is CertificateGeneratorActivity);
            // Cleared only after the disconnect above has read it.
            UiHidden = false;
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        /// <summary>
        /// Screens outside the excluded list mark the UI as shown.
        /// </summary>
        public void OnActivityStarted(Activity activity)
        {
            if (activity is CallActivity || activity is IncomingCallActivity || activity is AppLockActivity ||
                activity is SplashActivity || activity is AuthActivity || activity is RegisterActivity ||
                activity is CertificateGeneratorActivity)
            {
                return;
            }

            UiHidden = false;
        }

        public void OnActivityStopped(Activity activity)
        {
        }

        /// <summary>
        /// When the whole UI moves to the background, the pause time is reset so the next resume
        /// counts as an app lock. The connection and an idle SIP session are dropped unless a call
        /// is in progress.
        /// </summary>
        public override void OnTrimMemory([GeneratedEnum] TrimMemory level)
        {
            base.OnTrimMemory(level);
            if (level == TrimMemory.UiHidden)
            {
                lastActivityTime = new DateTime();
                UiHidden = true;
                if (IncomingCallActivity.Current == null && CallActivity.CurrentActivity == null &&
                    SipConnection.CurrentChannel == null)
                {
                    ChatClient_Disconnected();
                    try
                    {
                        SipConnection.NullableConnection?.EndCall(true);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// True while the app's UI is in the background; ChatClient_Disconnected reads it.
        /// </summary>
        public static bool UiHidden { get; private set; }
        /// <summary>
        /// Time of the last pause outside a call screen; DateTime.MinValue forces the app lock.
        /// </summary>
        public static DateTime lastActivityTime = new DateTime();

        /// <summary>
        /// Preference helpers keyed by the calling member. CallerMemberName gives the property name
        /// when called from a getter or setter, so SipLogin is stored under the key SipLogin.
        /// </summary>
        private static class Settings
        {
            public static void WriteSetting(string data, [CallerMemberName] string name = null)
            {
                var pref = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutString(name, data);
                edit.Commit();
            }

            public static void WriteSetting(bool data, [CallerMemberName] string name = null)
            {
                var pref = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutBoolean(name, data);
                edit.Commit();
            }

            public static void WriteSetting(int data, [CallerMemberName] string name = null)
            {
                var pref = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(CurrentApp);
                var edit = pref.Edit();
                edit.PutInt(name, data);
                edit.Commit();
            }

            /// <summary>
            /// Missing keys read as null, 0 or false.
            /// </summary>
            public static string ReadSettingString([CallerMemberName] string name = null)
            {
                return Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(CurrentApp).GetString(name, null);
            }

            public static int ReadSettingInt([CallerMemberName] string name = null)
            {
                return Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(CurrentApp).GetInt(name, 0);
            }

            public static bool ReadSettingBool([CallerMemberName] string name = null)
            {
                return Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(CurrentApp).GetBoolean(name, false);
            }
        }
    }
}
