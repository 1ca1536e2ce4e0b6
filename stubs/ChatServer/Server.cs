// Replaces the app's chat server: answers the app's protocol from its own state. Sign-in and
// registration (the confirmation code that it would e-mail goes to its log), client certificates,
// contacts, messages and their statuses, files in chunks and call signalling.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using DalbeVo;
using Google.Protobuf;

namespace ChatServer
{
    public class Server
    {
        private const int ChunkSize = 64 * 1024;
        private const int SipPort = 5060;

        private readonly string statePath;
        private readonly string filesFolder;
        private readonly Certificates certificates;
        private readonly State state;
        private readonly List<Connection> connections = new List<Connection>();
        private readonly List<Call> calls = new List<Call>();
        private readonly List<Transfer> transfers = new List<Transfer>();
        private long nextTransferId = 1;
        private bool changed;

        private class Call
        {
            public string Channel;
            public long CallerId;
            public long CalleeId;
            public bool Accepted;
        }

        /// <summary>A file on its way in (Upload set) or out, on one connection.</summary>
        private class Transfer
        {
            public long Id;
            public Connection Connection;
            public FileStream File;
            public StartFileUploadRequest Upload;
            public int ChunkSize;
        }

        public Server(string folder, Certificates certificates, long? androidVersion = null, bool? externalCalls = null)
        {
            this.certificates = certificates;
            statePath = Path.Combine(folder, "state.json");
            filesFolder = Path.Combine(folder, "files");
            Directory.CreateDirectory(filesFolder);
            state = State.Load(statePath);
            if (androidVersion.HasValue)
            {
                state.AndroidVersion = androidVersion.Value;
            }

            if (externalCalls.HasValue)
            {
                state.ExternalCalls = externalCalls.Value;
            }

            state.Save(statePath);
        }

        public static void Log(string text)
        {
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} ChatServer: {text}");
        }

        private static long Now()
        {
            return DateTime.UtcNow.ToFileTimeUtc();
        }

        /// <summary>
        /// Runs one connection to its end. A client certificate is asked for but not required: it
        /// names the user, and without one only the sign-in messages are answered.
        /// </summary>
        public void Serve(TcpClient tcp)
        {
            using (tcp)
            using (var ssl = new SslStream(tcp.GetStream(), false, (sender, certificate, chain, errors) => true))
            {
                try
                {
                    ssl.AuthenticateAsServerAsync(new SslServerAuthenticationOptions
                    {
                        ServerCertificateContext = certificates.Context,
                        ClientCertificateRequired = true,
                        CertificateRevocationCheckMode = X509RevocationMode.NoCheck
                    }, new CancellationTokenSource(30000).Token).GetAwaiter().GetResult();
                }
                catch (Exception e)
                {
                    Log($"TLS handshake failed: {e.Message}");
                    return;
                }

                ssl.ReadTimeout = 60000;
                var connection = new Connection(ssl)
                    { LocalAddress = ((IPEndPoint) tcp.Client.LocalEndPoint).Address.ToString() };
                lock (state)
                {
                    var certificate = ssl.RemoteCertificate;
                    connection.HasCertificate = certificate != null;
                    if (certificate != null &&
                        state.Certificates.TryGetValue(certificate.GetCertHashString(HashAlgorithmName.SHA256), out var id))
                    {
                        connection.UserId = id;
                    }

                    connections.Add(connection);
                }

                try
                {
                    Message message;
                    while (!connection.Closing && (message = connection.Receive()) != null &&
                           message.BodyCase != Message.BodyOneofCase.Bye && message.BodyCase != Message.BodyOneofCase.Disconnect)
                    {
                        lock (state)
                        {
                            Handle(connection, message);
                            SaveIfChanged();
                        }
                    }

                    ssl.ShutdownAsync().Wait();
                }
                catch (Exception e)
                {
                    if (!(e is IOException))
                    {
                        Log($"connection of user {connection.UserId} failed: {e}");
                    }
                }
                finally
                {
                    lock (state)
                    {
                        connections.Remove(connection);
                        foreach (var transfer in transfers.Where(t => t.Connection == connection).ToList())
                        {
                            EndTransfer(transfer);
                        }

                        var user = UserById(connection.UserId);
                        if (connection.Live && user != null)
                        {
                            user.LastOnline = Now();
                            changed = true;
                        }

                        SaveIfChanged();
                    }
                }
            }
        }

        private void SaveIfChanged()
        {
            if (changed)
            {
                state.Save(statePath);
                changed = false;
            }
        }

