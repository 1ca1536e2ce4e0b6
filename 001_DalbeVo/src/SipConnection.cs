using Org.Drataza.Core;

namespace DalbeVo
{
    /// <summary>
    /// The SIP side of calls: the voice engine's core, registered with the account from
    /// ChatApplication.SipServer/SipLogin/SipPassword/SipPort, and the call state the screens share.
    /// </summary>
    public class SipConnection
    {
        private static SipConnection connection;

        /// <summary>
        /// The server's channel of the current call; "local" for an outgoing call started here,
        /// null when there is no call.
        /// </summary>
        public static string CurrentChannel { get; set; }

        /// <summary>
        /// True once the incoming call was answered.
        /// </summary>
        public static bool IsAnswered { get; set; }

        /// <summary>
        /// The connection, created on first use.
        /// </summary>
        public static SipConnection Connection => connection ?? (connection = new SipConnection());

        /// <summary>
        /// The connection, or null when none was created.
        /// </summary>
        public static SipConnection NullableConnection => connection;

        /// <summary>
        /// The voice engine's core, or null before it was created.
        /// </summary>
        public static IDratazaCore Core { get; private set; }

        // TODO(h8..h12): constructor: create Core (DratazaCoreFactory), register the SIP account, start SipThreadWrapper; drive CallActivity.CurrentActivity from the core's call states.

        /// <summary>
        /// Ends the current call; true also ends the idle SIP session.
        /// </summary>
        public void EndCall(bool endSession)
        {
            // TODO(h8..h12): terminate the core's current call; with endSession also unregister.
        }

        /// <summary>
        /// Calls a number (digits and '+') or a contact as "s{chatId}".
        /// </summary>
        public void MakeCall(string address)
        {
            // TODO(h8..h12): register if needed and Invite the address at SipServer.
        }

        public void UpdateRegistration()
        {
            // TODO(h8..h12): refresh the SIP registration after a network change.
        }

        public static void AddRecordToLogBuffer(string line)
        {
            // TODO(h8..h12): keep the line, with its time, in the call log buffer.
        }

        public static void TrackErrorAndLog(string text)
        {
            // TODO(h8..h12): report text with the log buffer to App Center (Crashes/Analytics).
        }

        /// <summary>
        /// Drops the SIP state after the account was wiped.
        /// </summary>
        public static void Reset()
        {
            // TODO(h8..h12): end any call, destroy Core, connection = null.
        }
    }
}
