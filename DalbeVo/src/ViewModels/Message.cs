/*
 * Chat message view model holding text, sender, chat, dates and delivery state, with observable
 * values in bindable holders for the view holders. Delivery status only advances through a guarded
 * setter, and the Can* helpers decide which actions each message type allows. Attachment metadata
 * lives as a string in TextData and is parsed lazily into a cached FileData. Either JSON or a
 * size, colon, remainder form is accepted.
 */
using SQLite;
using System;
using Phoera.Binding.Object;
using Android.Graphics;
using Newtonsoft.Json;

namespace DalbeVo.ViewModels
{
    public class Message : BindableObject
    {
        private BindableHolder<DeliveryStatus> deliveryStatus = new BindableHolder<DeliveryStatus>();
        private BindableHolder<bool> isHighlighted = new BindableHolder<bool>();
        private BindableHolder<DateTime> sentDate = new BindableHolder<DateTime>();
        private BindableHolder<QuoteData> quoteData = new BindableHolder<QuoteData>();
        private BindableHolder<bool> isForwarded = new BindableHolder<bool>();

        /// <summary>
        /// Parse cache for TextData. It is filled on the first FileData read and replaced by the
        /// setter.
        /// </summary>
        private FileData fileData = null;
        private BindableHolder<Bitmap> cachedBitmap = new BindableHolder<Bitmap>();

        #region Serialization


