/*
 * Runs the call screen for one SIP call, either one placed from here or an accepted incoming one.
 * The static StartCall and AcceptCall methods build an intent carrying a number or a chat id plus
 * the direction, and OnCreate reads it back, prepares the looping connecting sound, the tone
 * generator and the wake locks, then either dials or starts a 5-second check that re-confirms an
 * incoming call. The public RingingStarted, StartTimer, Busy and EndCall methods move the screen
 * through ringing, timing and ended states, and 15-second timeouts end calls that never connect.
 * The static CurrentActivity, toneGenerator and StartTime are shared across instances, and
 * OnDestroy releases players, locks and audio routing and logs how a failed call ended.
 */
using System;
using System.Linq;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo.Utils.Animations;
using Phoera.Binding.Object;
using Exception = System.Exception;
using DalbeVo.ViewModels;

namespace DalbeVo.Activities
{
    /// <summary>
    /// Single-instance launch with its own task affinity keeps the call screen in a separate task,
    /// which FinishAndRemoveTask later removes as a whole.
    /// </summary>
    [Activity(
        Label = "Вызов",
        Theme = "@style/MainTheme.Call",
        WindowSoftInputMode = SoftInput.StateAlwaysHidden,
        Icon = "@drawable/ic_menu_call",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,
        LaunchMode = Android.Content.PM.LaunchMode.SingleInstance,
        TaskAffinity = "dalbevo.call",
        ParentActivity = typeof(MainActivity)
    )]
    public class CallActivity
        : AppCompatActivity, IBluetoothProfileServiceListener
    {
        private TextView tvTime, tvName, tvInput;
        private ImageView btClear;
        private ImageView ivAvatar, btMic, btSpeaker, btNumpad;
        private CardView btEndCall, btEndCall2;
        private GridLayout gridNumpad;
        private LinearLayout viewNumpad;
        private MediaPlayer connectingPlayer;
        private Space numpadSpace;

        /// <summary>
        /// MaxDialedDigits caps the numpad buffer; ConnectingTimeout is in milliseconds, so 15000
        /// gives a call 15 seconds to ring or start before the check methods end it.
        /// </summary>
        private const int MaxDialedDigits = 15;
        private const int ConnectingTimeout = 15000;

        /// <summary>
        /// Fetched anew on every access rather than cached.
        /// </summary>
        private AudioManager Audio => AudioManager.FromContext(this);

        /// <summary>
        /// When true, EndCall plays the unavailable tone and leaves the end text on screen for 3
        /// seconds before closing; the end-call buttons and Busy clear it so the screen closes
        /// silently.
        /// </summary>
        private bool NeedCallEndSound { get; set; } = true;

        /// <summary>
        /// Default audio route, and the one the speaker button toggles back to from Speaker.
        /// </summary>
        private AudioDevice mainDevice = AudioDevice.Phone;

        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// The player is paused rather than stopped, so StartConnectingSound can still seek to 0
        /// and restart it.
        /// </summary>
        internal void StopTones()
        {
            toneGenerator?.StopTone();
            connectingPlayer?.Pause();
        }

        /// <summary>
        /// Extra keys shared by CreateIntent, which writes them, and OnCreate, which reads them.
        /// </summary>
        private static class Extra
        {
            public const string Number = "Number";
            public const string ChatId = "ChatId";
            public const string Outgoing = "Outgoing";
        }

        /// <summary>
        /// Hangs up any current connection first, passing false only when CurrentChannel is
        /// "local", closes the incoming-call screen and any open call screen, runs three core
        /// iterations and refreshes network reachability before opening the new screen.
        /// </summary>
        public static void StartCall(Context context, long chatId)
        {
            SipConnection.AddRecordToLogBuffer($"Исходящий вызов: {chatId}");

            SipConnection.Connection.EndCall(SipConnection.CurrentChannel == "local" ? false : true);
            
            IncomingCallActivity.Current?.FinishAndRemoveTask();
            CurrentActivity?.FinishAndRemoveTask();
            SipConnection.Core.Iterate();
            SipConnection.Core.Iterate();
            SipConnection.Core.Iterate();
            SipConnection.Core.NetworkReachable = ChatApplication.IsNetworkAvaliable();

            context.StartActivity(CreateIntent(context, null, chatId, true));
        }

        /// <summary>
        /// Same teardown as the chat overload; the number goes into the intent unfiltered and is
        /// reduced to dialable characters in OnCreate.
        /// </summary>
        public static void StartCall(Context context, string number)
        {
            SipConnection.AddRecordToLogBuffer("Исходящий вызов: " + number);

            SipConnection.Connection.EndCall(SipConnection.CurrentChannel == "local" ? false : true);

            IncomingCallActivity.Current?.FinishAndRemoveTask();
            CurrentActivity?.FinishAndRemoveTask();
            SipConnection.Core.Iterate();
            SipConnection.Core.Iterate();
            SipConnection.Core.Iterate();
            SipConnection.Core.NetworkReachable = ChatApplication.IsNetworkAvaliable();

            context.StartActivity(CreateIntent(context, number, 0, true));
        }

        /// <summary>
        /// Unlike StartCall, accepting does not tear down the current connection; it only opens the
        /// screen in incoming mode.
        /// </summary>
        public static void AcceptCall(Context context, long fromChat)
        {
            context.StartActivity(CreateIntent(context, null, fromChat, false));
        }

        public static void AcceptCall(Context context, string fromNumber)
        {
            context.StartActivity(CreateIntent(context, fromNumber, 0, false));
        }

        /// <summary>
        /// Name holds the contact name for chat calls or the raw number for number calls; a ChatId
        /// of 0 marks a number call throughout the class.
        /// </summary>
        public string Name { get; set; }
        public long ChatId { get; set; }
        public bool Outgoing { get; set; }
        /// <summary>
        /// Guards the one-time part of EndCall; later calls only dismiss.
        /// </summary>
        private bool CallEnded { get; set; }

        /// <summary>
        /// Outgoing calls claim CurrentChannel as "local" before the activity exists; EndCall later
        /// sets it back to null. The number extra is skipped when null, while the chat id is always
        /// written, as 0 for number calls.
        /// </summary>
        private static Intent CreateIntent(Context context, string number, long chatId, bool outgoing)
        {
            if(outgoing)
            {
                SipConnection.CurrentChannel = "local";
            }

            var intent = new Intent(context, typeof(CallActivity));
            if (number != null)
            {
                intent.PutExtra(Extra.Number, number);
            }
            intent.PutExtra(Extra.ChatId, chatId);
            intent.PutExtra(Extra.Outgoing, outgoing);

            return intent;
        }

        /// <summary>
        /// numbers, ru and en are parallel arrays over the 12 keypad cells in 4x3 order; the first
        /// character of numbers[i] is the DTMF tone sent for cell i.
        /// </summary>
        private string[] numbers =
        {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "*",
            "0",
            "#"
        };
        private string[] ru =
        {
            "",
            "абвг",
            "деёжз",
            "ийкл",
            "мноп",
            "рсту",
            "фхцч",
            "шщъы",
            "ьэюя",
            "",
            "+",
            ""
        };

        private string[] en =
        {
            "",
            "abc",
            "def",
            "ghi",
            "jkl",
            "mno",
            "pqrs",
            "tuv",
            "wxyz",
            "",
            "",
            ""
        };
        /// <summary>
        /// Digits typed during the call, shown in tvInput.
        /// </summary>
        private string inputNumber = "";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.activity_call);

