/*
 * Defines a protobuf message with the same seven string fields and CellTowerInfo as DH, but with
 * no WifiInfo and with the enum at field 9. Incoming bytes go through Parser, which creates an
 * empty DJ and fills it through MergeFrom(CodedInputStream). Outgoing bytes come from WriteTo, and
 * CalculateSize must predict its byte count exactly. Default values (zero-length strings, a null
 * DE, enum 0) are skipped when writing, sizing, hashing and merging. Unrecognised tags are kept in
 * unknownFields and appended after the known fields on output.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace D {
  internal sealed class DJ : pb::IMessage<DJ>
  {
    /// <summary>
    /// Stays null until a tag with no case in MergeFrom is read; every member below null-checks it.
    /// </summary>
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DJ> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 83 must match this message's position in the MessageTypes list for reflection and
      // ToString to describe this message.
      get { return global::A.D.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Each parse starts from a fresh, empty DJ that MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<DJ> _parser = new pb::MessageParser<DJ>(() => new DJ());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DJ() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DJ(DJ other) : this() {
      ctrl = other.ctrl;
      identifier = other.identifier;
      passportId = other.passportId;
      ip = other.ip;
      appId = other.appId;
      appResourceVersion = other.appResourceVersion;
      deviceToken = other.deviceToken;
      // The nested value is cloned, not shared, so changing the copy leaves the source intact;
      // null stays null.
      cellTowerInfo = other.cellTowerInfo != null ? other.cellTowerInfo.Clone() : null;
      mod = other.mod;
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DJ Clone() {
      return new DJ(this);
    }

    /// <summary>
    /// A length-delimited field 1 has tag (1 &lt;&lt; 3) | 2 = 10; fields 2 to 8 follow the same
    /// rule, giving 18 up to 66.
    /// </summary>
    public const int CtrlFieldNumber = 1;
    private string ctrl = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ctrl {
      get { return ctrl; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the Length reads in
        // WriteTo, CalculateSize, GetHashCode and MergeFrom free of null tests.
        ctrl = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int IdentifierFieldNumber = 2;
    private string identifier = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Identifier {
      get { return identifier; }
      set {
        identifier = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int PassportIdFieldNumber = 3;
    private string passportId = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PassportId {
      get { return passportId; }
      set {
        passportId = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int IpFieldNumber = 4;
    private string ip = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ip {
      get { return ip; }
      set {
        ip = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int AppIdFieldNumber = 5;
    private string appId = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppId {
      get { return appId; }
      set {
        appId = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int AppResourceVersionFieldNumber = 6;
    private string appResourceVersion = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppResourceVersion {
      get { return appResourceVersion; }
      set {
        appResourceVersion = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int DeviceTokenFieldNumber = 7;
    private string deviceToken = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceToken {
      get { return deviceToken; }
      set {
        deviceToken = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>
    /// Null marks the field absent: it is then skipped by WriteTo, CalculateSize and GetHashCode.
    /// </summary>
    public const int CellTowerInfoFieldNumber = 8;
    private DE cellTowerInfo;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DE CellTowerInfo {
      get { return cellTowerInfo; }
      set {
        cellTowerInfo = value;
      }
    }

    /// <summary>
    /// Field 9 as a varint gives tag (9 &lt;&lt; 3) | 0 = 72. DH uses field 9 for a nested value
    /// (tag 74), so DH's WifiInfo bytes read here would land in unknownFields.
    /// </summary>
    public const int ModFieldNumber = 9;
    /// <summary>
    /// Enum value 0 counts as unset and is never written, so an explicit 0 and a missing field look
    /// the same on the wire.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum mod = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum Mod {
      get { return mod; }
      set {
        mod = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DJ);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DJ other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Ctrl != other.Ctrl) return false;
      if (Identifier != other.Identifier) return false;
      if (PassportId != other.PassportId) return false;
      if (Ip != other.Ip) return false;
      if (AppId != other.AppId) return false;
      if (AppResourceVersion != other.AppResourceVersion) return false;
      if (DeviceToken != other.DeviceToken) return false;
      if (!object.Equals(CellTowerInfo, other.CellTowerInfo)) return false;
      if (Mod != other.Mod) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Non-default fields are XORed in, so the result does not depend on the order of these
      // lines.
      int hash = 1;
      if (Ctrl.Length != 0) hash ^= Ctrl.GetHashCode();
      if (Identifier.Length != 0) hash ^= Identifier.GetHashCode();
      if (PassportId.Length != 0) hash ^= PassportId.GetHashCode();
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (AppId.Length != 0) hash ^= AppId.GetHashCode();
      if (AppResourceVersion.Length != 0) hash ^= AppResourceVersion.GetHashCode();
      if (DeviceToken.Length != 0) hash ^= DeviceToken.GetHashCode();
      if (cellTowerInfo != null) hash ^= CellTowerInfo.GetHashCode();
      if (Mod != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) hash ^= Mod.GetHashCode();
      if (unknownFields != null) hash ^= unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Written in field-number order as a one-byte tag plus value; CalculateSize must count the
      // same bytes.
      if (Ctrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Ctrl);
      }
      if (Identifier.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Identifier);
      }
      if (PassportId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PassportId);
      }
      if (Ip.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Ip);
      }
      if (AppId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AppId);
      }
      if (AppResourceVersion.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AppResourceVersion);
      }
      if (DeviceToken.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DeviceToken);
      }
      if (cellTowerInfo != null) {
        // WriteMessage writes the nested size as a varint before the nested bytes.
        output.WriteRawTag(66);
        output.WriteMessage(CellTowerInfo);
      }
      if (Mod != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Mod);
      }
      // Unknown fields are appended after every known field.
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Ctrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ctrl);
      }
      if (Identifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier);
      }
      if (PassportId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PassportId);
      }
      if (Ip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (AppId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppId);
      }
      if (AppResourceVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppResourceVersion);
      }
      if (DeviceToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceToken);
      }
      if (cellTowerInfo != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CellTowerInfo);
      }
      if (Mod != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        // A Mod of 2 is a one-byte varint, so the field adds 2; a negative value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mod);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DJ other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only non-empty strings are copied, so merging can set or overwrite a field but never clear
      // it.
      if (other.Ctrl.Length != 0) {
        Ctrl = other.Ctrl;
      }
      if (other.Identifier.Length != 0) {
        Identifier = other.Identifier;
      }
      if (other.PassportId.Length != 0) {
        PassportId = other.PassportId;
      }
      if (other.Ip.Length != 0) {
        Ip = other.Ip;
      }
      if (other.AppId.Length != 0) {
        AppId = other.AppId;
      }
      if (other.AppResourceVersion.Length != 0) {
        AppResourceVersion = other.AppResourceVersion;
      }
      if (other.DeviceToken.Length != 0) {
        DeviceToken = other.DeviceToken;
      }
      // Merges into the existing DE, creating an empty one first if needed, so fields set only on
      // this side are kept.
      if (other.cellTowerInfo != null) {
        if (cellTowerInfo == null) {
          CellTowerInfo = new DE();
        }
        CellTowerInfo.MergeFrom(other.CellTowerInfo);
      }
      if (other.Mod != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        Mod = other.Mod;
      }
      // The source's unknown fields are added to this message's set.
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input or of the enclosing nested message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including DH's tag 80 for its enum, are stored rather than rejected.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 10: {
            // A string field seen more than once keeps only its last value.
            Ctrl = input.ReadString();
            break;
          }
          case 18: {
            Identifier = input.ReadString();
            break;
          }
          case 26: {
            PassportId = input.ReadString();
            break;
          }
          case 34: {
            Ip = input.ReadString();
            break;
          }
          case 42: {
            AppId = input.ReadString();
            break;
          }
          case 50: {
            AppResourceVersion = input.ReadString();
            break;
          }
          case 58: {
            DeviceToken = input.ReadString();
            break;
          }
          case 66: {
            // A repeated field 8 merges into the existing DE, matching MergeFrom(DJ).
            if (cellTowerInfo == null) {
              CellTowerInfo = new DE();
            }
            input.ReadMessage(CellTowerInfo);
            break;
          }
          case 72: {
            // The cast keeps values that match no named enum member, and WriteTo writes them back
            // unchanged.
            Mod = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
#endregion
