using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DalbeVo.Adapters;
using Google.Protobuf;
using SQLite;

namespace DalbeVo
{
    /// <summary>
    /// The app's local database (sqlite-net): messages, unread records, contacts, groups, the call
    /// log and the names of senders who are not contacts. The file lives in the app's files folder
    /// and is opened on first use, so it also serves code that runs before ChatApplication.Initialize.
    /// Contacts are keyed by their server (chat) id. Every time is kept in UTC.
    /// </summary>
    public static class Storage
    {
        private const string FileName = "storage.db";

        /// <summary>
        /// Written into a database created by this code, whose dates are UTC from the start.
        /// FixDates converts only a database that lacks it.
        /// </summary>
        private const int UtcDatesVersion = 1;

        /// <summary>
        /// Newest calls handed to the in-memory call log, which keeps no more than this many.
        /// </summary>
        private const int CallLogSize = 30;

        private static readonly object locker = new object();
        private static SQLiteConnection connection;

        public class StorageMessage
        {
            private DateTime timestamp;

            [PrimaryKey, AutoIncrement]
            public long Id { get; set; }
            [Indexed]
            public long ChatId { get; set; }
            [Indexed]
            public long ServerId { get; set; }
            public long SenderId { get; set; }
            public string Text { get; set; }
            public DeliveryStatus Status { get; set; }
            [Indexed]
            public DateTime Timestamp { get => timestamp; set => timestamp = Utc(value); }
            public byte[] CustomBinData { get; set; }
            public string CustomTextData { get; set; }
            public ChatMessageType Type { get; set; }
            /// <summary>
            /// The serialized QuoteData, or null when the message quotes nothing.
            /// </summary>
            public byte[] QuoteData { get; set; }
            public bool IsForwarded { get; set; }
        }

        public class StorageContact
        {
            private DateTime lastOnline;

            /// <summary>
            /// The server id, which is also the chat id.
            /// </summary>
            [PrimaryKey]
            public long Id { get; set; }
            public string Name { get; set; }
            public DateTime LastOnline { get => lastOnline; set => lastOnline = Utc(value); }
            public ContactType Type { get; set; }
            public UserAuth Auth { get; set; }
        }

        public class StorageGroup
        {
            [PrimaryKey, AutoIncrement]
            public long Id { get; set; }
            [Indexed]
            public string Name { get; set; }
            public bool IsExpanded { get; set; }
        }

        public class StorageContactGroup
        {
            [PrimaryKey, AutoIncrement]
            public long Id { get; set; }
            [Indexed]
            public long ContactId { get; set; }
            [Indexed]
            public long GroupId { get; set; }
        }

        public class StorageCall
        {
            private DateTime date;

            [PrimaryKey, AutoIncrement]
            public long Id { get; set; }
            public long ChatId { get; set; }
            public CallType Direction { get; set; }
            public DateTime Date { get => date; set => date = Utc(value); }
            public string Number { get; set; }
        }

        public class StorageKnownName
        {
            [PrimaryKey]
            public long Id { get; set; }
            public string Name { get; set; }
        }

        public class StorageUnread
        {
            [PrimaryKey, AutoIncrement]
            public long Id { get; set; }
            [Indexed]
            public long ChatId { get; set; }
            [Indexed]
            public long ServerId { get; set; }
        }

        /// <summary>
        /// A local time is converted; a time of unspecified kind, as the database hands it back, is
        /// already UTC.
        /// </summary>
        private static DateTime Utc(DateTime value) => value.Kind == DateTimeKind.Local
            ? value.ToUniversalTime()
            : DateTime.SpecifyKind(value, DateTimeKind.Utc);

        /// <summary>
        /// Every access runs under one lock, because the UI and the network threads share the
        /// connection.
        /// </summary>
        private static T Run<T>(Func<SQLiteConnection, T> work)
        {
            lock (locker)
            {
                return work(Open());
            }
        }

        private static void Run(Action<SQLiteConnection> work) => Run(db =>
        {
            work(db);
            return 0;
        });

        private static SQLiteConnection Open()
        {
            if (connection != null)
            {
                return connection;
            }

            var path = Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, FileName);
            var created = !File.Exists(path);
            var db = new SQLiteConnection(path);
            db.CreateTables(CreateFlags.None, typeof(StorageMessage), typeof(StorageContact), typeof(StorageGroup),
                typeof(StorageContactGroup), typeof(StorageCall), typeof(StorageKnownName), typeof(StorageUnread));
            if (created)
            {
                db.Execute("PRAGMA user_version = " + UtcDatesVersion);
            }

            return connection = db;
        }

        #region Messages

