/*
 * Defines a protobuf message with seven string fields, two nested DE values and one enum field,
 * plus the members the protobuf runtime calls to read, write, copy and compare it. Incoming bytes
 * go through Parser, which creates an empty DH and fills it through MergeFrom(CodedInputStream).
 * Outgoing bytes come from WriteTo, and CalculateSize must predict exactly the number of bytes
 * WriteTo produces. A field holding its default value (a zero-length string, a null DE or enum 0)
 * is never written, sized, hashed or merged. Tags with no matching case are kept in unknownFields
 * and written back after the known fields, so a read-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace D {
  internal sealed class DH : pb::IMessage<DH>
  {
    /// <summary>
    /// Stays null until a tag with no case in MergeFrom is read, so every member below checks it
    /// for null before use.
    /// </summary>
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DH> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 81 must match this message's position in the MessageTypes list; otherwise
      // reflection-based code such as ToString would describe a different message.
      get { return global::A.D.Descriptor.MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// The factory supplies a fresh, empty DH for each parse, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DH> _parser = new pb::MessageParser<DH>(() => new DH());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DH() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DH(DH other) : this() {
      ctrl = other.ctrl;
      identifier = other.identifier;
      passportId = other.passportId;
      ip = other.ip;
      appId = other.appId;
      appResourceVersion = other.appResourceVersion;
      deviceToken = other.deviceToken;
      // Nested values are cloned rather than shared, so a later change to the copy's CellTowerInfo
      // or WifiInfo does not reach the source; null stays null, meaning the field is absent.
      cellTowerInfo = other.cellTowerInfo != null ? other.cellTowerInfo.Clone() : null;
      wifiInfo = other.wifiInfo != null ? other.wifiInfo.Clone() : null;
      mod = other.mod;
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DH Clone() {
      return new DH(this);
    }

    /// <summary>
    /// The wire tag is (field number &lt;&lt; 3) | wire type; for this length-delimited string that
    /// is (1 &lt;&lt; 3) | 2 = 10, the value WriteTo and MergeFrom use.
    /// </summary>
    public const int CtrlFieldNumber = 1;
    private string ctrl = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ctrl {
      get { return ctrl; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which is what lets WriteTo,
        // CalculateSize, GetHashCode and MergeFrom read Length without a null test.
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
    /// The setter accepts null, and null marks the field absent: WriteTo, CalculateSize and
    /// GetHashCode skip it, and Equals treats two nulls as equal.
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

    public const int WifiInfoFieldNumber = 9;
    private DE wifiInfo;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DE WifiInfo {
      get { return wifiInfo; }
      set {
        wifiInfo = value;
      }
    }

    /// <summary>
    /// Field 10 with varint wire type gives tag (10 &lt;&lt; 3) | 0 = 80.
    /// </summary>
    public const int ModFieldNumber = 10;
    /// <summary>
    /// Enum value 0 counts as unset: it is never written or sized, so a receiver cannot tell an
    /// explicit 0 from a missing field.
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
      return Equals(other as DH);
    }

    /// <summary>
    /// Strings are compared by value and nested values through object.Equals, so separate instances
    /// with the same contents are equal; unknown fields are compared too, so extra unrecognised
    /// tags make two messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DH other) {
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
      if (!object.Equals(WifiInfo, other.WifiInfo)) return false;
      if (Mod != other.Mod) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each non-default field is XORed in, so the order of these lines does not change the
      // result.
      int hash = 1;
      if (Ctrl.Length != 0) hash ^= Ctrl.GetHashCode();
      if (Identifier.Length != 0) hash ^= Identifier.GetHashCode();
      if (PassportId.Length != 0) hash ^= PassportId.GetHashCode();
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (AppId.Length != 0) hash ^= AppId.GetHashCode();
      if (AppResourceVersion.Length != 0) hash ^= AppResourceVersion.GetHashCode();
      if (DeviceToken.Length != 0) hash ^= DeviceToken.GetHashCode();
      if (cellTowerInfo != null) hash ^= CellTowerInfo.GetHashCode();
      if (wifiInfo != null) hash ^= WifiInfo.GetHashCode();
      if (Mod != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) hash ^= Mod.GetHashCode();
      if (unknownFields != null) hash ^= unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The diagnostic JSON is built from the message descriptor, so it relies on the Descriptor
      // index above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each as a one-byte tag followed by its value;
      // any change here needs the same change in CalculateSize.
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
        // Tag 66 is field 8, length-delimited: WriteMessage writes the nested value's size as a
        // varint and then its bytes.
        output.WriteRawTag(66);
        output.WriteMessage(CellTowerInfo);
      }
      if (wifiInfo != null) {
        output.WriteRawTag(74);
        output.WriteMessage(WifiInfo);
      }
      if (Mod != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Mod);
      }
      // Unknown fields go last, after every known field.
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every known field number here is at most 15, so each tag takes one byte; for example a
      // Ctrl of "abc" adds 1 + (1 length byte + 3 bytes) = 5.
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
      if (wifiInfo != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WifiInfo);
      }
      if (Mod != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        // The enum is sized as a varint: a value of 2 takes one byte, so the field adds 2, while a
        // negative value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mod);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DH other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // A string is copied only when the source's value is non-empty, so merging can set or
      // overwrite a field but never clear it.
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
      // The nested value is merged rather than replaced: an empty DE is created when this side has
      // none, then the source's fields are merged into it, so fields set only on this side
      // survive.
      if (other.cellTowerInfo != null) {
        if (cellTowerInfo == null) {
          CellTowerInfo = new DE();
        }
        CellTowerInfo.MergeFrom(other.CellTowerInfo);
      }
      if (other.wifiInfo != null) {
        if (wifiInfo == null) {
          WifiInfo = new DE();
        }
        WifiInfo.MergeFrom(other.WifiInfo);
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
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // nested message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag is stored rather than rejected, including a known field number
            // sent with another wire type; for example field 1 as a varint has tag 8, not 10.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 10: {
            // If a string field appears more than once, each read replaces the previous one, so
            // the last occurrence wins.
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
            // A repeated field 8 merges into the existing DE instead of replacing it, the same
            // rule MergeFrom(DH) follows.
            if (cellTowerInfo == null) {
              CellTowerInfo = new DE();
            }
            input.ReadMessage(CellTowerInfo);
            break;
          }
          case 74: {
            if (wifiInfo == null) {
              WifiInfo = new DE();
            }
            input.ReadMessage(WifiInfo);
            break;
          }
          case 80: {
            // The cast keeps integers that match no named enum member, and WriteTo sends them back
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