        /// <summary>
        /// Serializes the public properties to JSON; CachedBitmap is left out by its JsonIgnore
        /// attribute.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
        public static Message FromObject(string data)
        {
            return JsonConvert.DeserializeObject<Message>(data);
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Delivery status of current message.
        /// </summary>
        public DeliveryStatus DeliveryStatus
        {
            get
            {
                return deliveryStatus.Value;
            }

            set
            {
                // The lock serializes concurrent setters, so each check-then-write on the status
                // runs without interleaving with another one.
                lock(deliveryStatus)
                {
                    // Status only moves forward: Unknown, then Sending, then SentToServer, then
                    // SentToClient, then ReadByClient. A late SentToClient after ReadByClient is
                    // dropped. SentToServer, Error and any other value are always applied.
                    switch (value)
                    {
                        case DeliveryStatus.SentToClient:
                            if (deliveryStatus.Value == DeliveryStatus.SentToServer || deliveryStatus.Value == DeliveryStatus.Sending || deliveryStatus.Value == DeliveryStatus.Unknown)
                                deliveryStatus.Value = value;
                            break;

                        case DeliveryStatus.ReadByClient:
                            if (deliveryStatus.Value == DeliveryStatus.SentToClient || deliveryStatus.Value == DeliveryStatus.SentToServer || deliveryStatus.Value == DeliveryStatus.Sending || deliveryStatus.Value == DeliveryStatus.Unknown)
                                deliveryStatus.Value = value;
                            break;

                        // Sending is accepted only from Unknown, so it never overrides a status
                        // that is further along, or Error.
                        case DeliveryStatus.Sending:
                            if (deliveryStatus.Value == DeliveryStatus.Unknown)
                                deliveryStatus.Value = value;
                            break;

                        // Unknown is never applied, so a status cannot be reset to Unknown through
                        // this setter.
                        case DeliveryStatus.Unknown:
                            break;

                        default:
                            deliveryStatus.Value = value;
                            break;
                    }
                }
                
            }
        }
       
        /// <summary>
        /// Full text of the message.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Data as pure bytes.
        /// </summary>
        public byte[] BinData { get; set; }

        /// <summary>
        /// Сontact / Call / File identifier.
        /// </summary>
        public string TextData { get; set; }

        /// <summary>
        /// Contact who send this message.
        /// </summary>
        public long SenderId { get; set; }

        /// <summary>
        /// Notofication from whom contact (or group) this messafe belongs.
        /// </summary>
        public long ChatId { get; set; }

        public bool IsHighlighted
        {
            get
            {
                return isHighlighted.Value;
            }

            set
            {
                isHighlighted.Value = value;
            }
        }

        /// <summary>
        /// Data where was recived or sent this message.
        /// </summary>
        public DateTime SentDate
        {
            get
            {
                return sentDate.Value;
            }
            set
            {
                sentDate.Value = value;
            }
        }

        public QuoteData QuoteData
        {
            get
            {
                return quoteData.Value;
            }
            set
            {
                quoteData.Value = value;
            }
        }

        public bool IsForwarded
        {
            get
            {
                return isForwarded.Value;
            }
            set
            {
                isForwarded.Value = value;
            }
        }

        public ChatMessageType Type { get; set; }

        /// <summary>
        /// Local database identifier.
        /// </summary>
        public long Id { get; set; }

        public long ServerId { get; set; }

        #endregion

        #region Utility methods

        /// <summary>
        /// Text and missed-call messages are copyable, matching the two types for which
        /// GetShortText and GetFullText produce text.
        /// </summary>
        public bool CanCopy { get => Type == ChatMessageType.Text || Type == ChatMessageType.MissedCall; }

        /// <summary>
        /// Reply and forward also need a nonzero ServerId, so a message whose ServerId is still 0
        /// allows neither. Missed calls can be replied to but not forwarded, and files with or
        /// without a preview allow both.
        /// </summary>
        public bool CanReply { get => (Type == ChatMessageType.Text || Type == ChatMessageType.MissedCall || Type == ChatMessageType.File || Type == ChatMessageType.FileWithPreview) && ServerId != 0; }

        public bool CanForward { get => (Type == ChatMessageType.Text || Type == ChatMessageType.File || Type == ChatMessageType.FileWithPreview) && ServerId != 0; }
        
        /// <summary>
        /// Returns null for every type except text and missed calls. Example: a missed call sent at
        /// 14:05 local time gives the fixed missed-call phrase followed by 14:05.
        /// </summary>
        public string GetShortText()
        {
            switch (Type)
            {
                case ChatMessageType.Text:
                    return Text;

                case ChatMessageType.MissedCall:
                    return "Пропущенный аудиозвонок в " + SentDate.ToLocalTime().ToString("HH:mm");

                default:
                    return null;
            }
        }

        /// <summary>
        /// The prefix holds the local send time in dd:MM:yyyy HH:mm form, with colons between the
        /// date parts as well. The sender's contact name and a CRLF line break follow, then the
        /// body. Other types give null.
        /// </summary>
        public string GetFullText()
        {
            switch (Type)
            {
                case ChatMessageType.Text:
                    return  "[" + SentDate.ToLocalTime().ToString("dd:MM:yyyy HH:mm") + "] " + ChatApplication.GetContactName(SenderId) + "\r\n" + Text;

                case ChatMessageType.MissedCall:
                    return "[" + SentDate.ToLocalTime().ToString("dd:MM:yyyy HH:mm") + "] " + ChatApplication.GetContactName(SenderId) + "\r\nПропущенный аудиозвонок в " + SentDate.ToLocalTime().ToString("HH:mm");

                default:
                    return null;
            }
        }
        #endregion

        public bool IsOwnSender()
        {
            return SenderId == ChatApplication.OwnId;
        }

        public FileData FileData
        {
            get
            {
                // Parsed only once: after a successful read the cached object is returned even if
                // TextData is later reassigned directly. JSON is tried first, and the size-colon
                // form is the fallback.
                if (fileData == null && TextData != null)
                {
                    try
                    {
                        fileData = JsonConvert.DeserializeObject<FileData>(TextData);
                    }
                    catch
                    {
                        // Splits at the first colon only, so a path with colons stays whole in
                        // parts[1]. Example: 2048:/a:b gives size 2048 and path /a:b, marked as
                        // loaded.
                        var parts = TextData.Split(new char[1] { ':'}, 2);

                        fileData = new FileData();

                        try
                        {
                            // A non-numeric first part leaves FileSize at 0, and parsing goes on.
                            fileData.FileSize = long.Parse(parts[0]);
                        }
                        catch { }

                        try
                        {
                            // A numeric second part is a server file id, so the file still has to
                            // be loaded. Otherwise the text is taken as a local path and counted
                            // as loaded. If there is no colon, no path is set.
                            fileData.FileId = long.Parse(parts[1]);
                            fileData.Loaded = false;
                        }
                        catch
                        {
                            if (parts.Length > 1)
                                fileData.FilePath = parts[1];
                            fileData.Loaded = true;
                        }
                    }
                }

                return fileData;
            }
            set
            {
                // A null value leaves TextData unchanged, so the next read parses that text again.
                if (value != null)
                    TextData = value.ToString();
                fileData = value;
            }
        }

        /// <summary>
        /// Kept out of the JSON text, so a message restored by FromObject starts with no cached
        /// bitmap.
        /// </summary>
        [JsonIgnore]
        public Bitmap CachedBitmap { get => cachedBitmap.Value; set => cachedBitmap.Value = value; }

        /// <summary>
        /// Call this after changing FileData's fields in place, since TextData otherwise changes
        /// only when FileData is assigned. When TextData is null and nothing is cached, TextData
        /// becomes an empty string.
        /// </summary>
        internal void UpdateTextData()
        {
            TextData = FileData?.ToString() ?? "";
        }
    }
}
