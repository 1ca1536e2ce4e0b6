using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;

namespace DalbeVo
{
    /// <summary>
    /// The app's connection to the chat server. The live instance (DoLongConnection) says Hello,
    /// keeps a heartbeat and reads on its own thread; the static requests open a short connection
    /// of their own, send, say Bye and read the answers until the server closes it. Whatever the
    /// server sends raises the static events, on either kind of connection.
    /// </summary>
    public class ChatClient : IDisposable
    {
        /// <summary>
        /// Below the socket's 30-second read timeout: the server answers each heartbeat, so a live
        /// connection never sits silent that long.
        /// </summary>
        private const int HeartbeatPeriod = 10000;
        private const int ChunkSize = 64 * 1024;

        private static Func<string, int, Task<Client<object>>> connectionFactory;
        private static readonly string Version = typeof(ChatClient).Assembly.GetName().Version?.ToString() ?? "";

        /// <summary>
        /// The chat server's address, a setting: the start points it at the server replacement.
        /// </summary>
        public static string Host { get; set; }
        public static int Port { get; set; }

        /// <summary>
        /// The kind of client, sent in Hello.
        /// </summary>
        public static ClientType Type { get; set; }

        /// <summary>
        /// The app's visible windows, counted up and down by its activities.
        /// </summary>
        public static int ActiveWindowsCount { get; set; }

        /// <summary>
        /// Local id, server id and the server's time (UTC) of a message that the server accepted.
        /// </summary>
        public static event Action<long, long, DateTime> MessageDelivered;
        public static event Func<string> OnPushTokenRequested;
        public static event Action<ContactList> ContactListChanged;
        public static event Action<string> DeleteData;
        public static event Action<long[], DeliveryStatus> OnDeliveryStatusChanged;

        /// <summary>
        /// A single relayed message comes with false, a batch asked for with RequestNewMessages
        /// with true.
        /// </summary>
        public static event Action<ChatMessage[], bool> OnNewMessages;
        public static event Action<SipData> OnSipDataReciever;

        /// <summary>
        /// False means this device can't take the call; unless it is the current call, the server is
        /// told it is in another call.
        /// </summary>
        public static event Func<StartCall, bool> OnIncomingCall;
        public static event Action<UserInfo> OnUserInfo;
        public static event Action<CancelCall> OnCallCanceled;
        public static event Action<RenameContact> OnContactRenamed;
        public static event Action<LastOnlineData.Types.LastOnlineEntry[]> OnContactLastOnlineData;
        public static event Action<long> OnErrorMessage;
        public static event Action<CheckMessageRecievedResponce> OnCheckMessageResponce;

        /// <summary>
        /// The factory opens a connection to (host, port); every connection goes through it.
        /// </summary>
        public static void SetCustomConnectionFactory(Func<string, int, Task<Client<object>>> factory)
        {
            connectionFactory = factory;
        }

        private static Task<Client<object>> Connect()
        {
            if (connectionFactory == null)
            {
                throw new InvalidOperationException("No connection factory is set");
            }

            return connectionFactory(Host, Port);
        }

        private readonly Client<object> client;
        private readonly BlockingCollection<Message> queue = new BlockingCollection<Message>();
        private Timer heartbeat;
        private bool closed;
        private Action disconnected;

        /// <summary>
        /// Raised once, when the live connection ends for any reason, Dispose included. A handler
        /// added after that still runs once, on a pool thread, since the server may close the
        /// connection before its owner has subscribed.
        /// </summary>
        public event Action Disconnected
        {
            add
            {
                lock (queue)
                {
                    if (!closed)
                    {
                        disconnected += value;
                        return;
                    }
                }

                Task.Run(value);
            }
            remove
            {
                lock (queue)
                {
                    disconnected -= value;
                }
            }
        }

        private ChatClient(Client<object> client)
        {
            this.client = client;
        }

        /// <summary>
        /// Opens the live connection, trying up to attempts times a second apart. Returns null
        /// when no attempt connects.
        /// </summary>
        public static async Task<ChatClient> DoLongConnection(int attempts)
        {
            for (int i = 0; i < attempts; i++)
            {
                try
                {
                    var chatClient = new ChatClient(await Connect());
                    chatClient.Start();
                    return chatClient;
                }
                catch (Exception)
                {
                    if (i + 1 < attempts)
                    {
                        await Task.Delay(1000);
                    }
                }
            }

            return null;
        }

