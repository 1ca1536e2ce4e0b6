// Gives tests signed-in devices: accounts registered, confirmed and given their client certificate
// through the app's own screens (AuthActivity, RegisterActivity, CertificateGeneratorActivity), in
// app processes that RunApp starts. The parent side (NewDevice, MakeContacts) runs in the test; the
// child side (Register, SignIn, Type, Click, Find) in a scenario, after Start.Program.Launch().
using System;
using System.Text.RegularExpressions;
using Android.Views;
using Android.Widget;
using DalbeVo.Activities;
using DalbeVo._UI.Auth;
using StandIn;

namespace DalbeVo.Tests
{
    /// <summary>An account and the device folder of the app that signed in to it.</summary>
    public sealed class Account
    {
        public string Device { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public long Id { get; set; }
        public string XChatId => Id.ToString();
    }

    public static class SignedIn
    {
        /// <summary>
        /// A new device whose app registered a new account (a unique e-mail), confirmed it with the
        /// code from the server's log and got its certificate; the run ends on MainActivity. The same
        /// Device folder in RunApp again is a restart of that app, signed in.
        /// </summary>
        public static Account NewDevice(ChatServerProcess server, string name)
        {
            var account = new Account
            {
                Device = Processes.NewFolder("device"), Name = name, Password = "password of " + name,
                Email = $"{Guid.NewGuid():N}@example.org"
            };
            Processes.RunApp(server, account.Device, nameof(SignedIn) + "." + nameof(RegisterScenario),
                account.Name, account.Email, account.Password);
            account.Id = long.Parse(server.WaitForLog(Regex.Escape(account.Email) + @" confirmed, user (\d+)").Groups[1].Value);
            return account;
        }

        /// <summary>
        /// Makes the two accounts each other's contacts (UserAuth.InContactList on the server): each
        /// app, restarted, asks the server to add the other. A's app learns the last state on its next start.
        /// </summary>
        public static void MakeContacts(ChatServerProcess server, Account a, Account b)
        {
            Processes.RunApp(server, a.Device, nameof(SignedIn) + "." + nameof(AddContactScenario), b.XChatId);
            Processes.RunApp(server, b.Device, nameof(SignedIn) + "." + nameof(AddContactScenario), a.XChatId);
        }

        public static void RegisterScenario(string[] args)
        {
            Start.Program.Launch();
            Register(args[0], args[1], args[2]);
        }

        public static void AddContactScenario(string[] args)
        {
            Start.Program.Launch();
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
            ChatClient.DoRequests(new Message { AddUserRequest = new AddUserRequest { XChatId = args[0] } }).Wait();
            Host.WaitUntil(() => ChatApplication.IsInContactList(long.Parse(args[0])), 30000);
        }

        /// <summary>
        /// From AuthActivity on screen: registration, the code, the certificate, until MainActivity shows.
        /// </summary>
        public static void Register(string name, string email, string password)
        {
            Host.WaitUntil(() => Host.ResumedActivity is AuthActivity, 30000);
            Click(Resource.Id.auth_register);
            Host.WaitUntil(() => Host.ResumedActivity is RegisterActivity);
            Type(Resource.Id.register_name, name);
            Type(Resource.Id.register_email, email);
            Type(Resource.Id.register_password, password);
            Click(Resource.Id.register_button);
            Host.WaitUntil(() => Find<View>(Resource.Id.register_confirm)?.Visibility == ViewStates.Visible, 30000);
            Type(Resource.Id.register_code, Processes.AskServerLog("confirmation code for " + Regex.Escape(email) + @": (\d+)"));
            Click(Resource.Id.register_confirm);
            Host.WaitUntil(() => Host.ResumedActivity is MainActivity, 30000);
        }

        /// <summary>
        /// Fills AuthActivity (waiting for it) and presses its sign-in button.
        /// </summary>
        public static void SignIn(string email, string password)
        {
            Host.WaitUntil(() => Host.ResumedActivity is AuthActivity, 30000);
            Type(Resource.Id.auth_email, email);
            Type(Resource.Id.auth_password, password);
            Click(Resource.Id.auth_sign_in);
        }

        /// <summary>The view of the resumed activity, or null.</summary>
        public static T Find<T>(int id) where T : View => Host.Run(() => Host.ResumedActivity?.FindViewById(id) as T);

        public static void Type(int id, string text) => Host.Run(() => Host.ResumedActivity.FindViewById<TextView>(id).Text = text);

        public static void Click(int id) => Host.Run(() => Host.ResumedActivity.FindViewById(id).PerformClick());
    }
}