        /// <summary>
        /// A non-null localId rewrites that row. Otherwise a new row is added, and a server id that
        /// is already stored throws, so a message delivered twice is kept once.
        /// </summary>
        public static long AddMessage(long senderId, long chatId, string text, DeliveryStatus status, DateTime date,
            byte[] binData, string textData, ChatMessageType type, long serverId, long? localId, QuoteData quoteData,
            bool isForwarded) => Run(db =>
        {
            var row = new StorageMessage
            {
                SenderId = senderId,
                ChatId = chatId,
                Text = text,
                Status = status,
                Timestamp = date,
                CustomBinData = binData,
                CustomTextData = textData,
                Type = type,
                ServerId = serverId,
                QuoteData = quoteData?.ToByteArray(),
                IsForwarded = isForwarded
            };
            if (localId.HasValue)
            {
                row.Id = localId.Value;
                db.InsertOrReplace(row);
                return row.Id;
            }

            if (serverId != 0 && db.Table<StorageMessage>().Where(m => m.ServerId == serverId).Count() > 0)
            {
                throw new InvalidOperationException("The message " + serverId + " is already stored.");
            }

            db.Insert(row);
            return row.Id;
        });

        /// <summary>
        /// Throws when no message has this server id.
        /// </summary>
        public static DeliveryStatus GetMessageDeliveryStatus(long serverId) =>
            Run(db => db.Table<StorageMessage>().Where(m => m.ServerId == serverId).First().Status);

        /// <summary>
        /// The chat id of the changed message, or 0 when the local id is unknown.
        /// </summary>
        private static long ChangeMessage(SQLiteConnection db, StorageMessage row, Action<StorageMessage> change)
        {
            if (row == null)
            {
                return 0;
            }

            change(row);
            db.Update(row);
            return row.ChatId;
        }

        public static long SetErrorMessage(long localId) => Run(db =>
            ChangeMessage(db, db.Find<StorageMessage>(localId), m => m.Status = DeliveryStatus.Error));

        /// <summary>
        /// The message becomes sent, and takes the server's time.
        /// </summary>
        public static long AssignServerMessageId(long localId, long serverId, DateTime time) => Run(db =>
            ChangeMessage(db, db.Find<StorageMessage>(localId), m =>
            {
                m.ServerId = serverId;
                m.Status = DeliveryStatus.SentToServer;
                m.Timestamp = time;
            }));

        public static long UpdateLocalMessageStatus(long localId, DeliveryStatus status, DateTime? newTime) =>
            Run(db => ChangeMessage(db, db.Find<StorageMessage>(localId), m => SetStatus(m, status, newTime)));

        public static long UpdateMessageStatus(long serverId, DeliveryStatus status, DateTime? newTime) =>
            Run(db => ChangeMessage(db, db.Table<StorageMessage>().Where(m => m.ServerId == serverId).FirstOrDefault(),
                m => SetStatus(m, status, newTime)));

        private static void SetStatus(StorageMessage message, DeliveryStatus status, DateTime? newTime)
        {
            message.Status = status;
            if (newTime.HasValue)
            {
                message.Timestamp = newTime.Value;
            }
        }

        /// <summary>
        /// Own messages still waiting for a server id.
        /// </summary>
        public static StorageMessage[] GetUnsentMessages() =>
            Run(db => db.Table<StorageMessage>().Where(m => m.Status == DeliveryStatus.Sending).ToArray());

        public static int GetUnsentMessagesCount() =>
            Run(db => db.Table<StorageMessage>().Where(m => m.Status == DeliveryStatus.Sending).Count());

        public static long GetMaxServerId() => Run(db =>
            db.Table<StorageMessage>().OrderByDescending(m => m.ServerId).FirstOrDefault()?.ServerId ?? 0);

        /// <summary>
        /// The newest messages of a chat, as many as a chat screen shows first.
        /// </summary>
        public static IEnumerable<StorageMessage> GetLastMessages(long chatId) => Run(db =>
            db.Table<StorageMessage>().Where(m => m.ChatId == chatId).OrderByDescending(m => m.Timestamp)
                .Take(MessagePartitionerAdapter.InitMsgCount).ToList());

        /// <summary>
        /// The next page of older messages: fewer than a page means the start of the chat.
        /// </summary>
        public static IEnumerable<StorageMessage> GetNextMessages(long chatId, DateTime olderThan) => Run(db =>
            db.Table<StorageMessage>().Where(m => m.ChatId == chatId && m.Timestamp < olderThan)
                .OrderByDescending(m => m.Timestamp).Take(MessagePartitionerAdapter.LoadingMsgCount).ToList());

        /// <summary>
        /// The local id of the message with this server id among the chat's messages older than
        /// minDate, or 0 when there is none.
        /// </summary>
        public static long GetTargetMessageId(long chatId, DateTime minDate, long serverId) => Run(db =>
            db.Table<StorageMessage>()
                .Where(m => m.ChatId == chatId && m.ServerId == serverId && m.Timestamp < minDate)
                .FirstOrDefault()?.Id ?? 0);