            InitViews();

            // Lets the call screen appear over the lock screen and wake the display.
            Window.SetFlags(WindowManagerFlags.ShowWhenLocked | WindowManagerFlags.TurnScreenOn,
                WindowManagerFlags.ShowWhenLocked | WindowManagerFlags.TurnScreenOn);

            // If the raw resource cannot be loaded the player stays null; StartConnectingSound
            // then fails inside its own catch and the call proceeds without the connecting sound.
            try
            {
                connectingPlayer = new MediaPlayer();
                connectingPlayer.SetAudioStreamType(Stream.Music);
                using (var afd = Resources.OpenRawResourceFd(Resource.Raw.calling_sound))
                    connectingPlayer.SetDataSource(afd.FileDescriptor, afd.StartOffset, afd.Length);
                connectingPlayer.Looping = true;
                connectingPlayer.Prepare();
            }
            catch (Exception)
            {
                connectingPlayer = null;
            }

            ChatId = Intent.GetLongExtra(Extra.ChatId, 0);
            numpadSpace = FindViewById<Space>(Resource.Id.numpad_space);
            numpadLayout = FindViewById<LinearLayout>(Resource.Id.view_numpad);
            // Chat calls hide the numpad and its spacer; number calls keep them and show the
            // number as the name.
            if (ChatId != 0)
            {
                Name = ChatApplication.GetContactName(ChatId);
                numpadLayout.Visibility = ViewStates.Gone;
                numpadSpace.Visibility = ViewStates.Gone;
            }
            else
            {
                Name = Intent.GetStringExtra(Extra.Number);
            }
            Outgoing = Intent.GetBooleanExtra(Extra.Outgoing, false);

