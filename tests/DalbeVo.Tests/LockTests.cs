using System;
using System.Linq;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Widget;
using DalbeVo.Activities;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    public class LockTests : IClassFixture<ChatServerProcess>
    {
        private readonly ChatServerProcess server;

        public LockTests(ChatServerProcess server)
        {
            this.server = server;
        }

        [Fact]
        public void PinIsSetInSettingsAndUnlocksOnReturn()
        {
            Processes.RunApp(server, Processes.NewFolder("device"), nameof(LockTests) + "." + nameof(SetPinAndUnlock));
        }

        public static void SetPinAndUnlock(string[] args)
        {
            OpenSettings();
            Assert.Equal(new[] { "Установить PIN-код", "Автозагрузка изображений" }, SettingsItems());
            ClickSettingsItem("Установить PIN-код");
            EnterCode("1234");
            Assert.Equal("Повторите PIN-код", LockTitle());
            EnterCode("1234");
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
            Assert.Equal(new[] { Digit.One, Digit.Two, Digit.Three, Digit.Four }, ChatApplication.CodeLock);
            Assert.Equal(new[] { "Изменить PIN-код", "Удалить PIN-код", "Автозагрузка изображений" }, SettingsItems());

            Host.PressHome();
            Host.ReturnToApp();
            Assert.IsType<AppLockActivity>(Host.ResumedActivity);
            EnterCode("4321");
            Assert.Equal("Неверный PIN-код", LockTitle());
            EnterCode("1234");
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
        }

        private static void OpenSettings()
        {
            Start.Program.Launch();
            Host.WaitUntil(() => Host.ResumedActivity is AuthActivity, 30000);
            Host.Run(() => Host.ResumedActivity.StartActivity(new Intent(Host.Application, typeof(SettingsActivity))));
            Host.WaitUntil(() => Host.ResumedActivity is SettingsActivity);
        }

        /// <summary>The titles of the items that the resumed SettingsActivity lists.</summary>
        private static string[] SettingsItems()
        {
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
                Enumerable.Range(0, recycler.GetAdapter().ItemCount)
                    .Select(i => recycler.FindViewHolderForAdapterPosition(i).ItemView)
                    .Single(v => v.FindViewById<TextView>(Resource.Id.tvSettingsTitle).Text == title)
                    .PerformClick();
            });
            Host.WaitIdle();
        }

        /// <summary>Presses the digit buttons of the PIN screen in front.</summary>
        private static void EnterCode(string digits)
        {
            Host.WaitUntil(() => Host.ResumedActivity is AppLockActivity);
            foreach (char c in digits)
            {
                Host.Run(() => Host.ResumedActivity.FindViewById<Button>(
                    Host.Application.Resources.GetIdentifier("lock_digit_" + c, "id", Host.Application.PackageName)).PerformClick());
            }

            Host.WaitIdle();
        }

        private static string LockTitle()
        {
            return Host.Run(() => Host.ResumedActivity.FindViewById<TextView>(Resource.Id.lock_title).Text);
        }
    }
}