        /// <summary>
        /// Everything from minDate back to the target message, and a few older ones before it.
        /// </summary>
        public static IEnumerable<StorageMessage> GetNextMessagesUpTo(long chatId, DateTime minDate, long neededId) =>
            Run(db =>
            {
                var target = db.Find<StorageMessage>(neededId);
                if (target == null)
                {
                    return new List<StorageMessage>();
                }

                var from = target.Timestamp;
                var messages = db.Table<StorageMessage>()
                    .Where(m => m.ChatId == chatId && m.Timestamp < minDate && m.Timestamp >= from).ToList();
                messages.AddRange(db.Table<StorageMessage>().Where(m => m.ChatId == chatId && m.Timestamp < from)
                    .OrderByDescending(m => m.Timestamp).Take(MessagePartitionerAdapter.MessagesToLookupBeforeTarget));
                return messages;
            });

        public static DateTime? GetLastMessageDate(long chatId) => Run(db =>
            db.Table<StorageMessage>().Where(m => m.ChatId == chatId).OrderByDescending(m => m.Timestamp)
                .FirstOrDefault()?.Timestamp);

        /// <summary>
        /// The chats that have any message history.
        /// </summary>
        public static long[] GetChatContacts() =>
            Run(db => db.QueryScalars<long>("SELECT DISTINCT ChatId FROM StorageMessage").ToArray());

        public static void DeleteChatHistory(long chatId) => Run(db =>
        {
            db.Table<StorageMessage>().Delete(m => m.ChatId == chatId);
            db.Table<StorageUnread>().Delete(u => u.ChatId == chatId);
        });

        #endregion

        #region Unread records

        public static void AddUnreadMessage(long chatId, long serverId) =>
            Run(db => db.Insert(new StorageUnread { ChatId = chatId, ServerId = serverId }));

        public static int GetUnreadAmount(long chatId) =>
            Run(db => db.Table<StorageUnread>().Where(u => u.ChatId == chatId).Count());

        /// <summary>
        /// Server ids of the chat's unread messages.
        /// </summary>
        public static long[] GetUnreadChatMessageIds(long chatId) => Run(db =>
            db.Table<StorageUnread>().Where(u => u.ChatId == chatId).ToList().Select(u => u.ServerId).ToArray());

        public static void DeleteChatUnreadRecords(long chatId) =>
            Run(db => db.Table<StorageUnread>().Delete(u => u.ChatId == chatId));

        /// <summary>
        /// True when the message had an unread record, which is now removed.
        /// </summary>
        public static bool MakeMessageRead(long serverId) =>
            Run(db => db.Table<StorageUnread>().Delete(u => u.ServerId == serverId) > 0);

        #endregion

        #region Contacts and groups

        /// <summary>
        /// Returns the contact id, which is its server id.
        /// </summary>
        public static long AddContact(string name, DateTime lastOnline, long serverId, ContactType type, UserAuth auth) =>
            Run(db =>
            {
                db.InsertOrReplace(new StorageContact
                {
                    Id = serverId,
                    Name = name,
                    LastOnline = lastOnline,
                    Type = type,
                    Auth = auth
                });
                return serverId;
            });

        /// <summary>
        /// Renames a stored contact, and sets its authorization when one is given. False when no
        /// contact has this id.
        /// </summary>
        public static bool UpdateContact(long id, string name, UserAuth? auth = null) => Run(db =>
        {
            var contact = db.Find<StorageContact>(id);
            if (contact == null)
            {
                return false;
            }

            contact.Name = name;
            contact.Auth = auth ?? contact.Auth;
            db.Update(contact);
            return true;
        });

        public static void UpdateLastOnline(long id, DateTime lastOnline) => Run(db =>
        {
            var contact = db.Find<StorageContact>(id);
            if (contact != null)
            {
                contact.LastOnline = lastOnline;
                db.Update(contact);
            }
        });

        /// <summary>
        /// Null when no contact has this id.
        /// </summary>
        public static StorageContact GetContact(long id) => Run(db => db.Find<StorageContact>(id));

        /// <summary>
        /// Keyed by the contact's server id.
        /// </summary>
        public static Dictionary<long, StorageContact> GetContacts() =>
            Run(db => db.Table<StorageContact>().ToDictionary(c => c.Id));

        public static void DeleteContact(long id) => Run(db =>
        {
            db.Delete<StorageContact>(id);
            db.Table<StorageContactGroup>().Delete(l => l.ContactId == id);
        });