            // Published so StartCall can close this screen; OnDestroy clears it only while it
            // still points here.
            CurrentActivity = this;

            Audio.SpeakerphoneOn = false;
            btMic.SetImageResource(Resource.Drawable.ic_mic);

            // currentDevice starts null, so this first switch always goes through and enables the
            // phone route.
            SwitchToDevice(mainDevice);
            // Incremented here and decremented in OnDestroy, so each screen counts once while
            // alive.
            ChatClient.ActiveWindowsCount++;

            powerMan = (PowerManager)GetSystemService(PowerService);
            AudioFocusListener.GetAudioFocus();

            wasAnswered = false;

            // Stored in a static field; each OnCreate makes a new one and OnDestroy releases it
            // and sets the field to null.
            toneGenerator = new ToneGenerator(Stream.VoiceCall, 75);

            if (Outgoing)
            {
                var audioManager = AudioManager.FromContext(ChatApplication.CurrentApp);
                audioManager.Mode = Mode.InCommunication;
                StartConnectingSound();

                if (ChatId == 0)
                {
                    // Keeps only '+' and digits, so "+7 (912) 345-67-89" is dialed as
                    // "+79123456789".
                    SipConnection.Connection.MakeCall(new string(Name.Where("+0123456789".Contains).ToArray()));
                }
                else
                {
                    // Chat calls are addressed as "s" followed by the id, e.g. chat 42 dials
                    // "s42".
                    SipConnection.Connection.MakeCall($"s{ChatId}");
                }

                // The 15-second check ends the call if ringing never started; the 5-second timer
                // only sets haveUnconnectedTimerTick, which OnDestroy reads when choosing what to
                // log.
                new Handler(MainLooper).PostDelayed(CheckOutgoingConnected, ConnectingTimeout);
                new Handler(MainLooper).PostDelayed(() =>
                {
                    SipConnection.AddRecordToLogBuffer("5сек таймер сработал");
                    haveUnconnectedTimerTick = true;
                }, 5000);
            }
            else
            {
                // For incoming calls a 5000 ms repeater runs while StartTimer has not yet set
                // started: it flags the tick, resets IsAnswered, and sends a confirmation on a
                // background thread if a channel exists, or ends the call if not. Once started is
                // true it disposes itself.
                IncomingCallActivity.OnCallAccepted?.Invoke();

                checkRepeater = new PostDelayedRepeater(5000, false, () =>
                {
                    if (!started)
                    {
                        SipConnection.AddRecordToLogBuffer("5сек таймер сработал");
                        haveUnconnectedTimerTick = true;
                        SipConnection.IsAnswered = false;

                        if (SipConnection.CurrentChannel != null)
                        {
                            new System.Threading.Thread(ChatApplication.SendConfirmCall).Start();
                        }
                        else
                        {
                            EndCall();
                        }
                    }
                    else
                    {
                        checkRepeater?.Dispose();
                        checkRepeater = null;
                    }
                }, this);

                StartConnectingSound();
                // Incoming counterpart of the outgoing timeout; it tests started instead of
                // startedRinging.
                new Handler(MainLooper).PostDelayed(CheckIncomingConnected, ConnectingTimeout);

            }

