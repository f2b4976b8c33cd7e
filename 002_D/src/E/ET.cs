/*
 * Holds one message of twenty fields (booleans, sfixed32 integers, an enum list and two
 * sub-messages) and converts it to and from the protobuf wire format. Parser builds fresh
 * instances. MergeFrom(CodedInputStream) reads tags until the input ends and routes each known tag
 * to its field. Tags it does not recognize go to _unknownFields so that WriteTo can write them out
 * again. WriteTo and CalculateSize walk the fields in the same order and skip every field left at
 * its default (false, 0, null or an empty list). The copy constructor makes independent copies and
 * MergeFrom(ET) overlays one message onto another field by field, while Equals and GetHashCode
 * cover the same fields, unknown ones included.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace E {

/// <summary>
/// The integer fields are carried as sfixed32, which always takes four bytes on the wire whatever
/// the value, negative numbers included.
/// </summary>
internal sealed class ET : pb::IMessage<ET>
{
  /// <summary>
  /// Each parse through Parser starts from a fresh ET built by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ET> _parser = new pb::MessageParser<ET>(() => new ET());
  /// <summary>
  /// Stays null until the input carries a tag that the switch in MergeFrom does not handle; then it
  /// collects those raw fields so that a parse followed by a write keeps them. The null checks in
  /// WriteTo, CalculateSize and GetHashCode depend on this lazy creation.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ET> Parser => _parser;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor => global::A.D.Descriptor.MessageTypes[119];

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ET() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ET(ET other) : this() {
    // Scalars are copied by value, while the list and the two sub-messages are cloned. Changing
    // the copy's list therefore leaves the source's list unchanged.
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
    // A null sub-message stays null in the copy instead of becoming an empty instance. This keeps
    // presence intact, since WriteTo and Equals treat null and empty differently.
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
    // The unknown fields are copied too, so a clone writes the same extra bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ET Clone() {
    return new ET(this);
  }

  /// <summary>
  /// These constants are the protobuf field numbers, and each tag byte is (number &lt;&lt; 3) |
  /// wire type. For field 1 as a bool (varint, wire type 0) that gives tag 8, the value used in
  /// WriteTo and in the MergeFrom switch.
  /// </summary>
  public const int IsAbleToDoubleFieldNumber = 1;
  private bool isAbleToDouble_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAbleToDouble {
    get { return isAbleToDouble_; }
    set {
      isAbleToDouble_ = value;
    }
  }

  /// <summary>
  /// Field 2 is sfixed32, wire type 5, so its tag is (2 &lt;&lt; 3) | 5 = 21, the value used to
  /// write and read ApprovedOddValue.
  /// </summary>
  public const int ApprovedOddValueFieldNumber = 2;
  private int approvedOddValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ApprovedOddValue {
    get { return approvedOddValue_; }
    set {
      approvedOddValue_ = value;
    }
  }

  public const int ApprovedScoreFieldNumber = 3;
  private int approvedScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ApprovedScore {
    get { return approvedScore_; }
    set {
      approvedScore_ = value;
    }
  }

  public const int ApprovedIsBetRunningFieldNumber = 4;
  private bool approvedIsBetRunning_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApprovedIsBetRunning {
    get { return approvedIsBetRunning_; }
    set {
      approvedIsBetRunning_ = value;
    }
  }

  public const int ApprovedLineFieldNumber = 5;
  private int approvedLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ApprovedLine {
    get { return approvedLine_; }
    set {
      approvedLine_ = value;
    }
  }

  public const int ApprovedBetTypeFieldNumber = 6;
  private int approvedBetType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ApprovedBetType {
    get { return approvedBetType_; }
    set {
      approvedBetType_ = value;
    }
  }

  public const int CurrentIsBetRunningFieldNumber = 7;
  private bool currentIsBetRunning_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CurrentIsBetRunning {
    get { return currentIsBetRunning_; }
    set {
      currentIsBetRunning_ = value;
    }
  }

  public const int ResultSameLineFieldNumber = 8;
  private bool resultSameLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ResultSameLine {
    get { return resultSameLine_; }
    set {
      resultSameLine_ = value;
    }
  }

  public const int ResultSameOddItemFieldNumber = 9;
  private bool resultSameOddItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ResultSameOddItem {
    get { return resultSameOddItem_; }
    set {
      resultSameOddItem_ = value;
    }
  }

  public const int UnavailableBetTeamsFieldNumber = 10;
  /// <summary>
  /// Codec tag 82 is (10 &lt;&lt; 3) | 2, the length-delimited form. The enum list is therefore
  /// written packed: one tag, a byte length, then each enum value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> _repeated_unavailableBetTeams_codec
      = pb::FieldCodec.ForEnum(82, x => (int) x, x => (global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum) x);
  /// <summary>
  /// Readonly with a getter only, so UnavailableBetTeams is never null. Callers change its
  /// contents, not the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> unavailableBetTeams_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> UnavailableBetTeams {
    get { return unavailableBetTeams_; }
  }

  public const int CurrentMarketRateFieldNumber = 11;
  /// <summary>
  /// Null means the field is absent. Assigning any instance, even an empty one, makes WriteTo emit
  /// tag 90 followed by a zero length.
  /// </summary>
  private EG currentMarketRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EG CurrentMarketRate {
    get { return currentMarketRate_; }
    set {
      // The setter accepts null, which clears the field so that it is no longer written or hashed.
      currentMarketRate_ = value;
    }
  }

  public const int ApprovedMarketRateFieldNumber = 12;
  private EH approvedMarketRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EH ApprovedMarketRate {
    get { return approvedMarketRate_; }
    set {
      approvedMarketRate_ = value;
    }
  }

  public const int CurrentTargetLayStakeFieldNumber = 13;
  private int currentTargetLayStake_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurrentTargetLayStake {
    get { return currentTargetLayStake_; }
    set {
      currentTargetLayStake_ = value;
    }
  }

  public const int TargetParlayMatchIdFieldNumber = 14;
  private int targetParlayMatchId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetParlayMatchId {
    get { return targetParlayMatchId_; }
    set {
      targetParlayMatchId_ = value;
    }
  }

  public const int CurrentIsStableFieldNumber = 15;
  private bool currentIsStable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CurrentIsStable {
    get { return currentIsStable_; }
    set {
      currentIsStable_ = value;
    }
  }

  public const int CurrentAutoHandicapFieldNumber = 16;
  private int currentAutoHandicap_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurrentAutoHandicap {
    get { return currentAutoHandicap_; }
    set {
      currentAutoHandicap_ = value;
    }
  }

  public const int ApprovedAutoHandicapFieldNumber = 17;
  private int approvedAutoHandicap_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ApprovedAutoHandicap {
    get { return approvedAutoHandicap_; }
    set {
      approvedAutoHandicap_ = value;
    }
  }

  public const int ApprovedBetSameLineFieldNumber = 18;
  private bool approvedBetSameLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ApprovedBetSameLine {
    get { return approvedBetSameLine_; }
    set {
      approvedBetSameLine_ = value;
    }
  }

  public const int BetSameOddItemFieldNumber = 19;
  private bool betSameOddItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BetSameOddItem {
    get { return betSameOddItem_; }
    set {
      betSameOddItem_ = value;
    }
  }

  public const int IsMatchScoreSameOddItemFieldNumber = 20;
  private bool isMatchScoreSameOddItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsMatchScoreSameOddItem {
    get { return isMatchScoreSameOddItem_; }
    set {
      isMatchScoreSameOddItem_ = value;
    }
  }

  /// <summary>
  /// `as` yields null for any object that is not an ET, so such comparisons return false through
  /// the typed overload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ET);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ET other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsAbleToDouble != other.IsAbleToDouble) return false;
    if (ApprovedOddValue != other.ApprovedOddValue) return false;
    if (ApprovedScore != other.ApprovedScore) return false;
    if (ApprovedIsBetRunning != other.ApprovedIsBetRunning) return false;
    if (ApprovedLine != other.ApprovedLine) return false;
    if (ApprovedBetType != other.ApprovedBetType) return false;
    if (CurrentIsBetRunning != other.CurrentIsBetRunning) return false;
    if (ResultSameLine != other.ResultSameLine) return false;
    if (ResultSameOddItem != other.ResultSameOddItem) return false;
    // RepeatedField equality compares elements one by one in order, so the same enum values in a
    // different order do not count as equal.
    if(!unavailableBetTeams_.Equals(other.unavailableBetTeams_)) return false;
    // object.Equals treats two nulls as equal, but null and an empty instance as different.
    if (!object.Equals(CurrentMarketRate, other.CurrentMarketRate)) return false;
    if (!object.Equals(ApprovedMarketRate, other.ApprovedMarketRate)) return false;
    if (CurrentTargetLayStake != other.CurrentTargetLayStake) return false;
    if (TargetParlayMatchId != other.TargetParlayMatchId) return false;
    if (CurrentIsStable != other.CurrentIsStable) return false;
    if (CurrentAutoHandicap != other.CurrentAutoHandicap) return false;
    if (ApprovedAutoHandicap != other.ApprovedAutoHandicap) return false;
    if (ApprovedBetSameLine != other.ApprovedBetSameLine) return false;
    if (BetSameOddItem != other.BetSameOddItem) return false;
    if (IsMatchScoreSameOddItem != other.IsMatchScoreSameOddItem) return false;
    // Unknown fields take part in equality, so two messages with equal known fields but different
    // unrecognized input are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only non-default fields are XORed in, matching how WriteTo skips defaults. XOR ignores
    // order, and true hashes the same in every bool field, so messages that differ only in which
    // single bool is set (IsAbleToDouble or ResultSameLine, say) share a hash. Equals still tells
    // them apart.
    int hash = 1;
    if (IsAbleToDouble != false) hash ^= IsAbleToDouble.GetHashCode();
    if (ApprovedOddValue != 0) hash ^= ApprovedOddValue.GetHashCode();
    if (ApprovedScore != 0) hash ^= ApprovedScore.GetHashCode();
    if (ApprovedIsBetRunning != false) hash ^= ApprovedIsBetRunning.GetHashCode();
    if (ApprovedLine != 0) hash ^= ApprovedLine.GetHashCode();
    if (ApprovedBetType != 0) hash ^= ApprovedBetType.GetHashCode();
    if (CurrentIsBetRunning != false) hash ^= CurrentIsBetRunning.GetHashCode();
    if (ResultSameLine != false) hash ^= ResultSameLine.GetHashCode();
    if (ResultSameOddItem != false) hash ^= ResultSameOddItem.GetHashCode();
    // The list's hash is always XORed in, even when the list is empty.
    hash ^= unavailableBetTeams_.GetHashCode();
    if (currentMarketRate_ != null) hash ^= CurrentMarketRate.GetHashCode();
    if (approvedMarketRate_ != null) hash ^= ApprovedMarketRate.GetHashCode();
    if (CurrentTargetLayStake != 0) hash ^= CurrentTargetLayStake.GetHashCode();
    if (TargetParlayMatchId != 0) hash ^= TargetParlayMatchId.GetHashCode();
    if (CurrentIsStable != false) hash ^= CurrentIsStable.GetHashCode();
    if (CurrentAutoHandicap != 0) hash ^= CurrentAutoHandicap.GetHashCode();
    if (ApprovedAutoHandicap != 0) hash ^= ApprovedAutoHandicap.GetHashCode();
    if (ApprovedBetSameLine != false) hash ^= ApprovedBetSameLine.GetHashCode();
    if (BetSameOddItem != false) hash ^= BetSameOddItem.GetHashCode();
    if (IsMatchScoreSameOddItem != false) hash ^= IsMatchScoreSameOddItem.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats the message as JSON through JsonFormatter.ToDiagnosticString, for logs and debugger
    // views.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in field-number order, each as its raw tag followed by its value. Any
  /// change here has to be mirrored in CalculateSize, or the length prefix written when this
  /// message is nested will disagree with the bytes that follow it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (IsAbleToDouble != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsAbleToDouble);
    }
    if (ApprovedOddValue != 0) {
      output.WriteRawTag(21);
      output.WriteSFixed32(ApprovedOddValue);
    }
    if (ApprovedScore != 0) {
      output.WriteRawTag(29);
      output.WriteSFixed32(ApprovedScore);
    }
    if (ApprovedIsBetRunning != false) {
      output.WriteRawTag(32);
      output.WriteBool(ApprovedIsBetRunning);
    }
    if (ApprovedLine != 0) {
      output.WriteRawTag(45);
      output.WriteSFixed32(ApprovedLine);
    }
    if (ApprovedBetType != 0) {
      output.WriteRawTag(53);
      output.WriteSFixed32(ApprovedBetType);
    }
    if (CurrentIsBetRunning != false) {
      output.WriteRawTag(56);
      output.WriteBool(CurrentIsBetRunning);
    }
    if (ResultSameLine != false) {
      output.WriteRawTag(64);
      output.WriteBool(ResultSameLine);
    }
    if (ResultSameOddItem != false) {
      output.WriteRawTag(72);
      output.WriteBool(ResultSameOddItem);
    }
    // An empty list writes nothing. Otherwise the codec writes tag 82, the byte length and the
    // packed values.
    unavailableBetTeams_.WriteTo(output, _repeated_unavailableBetTeams_codec);
    if (currentMarketRate_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(CurrentMarketRate);
    }
    if (approvedMarketRate_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(ApprovedMarketRate);
    }
    if (CurrentTargetLayStake != 0) {
      output.WriteRawTag(109);
      output.WriteSFixed32(CurrentTargetLayStake);
    }
    if (TargetParlayMatchId != 0) {
      output.WriteRawTag(117);
      output.WriteSFixed32(TargetParlayMatchId);
    }
    if (CurrentIsStable != false) {
      output.WriteRawTag(120);
      output.WriteBool(CurrentIsStable);
    }
    if (CurrentAutoHandicap != 0) {
      // Field numbers from 16 up need two tag bytes: (16 << 3) | 5 = 133, and as a varint 133
      // becomes 0x85 0x01, which is written here as 133, 1.
      output.WriteRawTag(133, 1);
      output.WriteSFixed32(CurrentAutoHandicap);
    }
    if (ApprovedAutoHandicap != 0) {
      output.WriteRawTag(141, 1);
      output.WriteSFixed32(ApprovedAutoHandicap);
    }
    if (ApprovedBetSameLine != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(ApprovedBetSameLine);
    }
    if (BetSameOddItem != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(BetSameOddItem);
    }
    if (IsMatchScoreSameOddItem != false) {
      output.WriteRawTag(160, 1);
      output.WriteBool(IsMatchScoreSameOddItem);
    }
    // Unknown fields are written last, after all known fields, whatever order they arrived in.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo, so each branch mirrors it: one tag byte plus 4 for
  /// sfixed32 or 1 for bool. For example, a set ApprovedOddValue adds 1 + 4 = 5. Sub-messages add
  /// one tag byte plus their length prefix and body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (IsAbleToDouble != false) {
      size += 1 + 1;
    }
    if (ApprovedOddValue != 0) {
      size += 1 + 4;
    }
    if (ApprovedScore != 0) {
      size += 1 + 4;
    }
    if (ApprovedIsBetRunning != false) {
      size += 1 + 1;
    }
    if (ApprovedLine != 0) {
      size += 1 + 4;
    }
    if (ApprovedBetType != 0) {
      size += 1 + 4;
    }
    if (CurrentIsBetRunning != false) {
      size += 1 + 1;
    }
    if (ResultSameLine != false) {
      size += 1 + 1;
    }
    if (ResultSameOddItem != false) {
      size += 1 + 1;
    }
    // The list adds its tag and length prefix only when it has entries, so an empty list adds 0.
    size += unavailableBetTeams_.CalculateSize(_repeated_unavailableBetTeams_codec);
    if (currentMarketRate_ != null) {
      // ComputeMessageSize already includes the length prefix. With the tag byte, an empty
      // sub-message that is present counts 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentMarketRate);
    }
    if (approvedMarketRate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovedMarketRate);
    }
    if (CurrentTargetLayStake != 0) {
      size += 1 + 4;
    }
    if (TargetParlayMatchId != 0) {
      size += 1 + 4;
    }
    if (CurrentIsStable != false) {
      size += 1 + 1;
    }
    if (CurrentAutoHandicap != 0) {
      // Two tag bytes here because field 16's tag 133 needs two varint bytes. CurrentAutoHandicap
      // = -1 therefore still adds 2 + 4 = 6, since sfixed32 has a fixed width.
      size += 2 + 4;
    }
    if (ApprovedAutoHandicap != 0) {
      size += 2 + 4;
    }
    if (ApprovedBetSameLine != false) {
      size += 2 + 1;
    }
    if (BetSameOddItem != false) {
      size += 2 + 1;
    }
    if (IsMatchScoreSameOddItem != false) {
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message. A non-default scalar in other replaces ours, but a default
  /// one (false or 0) leaves ours alone, so a merge can never reset a field. For example, with
  /// this.ApprovedLine = 5 and other.ApprovedLine = 0, the value stays 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ET other) {
    // A null source is ignored rather than causing an exception.
    if (other == null) {
      return;
    }
    if (other.IsAbleToDouble != false) {
      IsAbleToDouble = other.IsAbleToDouble;
    }
    if (other.ApprovedOddValue != 0) {
      ApprovedOddValue = other.ApprovedOddValue;
    }
    if (other.ApprovedScore != 0) {
      ApprovedScore = other.ApprovedScore;
    }
    if (other.ApprovedIsBetRunning != false) {
      ApprovedIsBetRunning = other.ApprovedIsBetRunning;
    }
    if (other.ApprovedLine != 0) {
      ApprovedLine = other.ApprovedLine;
    }
    if (other.ApprovedBetType != 0) {
      ApprovedBetType = other.ApprovedBetType;
    }
    if (other.CurrentIsBetRunning != false) {
      CurrentIsBetRunning = other.CurrentIsBetRunning;
    }
    if (other.ResultSameLine != false) {
      ResultSameLine = other.ResultSameLine;
    }
    if (other.ResultSameOddItem != false) {
      ResultSameOddItem = other.ResultSameOddItem;
    }
    // Lists are appended rather than replaced: merging other's [A] into our [B] gives [B, A], and
    // duplicates are kept.
    unavailableBetTeams_.Add(other.unavailableBetTeams_);
    if (other.currentMarketRate_ != null) {
      // Our own instance, created first when ours is null, is merged into from other's sub-message
      // rather than taking other's reference, so this message never shares that instance with
      // other.
      if (currentMarketRate_ == null) {
        CurrentMarketRate = new EG();
      }
      CurrentMarketRate.MergeFrom(other.CurrentMarketRate);
    }
    if (other.approvedMarketRate_ != null) {
      if (approvedMarketRate_ == null) {
        ApprovedMarketRate = new EH();
      }
      ApprovedMarketRate.MergeFrom(other.ApprovedMarketRate);
    }
    if (other.CurrentTargetLayStake != 0) {
      CurrentTargetLayStake = other.CurrentTargetLayStake;
    }
    if (other.TargetParlayMatchId != 0) {
      TargetParlayMatchId = other.TargetParlayMatchId;
    }
    if (other.CurrentIsStable != false) {
      CurrentIsStable = other.CurrentIsStable;
    }
    if (other.CurrentAutoHandicap != 0) {
      CurrentAutoHandicap = other.CurrentAutoHandicap;
    }
    if (other.ApprovedAutoHandicap != 0) {
      ApprovedAutoHandicap = other.ApprovedAutoHandicap;
    }
    if (other.ApprovedBetSameLine != false) {
      ApprovedBetSameLine = other.ApprovedBetSameLine;
    }
    if (other.BetSameOddItem != false) {
      BetSameOddItem = other.BetSameOddItem;
    }
    if (other.IsMatchScoreSameOddItem != false) {
      IsMatchScoreSameOddItem = other.IsMatchScoreSameOddItem;
    }
    // Unknown fields from other are added to any that this message already holds.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0, which marks the end of the input. A scalar tag that occurs more
  /// than once is overwritten each time, so the last occurrence wins. Fields absent from the input
  /// keep their current values, so parsing into a used instance merges instead of resetting it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are kept rather than dropped, including a known field number sent
          // with a different wire type. Field 2 sent as a varint, for example, would arrive as tag
          // 16, which has no case here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          IsAbleToDouble = input.ReadBool();
          break;
        }
        case 21: {
          ApprovedOddValue = input.ReadSFixed32();
          break;
        }
        case 29: {
          ApprovedScore = input.ReadSFixed32();
          break;
        }
        case 32: {
          ApprovedIsBetRunning = input.ReadBool();
          break;
        }
        case 45: {
          ApprovedLine = input.ReadSFixed32();
          break;
        }
        case 53: {
          ApprovedBetType = input.ReadSFixed32();
          break;
        }
        case 56: {
          CurrentIsBetRunning = input.ReadBool();
          break;
        }
        case 64: {
          ResultSameLine = input.ReadBool();
          break;
        }
        case 72: {
          ResultSameOddItem = input.ReadBool();
          break;
        }
        // Both encodings of field 10 are accepted: 82 for a packed run and 80 for a single
        // unpacked varint.
        case 82:
        case 80: {
          unavailableBetTeams_.AddEntriesFrom(input, _repeated_unavailableBetTeams_codec);
          break;
        }
        // A second occurrence of tag 90 reads into the existing instance and merges with what the
        // earlier occurrence set, instead of replacing it.
        case 90: {
          if (currentMarketRate_ == null) {
            CurrentMarketRate = new EG();
          }
          input.ReadMessage(CurrentMarketRate);
          break;
        }
        case 98: {
          if (approvedMarketRate_ == null) {
            ApprovedMarketRate = new EH();
          }
          input.ReadMessage(ApprovedMarketRate);
          break;
        }
        case 109: {
          CurrentTargetLayStake = input.ReadSFixed32();
          break;
        }
        case 117: {
          TargetParlayMatchId = input.ReadSFixed32();
          break;
        }
        case 120: {
          CurrentIsStable = input.ReadBool();
          break;
        }
        // The switch sees the whole decoded tag, so the two bytes 133, 1 written by WriteTo decode
        // back to 5 + 1 × 128 = 133.
        case 133: {
          CurrentAutoHandicap = input.ReadSFixed32();
          break;
        }
        case 141: {
          ApprovedAutoHandicap = input.ReadSFixed32();
          break;
        }
        case 144: {
          ApprovedBetSameLine = input.ReadBool();
          break;
        }
        case 152: {
          BetSameOddItem = input.ReadBool();
          break;
        }
        case 160: {
          IsMatchScoreSameOddItem = input.ReadBool();
          break;
        }
      }
    }
  }

}

}

#endregion Designer generated code
