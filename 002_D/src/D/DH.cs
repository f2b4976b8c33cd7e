using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace D {
  /// <summary>
  /// Carries seven string fields (1–7), two DE sub-messages (8, 9) and a sport-type enum (10). A
  /// field holding an empty string, a null sub-message or enum value 0 is left off the wire
  /// entirely.
  /// </summary>
  internal sealed class DH : pb::IMessage<DH>
      , pb::IMessage
  {
    /// <summary>
    /// Holds fields read under tags this type has no case for, so writing the message back out does
    /// not drop them.
    /// </summary>
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DH> WBJ { get { return Parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor WBK {
      // Index into the file descriptor's message list. It must match this type's position there,
      // or reflection and JSON output describe the wrong message.
      get { return global::A.D.A().MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return WBK; }
    }
    private static readonly pb::MessageParser<DH> Parser = new pb::MessageParser<DH>(() => new DH());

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
      // Sub-messages are cloned so the copy never shares a mutable DE with the source. Strings are
      // immutable and can be shared as they are.
      cellTowerInfo = other.cellTowerInfo != null ? other.cellTowerInfo.Clone() : null;
      wifiInfo = other.wifiInfo != null ? other.wifiInfo.Clone() : null;
      mod = other.mod;
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DH Clone() {
      return new DH(this);
    }

    public const int CDS = 1;
    private string ctrl = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WBM {
      get { return ctrl; }
      set {
        // Null throws here. The Length checks in hashing, sizing, writing and merging rely on
        // string fields never being null.
        ctrl = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CDU = 2;
    private string identifier = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WBN {
      get { return identifier; }
      set {
        identifier = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CDW = 3;
    private string passportId = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WBO {
      get { return passportId; }
      set {
        passportId = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CDY = 4;
    private string ip = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WBP {
      get { return ip; }
      set {
        ip = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CEA = 5;
    private string appId = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WBQ {
      get { return appId; }
      set {
        appId = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CEC = 6;
    private string appResourceVersion = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WBR {
      get { return appResourceVersion; }
      set {
        appResourceVersion = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CEE = 7;
    private string deviceToken = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WBS {
      get { return deviceToken; }
      set {
        deviceToken = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CEG = 8;
    private DE cellTowerInfo;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DE WBT {
      get { return cellTowerInfo; }
      set {
        // Unlike the string setters, null is accepted and means the field is absent. WriteTo then
        // skips it.
        cellTowerInfo = value;
      }
    }

    public const int CEI = 9;
    private DE wifiInfo;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DE WBU {
      get { return wifiInfo; }
      set {
        wifiInfo = value;
      }
    }

    public const int CEK = 10;
    /// <summary>
    /// 0 is the default and is never written, so a receiver cannot tell an unset sport type from
    /// one set to 0.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum mod = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum WBV {
      get { return mod; }
      set {
        mod = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WBM != other.WBM) return false;
      if (WBN != other.WBN) return false;
      if (WBO != other.WBO) return false;
      if (WBP != other.WBP) return false;
      if (WBQ != other.WBQ) return false;
      if (WBR != other.WBR) return false;
      if (WBS != other.WBS) return false;
      // object.Equals counts two nulls as equal and otherwise calls DE's Equals.
      if (!object.Equals(WBT, other.WBT)) return false;
      if (!object.Equals(WBU, other.WBU)) return false;
      if (WBV != other.WBV) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Per-field hashes are combined with XOR. A field at its default is skipped, so equal
      // messages hash alike.
      int hash = 1;
      if (WBM.Length != 0) hash ^= WBM.GetHashCode();
      if (WBN.Length != 0) hash ^= WBN.GetHashCode();
      if (WBO.Length != 0) hash ^= WBO.GetHashCode();
      if (WBP.Length != 0) hash ^= WBP.GetHashCode();
      if (WBQ.Length != 0) hash ^= WBQ.GetHashCode();
      if (WBR.Length != 0) hash ^= WBR.GetHashCode();
      if (WBS.Length != 0) hash ^= WBS.GetHashCode();
      if (cellTowerInfo != null) hash ^= WBT.GetHashCode();
      if (wifiInfo != null) hash ^= WBU.GetHashCode();
      if (WBV != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) hash ^= WBV.GetHashCode();
      if (unknownFields != null) hash ^= unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WBM.Length != 0) {
        // A tag is the field number shifted left three bits, plus the wire type. Here that is 1<<3
        // | 2 (length-delimited) = 10; fields 2–9 follow the same rule, giving 18 through 74.
        output.WriteRawTag(10);
        output.WriteString(WBM);
      }
      if (WBN.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WBN);
      }
      if (WBO.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WBO);
      }
      if (WBP.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WBP);
      }
      if (WBQ.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(WBQ);
      }
      if (WBR.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(WBR);
      }
      if (WBS.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(WBS);
      }
      if (cellTowerInfo != null) {
        output.WriteRawTag(66);
        output.WriteMessage(WBT);
      }
      if (wifiInfo != null) {
        output.WriteRawTag(74);
        output.WriteMessage(WBU);
      }
      if (WBV != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        // Enums use wire type 0 (varint): 10<<3 | 0 = 80.
        output.WriteRawTag(80);
        output.WriteEnum((int) WBV);
      }
      // Unknown fields are written after all known fields.
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must test exactly the same conditions as WriteTo. When the message is nested, the
      // result becomes its length prefix, so any mismatch corrupts the enclosing stream.
      int size = 0;
      if (WBM.Length != 0) {
        // The 1 is the tag byte, since every field number here is below 16. For "abc" this gives 1
        // + (1 length byte + 3 bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WBM);
      }
      if (WBN.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WBN);
      }
      if (WBO.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WBO);
      }
      if (WBP.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WBP);
      }
      if (WBQ.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WBQ);
      }
      if (WBR.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WBR);
      }
      if (WBS.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WBS);
      }
      if (cellTowerInfo != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WBT);
      }
      if (wifiInfo != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WBU);
      }
      if (WBV != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WBV);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DH other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty or 0.
      if (other.WBM.Length != 0) {
        WBM = other.WBM;
      }
      if (other.WBN.Length != 0) {
        WBN = other.WBN;
      }
      if (other.WBO.Length != 0) {
        WBO = other.WBO;
      }
      if (other.WBP.Length != 0) {
        WBP = other.WBP;
      }
      if (other.WBQ.Length != 0) {
        WBQ = other.WBQ;
      }
      if (other.WBR.Length != 0) {
        WBR = other.WBR;
      }
      if (other.WBS.Length != 0) {
        WBS = other.WBS;
      }
      // A sub-message is merged field by field rather than replaced. The target DE is created
      // first if it is absent.
      if (other.cellTowerInfo != null) {
        if (cellTowerInfo == null) {
          WBT = new DE();
        }
        WBT.MergeFrom(other.WBT);
      }
      if (other.wifiInfo != null) {
        if (wifiInfo == null) {
          WBU = new DE();
        }
        WBU.MergeFrom(other.WBU);
      }
      if (other.WBV != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        WBV = other.WBV;
      }
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of the current length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Anything without a case lands here and is kept, including a known field number
            // arriving with a different wire type.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 10: {
            WBM = input.ReadString();
            break;
          }
          case 18: {
            WBN = input.ReadString();
            break;
          }
          case 26: {
            WBO = input.ReadString();
            break;
          }
          case 34: {
            WBP = input.ReadString();
            break;
          }
          case 42: {
            WBQ = input.ReadString();
            break;
          }
          case 50: {
            WBR = input.ReadString();
            break;
          }
          case 58: {
            WBS = input.ReadString();
            break;
          }
          case 66: {
            // A repeated occurrence of field 8 merges into the existing DE, whereas a repeated
            // string field simply takes the last value.
            if (cellTowerInfo == null) {
              WBT = new DE();
            }
            input.ReadMessage(WBT);
            break;
          }
          case 74: {
            if (wifiInfo == null) {
              WBU = new DE();
            }
            input.ReadMessage(WBU);
            break;
          }
          case 80: {
            // The int is cast without a range check, so numbers the enum does not name are kept as
            // they are.
            WBV = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
#endregion