            tvName.Text = Name;
            tvTime.Text = "Соединение...";
            ChatApplication.CurrentApp.AddActiveCallNotification("Соединение...");

            // The proximity lock blanks the screen when held to the ear and the partial lock keeps
            // the CPU running; OnDestroy releases both.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);
            proxLock = powerMan.NewWakeLock(WakeLockFlags.ProximityScreenOff, "call");
            proxLock.Acquire();
            powerLock = powerMan.NewWakeLock(WakeLockFlags.Partial, "pcall");
            powerLock.Acquire();
        }

        /// <summary>
        /// Restarts the looping connecting sound from the beginning at 0.75 volume; any exception,
        /// including a null player, is swallowed.
        /// </summary>
        private void StartConnectingSound()
        {
            try
            {
                connectingPlayer.SeekTo(0);
                connectingPlayer.Start();
                connectingPlayer.Looping = true;
                connectingPlayer.SetVolume(.75f, .75f);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs 15 seconds after dialing; if RingingStarted was never called and the screen is
        /// alive, SpecialText is set so EndCall shows it and OnDestroy logs it and shows it as a
        /// toast.
        /// </summary>
        private void CheckOutgoingConnected()
        {
            if (!startedRinging && !IsDestroyed)
            {
                SipConnection.AddRecordToLogBuffer("CheckOutgoingConnected");
                tvTime.Text = SpecialText = "Не удалось соединиться с сервером.";
                EndCall();
            }
        }

        /// <summary>
        /// Swaps the connecting music for the ringback tone and sets startedRinging, which makes
        /// the outgoing timeout a no-op.
        /// </summary>
        public void RingingStarted()
        {
            startedRinging = true;

            toneGenerator?.StartTone(Tone.SupRingtone);
            connectingPlayer?.Pause();
        }

        /// <summary>
        /// Same as the outgoing check but keyed on started, so an incoming call must reach
        /// StartTimer within 15 seconds.
        /// </summary>
        private void CheckIncomingConnected()
        {
            if (!started && !IsDestroyed)
            {
                tvTime.Text = SpecialText = "Не удалось соединиться с сервером.";
                EndCall();
            }
        }

        /// <summary>
        /// Gate for the once-per-second loop in UpdateTime; Busy, EndCall and OnDestroy clear it to
        /// stop the loop.
        /// </summary>
        private bool needTimer = true;

        /// <summary>
        /// Elapsed call time: StartTimer subscribes UpdateTime, UpdateTime schedules IncreaseTime a
        /// second later, and IncreaseTime writes a new value that feeds UpdateTime again.
        /// </summary>
        private BindableHolder<TimeSpan> callTime = new BindableHolder<TimeSpan>();

        private void InitViews()
        {
            tvName = FindViewById<TextView>(Resource.Id.tv_name);
            tvTime = FindViewById<TextView>(Resource.Id.tv_status);
            ivAvatar = FindViewById<ImageView>(Resource.Id.iv_avatar);
            btMic = FindViewById<ImageView>(Resource.Id.btn_mic);
            gridNumpad = FindViewById<GridLayout>(Resource.Id.grid_numpad);
            btSpeaker = FindViewById<ImageView>(Resource.Id.btn_sound);
            tvInput = FindViewById<TextView>(Resource.Id.tv_input);
            btNumpad = FindViewById<ImageView>(Resource.Id.btn_numpad);
            btEndCall = FindViewById<CardView>(Resource.Id.btn_end_call);
            btEndCall2 = FindViewById<CardView>(Resource.Id.btn_end_call2);
            viewNumpad = FindViewById<LinearLayout>(Resource.Id.view_numpad);
            btClear = FindViewById<ImageView>(Resource.Id.btn_clear);

            tvInput.ShowSoftInputOnFocus = false;

            // Reads the current mute state from the core and applies its inverse, so the icon
            // follows the core rather than a local flag.
            btMic.Click += (s, e) =>
            {
                var newState = !SipConnection.Core.IsMicMuted;
                SipConnection.Core.MuteMic(newState);
                btMic.SetImageResource(newState ?Resource.Drawable.ic_mic_off : Resource.Drawable.ic_mic);
            };
            btSpeaker.Click += (s, e) =>
            {
                SwitchToDevice(currentDevice == mainDevice ? AudioDevice.Speaker : mainDevice);
            };
            // Both end buttons skip the end sound and set endCallPressed, which keeps OnDestroy
            // from logging a sub-second outgoing call that the user hung up.
            btEndCall.Click += (s, e) =>
            {
                NeedCallEndSound = false;
                endCallPressed = true;
                EndCall();
                FinishAndRemoveTask();
            };
            btEndCall2.Click += (s, e) =>
            {
                NeedCallEndSound = false;
                endCallPressed = true;
                EndCall();
                FinishAndRemoveTask();
            };

            InitNumpadView();
        }

        private LinearLayout numpadLayout;

        private void InitNumpadView()
        {
            // Closes the numpad panel with a 300 ms reveal animation anchored on the numpad
            // button.
            btClear.Click += (s, e) =>
            {
                if (isNumpadOpen)
                {
                    RevealAnimation.hide(viewNumpad, btNumpad, 300);
                    isNumpadOpen = false;
                }
            };

            btNumpad.Click += (s, e) =>
            {
                RevealAnimation.show(viewNumpad, btNumpad, 300);
                isNumpadOpen = true;
            };

            for (int i = 0; i < numbers.Length; i++)
            {
                var inflater = (LayoutInflater) GetSystemService (Context.LayoutInflaterService);
                var view = inflater.Inflate(Resource.Layout.digits_layout, gridNumpad, false);
                var tvDigit = view.FindViewById<TextView>(Resource.Id.digit_1);
                var tvLetterRu = view.FindViewById<TextView>(Resource.Id.letter_ru);
                var tvLetterEn = view.FindViewById<TextView>(Resource.Id.letter_en);

                // A for-loop variable is one variable shared by every closure, so each click
                // handler needs its own copy of the index.
                int finalI = i;
                view.Click += (s, e) =>
                {
                    inputNumber += numbers[finalI];

                    // Keeps only the last 15 typed digits: once the length exceeds 15 the oldest
                    // character is dropped, so typing a 16th digit turns "123456789012345" into
                    // "234567890123456".
                    if (inputNumber.Length > MaxDialedDigits)
                    {
                        inputNumber = inputNumber.Substring(1, inputNumber.Length - 1);
                    }
                    tvInput.Text = inputNumber;

                    try
                    {
                        // DTMF failures are ignored so a failed send does not stop the digit from
                        // being shown.
                        SipConnection.Core?.SendDtmf(numbers[finalI][0]);
                    }
                    catch
                    {
                    }
                };

                tvDigit.Text = numbers[i];
                tvLetterRu.Text = ru[i];
                tvLetterEn.Text = en[i];
                gridNumpad.AddView(view);
            }
        }

        /// <summary>
        /// Does nothing when the device is already active; otherwise disables the previous route
        /// before enabling the new one and shows the new device's icon.
        /// </summary>
        private void SwitchToDevice(AudioDevice device)
        {
            if (currentDevice == device)
                return;

            currentDevice?.Disable();
            device.Enable();
            currentDevice = device;

            btSpeaker.SetImageResource(device.Icon);
        }

        /// <summary>
        /// Bluetooth profile callbacks are implemented with empty bodies.
        /// </summary>
        public void OnServiceConnected([GeneratedEnum] ProfileType profile, IBluetoothProfile proxy)
        {
        }

        public void OnServiceDisconnected([GeneratedEnum] ProfileType profile)
        {
        }

        /// <summary>
        /// точнее стоп пины
        /// </summary>
        public void StartTimer()
        {
            // Returns early once started, so repeated calls keep the first StartTime. Clearing
            // SpecialText makes the timer text show instead of a connecting message, and setting
            // started stops the incoming repeater and the timeout checks.
            if (started) return;
            needTimer = true;
            SpecialText = null;
            toneGenerator?.StopTone();
            connectingPlayer?.Pause();

            StartTime = DateTime.UtcNow;
            callSub = callTime.Subscribe(UpdateTime, true);

            started = true;

            tvTime.Text = "";
        }

        public bool started = false;

        /// <summary>
        /// EndCall can reach this both directly and through a delayed post; the flag makes sure the
        /// screen is finished only once.
        /// </summary>
        private void DoDismiss()
        {
            if (!dismissed)
            {
                dismissed = true;
                FinishAndRemoveTask();
            }
        }

        /// <summary>
        /// Shows "Busy", stays silent on ending and hangs up after 3 seconds, unless the screen is
        /// gone by then. OnDestroy does not report "Busy" as an error.
        /// </summary>
        public void Busy()
        {
            needTimer = false;
            toneGenerator?.StopTone();
            connectingPlayer?.Stop();
            tvTime.Text = "Занято";
            NeedCallEndSound = false;
            SpecialText = "Занято";

            new Handler(MainLooper).PostDelayed(() => { if (!IsDestroyed) EndCall(); }, 3000);
        }

        /// <summary>
        /// Status text that replaces the timer display and the default end text; OnDestroy logs and
        /// shows any value except the busy one.
        /// </summary>
        public string SpecialText { get; set; } = null;
        public bool HaveSpecialText => SpecialText != null;

        public void StartConnectionLostSignal()
        {
        }


        /// <summary>
        /// Every call stops sounds, restores normal audio mode and halts the timer loop. The first
        /// call also writes the call log entry, ends the connection and clears CurrentChannel, then
        /// either shows the end text for 3 seconds or dismisses at once; later calls only dismiss.
        /// </summary>
        public void EndCall()
        {
            toneGenerator?.StopTone();
            connectingPlayer?.Stop();
            Audio.Mode = Mode.Normal;

            needTimer = false;
            if (!CallEnded)
            {
                CallEnded = true;
                // The number is stored only for number calls; chat calls pass an empty string.
                ChatApplication.AddCallEntry(ChatId, Outgoing ? CallType.Outgoing : CallType.Incoming, DateTime.UtcNow, ChatId == 0 ? Name : "");
                SipConnection.NullableConnection?.EndCall(false);
                SipConnection.CurrentChannel = null;

                if (NeedCallEndSound)
                {
                    toneGenerator?.StartTone(Tone.SupRadioNotavail);

                    if (HaveSpecialText)
                    {
                        tvTime.Text = SpecialText;
                    }
                    else
                    {
                        tvTime.Text = "Вызов завершен";
                    }
                    new Handler(MainLooper).PostDelayed(DoDismiss, 3000);
                }
                else
                {
                    DoDismiss();
                }

                // Three seconds later, if no new call has set CurrentChannel again, the connection
                // is ended once more with true.
                new Handler(MainLooper).PostDelayed(() =>
                {
                    if (SipConnection.CurrentChannel == null)
                    {
                        SipConnection.NullableConnection?.EndCall(true);
                    }
                }, 3000);
            }
            else
            {
                DoDismiss();
            }

        }

        /// <summary>
        /// Static, so the newest call screen can be found and closed from the static StartCall
        /// methods.
        /// </summary>
        public static CallActivity CurrentActivity { get; set; }
        private bool dismissed = false;

        /// <summary>
        /// Static and shared with StopTones; released and set to null in OnDestroy.
        /// </summary>
        private static ToneGenerator toneGenerator;

        /// <summary>
        /// Formats as mm:ss under an hour and h:mm:ss after, so 75 s shows "01:15" and 3725 s shows
        /// "1:02:05". Special text is pushed to the notification only when it changes, while timer
        /// text is pushed every tick.
        /// </summary>
        private void UpdateTime(TimeSpan time)
        {
            if (needTimer)
            {
                if (HaveSpecialText)
                {
                    if (tvTime.Text != SpecialText)
                    {
                        tvTime.Text = SpecialText;
                        ChatApplication.CurrentApp.AddActiveCallNotification(SpecialText);
                    }
                }
                else
                {
                    var t = time.ToString(time.TotalHours >= 1 ? @"h\:mm\:ss" : @"mm\:ss");
                    tvTime.Text = t;
                    ChatApplication.CurrentApp.AddActiveCallNotification(t);
                }

                // Scheduling IncreaseTime is what keeps the loop alive; once needTimer is false no
                // further tick is queued.
                new Handler(MainLooper).PostDelayed(
                    IncreaseTime
                ,
                1000);
            }
        }

        private void IncreaseTime()
        {
            // Elapsed time is measured from the static StartTime, and network reachability is
            // refreshed on every tick as well.
            callTime.Value = DateTime.UtcNow - StartTime;
            SipConnection.Core.NetworkReachable = ChatApplication.IsNetworkAvaliable();
        }

        /// <summary>
        /// Set only by the 5-second timers and read only by OnDestroy.
        /// </summary>
        private bool haveUnconnectedTimerTick = false;
        private bool startedRinging = false;

        /// <summary>
        /// Set in StartTimer; OnDestroy compares against it to spot outgoing calls shorter than one
        /// second.
        /// </summary>
        private static DateTime StartTime;

        private AudioDevice currentDevice;

        private BindingSubscription<TimeSpan> callSub;

        private static bool wasAnswered;
        private bool endCallPressed;

        /// <summary>
        /// Releases the player, repeater, wake locks, tone generator, audio route and audio focus,
        /// then logs at most one failure reason.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            connectingPlayer?.Release();
            connectingPlayer = null;

            checkRepeater?.Dispose();

            // A newer call screen opened by StartCall may already be current; then it keeps its
            // notification and the static reference.
            if (CurrentActivity == this)
            {
                ChatApplication.CurrentApp.ClearCallNotification();
                CurrentActivity = null;
            }
            ChatClient.ActiveWindowsCount--;

            if (proxLock != null)
            {
                proxLock.Release();
                proxLock = null;
            }
            if (powerLock != null)
            {
                powerLock.Release();
                powerLock = null;
            }

            toneGenerator?.Release();
            toneGenerator = null;
            currentDevice?.Disable();
            currentDevice = null;

            AudioFocusListener.ReleaseLastFocus();

            // The branches are checked in order and the first match wins: special text, an
            // incoming call that never started, an outgoing call that never rang, then a connected
            // outgoing call that ended without the end button.
            if (HaveSpecialText)
            {
                if (SpecialText != "Занято")
                {
                    SipConnection.TrackErrorAndLog(SpecialText);
                    Toast.MakeText(this, SpecialText, ToastLength.Long).Show();
                }
            }
            else if (!Outgoing && !started && haveUnconnectedTimerTick)
            {
                SipConnection.TrackErrorAndLog("Несоединенный отвеченный отмененный входящий");
            }
            else if (Outgoing && !startedRinging && haveUnconnectedTimerTick)
            {
                SipConnection.TrackErrorAndLog("Несоединенный исходящий");
            }
            else if (Outgoing && started && !endCallPressed)
            {
                // Only calls under one second from StartTimer to destruction are logged, e.g. one
                // ended by the far side 0.4 s after connecting.
                if (((DateTime.UtcNow) - StartTime).TotalSeconds < 1)
                {
                    SipConnection.TrackErrorAndLog("Короткий звонок, лучше проверить");
                }
            }
            needTimer = false;
        }

        private bool isNumpadOpen;

        /// <summary>
        /// Back closes the numpad first; with the numpad closed it leaves only after the call has
        /// ended, and during an active call it does nothing.
        /// </summary>
        public override void OnBackPressed()
        {
            if (isNumpadOpen)
            {
                RevealAnimation.hide(viewNumpad, btNumpad, 300);
                isNumpadOpen = false;
            }
            else if (CallEnded)
            {
                EndCall();
                FinishAndRemoveTask();
            }
        }

        private PowerManager powerMan;
        private PowerManager.WakeLock proxLock;
        private PowerManager.WakeLock powerLock;

        /// <summary>
        /// Created only for incoming calls; disposes itself once the call starts and is disposed
        /// again in OnDestroy.
        /// </summary>
        private PostDelayedRepeater checkRepeater;
    }
}