        private void Handle(Connection c, Message m)
        {
            switch (m.BodyCase)
            {
                case Message.BodyOneofCase.RegisterUser:
                    Register(c, m.RegisterUser);
                    return;
                case Message.BodyOneofCase.ConfirmEmail:
                    ConfirmEmail(c, m.ConfirmEmail);
                    return;
                case Message.BodyOneofCase.AuthUser:
                    AuthUser(c, m.AuthUser);
                    return;
                case Message.BodyOneofCase.AuthDevice:
                    AuthDevice(c, m.AuthDevice);
                    return;
                case Message.BodyOneofCase.CSR:
                    IssueCertificate(c, m.CSR);
                    return;
                case Message.BodyOneofCase.Heartbeat:
                    c.Send(new Message { Heartbeat = new Heartbeat() });
                    return;
            }

            var user = UserById(c.UserId);
            if (user == null)
            {
                // A certificate that the server no longer knows belongs to a removed account.
                c.Send(c.HasCertificate
                    ? new Message { DeleteData = new DeleteData { Reason = "Учётная запись не найдена" } }
                    : new Message { Disconnect = new Disconnect { Reason = "Вход не выполнен" } });
                c.Closing = true;
                return;
            }

            user.LastOnline = Now();
            switch (m.BodyCase)
            {
                case Message.BodyOneofCase.Hello:
                    Hello(c, user, m.Hello);
                    break;
                case Message.BodyOneofCase.AssignPushData:
                    user.PushToken = m.AssignPushData.PushToken;
                    changed = true;
                    break;
                case Message.BodyOneofCase.RequestContactList:
                    if (user.ContactsTime > m.RequestContactList.LastUpdateTime)
                    {
                        c.Send(ContactListOf(user));
                    }

                    break;
                case Message.BodyOneofCase.RequestLastOnline:
                    LastOnline(c, user, m.RequestLastOnline);
                    break;
                case Message.BodyOneofCase.RequestUserInfo:
                    UserInfo(c, user, m.RequestUserInfo);
                    break;
                case Message.BodyOneofCase.AddUserRequest:
                    AddContact(c, user, m.AddUserRequest);
                    break;
                case Message.BodyOneofCase.AuthContactRequest:
                    AuthContact(c, user, m.AuthContactRequest);
                    break;
                case Message.BodyOneofCase.DeleteUserRequest:
                    DeleteContact(c, user, m.DeleteUserRequest.Id);
                    break;
                case Message.BodyOneofCase.RenameContact:
                    RenameContact(c, user, m.RenameContact);
                    break;
                case Message.BodyOneofCase.ChatMessage:
                    ChatMessage(c, user, m.ChatMessage);
                    break;
                case Message.BodyOneofCase.RequestNewMessages:
                    NewMessages(c, user, m.RequestNewMessages.LastKnownId);
                    break;
                case Message.BodyOneofCase.UpdateDeliveryStatus:
                    UpdateDeliveryStatus(user, m.UpdateDeliveryStatus);
                    break;
                case Message.BodyOneofCase.RequestMessagesStatus:
                    MessagesStatus(c, user, m.RequestMessagesStatus);
                    break;
                case Message.BodyOneofCase.CheckMessageRecievedRequest:
                    CheckMessages(c, user, m.CheckMessageRecievedRequest);
                    break;
                case Message.BodyOneofCase.StartFileUploadRequest:
                    StartUpload(c, user, m.StartFileUploadRequest);
                    break;
                case Message.BodyOneofCase.SendFileChunk:
                    Chunk(c, m.SendFileChunk);
                    break;
                case Message.BodyOneofCase.FinishFileTransfer:
                    FinishUpload(c, user, m.FinishFileTransfer.Id);
                    break;
                case Message.BodyOneofCase.StartFileDownloadRequest:
                    StartDownload(c, user, m.StartFileDownloadRequest);
                    break;
                case Message.BodyOneofCase.ForwardFileRequest:
                    ForwardFile(c, user, m.ForwardFileRequest);
                    break;
                case Message.BodyOneofCase.ConfirmFileChunk:
                    var download = transfers.FirstOrDefault(t => t.Id == m.ConfirmFileChunk.Id && t.Connection == c && t.Upload == null);
                    if (download != null)
                    {
                        SendNextChunk(download);
                    }

                    break;
                case Message.BodyOneofCase.StartCall:
                    StartCall(c, user, m.StartCall);
                    break;
                case Message.BodyOneofCase.ConfirmCall:
                case Message.BodyOneofCase.AcceptCall:
                case Message.BodyOneofCase.CallResult:
                case Message.BodyOneofCase.CancelCall:
                case Message.BodyOneofCase.EndCall:
                    CallSignal(c, user, m);
                    break;
                case Message.BodyOneofCase.RequestCallInfo:
                    foreach (var call in calls.Where(x => x.CalleeId == user.Id && !x.Accepted))
                    {
                        c.Send(StartCallFor(call));
                    }

                    break;
            }
        }

        // Sign-in and registration ------------------------------------------------------------

        private static void Refuse(Connection c, FailReason reason, string text)
        {
            c.Send(new Message { AuthRegResponse = new AuthRegResponse { Success = false, Reason = reason, Message = text } });
        }