        /// <summary>
        /// Drops the groups and their members before a full contact list is applied again. The
        /// contacts themselves stay, so the list can update them.
        /// </summary>
        public static void ClearContacts() => Run(db =>
        {
            db.DeleteAll<StorageContactGroup>();
            db.DeleteAll<StorageGroup>();
        });

        public static long? GetGroupId(string name) =>
            Run(db => db.Table<StorageGroup>().Where(g => g.Name == name).FirstOrDefault()?.Id);

        /// <summary>
        /// A new group starts expanded.
        /// </summary>
        public static long AddGroup(string name) => Run(db =>
        {
            var group = new StorageGroup { Name = name, IsExpanded = true };
            db.Insert(group);
            return group.Id;
        });

        public static void DeleteGroup(string name) => Run(db =>
        {
            foreach (var group in db.Table<StorageGroup>().Where(g => g.Name == name).ToList())
            {
                db.Table<StorageContactGroup>().Delete(l => l.GroupId == group.Id);
                db.Delete(group);
            }
        });

        /// <summary>
        /// Keyed by the group id.
        /// </summary>
        public static Dictionary<long, StorageGroup> GetGroups() =>
            Run(db => db.Table<StorageGroup>().ToDictionary(g => g.Id));

        public static void AssignContactToGroup(long groupId, long contactId) => Run(db =>
        {
            if (db.Table<StorageContactGroup>().Where(l => l.GroupId == groupId && l.ContactId == contactId).Count() == 0)
            {
                db.Insert(new StorageContactGroup { GroupId = groupId, ContactId = contactId });
            }
        });

        /// <summary>
        /// Contact id to the ids of its groups.
        /// </summary>
        public static Dictionary<long, IEnumerable<long>> GetContacts2Groups() => Run(db =>
            db.Table<StorageContactGroup>().ToList().GroupBy(l => l.ContactId)
                .ToDictionary(g => g.Key, g => (IEnumerable<long>) g.Select(l => l.GroupId).ToArray()));

        public static void AddKnownName(long id, string name) =>
            Run(db => db.InsertOrReplace(new StorageKnownName { Id = id, Name = name }));

        /// <summary>
        /// Null when no name is known for this id.
        /// </summary>
        public static StorageKnownName GetKnownName(long id) => Run(db => db.Find<StorageKnownName>(id));

        public static List<StorageKnownName> GetKnownNames() => Run(db => db.Table<StorageKnownName>().ToList());

        #endregion

        #region Calls

        /// <summary>
        /// Every call is kept. Returns the entry's id; chat 0 is a call to an outside number.
        /// </summary>
        public static long AddCallEntry(long chatId, CallType type, DateTime time, string number) => Run(db =>
        {
            var call = new StorageCall { ChatId = chatId, Direction = type, Date = time, Number = number };
            db.Insert(call);
            return call.Id;
        });

        /// <summary>
        /// The newest calls, newest first.
        /// </summary>
        public static List<StorageCall> GetCallMessages() => Run(db =>
            db.Table<StorageCall>().OrderByDescending(c => c.Date).Take(CallLogSize).ToList());

        public static void DeleteCalls(IEnumerable<long> ids) => Run(db =>
        {
            foreach (var id in ids)
            {
                db.Delete<StorageCall>(id);
            }
        });

        #endregion

        /// <summary>
        /// Empties every table when the account is wiped.
        /// </summary>
        public static void ClearDatabase() => Run(db =>
        {
            db.DeleteAll<StorageMessage>();
            db.DeleteAll<StorageUnread>();
            db.DeleteAll<StorageContact>();
            db.DeleteAll<StorageContactGroup>();
            db.DeleteAll<StorageGroup>();
            db.DeleteAll<StorageCall>();
            db.DeleteAll<StorageKnownName>();
        });

        /// <summary>
        /// A database written by an earlier build holds local times: they are converted to UTC
        /// once. A database created by this code is left as it is.
        /// </summary>
        public static void FixDates() => Run(db =>
        {
            if (db.ExecuteScalar<int>("PRAGMA user_version") >= UtcDatesVersion)
            {
                return;
            }

            db.RunInTransaction(() =>
            {
                foreach (var message in db.Table<StorageMessage>().ToList())
                {
                    message.Timestamp = LocalToUtc(message.Timestamp);
                    db.Update(message);
                }

                foreach (var contact in db.Table<StorageContact>().ToList())
                {
                    contact.LastOnline = LocalToUtc(contact.LastOnline);
                    db.Update(contact);
                }

                foreach (var call in db.Table<StorageCall>().ToList())
                {
                    call.Date = LocalToUtc(call.Date);
                    db.Update(call);
                }

                db.Execute("PRAGMA user_version = " + UtcDatesVersion);
            });
        });

        private static DateTime LocalToUtc(DateTime value) => DateTime.SpecifyKind(value, DateTimeKind.Local).ToUniversalTime();
    }
}
