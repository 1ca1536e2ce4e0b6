/*
 * Launches the app in a fresh device folder with no stored account. Start-up must end on
 * AuthActivity with the email field present, the application initialised and OwnId still zero.
 */
using System.Linq;
using DalbeVo.Activities;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    public class StartTests : IClassFixture<ChatServerProcess>
    {
        private readonly ChatServerProcess server;

        public StartTests(ChatServerProcess server)
        {
            this.server = server;
        }

        [Fact]
        public void SignedOutAppGoesFromSplashToAuth()
        {
            Processes.RunApp(server, Processes.NewFolder("device"), nameof(StartTests) + "." + nameof(SignedOutStart));
        }

        public static void SignedOutStart(string[] args)
        {
            Start.Program.Launch();
            // Waiting up to 30000 ms on the resumed activity lets start-up finish before any
            // assertion.
            Host.WaitUntil(() => Host.ResumedActivity is AuthActivity, 30000);
            Assert.NotNull(SignedIn.Find<Android.Widget.EditText>(Resource.Id.auth_email));
            Assert.True(ChatApplication.Initialized);
            Assert.Equal(0, ChatApplication.OwnId);
        }
    }
}