        private static void Accept(Connection c, string token, string text = "")
        {
            c.Send(new Message { AuthRegResponse = new AuthRegResponse { Success = true, AuthToken = token, Message = text } });
        }

        private User ByEmail(string email)
        {
            email = (email ?? "").Trim();
            return state.Users.FirstOrDefault(u => string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase));
        }

        private static byte[] Hash(string password, byte[] salt)
        {
            return Rfc2898DeriveBytes.Pbkdf2(password, salt, 10000, HashAlgorithmName.SHA256, 32);
        }

        private static string NewToken()
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
        }

        /// <summary>
        /// A new code and session; the code goes to the log instead of an e-mail.
        /// </summary>
        private void SendCode(User user)
        {
            user.Code = RandomNumberGenerator.GetInt32(100000, 1000000).ToString();
            user.Session = NewToken();
            changed = true;
            Log($"confirmation code for {user.Email}: {user.Code}");
        }

        private string NewDevice(User user, string device)
        {
            var token = NewToken();
            user.Devices[token] = device ?? "";
            changed = true;
            return token;
        }

        private void Register(Connection c, RegisterUser r)
        {
            var email = (r.Email ?? "").Trim();
            if (email.Length == 0 || r.Password.Length == 0)
            {
                Refuse(c, FailReason.WrongData, "Укажите e-mail и пароль");
                return;
            }

            var user = ByEmail(email);
            if (user != null && user.Confirmed)
            {
                Refuse(c, FailReason.AlreadyExists, "Пользователь с таким e-mail уже зарегистрирован");
                return;
            }

            if (user == null)
            {
                user = new User { Id = state.NextUserId++, Email = email, SipPassword = NewToken(), ContactsTime = Now() };
                state.Users.Add(user);
            }

            user.Name = r.Name.Length > 0 ? r.Name : email;
            user.PasswordSalt = RandomNumberGenerator.GetBytes(16);
            user.PasswordHash = Hash(r.Password, user.PasswordSalt);
            SendCode(user);
            Accept(c, user.Session, "Код подтверждения отправлен на " + email);
        }

        private void ConfirmEmail(Connection c, ConfirmEmail r)
        {
            var user = ByEmail(r.Email);
            if (user == null)
            {
                Refuse(c, FailReason.NotFound, "Пользователь не найден");
            }
            else if (user.Session == null || user.Session != r.AuthToken)
            {
                Refuse(c, FailReason.SessionNotFound, "Запросите код заново");
            }
            else if (user.Code != r.Code.Trim())
            {
                Refuse(c, FailReason.WrongCode, "Неверный код");
            }
            else
            {
                user.Confirmed = true;
                user.Code = user.Session = null;
                Log($"{user.Email} confirmed, user {user.Id}");
                Accept(c, NewDevice(user, r.Device));
            }
        }

        private void AuthUser(Connection c, AuthUser r)
        {
            var user = ByEmail(r.Email);
            if (user == null)
            {
                Refuse(c, FailReason.NotFound, "Пользователь не найден");
            }
            else if (!CryptographicOperations.FixedTimeEquals(Hash(r.Password, user.PasswordSalt), user.PasswordHash))
            {
                Refuse(c, FailReason.WrongData, "Неверный пароль");
            }
            else if (!user.Confirmed)
            {
                SendCode(user);
                c.Send(new Message
                {
                    AuthRegResponse = new AuthRegResponse
                    {
                        Success = false, Reason = FailReason.NeedConfirmation, AuthToken = user.Session,
                        Message = "Подтвердите e-mail"
                    }
                });
            }
            else
            {
                Accept(c, NewDevice(user, r.Device));
            }
        }

        /// <summary>
        /// Signs a device in again with the token that it got before.
        /// </summary>
        private void AuthDevice(Connection c, AuthDevice r)
        {
            var user = ByEmail(r.Email);
            if (user == null)
            {
                Refuse(c, FailReason.NotFound, "Пользователь не найден");
            }
            else if (!user.Devices.ContainsKey(r.AuthToken))
            {
                Refuse(c, FailReason.SessionNotFound, "Устройство не найдено");
            }
            else
            {
                user.Devices[r.AuthToken] = r.Device;
                changed = true;
                Accept(c, r.AuthToken);
            }
        }

        /// <summary>
        /// CSR.Code is a device token; the answer is a new client certificate and key for its user.
        /// </summary>
        private void IssueCertificate(Connection c, CSR r)
        {
            var user = state.Users.FirstOrDefault(u => r.Code.Length > 0 && u.Devices.ContainsKey(r.Code));
            if (user == null)
            {
                Refuse(c, FailReason.SessionNotFound, "Устройство не найдено");
                return;
            }

            var (certificate, key) = certificates.IssueClient(user.Id);
            state.Certificates[Convert.ToHexString(SHA256.HashData(certificate))] = user.Id;
            changed = true;
            Log($"client certificate issued to user {user.Id} ({r.Device})");
            c.Send(new Message
            {
                CertData = new CertData
                {
                    Cert = ByteString.CopyFrom(certificate), Key = ByteString.CopyFrom(key), User = user.Name, Id = user.Id,
                    XChatId = user.Id.ToString()
                }
            });
        }

        // The signed-in user -------------------------------------------------------------------

        private User UserById(long id)
        {
            return state.Users.FirstOrDefault(u => u.Id == id && u.Confirmed);
        }

        /// <summary>
        /// A user's XChatId is the user id in decimal.
        /// </summary>
        private User ByXChatId(string xChatId)
        {
            return long.TryParse(xChatId, out var id) ? UserById(id) : null;
        }

        private static Contact Entry(User owner, long id)
        {
            return owner?.Contacts.FirstOrDefault(x => x.Id == id);
        }

        private static bool Mutual(User a, User b)
        {
            return b != null && Entry(a, b.Id)?.Auth == UserAuth.InContactList && Entry(b, a.Id)?.Auth == UserAuth.InContactList;
        }

        private void ToLive(long userId, Message m, Connection except = null)
        {
            foreach (var c in connections.Where(x => x.UserId == userId && x.Live && x != except))
            {
                c.Send(m);
            }
        }

        private void Hello(Connection c, User user, Hello hello)
        {
            c.Live = true;
            c.Device = hello.Device;
            c.Send(new Message
            {
                UserInfo = new UserInfo
                    {
                    Name = user.Name, Id = user.Id, XChatId = user.Id.ToString(), Email = user.Email,
                    AndroidVersion = state.AndroidVersion, HaveExternalCalls = state.ExternalCalls
                }
            });
            c.Send(new Message
            {
                SipData = new SipData
                    { Login = user.Id.ToString(), Password = user.SipPassword, Server = c.LocalAddress, Port = SipPort }
            });
            if (user.PushToken.Length == 0)
            {
                c.Send(new Message { RequestPushData = new RequestPushData() });
            }
        }

        private void LastOnline(Connection c, User user, RequestLastOnline r)
        {
            var ids = r.ChatIds.Count > 0 ? r.ChatIds.ToList() : user.Contacts.Select(x => x.Id).ToList();
            var data = new LastOnlineData();
            foreach (var other in ids.Select(UserById).Where(u => u != null))
            {
                bool online = connections.Any(x => x.UserId == other.Id && x.Live);
                if (online || other.LastOnline > 0)
                {
                    data.Data.Add(new LastOnlineData.Types.LastOnlineEntry { Id = other.Id, Timestamp = online ? Now() : other.LastOnline });
                }
            }

            c.Send(new Message { LastOnlineData = data });
        }

        private void UserInfo(Connection c, User user, RequestUserInfo r)
        {
            var other = ByXChatId(r.XChatId);
            var info = other == null
                ? new OtherUserInfo { Message = "Пользователь не найден" }
                : new OtherUserInfo
                    { Name = other.Name, XChatId = other.Id.ToString(), Auth = Entry(user, other.Id)?.Auth ?? UserAuth.Removed };
            c.Send(new Message { OtherUserInfo = info });
        }

        // Contacts ------------------------------------------------------------------------------

        /// <summary>
        /// Every change of a list gives it a newer UpdateTime, so the app takes it.
        /// </summary>
        private void Touch(User user)
        {
            user.ContactsTime = Math.Max(Now(), user.ContactsTime + 1);
            changed = true;
        }

        private Message ContactListOf(User user)
        {
            var list = new ContactList { UpdateTime = user.ContactsTime };
            foreach (var x in user.Contacts)
            {
                list.ContactList_.Add(new ContactListEntry
                {
                    Id = x.Id, Name = x.Name, Type = ContactType.User, Request = x.Auth == UserAuth.Request, Group = x.Group,
                    AuthType = x.Auth, XChatId = x.Id.ToString()
                });
            }

            return new Message { ContactList = list };
        }

        /// <summary>
        /// The user's live connections get the list, and the asking connection too.
        /// </summary>
        private void SendContactList(User user, Connection asking = null)
        {
            var list = ContactListOf(user);
            ToLive(user.Id, list, asking);
            asking?.Send(list);
        }

        private static Contact SetEntry(User owner, User other, UserAuth auth, string name = null, string group = null)
        {
            var entry = Entry(owner, other.Id);
            if (entry == null)
            {
                entry = new Contact { Id = other.Id, Name = other.Name, Group = "Контакты" };
                owner.Contacts.Add(entry);
            }

            entry.Auth = auth;
            entry.Name = string.IsNullOrWhiteSpace(name) ? entry.Name : name;
            entry.Group = string.IsNullOrWhiteSpace(group) ? entry.Group : group;
            return entry;
        }

        /// <summary>
        /// Asks the other user; one who asked first is answered at once.
        /// </summary>
        private void AddContact(Connection c, User user, AddUserRequest r)
        {
            var other = ByXChatId(r.XChatId);
            var mine = Entry(user, other?.Id ?? 0);
            string refusal = other == null || other == user ? "Пользователь не найден"
                : mine?.Auth == UserAuth.InContactList ? "Пользователь уже в списке контактов" : null;
            c.Send(new Message { AddUserResponse = new AddUserResponse { Success = refusal == null, Message = refusal ?? "" } });
            if (refusal != null)
            {
                return;
            }

            var theirs = Entry(other, user.Id);
            if (mine?.Auth == UserAuth.Request || theirs?.Auth == UserAuth.InContactList)
            {
                SetEntry(user, other, UserAuth.InContactList, r.Name, r.Group);
                SetEntry(other, user, UserAuth.InContactList);
            }
            else
            {
                SetEntry(user, other, UserAuth.Wait, r.Name, r.Group);
                SetEntry(other, user, UserAuth.Request);
            }

            Touch(user);
            Touch(other);
            SendContactList(user, c);
            SendContactList(other);
        }

        private void AuthContact(Connection c, User user, AuthContactRequest r)
        {
            var other = UserById(r.ChatId);
            bool asked = other != null && Entry(user, r.ChatId)?.Auth == UserAuth.Request;
            c.Send(new Message { AuthContactResponse = new AuthContactResponse { Success = asked } });
            if (!asked)
            {
                return;
            }

            var auth = r.Auth ? UserAuth.InContactList : UserAuth.Refused;
            SetEntry(user, other, auth, r.Name, r.Group);
            if (Entry(other, user.Id) != null)
            {
                SetEntry(other, user, auth);
            }

            Touch(user);
            Touch(other);
            SendContactList(user, c);
            SendContactList(other);
        }

        /// <summary>
        /// The contact leaves the user's list; in the other user's list it shows as Removed.
        /// </summary>
        private void DeleteContact(Connection c, User user, long id)
        {
            user.Contacts.RemoveAll(x => x.Id == id);
            Touch(user);
            SendContactList(user, c);
            var other = UserById(id);
            if (Entry(other, user.Id) != null)
            {
                SetEntry(other, user, UserAuth.Removed);
                Touch(other);
                SendContactList(other);
            }
        }

        private void RenameContact(Connection c, User user, RenameContact r)
        {
            var entry = Entry(user, r.ChatId);
            if (entry == null || string.IsNullOrWhiteSpace(r.NewName))
            {
                return;
            }

            entry.Name = r.NewName;
            Touch(user);
            var renamed = new Message { RenameContact = new RenameContact { ChatId = r.ChatId, NewName = r.NewName } };
            ToLive(user.Id, renamed, c);
            c.Send(renamed);
        }

        // Messages ------------------------------------------------------------------------------

        /// <summary>
        /// The message as the viewer sees it: the chat is the other user.
        /// </summary>
        private ChatMessage View(StoredMessage s, long viewer)
        {
            return new ChatMessage
            {
                Id = s.Id, SenderId = s.SenderId, ChatId = viewer == s.SenderId ? s.ChatId : s.SenderId, Text = s.Text,
                CustomTextData = s.CustomTextData, CustomBinData = ByteString.CopyFrom(s.CustomBinData), Type = s.Type,
                Timestamp = s.Timestamp, TimestampOrigin = s.TimestampOrigin, Status = s.Status, IsForwarded = s.IsForwarded,
                DefaultName = state.Users.FirstOrDefault(u => u.Id == s.SenderId)?.Name ?? "",
                QuoteData = s.Quote == null ? null : QuoteData.Parser.ParseFrom(s.Quote)
            };
        }

        /// <summary>
        /// Keeps the message and hands it to the recipient's live connections; the others get it
        /// with RequestNewMessages.
        /// </summary>
        private StoredMessage Deliver(StoredMessage s)
        {
            s.Id = state.NextMessageId++;
            s.Timestamp = Now();
            s.Status = DeliveryStatus.SentToServer;
            state.Messages.Add(s);
            changed = true;
            ToLive(s.ChatId, new Message { ChatMessage = View(s, s.ChatId) });
            return s;
        }

        /// <summary>
        /// Only a chat whose two users have each other in their lists takes messages; any other is
        /// refused with SetErrorToMessage. A message that the server already has (a resend) gets its
        /// old server id.
        /// </summary>
        private void ChatMessage(Connection c, User user, ChatMessage r)
        {
            if (!Mutual(user, UserById(r.ChatId)))
            {
                c.Send(new Message { SetErrorToMessage = new SetErrorToMessage { ClientId = r.Id } });
                return;
            }

            var stored = state.Messages.FirstOrDefault(x =>
                x.SenderId == user.Id && x.ClientId == r.Id && x.ChatId == r.ChatId && x.Text == r.Text);
            if (stored == null)
            {
                stored = Deliver(new StoredMessage
                {
                    SenderId = user.Id, ChatId = r.ChatId, ClientId = r.Id, Text = r.Text, CustomTextData = r.CustomTextData,
                    CustomBinData = r.CustomBinData.ToByteArray(), Type = r.Type, TimestampOrigin = r.Timestamp,
                    IsForwarded = r.IsForwarded, Quote = r.QuoteData?.ToByteArray()
                });
            }

            c.Send(new Message
            {
                AssignServerIdToMessage = new AssignServerIdToMessage
                    { ClientId = r.Id, NewId = stored.Id, Timestamp = stored.Timestamp }
            });
        }

        /// <summary>
        /// The messages to the user after lastKnownId; 0 (or less) gives those not yet delivered.
        /// </summary>
        private void NewMessages(Connection c, User user, long lastKnownId)
        {
            var batch = new ChatMessages();
            batch.Data.Add(state.Messages
                .Where(x => x.ChatId == user.Id && (lastKnownId > 0 ? x.Id > lastKnownId : x.Status == DeliveryStatus.SentToServer))
                .Select(x => View(x, user.Id)));
            c.Send(new Message { ChatMessages = batch });
        }

        private static int Rank(DeliveryStatus status)
        {
            return status == DeliveryStatus.ReadByClient ? 3 : status == DeliveryStatus.SentToClient ? 2 : 1;
        }

        /// <summary>
        /// The recipient reports delivered or read; the senders' live connections are told.
        /// </summary>
        private void UpdateDeliveryStatus(User user, UpdateDeliveryStatus r)
        {
            Log($"user {user.Id} reports {r.Status}: {string.Join(",", r.Ids)}");
            if (r.Status != DeliveryStatus.SentToClient && r.Status != DeliveryStatus.ReadByClient)
            {
                return;
            }

            var updated = state.Messages
                .Where(x => x.ChatId == user.Id && r.Ids.Contains(x.Id) && Rank(r.Status) > Rank(x.Status)).ToList();
            foreach (var x in updated)
            {
                x.Status = r.Status;
                changed = true;
            }

            foreach (var bySender in updated.GroupBy(x => x.SenderId))
            {
                var update = new UpdateDeliveryStatus { Status = r.Status };
                update.Ids.AddRange(bySender.Select(x => x.Id));
                ToLive(bySender.Key, new Message { UpdateDeliveryStatus = update });
            }
        }

        /// <summary>
        /// The statuses of the user's own messages that got further than the server, from StartId
        /// on, in one chat or (ChatId 0) in all.
        /// </summary>
        private void MessagesStatus(Connection c, User user, RequestMessagesStatus r)
        {
            foreach (var byStatus in state.Messages
                         .Where(x => x.SenderId == user.Id && (r.ChatId == 0 || x.ChatId == r.ChatId) && x.Id >= r.StartId &&
                                     x.Status != DeliveryStatus.SentToServer)
                         .GroupBy(x => x.Status))
            {
                var update = new UpdateDeliveryStatus { Status = byStatus.Key };
                update.Ids.AddRange(byStatus.Select(x => x.Id));
                c.Send(new Message { UpdateDeliveryStatus = update });
            }
        }

        /// <summary>
        /// For each local id: the server's id, time and status when it has the message, else an
        /// error so the app can send it again.
        /// </summary>
        private void CheckMessages(Connection c, User user, CheckMessageRecievedRequest r)
        {
            var answer = new CheckMessageRecievedResponce();
            foreach (var localId in r.LocalIds)
            {
                var stored = state.Messages.LastOrDefault(x => x.SenderId == user.Id && x.ClientId == localId);
                if (stored == null)
                {
                    answer.ErrorIds.Add(localId);
                    continue;
                }

                answer.RecievedIds.Add(localId);
                answer.ServerIds.Add(stored.Id);
                answer.ServerTime.Add(stored.Timestamp);
                answer.Status.Add(stored.Status);
            }

            c.Send(new Message { CheckMessageRecievedResponce = answer });
        }

        // Files ---------------------------------------------------------------------------------

        private string FilePath(long messageId)
        {
            return Path.Combine(filesFolder, messageId.ToString());
        }

        private static int ChunkFor(long asked)
        {
            return asked > 0 && asked < ChunkSize ? (int) asked : ChunkSize;
        }

        private void EndTransfer(Transfer transfer)
        {
            transfer.File.Dispose();
            if (transfer.Upload != null)
            {
                File.Delete(transfer.File.Name);
            }

            transfers.Remove(transfer);
        }

        private void StartUpload(Connection c, User user, StartFileUploadRequest r)
        {
            var response = new StartFileUploadResponse();
            if (!Mutual(user, UserById(r.ChatId)))
            {
                response.Message = "Нельзя отправить файл в этот чат";
            }
            else
            {
                var transfer = new Transfer
                {
                    Id = nextTransferId++, Connection = c, Upload = r, ChunkSize = ChunkFor(r.MaxChunkSize),
                    File = File.Create(Path.Combine(filesFolder, "upload-" + Guid.NewGuid().ToString("N")))
                };
                transfers.Add(transfer);
                response.Id = transfer.Id;
                response.Success = true;
                response.ChunkSize = transfer.ChunkSize;
            }

            c.Send(new Message { StartFileUploadResponse = response });
        }

        private void Chunk(Connection c, SendFileChunk r)
        {
            var upload = transfers.FirstOrDefault(t => t.Id == r.Id && t.Connection == c && t.Upload != null);
            if (upload == null)
            {
                return;
            }

            r.Data.WriteTo(upload.File);
            c.Send(new Message { ConfirmFileChunk = new ConfirmFileChunk { Id = r.Id } });
        }

        /// <summary>
        /// The whole file becomes a file message of the chat: its text the file name, its text data
        /// "size:file id" (the file id is the message id), its binary data the preview.
        /// </summary>
        private void FinishUpload(Connection c, User user, long id)
        {
            var upload = transfers.FirstOrDefault(t => t.Id == id && t.Connection == c && t.Upload != null);
            if (upload == null)
            {
                return;
            }

            var r = upload.Upload;
            long size = upload.File.Length;
            if (size != r.FileSize || !Mutual(user, UserById(r.ChatId)))
            {
                EndTransfer(upload);
                c.Send(new Message { Disconnect = new Disconnect { Reason = "Файл не принят" } });
                c.Closing = true;
                return;
            }

            upload.File.Dispose();
            long messageId = state.NextMessageId;
            File.Move(upload.File.Name, FilePath(messageId));
            transfers.Remove(upload);
            var stored = Deliver(new StoredMessage
            {
                SenderId = user.Id, ChatId = r.ChatId, ClientId = r.LocalId, Text = r.FileName,
                CustomTextData = $"{size}:{messageId}", CustomBinData = r.Preview.ToByteArray(),
                Type = r.Preview.Length > 0 ? ChatMessageType.FileWithPreview : ChatMessageType.File,
                TimestampOrigin = Now(), IsForwarded = r.IsForwarded
            });
            c.Send(new Message
            {
                FileUploadFinished = new FileUploadFinished
                    { LocalId = r.LocalId, ServerId = stored.Id, FileId = stored.Id, FileSize = size, Timestamp = stored.Timestamp }
            });
        }

        /// <summary>
        /// MessageId names the file (its message); its sender and recipient may load it. The file
        /// goes out a chunk at a time, the next after each ConfirmFileChunk, then FinishFileTransfer.
        /// </summary>
        private void StartDownload(Connection c, User user, StartFileDownloadRequest r)
        {
            var stored = state.Messages.FirstOrDefault(x => x.Id == r.MessageId && (x.SenderId == user.Id || x.ChatId == user.Id));
            if (stored == null || !File.Exists(FilePath(stored.Id)))
            {
                c.Send(new Message
                    { StartFileDownloadResponse = new StartFileDownloadResponse { Message = "Файл не найден на сервере" } });
                return;
            }

            var transfer = new Transfer
                { Id = nextTransferId++, Connection = c, ChunkSize = ChunkFor(r.MaxChunkSize), File = File.OpenRead(FilePath(stored.Id)) };
            transfer.File.Position = Math.Min(Math.Max(r.Offset, 0), transfer.File.Length);
            transfers.Add(transfer);
            c.Send(new Message
            {
                StartFileDownloadResponse = new StartFileDownloadResponse
                    { Id = transfer.Id, Success = true, ChunkSize = transfer.ChunkSize }
            });
            SendNextChunk(transfer);
        }

        /// <summary>
        /// A file that the user may load is copied into a chat of the user with another as a
        /// forwarded file message; MessageId names the file.
        /// </summary>
        private void ForwardFile(Connection c, User user, ForwardFileRequest r)
        {
            var source = state.Messages.FirstOrDefault(x => x.Id == r.MessageId && (x.SenderId == user.Id || x.ChatId == user.Id));
            var response = new ForwardFileResponse();
            if (source == null || !File.Exists(FilePath(source.Id)))
            {
                response.Message = "Файл не найден на сервере";
            }
            else if (!Mutual(user, UserById(r.TargetChat)))
            {
                response.Message = "Нельзя отправить файл в этот чат";
            }
            else
            {
                long messageId = state.NextMessageId;
                File.Copy(FilePath(source.Id), FilePath(messageId));
                var stored = Deliver(new StoredMessage
                {
                    SenderId = user.Id, ChatId = r.TargetChat, ClientId = r.LocalMessage, Text = source.Text,
                    CustomTextData = $"{new FileInfo(FilePath(messageId)).Length}:{messageId}", CustomBinData = source.CustomBinData,
                    Type = source.Type, TimestampOrigin = Now(), IsForwarded = true
                });
                response.Success = true;
                response.ServerId = stored.Id;
                response.FileId = stored.Id;
                response.Timestamp = stored.Timestamp;
            }

            c.Send(new Message { ForwardFileResponse = response });
        }

        private void SendNextChunk(Transfer transfer)
        {
            var buffer = new byte[transfer.ChunkSize];
            int read = transfer.File.Read(buffer, 0, buffer.Length);
            if (read > 0)
            {
                transfer.Connection.Send(new Message
                    { SendFileChunk = new SendFileChunk { Id = transfer.Id, Data = ByteString.CopyFrom(buffer, 0, read) } });
            }
            else
            {
                EndTransfer(transfer);
                transfer.Connection.Send(new Message { FinishFileTransfer = new FinishFileTransfer { Id = transfer.Id } });
            }
        }

        // Calls ---------------------------------------------------------------------------------

        private Message StartCallFor(Call call)
        {
            return new Message
            {
                StartCall = new StartCall
                {
                    Internal = true, Id = call.CallerId, Channel = call.Channel,
                    Name = Entry(UserById(call.CalleeId), call.CallerId)?.Name ?? UserById(call.CallerId)?.Name ?? ""
                }
            };
        }

        /// <summary>
        /// StartCall.Id names the callee, who must be a mutual contact and in no other call. The
        /// caller gets the new channel in ConfirmCall, the callee's live connections get StartCall.
        /// </summary>
        private void StartCall(Connection c, User user, StartCall r)
        {
            var callee = UserById(r.Id);
            if (!Mutual(user, callee))
            {
                c.Send(new Message { CallResult = CallResult.Error });
                return;
            }

            if (calls.Any(x => x.CalleeId == callee.Id || x.CallerId == callee.Id))
            {
                c.Send(new Message { CallResult = CallResult.InTalk });
                return;
            }

            var call = new Call { Channel = NewToken(), CallerId = user.Id, CalleeId = callee.Id };
            calls.Add(call);
            Log($"call {call.Channel}: {user.Id} → {callee.Id}");
            c.Send(new Message { ConfirmCall = new ConfirmCall { Channel = call.Channel } });
            ToLive(callee.Id, StartCallFor(call));
        }

        /// <summary>
        /// Passes a call's signal to the other side. The callee's AcceptCall takes the call, and the
        /// callee's other devices stop ringing (CancelCall). A refusing CallResult, a
        /// CancelCall or an EndCall ends it; when the caller ends a call that was not taken, the
        /// callee gets CancelCall instead, and the call is kept as a missed call. A signal without a
        /// channel is for the user's newest call.
        /// </summary>
        private void CallSignal(Connection c, User user, Message m)
        {
            string channel = m.ConfirmCall?.Channel ?? m.CancelCall?.Channel;
            var call = calls.LastOrDefault(x => (x.CallerId == user.Id || x.CalleeId == user.Id) &&
                                                (channel == null || x.Channel == channel));
            if (call == null)
            {
                return;
            }

            long other = call.CallerId == user.Id ? call.CalleeId : call.CallerId;
            var cancel = new Message { CancelCall = new CancelCall { Channel = call.Channel } };
            bool ends = m.BodyCase == Message.BodyOneofCase.CancelCall || m.BodyCase == Message.BodyOneofCase.EndCall ||
                        m.BodyCase == Message.BodyOneofCase.CallResult && m.CallResult != CallResult.Accepted;
            bool takes = m.BodyCase == Message.BodyOneofCase.AcceptCall ||
                         m.BodyCase == Message.BodyOneofCase.CallResult && m.CallResult == CallResult.Accepted;
            if (takes && user.Id == call.CalleeId && !call.Accepted)
            {
                call.Accepted = true;
                Log($"call {call.Channel} taken ({m.BodyCase})");
                ToLive(user.Id, cancel, c);
            }

            bool missed = ends && user.Id == call.CallerId && !call.Accepted;
            ToLive(other, missed ? cancel : m);
            if (!ends)
            {
                return;
            }

            if (user.Id == call.CalleeId && !call.Accepted)
            {
                ToLive(user.Id, cancel, c);
            }

            calls.Remove(call);
            Log($"call {call.Channel} ended ({m.BodyCase})");
            if (missed)
            {
                Deliver(new StoredMessage { SenderId = call.CallerId, ChatId = call.CalleeId, Type = ChatMessageType.MissedCall, TimestampOrigin = Now() });
            }
        }
    }
}
