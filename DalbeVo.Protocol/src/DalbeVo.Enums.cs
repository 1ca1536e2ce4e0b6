/*
 * Declares seven protobuf enum types for use as message fields. Each member's OriginalName
 * attribute keeps its prefixed schema name, so Google.Protobuf reflection and JSON formatting can
 * map between that name and the C# name. The binary wire form carries only the integer. Every
 * enum's first member is zero, which is the value an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalbeVo {

  #region Enums
  /// <summary>
  /// The numbers, not the names, are what peers exchange, so renumbering or reusing a value changes
  /// what other clients decode.
  /// </summary>
  public enum ChatMessageType {
    [pbr::OriginalName("ChatMessageType_Unknown")] Unknown = 0,
    [pbr::OriginalName("ChatMessageType_Text")] Text = 1,
    [pbr::OriginalName("ChatMessageType_File")] File = 2,
    [pbr::OriginalName("ChatMessageType_FileWithPreview")] FileWithPreview = 3,
    [pbr::OriginalName("ChatMessageType_MissedCall")] MissedCall = 4,
    [pbr::OriginalName("ChatMessageType_Uri")] Uri = 5,
    [pbr::OriginalName("ChatMessageType_UserInviteRequest")] UserInviteRequest = 6,
    [pbr::OriginalName("ChatMessageType_GroupInviteRequest")] GroupInviteRequest = 7,
  }

  public enum ClientType {
    [pbr::OriginalName("ClientType_Unknown")] Unknown = 0,
    [pbr::OriginalName("ClientType_Android")] Android = 1,
    /// <summary>
    /// The C# member is spelled Ios while the schema spelling is IOS; name-based lookups go through
    /// the attribute.
    /// </summary>
    [pbr::OriginalName("ClientType_IOS")] Ios = 2,
    [pbr::OriginalName("ClientType_Windows")] Windows = 3,
    [pbr::OriginalName("ClientType_Console")] Console = 4,
  }

  public enum ContactType {
    [pbr::OriginalName("ContactType_Unknown")] Unknown = 0,
    [pbr::OriginalName("ContactType_User")] User = 1,
    [pbr::OriginalName("ContactType_Group")] Group = 2,
    [pbr::OriginalName("ContactType_Bot")] Bot = 3,
    [pbr::OriginalName("ContactType_Channel")] Channel = 4,
  }

  /// <summary>
  /// Sending is numbered 5, after Error, so the numbers do not follow the delivery sequence; test
  /// for specific members rather than using less-than or greater-than.
  /// </summary>
  public enum DeliveryStatus {
    [pbr::OriginalName("DeliveryStatus_Unknown")] Unknown = 0,
    [pbr::OriginalName("DeliveryStatus_SentToServer")] SentToServer = 1,
    [pbr::OriginalName("DeliveryStatus_SentToClient")] SentToClient = 2,
    [pbr::OriginalName("DeliveryStatus_ReadByClient")] ReadByClient = 3,
    [pbr::OriginalName("DeliveryStatus_Error")] Error = 4,
    [pbr::OriginalName("DeliveryStatus_Sending")] Sending = 5,
  }

  public enum FMRequestType {
    [pbr::OriginalName("FMRequestType_Default")] Default = 0,
    [pbr::OriginalName("FMRequestType_Buy")] Buy = 1,
    [pbr::OriginalName("FMRequestType_Sell")] Sell = 2,
  }

  public enum FailReason {
    [pbr::OriginalName("FailReason_Unknown")] Unknown = 0,
    [pbr::OriginalName("FailReason_NotFound")] NotFound = 1,
    [pbr::OriginalName("FailReason_NeedConfirmation")] NeedConfirmation = 2,
    [pbr::OriginalName("FailReason_SessionNotFound")] SessionNotFound = 3,
    [pbr::OriginalName("FailReason_WrongCode")] WrongCode = 4,
    [pbr::OriginalName("FailReason_WrongData")] WrongData = 5,
    [pbr::OriginalName("FailReason_AlreadyExists")] AlreadyExists = 6,
  }

  /// <summary>
  /// Zero is InContactList rather than an Unknown member, so a field that was never set reads as
  /// already in the contact list.
  /// </summary>
  public enum UserAuth {
    [pbr::OriginalName("UserAuth_InContactList")] InContactList = 0,
    [pbr::OriginalName("UserAuth_Request")] Request = 1,
    [pbr::OriginalName("UserAuth_Wait")] Wait = 2,
    [pbr::OriginalName("UserAuth_Refused")] Refused = 3,
    [pbr::OriginalName("UserAuth_Removed")] Removed = 4,
  }
  #endregion

}

#endregion Designer generated code
