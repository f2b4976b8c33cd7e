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
  /// Same fields as DH up to field 8, but with no wifi sub-message. The sport type is field 9 here
  /// rather than field 10.
  /// </summary>
  internal sealed class DJ : pb::IMessage<DJ>
      , pb::IMessage
  {
    /// <summary>
    /// Holds fields with tags this type has no case for, so they survive a read and re-write.
    /// </summary>
    private pb::UnknownFieldSet unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DJ> WCB { get { return Parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor WCC {
      // Must match this type's position in the file descriptor's message list.
      get { return global::A.D.A().MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return WCC; }
    }
    private static readonly pb::MessageParser<DJ> Parser = new pb::MessageParser<DJ>(() => new DJ());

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
      // The DE is cloned so the copy never shares a mutable sub-message with the source.
      cellTowerInfo = other.cellTowerInfo != null ? other.cellTowerInfo.Clone() : null;
      mod = other.mod;
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DJ Clone() {
      return new DJ(this);
    }

    public const int CEU = 1;
    private string ctrl = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WCE {
      get { return ctrl; }
      set {
        // Null throws. Hashing, sizing, writing and merging call Length on these strings.
        ctrl = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CEW = 2;
    private string identifier = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WCF {
      get { return identifier; }
      set {
        identifier = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CEY = 3;
    private string passportId = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WCG {
      get { return passportId; }
      set {
        passportId = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CFA = 4;
    private string ip = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WCH {
      get { return ip; }
      set {
        ip = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CFC = 5;
    private string appId = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WCI {
      get { return appId; }
      set {
        appId = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CFE = 6;
    private string appResourceVersion = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WCJ {
      get { return appResourceVersion; }
      set {
        appResourceVersion = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CFG = 7;
    private string deviceToken = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WCK {
      get { return deviceToken; }
      set {
        deviceToken = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    public const int CFI = 8;
    private DE cellTowerInfo;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DE WCL {
      get { return cellTowerInfo; }
      set {
        cellTowerInfo = value;
      }
    }

    public const int CFK = 9;
    /// <summary>
    /// 0 is the default and is never written.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum mod = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum WCM {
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
      if (WCE != other.WCE) return false;
      if (WCF != other.WCF) return false;
      if (WCG != other.WCG) return false;
      if (WCH != other.WCH) return false;
      if (WCI != other.WCI) return false;
      if (WCJ != other.WCJ) return false;
      if (WCK != other.WCK) return false;
      if (!object.Equals(WCL, other.WCL)) return false;
      if (WCM != other.WCM) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WCE.Length != 0) hash ^= WCE.GetHashCode();
      if (WCF.Length != 0) hash ^= WCF.GetHashCode();
      if (WCG.Length != 0) hash ^= WCG.GetHashCode();
      if (WCH.Length != 0) hash ^= WCH.GetHashCode();
      if (WCI.Length != 0) hash ^= WCI.GetHashCode();
      if (WCJ.Length != 0) hash ^= WCJ.GetHashCode();
      if (WCK.Length != 0) hash ^= WCK.GetHashCode();
      if (cellTowerInfo != null) hash ^= WCL.GetHashCode();
      if (WCM != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) hash ^= WCM.GetHashCode();
      if (unknownFields != null) hash ^= unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WCE.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WCE);
      }
      if (WCF.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WCF);
      }
      if (WCG.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WCG);
      }
      if (WCH.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WCH);
      }
      if (WCI.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(WCI);
      }
      if (WCJ.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(WCJ);
      }
      if (WCK.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(WCK);
      }
      if (cellTowerInfo != null) {
        output.WriteRawTag(66);
        output.WriteMessage(WCL);
      }
      if (WCM != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        // Field 9 as a varint: 9<<3 | 0 = 72. Tag 74, which DH uses for a DE at field 9, has no
        // case here and ends up in unknown fields.
        output.WriteRawTag(72);
        output.WriteEnum((int) WCM);
      }
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must test the same conditions as WriteTo, because the result is used as the length
      // prefix when the message is nested.
      int size = 0;
      if (WCE.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WCE);
      }
      if (WCF.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WCF);
      }
      if (WCG.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WCG);
      }
      if (WCH.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WCH);
      }
      if (WCI.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WCI);
      }
      if (WCJ.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WCJ);
      }
      if (WCK.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WCK);
      }
      if (cellTowerInfo != null) {
        // ComputeMessageSize counts DE's length prefix plus its body. A 5-byte DE costs 1 + 1 + 5
        // = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WCL);
      }
      if (WCM != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WCM);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DJ other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field to empty or 0.
      if (other.WCE.Length != 0) {
        WCE = other.WCE;
      }
      if (other.WCF.Length != 0) {
        WCF = other.WCF;
      }
      if (other.WCG.Length != 0) {
        WCG = other.WCG;
      }
      if (other.WCH.Length != 0) {
        WCH = other.WCH;
      }
      if (other.WCI.Length != 0) {
        WCI = other.WCI;
      }
      if (other.WCJ.Length != 0) {
        WCJ = other.WCJ;
      }
      if (other.WCK.Length != 0) {
        WCK = other.WCK;
      }
      // The DE is merged field by field, and created first if absent.
      if (other.cellTowerInfo != null) {
        if (cellTowerInfo == null) {
          WCL = new DE();
        }
        WCL.MergeFrom(other.WCL);
      }
      if (other.WCM != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
        WCM = other.WCM;
      }
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input or of the current length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept, including a known field number with an unexpected wire
            // type.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 10: {
            WCE = input.ReadString();
            break;
          }
          case 18: {
            WCF = input.ReadString();
            break;
          }
          case 26: {
            WCG = input.ReadString();
            break;
          }
          case 34: {
            WCH = input.ReadString();
            break;
          }
          case 42: {
            WCI = input.ReadString();
            break;
          }
          case 50: {
            WCJ = input.ReadString();
            break;
          }
          case 58: {
            WCK = input.ReadString();
            break;
          }
          case 66: {
            // A repeated field 8 merges into the existing DE instead of replacing it.
            if (cellTowerInfo == null) {
              WCL = new DE();
            }
            input.ReadMessage(WCL);
            break;
          }
          case 72: {
            // No range check, so unnamed sport-type numbers are kept.
            WCM = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
#endregion
