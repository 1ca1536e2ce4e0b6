/*
 * Tests of the PIN app lock, fingerprint unlock and the image auto-load setting. Most facts make a
 * signed-in device with SignedIn.NewDevice and then run this class's static scenario methods in
 * app processes through Processes.RunApp. A second RunApp on the same device folder is a restart,
 * so it sees only what the first run stored. The scenarios drive the screens through Host and the
 * private helpers at the end, which read and click the SettingsActivity list by item title and
 * press PIN digit buttons found by resource name.
 */
using System;
using System.Linq;
using Android.Preferences;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    /// <summary>
    /// The class fixture gives every test here one shared ChatServerProcess, so each test makes its
    /// own device folder and account.
    /// </summary>
    public class LockTests : IClassFixture<ChatServerProcess>
    {
        private readonly ChatServerProcess server;

        public LockTests(ChatServerProcess server)
        {
            this.server = server;
        }

        [Fact]
        public void ImageAutoLoadSwitchInSettingsIsKept()
        {
            string device = SignedIn.NewDevice(server, "lock").Device;
            // The first run flips the switch; the second restarts the same device and checks that
            // the choice survived.
            Processes.RunApp(server, device, nameof(LockTests) + "." + nameof(SwitchImageAutoLoad));
            Processes.RunApp(server, device, nameof(LockTests) + "." + nameof(ImageAutoLoadKept));
        }

        public static void SwitchImageAutoLoad(string[] args)
        {
            OpenSettings();
            // A new account starts with auto-load off, so one click must turn it on.
            Assert.False(ImageSwitch().Checked);
            ClickSettingsItem("Автозагрузка изображений");
            Assert.True(ChatApplication.ImageAutoLoadEnabled);
        }

        public static void ImageAutoLoadKept(string[] args)
        {
            OpenSettings();
            Assert.True(ImageSwitch().Checked);
            Assert.True(ChatApplication.ImageAutoLoadEnabled);
        }

        [Fact]
        public void PinIsSetChangedAndRemovedInSettings()
        {
            Processes.RunApp(server, SignedIn.NewDevice(server, "lock").Device, nameof(LockTests) + "." + nameof(SetChangeAndRemovePin));
        }

        public static void SetChangeAndRemovePin(string[] args)
        {
            OpenSettings();
            // Without a PIN the list offers only setting one, plus the auto-load item.
            Assert.Equal(new[] { "Установить PIN-код", "Автозагрузка изображений" }, SettingsItems());
            ClickSettingsItem("Установить PIN-код");
            EnterCode("1234");
            Assert.Equal("Повторите PIN-код", LockTitle());
            // A repeat that differs from the first entry (1243 against 1234) makes the screen ask
            // for a new PIN rather than for a second try at the repeat.
            EnterCode("1243");
            Assert.Equal("PIN-коды не совпадают. Введите новый PIN-код", LockTitle());
            // After the mismatch, setting takes a fresh entry and a matching repeat again.
            EnterCode("1234");
            EnterCode("1234");
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
            // CodeLock holds one Digit per pressed button, in order.
            Assert.Equal(new[] { Digit.One, Digit.Two, Digit.Three, Digit.Four }, ChatApplication.CodeLock);
            Assert.Equal(new[] { "Изменить PIN-код", "Удалить PIN-код", "Автозагрузка изображений" }, SettingsItems());

            // Changing asks for the current PIN first: 5678 is rejected, 1234 is accepted, and
            // only then is the new PIN entered twice.
            ClickSettingsItem("Изменить PIN-код");
            EnterCode("5678");
            Assert.Equal("Неверный PIN-код", LockTitle());
            EnterCode("1234");
            Assert.Equal("Введите новый PIN-код", LockTitle());
            EnterCode("5678");
            EnterCode("5678");
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
            Assert.Equal(new[] { Digit.Five, Digit.Six, Digit.Seven, Digit.Eight }, ChatApplication.CodeLock);

            // Removing with a wrong PIN and backing out must leave the 5678 lock in place, checked
            // here by its four-digit length.
            ClickSettingsItem("Удалить PIN-код");
            EnterCode("1234");
            Assert.Equal("Неверный PIN-код", LockTitle());
            Host.PressBack();
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
            Assert.Equal(4, ChatApplication.CodeLock.Length);
            ClickSettingsItem("Удалить PIN-код");
            EnterCode("5678");
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
            Assert.Empty(ChatApplication.CodeLock);
            Assert.Equal(new[] { "Установить PIN-код", "Автозагрузка изображений" }, SettingsItems());
        }

        [Fact]
        public void LockAsksForThePinOnReturnAndAtStart()
        {
            string device = SignedIn.NewDevice(server, "lock").Device;
            Processes.RunApp(server, device, nameof(LockTests) + "." + nameof(UnlockOnReturn));
            Processes.RunApp(server, device, nameof(LockTests) + "." + nameof(UnlockAtStart));
        }

        public static void UnlockOnReturn(string[] args)
        {
            Start.Program.Launch();
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
            // The lock is set directly instead of through settings, so this scenario needs only
            // MainActivity.
            ChatApplication.CodeLock = new[] { Digit.Two, Digit.Zero, Digit.Two, Digit.Five };
            Host.PressHome();
            Host.ReturnToApp();
            // Going Home and coming back must put the lock screen in front.
            Assert.IsType<AppLockActivity>(Host.ResumedActivity);
            EnterCode("2052");
            Assert.Equal("Неверный PIN-код", LockTitle());
            EnterCode("2025");
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity);

            Host.PressHome();
            Host.ReturnToApp();
            Assert.IsType<AppLockActivity>(Host.ResumedActivity);
            // Back on the lock screen closes the app's activities instead of revealing
            // MainActivity.
            Host.PressBack();
            Host.WaitUntil(() => Host.Activities.Count == 0);
        }

        public static void UnlockAtStart(string[] args)
        {
            // This run is a restart with the PIN stored by UnlockOnReturn, so the lock screen
            // comes up at launch and 2025 leads on to MainActivity.
            Start.Program.Launch();
            EnterCode("2025");
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
        }

        [Fact]
        public void FingerprintUnlocksOnlyWhereFingerprintsAreEnrolled()
        {
            Processes.RunApp(server, SignedIn.NewDevice(server, "lock").Device, nameof(LockTests) + "." + nameof(FingerprintUnlock));
        }

        public static void FingerprintUnlock(string[] args)
        {
            // With hardware, a secure keyguard and enrolled fingerprints, the lock screen shows
            // the fingerprint hint and a touch unlocks.
            Device.FingerprintHardware = true;
            Device.KeyguardSecure = true;
            Device.FingerprintsEnrolled = true;
            // Settings is opened before the lock is set, so unlocking must return to
            // SettingsActivity.
            OpenSettings();
            ChatApplication.CodeLock = new[] { Digit.Seven, Digit.Seven, Digit.Seven, Digit.Seven };
            Host.PressHome();
            Host.ReturnToApp();
            Assert.IsType<AppLockActivity>(Host.ResumedActivity);
            Assert.Equal(ViewStates.Visible, FingerprintHint());
            Assert.True(Host.TouchFingerprint());
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);

            // With no enrolled fingerprints the hint is gone, the touch reports false, and the
            // lock screen stays after the app goes idle.
            Device.FingerprintsEnrolled = false;
            Host.PressHome();
            Host.ReturnToApp();
            Assert.IsType<AppLockActivity>(Host.ResumedActivity);
            Assert.Equal(ViewStates.Gone, FingerprintHint());
            Assert.False(Host.TouchFingerprint());
            Host.WaitIdle();
            Assert.IsType<AppLockActivity>(Host.ResumedActivity);
        }

        [Fact]
        public void CodeLockIsKeptAsOneBytePerDigitAndDecidesTheSettingsItems()
        {
            // A bare folder with no account is enough here, because the settings list is checked
            // through EnabledSettings rather than on screen.
            string device = Processes.NewFolder("device");
            Processes.RunApp(server, device, nameof(LockTests) + "." + nameof(StoreCodeLock));
            Processes.RunApp(server, device, nameof(LockTests) + "." + nameof(ReadCodeLock));
        }

        public static void StoreCodeLock(string[] args)
        {
            Start.Program.Launch();
            Assert.Equal(new[] { "Установить PIN-код", "Автозагрузка изображений" }, EnabledSettings());
            ChatApplication.CodeLock = new[] { Digit.Nine, Digit.Zero, Digit.Five, Digit.One };
            string stored = PreferenceManager.GetDefaultSharedPreferences(Host.Application).GetString("CodeLock", null);
            // The preference holds the PIN as Base64 of one byte per digit: Nine, Zero, Five, One
            // are stored as 9, 0, 5, 1.
            Assert.Equal(new byte[] { 9, 0, 5, 1 }, Convert.FromBase64String(stored));
            Assert.Equal(new[] { "Изменить PIN-код", "Удалить PIN-код", "Автозагрузка изображений" }, EnabledSettings());
        }

        public static void ReadCodeLock(string[] args)
        {
            Start.Program.Launch();
            // The restart reads the stored bytes back into the same Digit values.
            Assert.Equal(new[] { Digit.Nine, Digit.Zero, Digit.Five, Digit.One }, ChatApplication.CodeLock);
        }

        [Fact]
        public void AppLockIsDueOnlyMoreThanFiveSecondsAfterTheLastPause()
        {
            // This fact runs in the test process itself, setting the static last-activity time: 4
            // seconds ago is not due, 6 seconds ago is; the exact 5-second boundary is not
            // checked.
            ChatApplication.lastActivityTime = DateTime.Now.AddSeconds(-4);
            Assert.False(ChatApplication.MustPerformAppLock());
            ChatApplication.lastActivityTime = DateTime.Now.AddSeconds(-6);
            Assert.True(ChatApplication.MustPerformAppLock());
        }

        private static void OpenSettings()
        {
            // Launches the app, waits for MainActivity and opens settings through its menu, so
            // callers must not launch again.
            Start.Program.Launch();
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
            Host.ClickMenuItem(Host.ResumedActivity, Resource.Id.main_menu_settings);
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
        }

        /// <summary>The titles of the items that the resumed SettingsActivity lists.</summary>
        private static string[] SettingsItems()
        {
            // Reads each adapter position's title text from its view holder inside Host.Run, like
            // every view access in this class.
            return Host.Run(() =>
            {
                var recycler = Host.ResumedActivity.FindViewById<RecyclerView>(Resource.Id.recyclerView);
                return Enumerable.Range(0, recycler.GetAdapter().ItemCount)
                    .Select(i => recycler.FindViewHolderForAdapterPosition(i).ItemView.FindViewById<TextView>(Resource.Id.tvSettingsTitle).Text)
                    .ToArray();
            });
        }

        private static void ClickSettingsItem(string title)
        {
            Host.Run(() =>
            {
                var recycler = Host.ResumedActivity.FindViewById<RecyclerView>(Resource.Id.recyclerView);
                // Single throws when no item or more than one item carries the title, so a missing
                // or duplicated title fails the scenario.
                Enumerable.Range(0, recycler.GetAdapter().ItemCount)
                    .Select(i => recycler.FindViewHolderForAdapterPosition(i).ItemView)
                    .Single(v => v.FindViewById<TextView>(Resource.Id.tvSettingsTitle).Text == title)
                    .PerformClick();
            });
            // Waiting for idle lets the click's effects settle before the caller's next assertion.
            Host.WaitIdle();
        }

        /// <summary>Presses the digit buttons of the PIN screen in front.</summary>
        private static void EnterCode(string digits)
        {
            // Waits up to 30 seconds for the lock screen, so callers may call this right after a
            // launch or a return.
            Host.WaitUntil(() => Host.ResumedActivity is AppLockActivity, 30000);
            foreach (char c in digits)
            {
                // Each character picks the button whose resource name is "lock_digit_" plus that
                // character, e.g. "2025" presses lock_digit_2, lock_digit_0, lock_digit_2 and
                // lock_digit_5.
                SignedIn.Click(Host.Application.Resources.GetIdentifier("lock_digit_" + c, "id", Host.Application.PackageName));
            }

            // Idle before returning, so LockTitle and activity checks see the result of the whole
            // entry.
            Host.WaitIdle();
        }

        private static SwitchCompat ImageSwitch()
        {
            // The auto-load switch of the resumed SettingsActivity.
            return Host.Run(() => Host.ResumedActivity.FindViewById<SwitchCompat>(Resource.Id.settingsSwitch));
        }

        private static string[] EnabledSettings()
        {
            // Filters the static settings list by each item's IsEnabled for the application and
            // returns the titles, without any screen.
            return SettingsActivity.settings.Where(s => s.IsEnabled(Host.Application)).Select(s => s.title).ToArray();
        }

        private static ViewStates FingerprintHint()
        {
            // Visibility of the fingerprint hint on the resumed lock screen.
            return Host.Run(() => Host.ResumedActivity.FindViewById<TextView>(Resource.Id.lock_fingerprint).Visibility);
        }

        private static string LockTitle()
        {
            // The lock screen's title text, which tells which step of entry the screen is on.
            return Host.Run(() => Host.ResumedActivity.FindViewById<TextView>(Resource.Id.lock_title).Text);
        }
    }
}