        private void Start()
        {
            QueueMessage(new Message { Hello = new Hello { Device = ModelDeterminer.Model, Version = Version, Type = Type } });
            heartbeat = new Timer(_ => QueueMessage(new Message { Heartbeat = new Heartbeat() }), null,
                HeartbeatPeriod, HeartbeatPeriod);
            new Thread(WriteLoop) { IsBackground = true }.Start();
            new Thread(ReadLoop) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Returns at once; the writer thread sends the queued messages in order. Messages queued
        /// after the connection ended are dropped.
        /// </summary>
        public void QueueMessage(Message message)
        {
            try
            {
                queue.Add(message);
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void WriteLoop()
        {
            try
            {
                foreach (var message in queue.GetConsumingEnumerable())
                {
                    client.Send(message);
                }
            }
            catch (Exception)
            {
            }

            Close();
        }

        private void ReadLoop()
        {
            try
            {
                Message message;
                while ((message = client.Receive()) != null && message.BodyCase != Message.BodyOneofCase.Disconnect)
                {
                    Dispatch(message, QueueMessage);
                }
            }
            catch (Exception)
            {
            }

            Close();
        }

        private void Close()
        {
            Action handlers;
            lock (queue)
            {
                if (closed)
                {
                    return;
                }

                closed = true;
                handlers = disconnected;
            }

            heartbeat?.Dispose();
            queue.CompleteAdding();
            client.Dispose();
            handlers?.Invoke();
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Sends the messages over a connection of their own and completes once the server has
        /// answered them all; the answers raise the events. Throws when the connection fails or
        /// the server refuses it.
        /// </summary>
        public static Task DoRequests(params Message[] messages)
        {
            return Task.Run(() => Exchange(messages));
        }

        /// <summary>
        /// One request, its reply: the first message that the server sends back, or null. Needs no
        /// client certificate for the sign-in messages (RegisterUser, ConfirmEmail, AuthUser,
        /// AuthDevice answered by AuthRegResponse; CSR answered by CertData).
        /// </summary>
        public static async Task<Message> RequestAsync(Message request)
        {
            var replies = await Task.Run(() => Exchange(new[] { request }));
            return replies.FirstOrDefault();
        }

        private static async Task<List<Message>> Exchange(Message[] requests)
        {
            var replies = new List<Message>();
            using (var connection = await Connect())
            {
                foreach (var request in requests)
                {
                    connection.Send(request);
                }

                connection.Send(new Message { Bye = new Bye() });
                Message message;
                while ((message = connection.Receive()) != null)
                {
                    if (message.BodyCase == Message.BodyOneofCase.Disconnect)
                    {
                        throw new IOException(message.Disconnect.Reason);
                    }

                    replies.Add(message);
                    Dispatch(message, null);
                }
            }

            return replies;
        }

        /// <summary>
        /// Reports statuses without the live connection, over a request of its own. A failure is
        /// dropped: the server offers the message again until a status arrives.
        /// </summary>
        public static void UpdateDeliveryStatus(long[] ids, DeliveryStatus status)
        {
            try
            {
                DoRequests(MessageBuilder.UpdateDeliveryStatus(status, ids)).Wait();
            }
            catch (Exception)
            {
            }
        }

        public static Task DeleteUserAsync(long chatId)
        {
            return DoRequests(new Message { DeleteUserRequest = new DeleteUserRequest { Id = chatId } });
        }

        /// <summary>
        /// Null when the server doesn't answer or knows no such user.
        /// </summary>
        public static async Task<OtherUserInfo> RequestUserInfoAsync(string id)
        {
            var info = (await RequestAsync(new Message { RequestUserInfo = new RequestUserInfo { XChatId = id } }))
                ?.OtherUserInfo;
            return info == null || info.Message.Length > 0 ? null : info;
        }

        /// <summary>
        /// Throws unless the server renamed the contact.
        /// </summary>
        public static async Task<RenameResult> RenameContactAsync(long chatId, string newName)
        {
            var renamed = (await RequestAsync(new Message
                { RenameContact = new RenameContact { ChatId = chatId, NewName = newName } }))?.RenameContact;
            if (renamed == null || renamed.ChatId != chatId)
            {
                throw new IOException("The server did not rename the contact");
            }

            return new RenameResult { Success = true, NewName = renamed.NewName };
        }

        /// <summary>
        /// A refusal of the server during a file transfer; its message is shown to the user.
        /// </summary>
        public class TransferException : Exception
        {
            public TransferException(string message) : base(message)
            {
            }
        }

        /// <summary>
        /// Writes the file that the server keeps under fileId to the stream, in chunks that are
        /// each confirmed. progress gets the bytes received and fileSize; false from it stops the
        /// transfer, which then returns false.
        /// </summary>
        public static Task<bool> DownloadFileAsync(Stream file, string fileName, long fileId, long chatId,
            long fileSize, long senderId, Func<long, long, bool> progress)
        {
            return Task.Run(async () =>
            {
                using (var connection = await Connect())
                {
                    connection.Send(new Message
                    {
                        StartFileDownloadRequest = new StartFileDownloadRequest
                        {
                            ChatId = chatId, MessageId = fileId, FileName = fileName ?? "", FileSize = fileSize,
                            SenderId = senderId, MaxChunkSize = ChunkSize
                        }
                    });
                    var response = ReceiveFor(connection, Message.BodyOneofCase.StartFileDownloadResponse)
                        .StartFileDownloadResponse;
                    if (!response.Success)
                    {
                        throw new TransferException(response.Message);
                    }

                    long received = 0;
                    while (true)
                    {
                        var message = connection.Receive();
                        if (message == null)
                        {
                            return false;
                        }

                        if (message.BodyCase == Message.BodyOneofCase.FinishFileTransfer)
                        {
                            connection.Send(new Message { Bye = new Bye() });
                            return true;
                        }

                        if (message.BodyCase == Message.BodyOneofCase.SendFileChunk)
                        {
                            message.SendFileChunk.Data.WriteTo(file);
                            received += message.SendFileChunk.Data.Length;
                            if (progress != null && !progress(received, fileSize))
                            {
                                return false;
                            }

                            connection.Send(new Message { ConfirmFileChunk = new ConfirmFileChunk { Id = response.Id } });
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Sends the rest of the stream as a file message to the chat; localId is the message's
        /// local id. Returns the server's ids for it, or null when progress returned false.
        /// </summary>
        public static Task<FileUploadFinished> UploadFileAsync(Stream file, string fileName, long chatId, long localId,
            byte[] preview, Func<long, long, bool> progress)
        {
            return Task.Run(async () =>
            {
                using (var connection = await Connect())
                {
                    long size = file.Length - file.Position;
                    connection.Send(new Message
                    {
                        StartFileUploadRequest = new StartFileUploadRequest
                        {
                            FileSize = size, Preview = ByteString.CopyFrom(preview ?? new byte[0]), ChatId = chatId,
                            LocalId = localId, FileName = fileName ?? "", MaxChunkSize = ChunkSize
                        }
                    });
                    var response = ReceiveFor(connection, Message.BodyOneofCase.StartFileUploadResponse)
                        .StartFileUploadResponse;
                    if (!response.Success)
                    {
                        throw new TransferException(response.Message);
                    }

                    var buffer = new byte[response.ChunkSize > 0 ? Math.Min(response.ChunkSize, ChunkSize) : ChunkSize];
                    long sent = 0;
                    int read;
                    while ((read = file.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        connection.Send(new Message
                            { SendFileChunk = new SendFileChunk { Id = response.Id, Data = ByteString.CopyFrom(buffer, 0, read) } });
                        ReceiveFor(connection, Message.BodyOneofCase.ConfirmFileChunk);
                        sent += read;
                        if (progress != null && !progress(sent, size))
                        {
                            return null;
                        }
                    }

                    connection.Send(new Message { FinishFileTransfer = new FinishFileTransfer { Id = response.Id } });
                    var finished = ReceiveFor(connection, Message.BodyOneofCase.FileUploadFinished).FileUploadFinished;
                    connection.Send(new Message { Bye = new Bye() });
                    return finished;
                }
            });
        }

        /// <summary>
        /// Has the server copy the file that it keeps under fileId (a file message of chatId) into
        /// the target chat as a forwarded file message; localId is the copy's local id. Throws
        /// unless the server forwarded it.
        /// </summary>
        public static async Task<ForwardFileResponse> ForwardFileAsync(long fileId, string fileName, long fileSize,
            long chatId, long senderId, long targetChat, long localId, byte[] preview)
        {
            var response = (await RequestAsync(new Message
            {
                ForwardFileRequest = new ForwardFileRequest
                {
                    ChatId = chatId, MessageId = fileId, FileName = fileName ?? "", FileSize = fileSize, SenderId = senderId,
                    TargetChat = targetChat, LocalMessage = localId, Preview = ByteString.CopyFrom(preview ?? new byte[0])
                }
            }))?.ForwardFileResponse;
            if (response == null || !response.Success)
            {
                throw new TransferException(response?.Message ?? "Соединение с сервером прервано");
            }

            return response;
        }

        private static Message ReceiveFor(Client<object> connection, Message.BodyOneofCase expected)
        {
            while (true)
            {
                var message = connection.Receive();
                if (message == null)
                {
                    throw new TransferException("Соединение с сервером прервано");
                }

                if (message.BodyCase == expected)
                {
                    return message;
                }

                if (message.BodyCase == Message.BodyOneofCase.Disconnect)
                {
                    throw new TransferException(message.Disconnect.Reason);
                }
            }
        }

        /// <summary>
        /// Raises the event for one message from the server. reply answers on the same connection,
        /// where it can (the live one). An exception of a handler stays here, so it neither drops
        /// the connection nor fails a request that the server has already taken.
        /// </summary>
        private static void Dispatch(Message message, Action<Message> reply)
        {
            try
            {
                switch (message.BodyCase)
                {
                    case Message.BodyOneofCase.ChatMessage:
                        OnNewMessages?.Invoke(new[] { message.ChatMessage }, false);
                        break;
                    case Message.BodyOneofCase.ChatMessages:
                        OnNewMessages?.Invoke(message.ChatMessages.Data.ToArray(), true);
                        break;
                    case Message.BodyOneofCase.AssignServerIdToMessage:
                        var assigned = message.AssignServerIdToMessage;
                        MessageDelivered?.Invoke(assigned.ClientId, assigned.NewId, DateTime.FromFileTimeUtc(assigned.Timestamp));
                        break;
                    case Message.BodyOneofCase.RequestPushData:
                        var token = OnPushTokenRequested?.Invoke();
                        if (token != null)
                        {
                            reply?.Invoke(MessageBuilder.PushToken(token));
                        }

                        break;
                    case Message.BodyOneofCase.ContactList:
                        ContactListChanged?.Invoke(message.ContactList);
                        break;
                    case Message.BodyOneofCase.DeleteData:
                        DeleteData?.Invoke(message.DeleteData.Reason);
                        break;
                    case Message.BodyOneofCase.UpdateDeliveryStatus:
                        OnDeliveryStatusChanged?.Invoke(message.UpdateDeliveryStatus.Ids.ToArray(),
                            message.UpdateDeliveryStatus.Status);
                        break;
                    case Message.BodyOneofCase.SipData:
                        OnSipDataReciever?.Invoke(message.SipData);
                        break;
                    case Message.BodyOneofCase.StartCall:
                        // The call that this device already has, told again (a push's CallInfo asks
                        // on two connections), is no other call.
                        if (OnIncomingCall?.Invoke(message.StartCall) != true &&
                            message.StartCall.Channel != SipConnection.CurrentChannel)
                        {
                            reply?.Invoke(new Message { CallResult = CallResult.InTalk });
                        }

                        break;
                    case Message.BodyOneofCase.UserInfo:
                        OnUserInfo?.Invoke(message.UserInfo);
                        break;
                    case Message.BodyOneofCase.CancelCall:
                        OnCallCanceled?.Invoke(message.CancelCall);
                        break;
                    case Message.BodyOneofCase.RenameContact:
                        OnContactRenamed?.Invoke(message.RenameContact);
                        break;
                    case Message.BodyOneofCase.LastOnlineData:
                        OnContactLastOnlineData?.Invoke(message.LastOnlineData.Data.ToArray());
                        break;
                    case Message.BodyOneofCase.SetErrorToMessage:
                        OnErrorMessage?.Invoke(message.SetErrorToMessage.ClientId);
                        break;
                    case Message.BodyOneofCase.CheckMessageRecievedResponce:
                        OnCheckMessageResponce?.Invoke(message.CheckMessageRecievedResponce);
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
