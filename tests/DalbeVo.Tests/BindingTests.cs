/*
 * Drives the voice engine's Java binding the way the app does: a core is created through the
 * factory with a listener, then its properties are set and read back and its methods called. Each
 * fact uses a fresh core, so none depends on another. Calls that return nothing only have to
 * complete without throwing, while properties must return what was set, for enum-valued and
 * object-valued properties alike.
 */
using Org.Drataza.Core;
using Xunit;

namespace DalbeVo.Tests
{
    // The voice engine's binding (003) as the app drives it, on the Java runtime bridge stand-in.
    public class BindingTests
    {
        [Fact]
        public void CoreCreatedThroughTheFactoryIsDriven()
        {
            // This overload takes the listener and four further arguments, all null; the next fact
            // uses the overload with one.
            var core = DratazaCoreFactory.Instance().CreateDratazaCore(new Listener(), null, null, null, null);

            // The setter and the getter are separate Java calls, so reading the value back checks
            // that both cross the binding.
            core.NetworkReachable = true;
            // MuteMic is a method, yet its effect is read through the IsMicMuted property below.
            core.MuteMic(true);
            // Iterate and SendDtmf return nothing; they only have to pass through the binding
            // without throwing.
            core.Iterate();
            core.SendDtmf('5');

            Assert.True(core.NetworkReachable);
            Assert.True(core.IsMicMuted);
        }

        [Fact]
        public void EnumValuedPropertyRoundTrips()
        {
            var core = DratazaCoreFactory.Instance().CreateDratazaCore(new Listener(), null);

            // Binding enum values are objects, so the property hands over a Java object rather
            // than a number.
            core.MediaEncryption = DratazaCoreMediaEncryption.Srtp;

            // Assert.Same demands the very instance of the static field, so the getter must map
            // the Java value back to it.
            Assert.Same(DratazaCoreMediaEncryption.Srtp, core.MediaEncryption);
            // Checking against another value shows the getter does not return one shared instance
            // for every value.
            Assert.NotSame(DratazaCoreMediaEncryption.Zrtp, core.MediaEncryption);
        }

        [Fact]
        public void CallPathHandsBackTheEngineObjects()
        {
            var factory = DratazaCoreFactory.Instance();
            var core = factory.CreateDratazaCore(new Listener(), null);
            // The auth info takes the user name, password, a null argument and the domain, in that
            // order.
            core.AddAuthInfo(factory.CreateAuthInfo("alice", "secret", null, "127.0.0.1"));
            var proxy = core.CreateProxyConfig();
            proxy.Identity = "sip:alice@127.0.0.1";
            core.AddProxyConfig(proxy);
            core.DefaultProxyConfig = proxy;

            // Invite takes an address object built by the factory and returns the call that Accept
            // and Terminate are then given.
            var call = core.Invite(factory.CreateDratazaAddress("sip:bob@127.0.0.1"));
            core.AcceptCall(call);
            core.TerminateCall(call);

            Assert.NotNull(call.RemoteAddress);
            // The default proxy config must come back as the same object that was set, not a new
            // wrapper.
            Assert.Same(proxy, core.DefaultProxyConfig);
            Assert.Equal("sip:alice@127.0.0.1", core.DefaultProxyConfig.Identity);
        }

        /// <summary>
        /// Deriving from Java.Lang.Object lets the listener be handed to Java code as an object of
        /// its own. Every callback is empty, and FileTransferSend returns 0, because these facts
        /// check only what the core returns.
        /// </summary>
        class Listener : Java.Lang.Object, IDratazaCoreListener
        {
            public void AuthInfoRequested(IDratazaCore p0, string p1, string p2, string p3) { }
            public void AuthenticationRequested(IDratazaCore p0, IDratazaAuthInfo p1, DratazaCoreAuthMethod p2) { }
            public void CallEncryptionChanged(IDratazaCore p0, IDratazaCall p1, bool p2, string p3) { }
            public void CallState(IDratazaCore p0, IDratazaCall p1, DratazaCallState p2, string p3) { }
            public void CallStatsUpdated(IDratazaCore p0, IDratazaCall p1, IDratazaCallStats p2) { }
            public void ConfiguringStatus(IDratazaCore p0, DratazaCoreRemoteProvisioningState p1, string p2) { }
            public void DisplayMessage(IDratazaCore p0, string p1) { }
            public void DisplayStatus(IDratazaCore p0, string p1) { }
            public void DisplayWarning(IDratazaCore p0, string p1) { }
            public void DtmfReceived(IDratazaCore p0, IDratazaCall p1, int p2) { }
            public void EcCalibrationStatus(IDratazaCore p0, DratazaCoreEcCalibratorStatus p1, int p2, Java.Lang.Object p3) { }
            public void FileTransferProgressIndication(IDratazaCore p0, IDratazaChatMessage p1, IDratazaContent p2, int p3) { }
            public void FileTransferRecv(IDratazaCore p0, IDratazaChatMessage p1, IDratazaContent p2, byte[] p3, int p4) { }
            public int FileTransferSend(IDratazaCore p0, IDratazaChatMessage p1, IDratazaContent p2, Java.Nio.ByteBuffer p3, int p4) => 0;
            public void FriendListCreated(IDratazaCore p0, IDratazaFriendList p1) { }
            public void FriendListRemoved(IDratazaCore p0, IDratazaFriendList p1) { }
            public void GlobalState(IDratazaCore p0, DratazaCoreGlobalState p1, string p2) { }
            public void InfoReceived(IDratazaCore p0, IDratazaCall p1, IDratazaInfoMessage p2) { }
            public void IsComposingReceived(IDratazaCore p0, IDratazaChatRoom p1) { }
            public void MessageReceived(IDratazaCore p0, IDratazaChatRoom p1, IDratazaChatMessage p2) { }
            public void MessageReceivedUnableToDecrypted(IDratazaCore p0, IDratazaChatRoom p1, IDratazaChatMessage p2) { }
            public void NetworkReachableChanged(IDratazaCore p0, bool p1) { }
            public void NewSubscriptionRequest(IDratazaCore p0, IDratazaFriend p1, string p2) { }
            public void NotifyPresenceReceived(IDratazaCore p0, IDratazaFriend p1) { }
            public void CallNotifyRecieved(IDratazaCore p0, IDratazaCall p1, IDratazaAddress p2, byte[] p3) { }
            public void NotifyReceived(IDratazaCore p0, IDratazaEvent p1, string p2, IDratazaContent p3) { }
            public void PublishStateChanged(IDratazaCore p0, IDratazaEvent p1, PublishState p2) { }
            public void RegistrationState(IDratazaCore p0, IDratazaProxyConfig p1, DratazaCoreRegistrationState p2, string p3) { }
            public void Show(IDratazaCore p0) { }
            public void SubscriptionStateChanged(IDratazaCore p0, IDratazaEvent p1, SubscriptionState p2) { }
            public void TransferState(IDratazaCore p0, IDratazaCall p1, DratazaCallState p2) { }
            public void UploadProgressIndication(IDratazaCore p0, int p1, int p2) { }
            public void UploadStateChanged(IDratazaCore p0, DratazaCoreLogCollectionUploadState p1, string p2) { }
        }
    }
}
