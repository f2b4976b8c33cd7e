/*
 * Defines three protobuf messages: a room record, a routed message, and a query reply that carries
 * a list of rooms. Each one converts itself to and from the protobuf wire format. For each type,
 * callers set values through properties; CalculateSize and WriteTo emit only fields that differ
 * from their defaults; and the stream MergeFrom loop reads tags until the input ends. Tags the
 * code does not recognize are kept in _unknownFields so they are written back out unchanged. The
 * query reply reads and writes its list through the room type's shared parser, so a change to the
 * room layout also changes what the reply reads and writes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Messages
  /// <summary>
  /// 消息体定义.
  /// </summary>
  internal sealed class XRoomDefinitionProto : pb::IMessage<XRoomDefinitionProto> {
    /// <summary>
    /// The factory lambda builds a fresh empty message for each parse, which the parser then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<XRoomDefinitionProto> _parser = new pb::MessageParser<XRoomDefinitionProto>(() => new XRoomDefinitionProto());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<XRoomDefinitionProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in that MessageTypes list, because
      // reflection-based code such as the JSON formatting in ToString reads field names and
      // numbers through this descriptor.
      get { return global::A.D.Descriptor.MessageTypes[165]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until a tag this class does not recognize is read or merged in. The hash, size
    /// and write methods check for null first, so a message without unknown data adds nothing for
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XRoomDefinitionProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XRoomDefinitionProto(XRoomDefinitionProto other) : this() {
      // Strings are immutable, so copying the references gives an independent copy; only the
      // unknown-field set gets its own clone.
      roomId_ = other.roomId_;
      teamId_ = other.teamId_;
      createdTimestamp_ = other.createdTimestamp_;
      sportType_ = other.sportType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XRoomDefinitionProto Clone() {
      return new XRoomDefinitionProto(this);
    }

    /// <summary>
    /// Field numbers fix the wire tags used below: a tag is the field number shifted left three
    /// bits plus the wire type. RoomId (field 1, length-delimited type 2) is 10, TeamId is 18,
    /// CreatedTimestamp (field 3, fixed 64-bit type 1) is 25, and SportType (field 4, varint type
    /// 0) is 32. Changing a number stops this class from reading bytes written with the old one.
    /// </summary>
    public const int RoomIdFieldNumber = 1;
    private string roomId_ = "";
    /// <summary>
    /// 房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RoomId {
      get { return roomId_; }
      set {
        // CheckNotNull throws on null, which keeps these strings non-null so the Length checks
        // elsewhere cannot throw; assign an empty string to clear a field.
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TeamIdFieldNumber = 2;
    private string teamId_ = "";
    /// <summary>
    /// 队伍ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TeamId {
      get { return teamId_; }
      set {
        teamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CreatedTimestampFieldNumber = 3;
    /// <summary>
    /// Zero is the default, so a timestamp of 0 is neither written nor merged, and a reader cannot
    /// tell it apart from an absent value.
    /// </summary>
    private long createdTimestamp_;
    /// <summary>
    /// 创建时间戳
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CreatedTimestamp {
      get { return createdTimestamp_; }
      set {
        createdTimestamp_ = value;
      }
    }

    public const int SportTypeFieldNumber = 4;
    /// <summary>
    /// None is the default: it is not written, hashed or merged, so a reader that sees no field 4
    /// gets None.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.None;
    /// <summary>
    /// 运动类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return sportType_; }
      set {
        sportType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, and the typed overload answers null with
      // false.
      return Equals(other as XRoomDefinitionProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(XRoomDefinitionProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value. Unknown fields are compared too, so two messages that differ
      // only in data this class cannot read are not equal.
      if (RoomId != other.RoomId) return false;
      if (TeamId != other.TeamId) return false;
      if (CreatedTimestamp != other.CreatedTimestamp) return false;
      if (SportType != other.SportType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so a field at its default adds
      // nothing and equal messages hash equally. Because XOR is order-free, RoomId "a" with TeamId
      // "b" hashes the same as RoomId "b" with TeamId "a"; Equals still tells them apart.
      int hash = 1;
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      if (TeamId.Length != 0) hash ^= TeamId.GetHashCode();
      if (CreatedTimestamp != 0L) hash ^= CreatedTimestamp.GetHashCode();
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) hash ^= SportType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // ToDiagnosticString produces JSON text for display; use WriteTo or Parser for bytes that
      // must be read back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field at its default (empty string, zero or None) is left out entirely, and fields go
      // out in field-number order. For RoomId "r1" the bytes are tag 10, length 2, and then the
      // two UTF-8 bytes.
      if (RoomId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RoomId);
      }
      if (TeamId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TeamId);
      }
      if (CreatedTimestamp != 0L) {
        // Tag 25 marks a fixed 64-bit value, so the timestamp always takes 8 little-endian bytes,
        // even for small or negative values, instead of a varint.
        output.WriteRawTag(25);
        output.WriteSFixed64(CreatedTimestamp);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) {
        output.WriteRawTag(32);
        // The enum goes out as a varint of its integer value under tag 32.
        output.WriteEnum((int) SportType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, because the library allocates exactly this size before
      // writing. Each tag fits in one byte since every field number here is below 16. Example:
      // RoomId "r1" plus CreatedTimestamp 5 gives (1 + 1 + 2) + (1 + 8) = 13.
      int size = 0;
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (TeamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamId);
      }
      if (CreatedTimestamp != 0L) {
        size += 1 + 8;
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(XRoomDefinitionProto other) {
      // A null source is a no-op. Only non-default values overwrite, so merging a message with an
      // empty RoomId keeps this one's RoomId; merging can never reset a field to its default.
      if (other == null) {
        return;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      if (other.TeamId.Length != 0) {
        TeamId = other.TeamId;
      }
      if (other.CreatedTimestamp != 0L) {
        CreatedTimestamp = other.CreatedTimestamp;
      }
      if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) {
        SportType = other.SportType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length limit when
      // this message is nested, which ends the loop. If a scalar tag appears twice, the later
      // value overwrites the earlier, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag, including a known field number sent with a different wire type,
            // is stored instead of failing, so fields this class lacks survive a read-then-write
            // round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            RoomId = input.ReadString();
            break;
          }
          case 18: {
            TeamId = input.ReadString();
            break;
          }
          case 25: {
            // Tag 25 reads eight raw bytes. The same field sent as a varint would arrive as tag 24
            // and go to _unknownFields, leaving CreatedTimestamp at 0.
            CreatedTimestamp = input.ReadSFixed64();
            break;
          }
          case 32: {
            // The int is cast without a range check, so a number the enum does not define is kept
            // as that number rather than rejected.
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 消息体定义.
  /// </summary>
  internal sealed class XMessageDefinitionProto : pb::IMessage<XMessageDefinitionProto> {
    private static readonly pb::MessageParser<XMessageDefinitionProto> _parser = new pb::MessageParser<XMessageDefinitionProto>(() => new XMessageDefinitionProto());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<XMessageDefinitionProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // As with the room type, this index must line up with this message's position in the shared
      // MessageTypes list.
      get { return global::A.D.Descriptor.MessageTypes[166]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XMessageDefinitionProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XMessageDefinitionProto(XMessageDefinitionProto other) : this() {
      // All nine fields are strings, a long or an enum, so plain assignment yields an independent
      // copy; only unknown fields need cloning.
      senderRole_ = other.senderRole_;
      senderUser_ = other.senderUser_;
      roomId_ = other.roomId_;
      roomTeamId_ = other.roomTeamId_;
      targetRole_ = other.targetRole_;
      targetUser_ = other.targetUser_;
      dataFetchUrl_ = other.dataFetchUrl_;
      timestamp_ = other.timestamp_;
      sportType_ = other.sportType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XMessageDefinitionProto Clone() {
      return new XMessageDefinitionProto(this);
    }

    /// <summary>
    /// Tags follow the same rule as in the room type. Fields 1 through 7 are strings (tags 10, 18,
    /// 26, 34, 42, 50, 58), Timestamp at field 8 is fixed 64-bit so its tag is 8 × 8 + 1 = 65, and
    /// SportType at field 9 is a varint with tag 72.
    /// </summary>
    public const int SenderRoleFieldNumber = 1;
    private string senderRole_ = "";
    /// <summary>
    /// 发送者角色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SenderRole {
      get { return senderRole_; }
      set {
        senderRole_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SenderUserFieldNumber = 2;
    private string senderUser_ = "";
    /// <summary>
    /// 发送者用户
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SenderUser {
      get { return senderUser_; }
      set {
        senderUser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// RoomId here is field 3 with tag 26, not field 1 as in the room type, so the two types' bytes
    /// cannot be read in place of each other.
    /// </summary>
    public const int RoomIdFieldNumber = 3;
    private string roomId_ = "";
    /// <summary>
    /// 房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RoomId {
      get { return roomId_; }
      set {
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RoomTeamIdFieldNumber = 4;
    private string roomTeamId_ = "";
    /// <summary>
    /// 房间队伍ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RoomTeamId {
      get { return roomTeamId_; }
      set {
        roomTeamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TargetRoleFieldNumber = 5;
    private string targetRole_ = "";
    /// <summary>
    /// 目标角色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TargetRole {
      get { return targetRole_; }
      set {
        targetRole_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TargetUserFieldNumber = 6;
    private string targetUser_ = "";
    /// <summary>
    /// 目标用户
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TargetUser {
      get { return targetUser_; }
      set {
        targetUser_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DataFetchUrlFieldNumber = 7;
    private string dataFetchUrl_ = "";
    /// <summary>
    /// 数据获取URL
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DataFetchUrl {
      get { return dataFetchUrl_; }
      set {
        // The setter only rejects null; the URL text itself is stored as given, without any format
        // check.
        dataFetchUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TimestampFieldNumber = 8;
    private long timestamp_;
    /// <summary>
    /// 时间戳
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    public const int SportTypeFieldNumber = 9;
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.None;
    /// <summary>
    /// 运动类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return sportType_; }
      set {
        sportType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as XMessageDefinitionProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(XMessageDefinitionProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field must match in turn, and the unknown fields must match too; the first difference
      // returns false.
      if (SenderRole != other.SenderRole) return false;
      if (SenderUser != other.SenderUser) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomTeamId != other.RoomTeamId) return false;
      if (TargetRole != other.TargetRole) return false;
      if (TargetUser != other.TargetUser) return false;
      if (DataFetchUrl != other.DataFetchUrl) return false;
      if (Timestamp != other.Timestamp) return false;
      if (SportType != other.SportType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the room type: only non-default fields contribute, starting from 1.
      if (SenderRole.Length != 0) hash ^= SenderRole.GetHashCode();
      if (SenderUser.Length != 0) hash ^= SenderUser.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      if (RoomTeamId.Length != 0) hash ^= RoomTeamId.GetHashCode();
      if (TargetRole.Length != 0) hash ^= TargetRole.GetHashCode();
      if (TargetUser.Length != 0) hash ^= TargetUser.GetHashCode();
      if (DataFetchUrl.Length != 0) hash ^= DataFetchUrl.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) hash ^= SportType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in number order, 1 through 9, each only when it is not at its default,
      // so a newly constructed message with no unknown fields writes zero bytes.
      if (SenderRole.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SenderRole);
      }
      if (SenderUser.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SenderUser);
      }
      if (RoomId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RoomId);
      }
      if (RoomTeamId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RoomTeamId);
      }
      if (TargetRole.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TargetRole);
      }
      if (TargetUser.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TargetUser);
      }
      if (DataFetchUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DataFetchUrl);
      }
      if (Timestamp != 0L) {
        // Tag 65 is followed by exactly 8 bytes, whatever the value, which matches the fixed 1 + 8
        // counted in CalculateSize.
        output.WriteRawTag(65);
        output.WriteSFixed64(Timestamp);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) {
        output.WriteRawTag(72);
        output.WriteEnum((int) SportType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Example: SenderRole "ab" and Timestamp 1 with everything else at default give (1 + 1 + 2)
      // + (1 + 8) = 13 bytes.
      int size = 0;
      if (SenderRole.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderRole);
      }
      if (SenderUser.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderUser);
      }
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (RoomTeamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomTeamId);
      }
      if (TargetRole.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetRole);
      }
      if (TargetUser.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetUser);
      }
      if (DataFetchUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataFetchUrl);
      }
      if (Timestamp != 0L) {
        size += 1 + 8;
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(XMessageDefinitionProto other) {
      // Same merge rule as the room type: a null source does nothing, and empty strings, a zero
      // timestamp or None never overwrite existing values.
      if (other == null) {
        return;
      }
      if (other.SenderRole.Length != 0) {
        SenderRole = other.SenderRole;
      }
      if (other.SenderUser.Length != 0) {
        SenderUser = other.SenderUser;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      if (other.RoomTeamId.Length != 0) {
        RoomTeamId = other.RoomTeamId;
      }
      if (other.TargetRole.Length != 0) {
        TargetRole = other.TargetRole;
      }
      if (other.TargetUser.Length != 0) {
        TargetUser = other.TargetUser;
      }
      if (other.DataFetchUrl.Length != 0) {
        DataFetchUrl = other.DataFetchUrl;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.None) {
        SportType = other.SportType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; unrecognized tags fall through to _unknownFields, and a
      // repeated scalar tag keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SenderRole = input.ReadString();
            break;
          }
          case 18: {
            SenderUser = input.ReadString();
            break;
          }
          case 26: {
            RoomId = input.ReadString();
            break;
          }
          case 34: {
            RoomTeamId = input.ReadString();
            break;
          }
          case 42: {
            TargetRole = input.ReadString();
            break;
          }
          case 50: {
            TargetUser = input.ReadString();
            break;
          }
          case 58: {
            DataFetchUrl = input.ReadString();
            break;
          }
          case 65: {
            Timestamp = input.ReadSFixed64();
            break;
          }
          case 72: {
            // The enum value is cast without validation, so an unknown number is kept and later
            // written back out as the same number.
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 消息体定义.
  /// </summary>
  internal sealed class XMessageQueryProto : pb::IMessage<XMessageQueryProto> {
    private static readonly pb::MessageParser<XMessageQueryProto> _parser = new pb::MessageParser<XMessageQueryProto>(() => new XMessageQueryProto());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<XMessageQueryProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 167 must match this reply's position in the shared MessageTypes list.
      get { return global::A.D.Descriptor.MessageTypes[167]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XMessageQueryProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XMessageQueryProto(XMessageQueryProto other) : this() {
      // The rooms list is cloned rather than shared, so adding to or clearing one copy's Rooms
      // leaves the other untouched.
      code_ = other.code_;
      dataFetchUrl_ = other.dataFetchUrl_;
      rooms_ = other.rooms_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public XMessageQueryProto Clone() {
      return new XMessageQueryProto(this);
    }

    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Success is the default response code. A Success reply writes nothing for field 1, and a
    /// reader that sees no field 1 gets Success, so only other codes take bytes on the wire.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum code_ = global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Success;
    /// <summary>
    /// 响应码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    public const int DataFetchUrlFieldNumber = 2;
    private string dataFetchUrl_ = "";
    /// <summary>
    /// 数据获取URL
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DataFetchUrl {
      get { return dataFetchUrl_; }
      set {
        dataFetchUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RoomsFieldNumber = 3;
    /// <summary>
    /// All instances share this static codec. It writes each room under tag 26 (field 3,
    /// length-delimited) and reads entries through XRoomDefinitionProto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.XRoomDefinitionProto> _repeated_rooms_codec
        = pb::FieldCodec.ForMessage(26, global::Ralvirix.Common.Protos.XRoomDefinitionProto.Parser);
    /// <summary>
    /// Read-only and exposed without a setter, so the list is never null and callers change it in
    /// place (Add, Clear) instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.XRoomDefinitionProto> rooms_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.XRoomDefinitionProto>();
    /// <summary>
    /// 房间列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.XRoomDefinitionProto> Rooms {
      get { return rooms_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as XMessageQueryProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(XMessageQueryProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (DataFetchUrl != other.DataFetchUrl) return false;
      // RepeatedField equality compares elements in order, so the same rooms in a different order
      // make two replies unequal.
      if(!rooms_.Equals(other.rooms_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Success) hash ^= Code.GetHashCode();
      if (DataFetchUrl.Length != 0) hash ^= DataFetchUrl.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, unlike the scalar fields,
      // which are skipped at their defaults.
      hash ^= rooms_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // The code is written first as tag 8, field 1 varint, and only when it is not Success.
      if (Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Success) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (DataFetchUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DataFetchUrl);
      }
      // Each room becomes its own tag-26 record: the tag, the length of that room's encoded bytes,
      // and then those bytes. Two rooms give two records, and an empty list writes nothing.
      rooms_.WriteTo(output, _repeated_rooms_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Success) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (DataFetchUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataFetchUrl);
      }
      // Example: one room holding only RoomId "r1" encodes to 4 bytes, so the list adds 1 tag byte
      // + 1 length byte + 4 = 6 bytes.
      size += rooms_.CalculateSize(_repeated_rooms_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(XMessageQueryProto other) {
      if (other == null) {
        return;
      }
      // Merging cannot turn an error code back into Success, because Success is the default and is
      // skipped here.
      if (other.Code != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Success) {
        Code = other.Code;
      }
      if (other.DataFetchUrl.Length != 0) {
        DataFetchUrl = other.DataFetchUrl;
      }
      // Rooms are appended, not replaced: merging a reply with 2 rooms into one with 3 leaves 5,
      // and identical rooms are not removed.
      rooms_.Add(other.rooms_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Code = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            DataFetchUrl = input.ReadString();
            break;
          }
          case 26: {
            // AddEntriesFrom appends, so parsing into a reply that already has rooms keeps the old
            // ones. Rooms spread over separate tag-26 records anywhere in the stream all collect
            // into this one list in arrival order.
            rooms_.AddEntriesFrom(input, _repeated_rooms_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
