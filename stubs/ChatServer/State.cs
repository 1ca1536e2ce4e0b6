// Replaces the app's chat server: what the server keeps (users, contacts, messages, issued client
// certificates), in memory and in state.json of its data folder.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using DalbeVo;

namespace ChatServer
{
    public class User
    {
        public long Id { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public byte[] PasswordSalt { get; set; }
        public byte[] PasswordHash { get; set; }
        public bool Confirmed { get; set; }

        /// <summary>The code that the server would e-mail, and the session that ConfirmEmail names.</summary>
        public string Code { get; set; }
        public string Session { get; set; }

        /// <summary>Device token (AuthRegResponse.AuthToken, CSR.Code) → device name.</summary>
        public Dictionary<string, string> Devices { get; set; } = new Dictionary<string, string>();
        public List<Contact> Contacts { get; set; } = new List<Contact>();
        public long ContactsTime { get; set; }
        public string PushToken { get; set; } = "";
        public string SipPassword { get; set; }

        /// <summary>FILETIME (UTC) of the last time the user was seen.</summary>
        public long LastOnline { get; set; }
    }

    /// <summary>
    /// One entry of a user's contact list; Auth as that user sees the other one.
    /// </summary>
    public class Contact
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
        public UserAuth Auth { get; set; }
    }

    /// <summary>
    /// A message between two users; ChatId is the recipient. ClientId is the sender's local id.
    /// </summary>
    public class StoredMessage
    {
        public long Id { get; set; }
        public long SenderId { get; set; }
        public long ChatId { get; set; }
        public long ClientId { get; set; }
        public string Text { get; set; } = "";
        public string CustomTextData { get; set; } = "";
        public byte[] CustomBinData { get; set; } = new byte[0];
        public byte[] Quote { get; set; }
        public ChatMessageType Type { get; set; }
        public long Timestamp { get; set; }
        public long TimestampOrigin { get; set; }
        public DeliveryStatus Status { get; set; }
        public bool IsForwarded { get; set; }
    }

    public class State
    {
        /// <summary>The version code of the newest Android app, told in UserInfo (the option --android-version).</summary>
        public long AndroidVersion { get; set; }

        /// <summary>Whether the accounts may call outside numbers, told in UserInfo (the option --external-calls).</summary>
        public bool ExternalCalls { get; set; }

        public long NextUserId { get; set; } = 1000;
        public long NextMessageId { get; set; } = 1;
        public List<User> Users { get; set; } = new List<User>();
        public List<StoredMessage> Messages { get; set; } = new List<StoredMessage>();

        /// <summary>SHA-256 of each issued client certificate → its user.</summary>
        public Dictionary<string, long> Certificates { get; set; } = new Dictionary<string, long>();

        public static State Load(string path)
        {
            return File.Exists(path) ? JsonSerializer.Deserialize<State>(File.ReadAllText(path)) : new State();
        }

        public void Save(string path)
        {
            File.WriteAllText(path + ".tmp", JsonSerializer.Serialize(this));
            File.Move(path + ".tmp", path, true);
        }
    }
}
