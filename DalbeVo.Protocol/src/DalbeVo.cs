/*
 * Defines three Protocol Buffers message types on Google.Protobuf. QuoteData holds text or image
 * bytes with sender, chat and message identifiers. ChatMessage holds one chat entry and can embed
 * one QuoteData under field 12. ChatMessages wraps a repeated list of ChatMessage under field 1.
 * Each type writes itself with WriteTo, sizes itself with CalculateSize, rebuilds itself from wire
 * bytes through MergeFrom(CodedInputStream) called by its static Parser, and offers Clone, value
 * Equals and GetHashCode. A field holding its default (empty string or bytes, zero, false,
 * Unknown, null message) is skipped on write and reads back as that default, and CalculateSize
 * must match WriteTo because a parent writes each child's length before the child's bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalbeVo {

    #region Messages

    /// <summary>
    /// QuoteData message
    /// </summary>
    public sealed class QuoteData : pb::IMessage<QuoteData> {
      /// <summary>
      /// One shared parser for the type; its factory creates a fresh empty QuoteData for every
      /// parse, so parsed instances never share state.
      /// </summary>
      private static readonly pb::MessageParser<QuoteData> _parser = new pb::MessageParser<QuoteData>(() => new QuoteData());

      /// <summary>
      /// DebuggerNonUserCode makes the debugger step over this member by default; every member
      /// below carries the same attribute.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<QuoteData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Looks the descriptor up by position in the shared MessagesReflection message list, so
        // this index must stay in step with that list's order; a wrong slot would hand reflection
        // and ToString the field set of another message.
        get { return global::DalbeVo.MessagesReflection.Descriptor.MessageTypes[52]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface member so code holding only an IMessage reaches the same static
        // descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QuoteData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QuoteData(QuoteData other) : this() {
        // Copies every field directly; strings and ByteString are immutable, so sharing their
        // references still gives a fully independent copy.
        text_ = other.text_;
        imageData_ = other.imageData_;
        isText_ = other.isText_;
        sender_ = other.sender_;
        chatId_ = other.chatId_;
        messageId_ = other.messageId_;
        senderName_ = other.senderName_;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QuoteData Clone() {
        // Goes through the copy constructor; QuoteData holds no nested message, so nothing deeper
        // needs cloning.
        return new QuoteData(this);
      }

      /// <summary>Field number for the "text" field.</summary>
      public const int TextFieldNumber = 1;
      /// <summary>
      /// Starts as the empty string rather than null, and the setter rejects null, so the Length
      /// checks below can never meet a null.
      /// </summary>
      private string text_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Text {
        get { return text_; }
        set {
          // CheckNotNull throws ArgumentNullException on null; to clear the field assign ""
          // instead, which WriteTo then leaves out.
          text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "image_data" field.</summary>
      public const int ImageDataFieldNumber = 2;
      /// <summary>
      /// Starts as ByteString.Empty; a zero-length value counts as unset and is not written.
      /// </summary>
      private pb::ByteString imageData_ = pb::ByteString.Empty;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pb::ByteString ImageData {
        get { return imageData_; }
        set {
          imageData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "is_text" field.</summary>
      public const int IsTextFieldNumber = 3;
      /// <summary>
      /// false is both the initial and the unwritten value, so a reader cannot tell an explicit
      /// false from an absent field.
      /// </summary>
      private bool isText_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsText {
        get { return isText_; }
        set {
          isText_ = value;
        }
      }

      /// <summary>Field number for the "sender" field.</summary>
      public const int SenderFieldNumber = 4;
      /// <summary>
      /// Zero is the unwritten value for this and the other int64 fields; a Sender of 0 vanishes on
      /// the wire and reads back as 0.
      /// </summary>
      private long sender_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long Sender {
        get { return sender_; }
        set {
          sender_ = value;
        }
      }

      /// <summary>Field number for the "chat_id" field.</summary>
      public const int ChatIdFieldNumber = 5;
      private long chatId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long ChatId {
        get { return chatId_; }
        set {
          chatId_ = value;
        }
      }

      /// <summary>Field number for the "message_id" field.</summary>
      public const int MessageIdFieldNumber = 6;
      private long messageId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long MessageId {
        get { return messageId_; }
        set {
          messageId_ = value;
        }
      }

      /// <summary>Field number for the "sender_name" field.</summary>
      public const int SenderNameFieldNumber = 7;
      private string senderName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string SenderName {
        get { return senderName_; }
        set {
          senderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The as cast turns any argument that is not a QuoteData into null, which the typed
        // overload reports as unequal.
        return Equals(other as QuoteData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(QuoteData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares field by field in field-number order and returns at the first difference;
        // ByteString's != operator compares contents, not references.
        if (Text != other.Text) return false;
        if (ImageData != other.ImageData) return false;
        if (IsText != other.IsText) return false;
        if (Sender != other.Sender) return false;
        if (ChatId != other.ChatId) return false;
        if (MessageId != other.MessageId) return false;
        if (SenderName != other.SenderName) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that differs from its default, so equal
        // instances hash equally as Equals requires; an all-default QuoteData hashes to 1.
        int hash = 1;
        if (Text.Length != 0) hash ^= Text.GetHashCode();
        if (ImageData.Length != 0) hash ^= ImageData.GetHashCode();
        if (IsText != false) hash ^= IsText.GetHashCode();
        if (Sender != 0L) hash ^= Sender.GetHashCode();
        if (ChatId != 0L) hash ^= ChatId.GetHashCode();
        if (MessageId != 0L) hash ^= MessageId.GetHashCode();
        if (SenderName.Length != 0) hash ^= SenderName.GetHashCode();
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Renders the message as JSON text through JsonFormatter.ToDiagnosticString, for logs and
        // debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes only non-default fields, in ascending field-number order, each as a one-byte tag
        // followed by its value.
        if (Text.Length != 0) {
          // A tag is the field number shifted left three bits ORed with the wire type; field 1
          // with wire type 2 (length-delimited) gives (1 << 3) | 2 = 10, and the same formula
          // yields 18 for field 2 and 58 for field 7.
          output.WriteRawTag(10);
          output.WriteString(Text);
        }
        if (ImageData.Length != 0) {
          output.WriteRawTag(18);
          output.WriteBytes(ImageData);
        }
        if (IsText != false) {
          // Varint fields use wire type 0, so field 3 gives (3 << 3) | 0 = 24; tags 32, 40 and 48
          // below follow the same way for fields 4 to 6.
          output.WriteRawTag(24);
          output.WriteBool(IsText);
        }
        if (Sender != 0L) {
          output.WriteRawTag(32);
          output.WriteInt64(Sender);
        }
        if (ChatId != 0L) {
          output.WriteRawTag(40);
          output.WriteInt64(ChatId);
        }
        if (MessageId != 0L) {
          output.WriteRawTag(48);
          output.WriteInt64(MessageId);
        }
        if (SenderName.Length != 0) {
          output.WriteRawTag(58);
          output.WriteString(SenderName);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must total exactly the bytes WriteTo emits for the same state, since a parent message
        // writes this number as the length prefix in front of the nested bytes.
        int size = 0;
        if (Text.Length != 0) {
          // The 1 is the tag: every field number here is at most 15, so (n << 3) | wire type stays
          // below 128 and fits in one varint byte; ComputeStringSize adds the UTF-8 byte count and
          // its own length prefix.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
        }
        if (ImageData.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(ImageData);
        }
        if (IsText != false) {
          // One tag byte plus one byte for the bool varint, whose value 1 always fits in a single
          // byte.
          size += 1 + 1;
        }
        if (Sender != 0L) {
          // ComputeInt64Size counts the varint bytes of the value; a negative int64 is not
          // zigzag-encoded and so takes the full ten bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sender);
        }
        if (ChatId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChatId);
        }
        if (MessageId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(MessageId);
        }
        if (SenderName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderName);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(QuoteData other) {
        // A null source leaves this instance unchanged.
        if (other == null) {
          return;
        }
        // Only non-default source fields overwrite, so a default in other never clears a value
        // here; with this.Text "a", other.Text "" leaves "a", while other.Text "b" replaces it
        // with "b".
        if (other.Text.Length != 0) {
          Text = other.Text;
        }
        if (other.ImageData.Length != 0) {
          ImageData = other.ImageData;
        }
        if (other.IsText != false) {
          IsText = other.IsText;
        }
        if (other.Sender != 0L) {
          Sender = other.Sender;
        }
        if (other.ChatId != 0L) {
          ChatId = other.ChatId;
        }
        if (other.MessageId != 0L) {
          MessageId = other.MessageId;
        }
        if (other.SenderName.Length != 0) {
          SenderName = other.SenderName;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
        // length-limited message; a scalar field seen twice is simply overwritten, so the last
        // occurrence wins.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Skips any unrecognized tag along with its value; the type keeps no unknown-field
              // set, so such data is lost when the message is written again.
              input.SkipLastField();
              break;
            case 10: {
              // Assigns through the property, so the same null check as a caller's assignment
              // applies.
              Text = input.ReadString();
              break;
            }
            case 18: {
              ImageData = input.ReadBytes();
              break;
            }
            case 24: {
              IsText = input.ReadBool();
              break;
            }
            case 32: {
              Sender = input.ReadInt64();
              break;
            }
            case 40: {
              ChatId = input.ReadInt64();
              break;
            }
            case 48: {
              MessageId = input.ReadInt64();
              break;
            }
            case 58: {
              SenderName = input.ReadString();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// ChatMessage message
    /// </summary>
    public sealed class ChatMessage : pb::IMessage<ChatMessage> {
      /// <summary>
      /// Same per-parse factory scheme as QuoteData's parser.
      /// </summary>
      private static readonly pb::MessageParser<ChatMessage> _parser = new pb::MessageParser<ChatMessage>(() => new ChatMessage());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChatMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Same positional descriptor lookup as QuoteData, one slot further along the shared list.
        get { return global::DalbeVo.MessagesReflection.Descriptor.MessageTypes[53]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatMessage(ChatMessage other) : this() {
        // Strings, ByteString, numbers and enums are copied directly since none can change in
        // place; only the nested quote needs a separate clone below.
        text_ = other.text_;
        customTextData_ = other.customTextData_;
        customBinData_ = other.customBinData_;
        senderId_ = other.senderId_;
        timestamp_ = other.timestamp_;
        chatId_ = other.chatId_;
        type_ = other.type_;
        id_ = other.id_;
        status_ = other.status_;
        timestampOrigin_ = other.timestampOrigin_;
        defaultName_ = other.defaultName_;
        // Deep-clones the quote so edits to the copy's QuoteData never reach the source; a null
        // quote stays null.
        QuoteData = other.quoteData_ != null ? other.QuoteData.Clone() : null;
        isForwarded_ = other.isForwarded_;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatMessage Clone() {
        return new ChatMessage(this);
      }

      /// <summary>Field number for the "text" field.</summary>
      public const int TextFieldNumber = 1;
      private string text_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Text {
        get { return text_; }
        set {
          text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "custom_text_data" field.</summary>
      public const int CustomTextDataFieldNumber = 2;
      private string customTextData_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string CustomTextData {
        get { return customTextData_; }
        set {
          customTextData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "custom_bin_data" field.</summary>
      public const int CustomBinDataFieldNumber = 3;
      /// <summary>
      /// Field 3 with wire type 2, which is why its tag in WriteTo and MergeFrom is 26.
      /// </summary>
      private pb::ByteString customBinData_ = pb::ByteString.Empty;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pb::ByteString CustomBinData {
        get { return customBinData_; }
        set {
          customBinData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "sender_id" field.</summary>
      public const int SenderIdFieldNumber = 4;
      private long senderId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long SenderId {
        get { return senderId_; }
        set {
          senderId_ = value;
        }
      }

      /// <summary>Field number for the "timestamp" field.</summary>
      public const int TimestampFieldNumber = 5;
      private long timestamp_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long Timestamp {
        get { return timestamp_; }
        set {
          timestamp_ = value;
        }
      }

      /// <summary>Field number for the "chat_id" field.</summary>
      public const int ChatIdFieldNumber = 6;
      private long chatId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long ChatId {
        get { return chatId_; }
        set {
          chatId_ = value;
        }
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 7;
      /// <summary>
      /// Unknown is the default, as the schema says. A message whose Type is Unknown never writes
      /// field 7, and a reader with the field absent gets Unknown back.
      /// </summary>
      private global::DalbeVo.ChatMessageType type_ = global::DalbeVo.ChatMessageType.Unknown;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DalbeVo.ChatMessageType Type {
        get { return type_; }
        set {
          type_ = value;
        }
      }

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 8;
      private long id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      /// <summary>Field number for the "status" field.</summary>
      public const int StatusFieldNumber = 9;
      /// <summary>
      /// Unknown is the default and is never written. A missing status field therefore reads back
      /// as Unknown.
      /// </summary>
      private global::DalbeVo.DeliveryStatus status_ = global::DalbeVo.DeliveryStatus.Unknown;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DalbeVo.DeliveryStatus Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      /// <summary>Field number for the "timestamp_origin" field.</summary>
      public const int TimestampOriginFieldNumber = 10;
      private long timestampOrigin_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long TimestampOrigin {
        get { return timestampOrigin_; }
        set {
          timestampOrigin_ = value;
        }
      }

      /// <summary>Field number for the "default_name" field.</summary>
      public const int DefaultNameFieldNumber = 11;
      private string defaultName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DefaultName {
        get { return defaultName_; }
        set {
          defaultName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "quote_data" field.</summary>
      public const int QuoteDataFieldNumber = 12;
      /// <summary>
      /// Null means no quote: presence is tracked by null rather than by a default value, so even
      /// an empty QuoteData instance is written as a zero-length nested message.
      /// </summary>
      private global::DalbeVo.QuoteData quoteData_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::DalbeVo.QuoteData QuoteData {
        get { return quoteData_; }
        set {
          // Accepts null, which drops the quote from the output, from Equals and from the hash.
          quoteData_ = value;
        }
      }

      /// <summary>Field number for the "is_forwarded" field.</summary>
      public const int IsForwardedFieldNumber = 13;
      private bool isForwarded_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool IsForwarded {
        get { return isForwarded_; }
        set {
          isForwarded_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The as cast turns any other type into null, which the typed overload reports as unequal.
        return Equals(other as ChatMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ChatMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Text != other.Text) return false;
        if (CustomTextData != other.CustomTextData) return false;
        if (CustomBinData != other.CustomBinData) return false;
        if (SenderId != other.SenderId) return false;
        if (Timestamp != other.Timestamp) return false;
        if (ChatId != other.ChatId) return false;
        if (Type != other.Type) return false;
        if (Id != other.Id) return false;
        if (Status != other.Status) return false;
        if (TimestampOrigin != other.TimestampOrigin) return false;
        if (DefaultName != other.DefaultName) return false;
        // object.Equals treats two null quotes as equal and a null against a set quote as unequal,
        // and otherwise calls QuoteData.Equals for the field-wise comparison.
        if (!object.Equals(QuoteData, other.QuoteData)) return false;
        if (IsForwarded != other.IsForwarded) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Same scheme as QuoteData: start at 1 and XOR in only non-default fields, with Unknown
        // counting as the enum default; a present quote adds its own field-based hash.
        int hash = 1;
        if (Text.Length != 0) hash ^= Text.GetHashCode();
        if (CustomTextData.Length != 0) hash ^= CustomTextData.GetHashCode();
        if (CustomBinData.Length != 0) hash ^= CustomBinData.GetHashCode();
        if (SenderId != 0L) hash ^= SenderId.GetHashCode();
        if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
        if (ChatId != 0L) hash ^= ChatId.GetHashCode();
        if (Type != global::DalbeVo.ChatMessageType.Unknown) hash ^= Type.GetHashCode();
        if (Id != 0L) hash ^= Id.GetHashCode();
        if (Status != global::DalbeVo.DeliveryStatus.Unknown) hash ^= Status.GetHashCode();
        if (TimestampOrigin != 0L) hash ^= TimestampOrigin.GetHashCode();
        if (DefaultName.Length != 0) hash ^= DefaultName.GetHashCode();
        if (quoteData_ != null) hash ^= QuoteData.GetHashCode();
        if (IsForwarded != false) hash ^= IsForwarded.GetHashCode();
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields go out in order 1 through 13, skipping defaults; the enums are written as their
        // int values.
        if (Text.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Text);
        }
        if (CustomTextData.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(CustomTextData);
        }
        if (CustomBinData.Length != 0) {
          output.WriteRawTag(26);
          output.WriteBytes(CustomBinData);
        }
        if (SenderId != 0L) {
          output.WriteRawTag(32);
          output.WriteInt64(SenderId);
        }
        if (Timestamp != 0L) {
          output.WriteRawTag(40);
          output.WriteInt64(Timestamp);
        }
        if (ChatId != 0L) {
          output.WriteRawTag(48);
          output.WriteInt64(ChatId);
        }
        if (Type != global::DalbeVo.ChatMessageType.Unknown) {
          // Field 7 as a varint: (7 << 3) | 0 = 56; Status at field 9 gives 72 the same way.
          output.WriteRawTag(56);
          output.WriteEnum((int) Type);
        }
        if (Id != 0L) {
          output.WriteRawTag(64);
          output.WriteInt64(Id);
        }
        if (Status != global::DalbeVo.DeliveryStatus.Unknown) {
          output.WriteRawTag(72);
          output.WriteEnum((int) Status);
        }
        if (TimestampOrigin != 0L) {
          output.WriteRawTag(80);
          output.WriteInt64(TimestampOrigin);
        }
        if (DefaultName.Length != 0) {
          output.WriteRawTag(90);
          output.WriteString(DefaultName);
        }
        if (quoteData_ != null) {
          // Field 12 as a length-delimited nested message: (12 << 3) | 2 = 98; WriteMessage writes
          // the quote's CalculateSize result as the length and then the quote's own bytes.
          output.WriteRawTag(98);
          output.WriteMessage(QuoteData);
        }
        if (IsForwarded != false) {
          // Field 13 as a varint: (13 << 3) | 0 = 104.
          output.WriteRawTag(104);
          output.WriteBool(IsForwarded);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must match WriteTo byte for byte, because a ChatMessages parent uses this total as each
        // entry's length prefix.
        int size = 0;
        if (Text.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
        }
        if (CustomTextData.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomTextData);
        }
        if (CustomBinData.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(CustomBinData);
        }
        if (SenderId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderId);
        }
        if (Timestamp != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
        }
        if (ChatId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChatId);
        }
        if (Type != global::DalbeVo.ChatMessageType.Unknown) {
          // ComputeEnumSize sizes the int as a varint, exactly as WriteEnum writes it.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (Id != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
        }
        if (Status != global::DalbeVo.DeliveryStatus.Unknown) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (TimestampOrigin != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampOrigin);
        }
        if (DefaultName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DefaultName);
        }
        if (quoteData_ != null) {
          // ComputeMessageSize counts the quote's own CalculateSize result plus the varint holding
          // that length.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuoteData);
        }
        if (IsForwarded != false) {
          size += 1 + 1;
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ChatMessage other) {
        // A null source leaves this instance unchanged.
        if (other == null) {
          return;
        }
        if (other.Text.Length != 0) {
          Text = other.Text;
        }
        if (other.CustomTextData.Length != 0) {
          CustomTextData = other.CustomTextData;
        }
        if (other.CustomBinData.Length != 0) {
          CustomBinData = other.CustomBinData;
        }
        if (other.SenderId != 0L) {
          SenderId = other.SenderId;
        }
        if (other.Timestamp != 0L) {
          Timestamp = other.Timestamp;
        }
        if (other.ChatId != 0L) {
          ChatId = other.ChatId;
        }
        if (other.Type != global::DalbeVo.ChatMessageType.Unknown) {
          Type = other.Type;
        }
        if (other.Id != 0L) {
          Id = other.Id;
        }
        if (other.Status != global::DalbeVo.DeliveryStatus.Unknown) {
          Status = other.Status;
        }
        if (other.TimestampOrigin != 0L) {
          TimestampOrigin = other.TimestampOrigin;
        }
        if (other.DefaultName.Length != 0) {
          DefaultName = other.DefaultName;
        }
        // The quote is merged rather than replaced: a missing local quote is first created empty,
        // then QuoteData.MergeFrom copies the source's non-default fields; a local quote with Text
        // "x" merged with a source quote with Sender 5 ends with Text "x" and Sender 5.
        if (other.quoteData_ != null) {
          if (quoteData_ == null) {
            QuoteData = new global::DalbeVo.QuoteData();
          }
          QuoteData.MergeFrom(other.QuoteData);
        }
        if (other.IsForwarded != false) {
          IsForwarded = other.IsForwarded;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Same tag loop as QuoteData: reads until ReadTag returns 0, skips and discards unknown
        // tags, and lets the last occurrence of a scalar field win.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              Text = input.ReadString();
              break;
            }
            case 18: {
              CustomTextData = input.ReadString();
              break;
            }
            case 26: {
              CustomBinData = input.ReadBytes();
              break;
            }
            case 32: {
              SenderId = input.ReadInt64();
              break;
            }
            case 40: {
              Timestamp = input.ReadInt64();
              break;
            }
            case 48: {
              ChatId = input.ReadInt64();
              break;
            }
            case 56: {
              // The cast accepts any int, so a number with no named ChatMessageType member is kept
              // as an unnamed enum value rather than rejected.
              Type = (global::DalbeVo.ChatMessageType) input.ReadEnum();
              break;
            }
            case 64: {
              Id = input.ReadInt64();
              break;
            }
            case 72: {
              Status = (global::DalbeVo.DeliveryStatus) input.ReadEnum();
              break;
            }
            case 80: {
              TimestampOrigin = input.ReadInt64();
              break;
            }
            case 90: {
              DefaultName = input.ReadString();
              break;
            }
            case 98: {
              // A second occurrence of field 12 merges into the quote already read instead of
              // replacing it.
              if (quoteData_ == null) {
                QuoteData = new global::DalbeVo.QuoteData();
              }
              // ReadMessage reads the length prefix and limits the nested parse to that many
              // bytes, so QuoteData's tag loop ends at the end of the quote.
              input.ReadMessage(QuoteData);
              break;
            }
            case 104: {
              IsForwarded = input.ReadBool();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Holds an ordered list of ChatMessage entries as repeated field 1; each entry is encoded as
    /// its own length-delimited record under tag 10, and parsing appends one message per record.
    /// </summary>
    public sealed class ChatMessages : pb::IMessage<ChatMessages> {
      private static readonly pb::MessageParser<ChatMessages> _parser = new pb::MessageParser<ChatMessages>(() => new ChatMessages());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChatMessages> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Positional descriptor lookup in the shared list, one slot after ChatMessage.
        get { return global::DalbeVo.MessagesReflection.Descriptor.MessageTypes[54]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatMessages() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatMessages(ChatMessages other) : this() {
        // RepeatedField.Clone gives the copy its own list, so adding or removing entries on one
        // instance never changes the other.
        data_ = other.data_.Clone();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatMessages Clone() {
        return new ChatMessages(this);
      }

      /// <summary>Field number for the "data" field.</summary>
      public const int DataFieldNumber = 1;
      /// <summary>
      /// Pairs tag 10, that is (1 &lt;&lt; 3) | 2, with ChatMessage.Parser; WriteTo, CalculateSize
      /// and the tag-based MergeFrom all use this one codec, so they agree on the encoding.
      /// </summary>
      private static readonly pb::FieldCodec<global::DalbeVo.ChatMessage> _repeated_data_codec
          = pb::FieldCodec.ForMessage(10, global::DalbeVo.ChatMessage.Parser);
      /// <summary>
      /// Readonly and created up front, so Data never returns null and callers change the list
      /// contents in place instead of assigning a new list.
      /// </summary>
      private readonly pbc::RepeatedField<global::DalbeVo.ChatMessage> data_ = new pbc::RepeatedField<global::DalbeVo.ChatMessage>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::DalbeVo.ChatMessage> Data {
        get { return data_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ChatMessages);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ChatMessages other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // RepeatedField equality checks the count and then each element in order with
        // ChatMessage.Equals, so the same messages in another order are unequal.
        if(!data_.Equals(other.data_)) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash is always mixed in, even when the list is empty, because a repeated field
        // has no default value to skip.
        hash ^= data_.GetHashCode();
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes every entry as tag 10, its length and its bytes; an empty list writes nothing at
        // all.
        data_.WriteTo(output, _repeated_data_codec);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // Each entry adds one tag byte, its length varint and its CalculateSize result.
        size += data_.CalculateSize(_repeated_data_codec);
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ChatMessages other) {
        if (other == null) {
          return;
        }
        // Appends the source entries after the existing ones rather than replacing the list, so
        // merging the same source twice duplicates its entries.
        data_.Add(other.data_);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              // Each tag 10 record parses one ChatMessage and appends it, keeping wire order;
              // entries spread over many records simply accumulate.
              data_.AddEntriesFrom(input, _repeated_data_codec);
              break;
            }
          }
        }
      }
    }

    #endregion

}

#endregion Designer generated code
