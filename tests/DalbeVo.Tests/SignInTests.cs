using System;
using Android.Widget;
using DalbeVo.Activities;
using StandIn;
using Xunit;

namespace DalbeVo.Tests
{
    public class SignInTests : IClassFixture<ChatServerProcess>
    {
        private readonly ChatServerProcess server;

        public SignInTests(ChatServerProcess server)
        {
            this.server = server;
        }

        [Fact]
        public void RegistrationWithCodeAndCertificateOpensMain()
        {
            Processes.RunApp(server, Processes.NewFolder("device"), nameof(SignInTests) + "." + nameof(Register),
                "Ann", Guid.NewGuid().ToString("N") + "@example.org", "secret");
        }

        public static void Register(string[] args)
        {
            Start.Program.Launch();
            SignedIn.Register(args[0], args[1], args[2]);
            // The live connection's UserInfo and SipData, and the contact list.
            Host.WaitUntil(() => ChatApplication.SipLogin != null && ChatApplication.LastContactListTime > 0, 30000);
            Assert.NotEqual(0, ChatApplication.OwnId);
            Assert.Equal(ChatApplication.OwnId.ToString(), ChatApplication.XChatId);
            Assert.Equal(args[0], ChatApplication.OwnName);
            Assert.Equal(args[1], ChatApplication.OwnEmail);
            Assert.NotEmpty(ChatApplication.ConnectionCertificate);
            Assert.NotEmpty(ChatApplication.ConnectionKey);
            Assert.Equal("127.0.0.1", ChatApplication.SipServer);
        }
    }
}
