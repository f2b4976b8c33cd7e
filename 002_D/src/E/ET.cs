#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace E {

/// <summary>
/// Protobuf message with twenty fields numbered 1 to 20. Scalars follow proto3 rules: zero and
/// false are the defaults, are never written, and read back as zero or false, so a sent zero cannot
/// be told apart from an unset field.
/// </summary>
internal sealed class ET : pb::IMessage<ET>
    , pb::IMessage
{
  /// <summary>
  /// Each parse through WTB starts from a fresh ET built by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ET> _parser = new pb::MessageParser<ET>(() => new ET());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ET> WTB => _parser;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor WTC => global::A.D.A().MessageTypes[119];

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return WTC; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ET() {
  }

  /// <summary>
  /// Deep copy: the list and both sub-messages are cloned, so editing the copy never reaches the
  /// original. Scalars are copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ET(ET other) : this() {
    isAbleToDouble_ = other.isAbleToDouble_;
    approvedOddValue_ = other.approvedOddValue_;
    approvedScore_ = other.approvedScore_;
    approvedIsBetRunning_ = other.approvedIsBetRunning_;
    approvedLine_ = other.approvedLine_;
    approvedBetType_ = other.approvedBetType_;
    currentIsBetRunning_ = other.currentIsBetRunning_;
    resultSameLine_ = other.resultSameLine_;
    resultSameOddItem_ = other.resultSameOddItem_;
    unavailableBetTeams_ = other.unavailableBetTeams_.Clone();
    currentMarketRate_ = other.currentMarketRate_ != null ? other.currentMarketRate_.Clone() : null;
    approvedMarketRate_ = other.approvedMarketRate_ != null ? other.approvedMarketRate_.Clone() : null;
    currentTargetLayStake_ = other.currentTargetLayStake_;
    targetParlayMatchId_ = other.targetParlayMatchId_;
    currentIsStable_ = other.currentIsStable_;
    currentAutoHandicap_ = other.currentAutoHandicap_;
    approvedAutoHandicap_ = other.approvedAutoHandicap_;
    approvedBetSameLine_ = other.approvedBetSameLine_;
    betSameOddItem_ = other.betSameOddItem_;
    isMatchScoreSameOddItem_ = other.isMatchScoreSameOddItem_;
    // Unknown fields are copied as well, so a clone keeps data from fields this class does not
    // know.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ET Clone() {
    return new ET(this);
  }

  public const int DID = 1;
  private bool isAbleToDouble_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTE {
    get { return isAbleToDouble_; }
    set {
      isAbleToDouble_ = value;
    }
  }

  public const int DIF = 2;
  private int approvedOddValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTF {
    get { return approvedOddValue_; }
    set {
      approvedOddValue_ = value;
    }
  }

  public const int DIH = 3;
  private int approvedScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTG {
    get { return approvedScore_; }
    set {
      approvedScore_ = value;
    }
  }

  public const int DIJ = 4;
  private bool approvedIsBetRunning_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTH {
    get { return approvedIsBetRunning_; }
    set {
      approvedIsBetRunning_ = value;
    }
  }

  public const int DIL = 5;
  private int approvedLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTI {
    get { return approvedLine_; }
    set {
      approvedLine_ = value;
    }
  }

  public const int DIN = 6;
  private int approvedBetType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTJ {
    get { return approvedBetType_; }
    set {
      approvedBetType_ = value;
    }
  }

  public const int DIP = 7;
  private bool currentIsBetRunning_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTK {
    get { return currentIsBetRunning_; }
    set {
      currentIsBetRunning_ = value;
    }
  }

  public const int DIR = 8;
  private bool resultSameLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTL {
    get { return resultSameLine_; }
    set {
      resultSameLine_ = value;
    }
  }

  public const int DIT = 9;
  private bool resultSameOddItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTM {
    get { return resultSameOddItem_; }
    set {
      resultSameOddItem_ = value;
    }
  }

  public const int DIV = 10;
  /// <summary>
  /// Field 10 is written with tag 82 = (10 &lt;&lt; 3) | 2, one length-delimited packed run of
  /// varints. Any int casts to the enum, so numbers outside its named values are kept rather than
  /// dropped.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> _repeated_unavailableBetTeams_codec
      = pb::FieldCodec.ForEnum(82, x => (int) x, x => (global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum) x);
  /// <summary>
  /// Readonly with a getter only, so WTN is never null. Callers change its contents, not the list
  /// itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> unavailableBetTeams_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> WTN {
    get { return unavailableBetTeams_; }
  }

  public const int DIY = 11;
  private EG currentMarketRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EG WTO {
    get { return currentMarketRate_; }
    set {
      // The setter stores the reference without copying, so a message assigned here stays shared
      // with whoever else holds it.
      currentMarketRate_ = value;
    }
  }

  public const int DJA = 12;
  private EH approvedMarketRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EH WTP {
    get { return approvedMarketRate_; }
    set {
      approvedMarketRate_ = value;
    }
  }

  public const int DJC = 13;
  private int currentTargetLayStake_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTQ {
    get { return currentTargetLayStake_; }
    set {
      currentTargetLayStake_ = value;
    }
  }

  public const int DJE = 14;
  private int targetParlayMatchId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTR {
    get { return targetParlayMatchId_; }
    set {
      targetParlayMatchId_ = value;
    }
  }

  public const int DJG = 15;
  private bool currentIsStable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTS {
    get { return currentIsStable_; }
    set {
      currentIsStable_ = value;
    }
  }

  public const int DJI = 16;
  private int currentAutoHandicap_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTT {
    get { return currentAutoHandicap_; }
    set {
      currentAutoHandicap_ = value;
    }
  }

  public const int DJK = 17;
  private int approvedAutoHandicap_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WTU {
    get { return approvedAutoHandicap_; }
    set {
      approvedAutoHandicap_ = value;
    }
  }

  public const int DJM = 18;
  private bool approvedBetSameLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTV {
    get { return approvedBetSameLine_; }
    set {
      approvedBetSameLine_ = value;
    }
  }

  public const int DJO = 19;
  private bool betSameOddItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTW {
    get { return betSameOddItem_; }
    set {
      betSameOddItem_ = value;
    }
  }

  public const int DJQ = 20;
  private bool isMatchScoreSameOddItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WTX {
    get { return isMatchScoreSameOddItem_; }
    set {
      isMatchScoreSameOddItem_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ET);
  }

  /// <summary>
  /// Unknown fields take part in equality, so two messages whose twenty fields match still differ
  /// if one carries extra unknown data. The list is compared element by element, in order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ET other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WTE != other.WTE) return false;
    if (WTF != other.WTF) return false;
    if (WTG != other.WTG) return false;
    if (WTH != other.WTH) return false;
    if (WTI != other.WTI) return false;
    if (WTJ != other.WTJ) return false;
    if (WTK != other.WTK) return false;
    if (WTL != other.WTL) return false;
    if (WTM != other.WTM) return false;
    if(!unavailableBetTeams_.Equals(other.unavailableBetTeams_)) return false;
    if (!object.Equals(WTO, other.WTO)) return false;
    if (!object.Equals(WTP, other.WTP)) return false;
    if (WTQ != other.WTQ) return false;
    if (WTR != other.WTR) return false;
    if (WTS != other.WTS) return false;
    if (WTT != other.WTT) return false;
    if (WTU != other.WTU) return false;
    if (WTV != other.WTV) return false;
    if (WTW != other.WTW) return false;
    if (WTX != other.WTX) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Default values are left out of the hash, as they are left out of WriteTo, so equal messages
    // hash equally.
    int hash = 1;
    if (WTE != false) hash ^= WTE.GetHashCode();
    if (WTF != 0) hash ^= WTF.GetHashCode();
    if (WTG != 0) hash ^= WTG.GetHashCode();
    if (WTH != false) hash ^= WTH.GetHashCode();
    if (WTI != 0) hash ^= WTI.GetHashCode();
    if (WTJ != 0) hash ^= WTJ.GetHashCode();
    if (WTK != false) hash ^= WTK.GetHashCode();
    if (WTL != false) hash ^= WTL.GetHashCode();
    if (WTM != false) hash ^= WTM.GetHashCode();
    hash ^= unavailableBetTeams_.GetHashCode();
    if (currentMarketRate_ != null) hash ^= WTO.GetHashCode();
    if (approvedMarketRate_ != null) hash ^= WTP.GetHashCode();
    if (WTQ != 0) hash ^= WTQ.GetHashCode();
    if (WTR != 0) hash ^= WTR.GetHashCode();
    if (WTS != false) hash ^= WTS.GetHashCode();
    if (WTT != 0) hash ^= WTT.GetHashCode();
    if (WTU != 0) hash ^= WTU.GetHashCode();
    if (WTV != false) hash ^= WTV.GetHashCode();
    if (WTW != false) hash ^= WTW.GetHashCode();
    if (WTX != false) hash ^= WTX.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields go out in field-number order, skipping defaults and null sub-messages, with unknown
  /// fields last. Each tag is (field &lt;&lt; 3) | wire type: 8 is field 1 as a varint bool, and 21
  /// is field 2 as fixed32, always four bytes even for small or negative values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (WTE != false) {
      output.WriteRawTag(8);
      output.WriteBool(WTE);
    }
    if (WTF != 0) {
      output.WriteRawTag(21);
      output.WriteSFixed32(WTF);
    }
    if (WTG != 0) {
      output.WriteRawTag(29);
      output.WriteSFixed32(WTG);
    }
    if (WTH != false) {
      output.WriteRawTag(32);
      output.WriteBool(WTH);
    }
    if (WTI != 0) {
      output.WriteRawTag(45);
      output.WriteSFixed32(WTI);
    }
    if (WTJ != 0) {
      output.WriteRawTag(53);
      output.WriteSFixed32(WTJ);
    }
    if (WTK != false) {
      output.WriteRawTag(56);
      output.WriteBool(WTK);
    }
    if (WTL != false) {
      output.WriteRawTag(64);
      output.WriteBool(WTL);
    }
    if (WTM != false) {
      output.WriteRawTag(72);
      output.WriteBool(WTM);
    }
    unavailableBetTeams_.WriteTo(output, _repeated_unavailableBetTeams_codec);
    if (currentMarketRate_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(WTO);
    }
    if (approvedMarketRate_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(WTP);
    }
    if (WTQ != 0) {
      output.WriteRawTag(109);
      output.WriteSFixed32(WTQ);
    }
    if (WTR != 0) {
      output.WriteRawTag(117);
      output.WriteSFixed32(WTR);
    }
    if (WTS != false) {
      output.WriteRawTag(120);
      output.WriteBool(WTS);
    }
    if (WTT != 0) {
      // From field 16 on, the tag exceeds 127 and needs two varint bytes: (16 << 3) | 5 = 133,
      // sent as 0x85 0x01.
      output.WriteRawTag(133, 1);
      output.WriteSFixed32(WTT);
    }
    if (WTU != 0) {
      output.WriteRawTag(141, 1);
      output.WriteSFixed32(WTU);
    }
    if (WTV != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(WTV);
    }
    if (WTW != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(WTW);
    }
    if (WTX != false) {
      output.WriteRawTag(160, 1);
      output.WriteBool(WTX);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo, so each branch mirrors it: one tag byte plus 4 for
  /// sfixed32 or 1 for bool. For example, a set WTF adds 1 + 4 = 5. Sub-messages add one tag byte
  /// plus their length prefix and body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (WTE != false) {
      size += 1 + 1;
    }
    if (WTF != 0) {
      size += 1 + 4;
    }
    if (WTG != 0) {
      size += 1 + 4;
    }
    if (WTH != false) {
      size += 1 + 1;
    }
    if (WTI != 0) {
      size += 1 + 4;
    }
    if (WTJ != 0) {
      size += 1 + 4;
    }
    if (WTK != false) {
      size += 1 + 1;
    }
    if (WTL != false) {
      size += 1 + 1;
    }
    if (WTM != false) {
      size += 1 + 1;
    }
    size += unavailableBetTeams_.CalculateSize(_repeated_unavailableBetTeams_codec);
    if (currentMarketRate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WTO);
    }
    if (approvedMarketRate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WTP);
    }
    if (WTQ != 0) {
      size += 1 + 4;
    }
    if (WTR != 0) {
      size += 1 + 4;
    }
    if (WTS != false) {
      size += 1 + 1;
    }
    if (WTT != 0) {
      // Fields 16 to 20 spend two tag bytes, hence 2 + 4 here and 2 + 1 for the bools below.
      size += 2 + 4;
    }
    if (WTU != 0) {
      size += 2 + 4;
    }
    if (WTV != false) {
      size += 2 + 1;
    }
    if (WTW != false) {
      size += 2 + 1;
    }
    if (WTX != false) {
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-default values overwrite, so merging can never reset a field to zero or false; that
  /// has to be done through the setter. A null other leaves this message unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ET other) {
    if (other == null) {
      return;
    }
    if (other.WTE != false) {
      WTE = other.WTE;
    }
    if (other.WTF != 0) {
      WTF = other.WTF;
    }
    if (other.WTG != 0) {
      WTG = other.WTG;
    }
    if (other.WTH != false) {
      WTH = other.WTH;
    }
    if (other.WTI != 0) {
      WTI = other.WTI;
    }
    if (other.WTJ != 0) {
      WTJ = other.WTJ;
    }
    if (other.WTK != false) {
      WTK = other.WTK;
    }
    if (other.WTL != false) {
      WTL = other.WTL;
    }
    if (other.WTM != false) {
      WTM = other.WTM;
    }
    // This appends and never replaces, so merging the same source twice lists its teams twice.
    unavailableBetTeams_.Add(other.unavailableBetTeams_);
    // The sub-message is merged field by field into the existing instance, which is created on
    // demand, rather than taking other's reference.
    if (other.currentMarketRate_ != null) {
      if (currentMarketRate_ == null) {
        WTO = new EG();
      }
      WTO.MergeFrom(other.WTO);
    }
    if (other.approvedMarketRate_ != null) {
      if (approvedMarketRate_ == null) {
        WTP = new EH();
      }
      WTP.MergeFrom(other.WTP);
    }
    if (other.WTQ != 0) {
      WTQ = other.WTQ;
    }
    if (other.WTR != 0) {
      WTR = other.WTR;
    }
    if (other.WTS != false) {
      WTS = other.WTS;
    }
    if (other.WTT != 0) {
      WTT = other.WTT;
    }
    if (other.WTU != 0) {
      WTU = other.WTU;
    }
    if (other.WTV != false) {
      WTV = other.WTV;
    }
    if (other.WTW != false) {
      WTW = other.WTW;
    }
    if (other.WTX != false) {
      WTX = other.WTX;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// A scalar tag that repeats overwrites, so the last occurrence wins. ReadTag returns 0 at end of
  /// input, which ends the loop. Unrecognized tags are kept in _unknownFields and written back out
  /// by WriteTo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          WTE = input.ReadBool();
          break;
        }
        case 21: {
          WTF = input.ReadSFixed32();
          break;
        }
        case 29: {
          WTG = input.ReadSFixed32();
          break;
        }
        case 32: {
          WTH = input.ReadBool();
          break;
        }
        case 45: {
          WTI = input.ReadSFixed32();
          break;
        }
        case 53: {
          WTJ = input.ReadSFixed32();
          break;
        }
        case 56: {
          WTK = input.ReadBool();
          break;
        }
        case 64: {
          WTL = input.ReadBool();
          break;
        }
        case 72: {
          WTM = input.ReadBool();
          break;
        }
        // Both the packed (82) and unpacked (80) encodings of field 10 are accepted, each
        // appending to the list already held.
        case 82:
        case 80: {
          unavailableBetTeams_.AddEntriesFrom(input, _repeated_unavailableBetTeams_codec);
          break;
        }
        case 90: {
          // A repeated sub-message tag merges into the instance already read instead of replacing
          // it.
          if (currentMarketRate_ == null) {
            WTO = new EG();
          }
          input.ReadMessage(WTO);
          break;
        }
        case 98: {
          if (approvedMarketRate_ == null) {
            WTP = new EH();
          }
          input.ReadMessage(WTP);
          break;
        }
        case 109: {
          WTQ = input.ReadSFixed32();
          break;
        }
        case 117: {
          WTR = input.ReadSFixed32();
          break;
        }
        case 120: {
          WTS = input.ReadBool();
          break;
        }
        // CodedInputStream decodes the two-byte varint 0x85 0x01 into 133, so a single case value
        // covers it.
        case 133: {
          WTT = input.ReadSFixed32();
          break;
        }
        case 141: {
          WTU = input.ReadSFixed32();
          break;
        }
        case 144: {
          WTV = input.ReadBool();
          break;
        }
        case 152: {
          WTW = input.ReadBool();
          break;
        }
        case 160: {
          WTX = input.ReadBool();
          break;
        }
      }
    }
  }

}

}

#endregion Designer generated code
