/*
 * Holds a record of strings, a fixed-width int, a team enum, two doubles and an optional nested
 * BetProtoMessage, and converts it to and from protobuf binary form. Strings, numbers and the enum
 * count as unset when they hold their default: empty, 0, 0.0 or BetTeamProtoEnum.UnUsed. Unset
 * values are skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom. Bet tracks presence by
 * null instead. Reading goes from Parser into MergeFrom(CodedInputStream), writing uses
 * CalculateSize and WriteTo, and unknown tags travel in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Messages {

  #region Messages
  internal sealed class OrderRequestResult : pb::IMessage<OrderRequestResult>
  {
    /// <summary>
    /// A shared parser whose factory gives each parse its own empty instance.
    /// </summary>
    private static readonly pb::MessageParser<OrderRequestResult> _parser = new pb::MessageParser<OrderRequestResult>(() => new OrderRequestResult());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRequestResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 176 of the message list held by A.D. The index must match this message's
      // position there.
      get { return global::A.D.Descriptor.MessageTypes[176]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestResult(OrderRequestResult other) : this() {
      gameId_ = other.gameId_;
      betType_ = other.betType_;
      league_ = other.league_;
      homeTeam_ = other.homeTeam_;
      awayTeam_ = other.awayTeam_;
      team_ = other.team_;
      handicap_ = other.handicap_;
      odds_ = other.odds_;
      amount_ = other.amount_;
      // The nested Bet is cloned rather than shared, so changing the copy's Bet leaves the source
      // unchanged. A null Bet stays null.
      bet_ = other.bet_ != null ? other.bet_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestResult Clone() {
      return new OrderRequestResult(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private string gameId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameId {
      get { return gameId_; }
      set {
        gameId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bet_type" field.</summary>
    public const int BetTypeFieldNumber = 2;
    /// <summary>
    /// A plain int with no setter check. The value 0 means unset and is never written.
    /// </summary>
    private int betType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BetType {
      get { return betType_; }
      set {
        betType_ = value;
      }
    }

    /// <summary>Field number for the "league" field.</summary>
    public const int LeagueFieldNumber = 3;
    private string league_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string League {
      get { return league_; }
      set {
        league_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "home_team" field.</summary>
    public const int HomeTeamFieldNumber = 4;
    private string homeTeam_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HomeTeam {
      get { return homeTeam_; }
      set {
        homeTeam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "away_team" field.</summary>
    public const int AwayTeamFieldNumber = 5;
    private string awayTeam_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AwayTeam {
      get { return awayTeam_; }
      set {
        awayTeam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "team" field.</summary>
    public const int TeamFieldNumber = 6;
    /// <summary>
    /// UnUsed acts as the unset value, so it is never written, hashed or merged over an existing
    /// team.
    /// </summary>
    private global::Ralvirix.Common.Protos.BetTeamProtoEnum team_ = global::Ralvirix.Common.Protos.BetTeamProtoEnum.UnUsed;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.BetTeamProtoEnum Team {
      get { return team_; }
      set {
        team_ = value;
      }
    }

    /// <summary>Field number for the "handicap" field.</summary>
    public const int HandicapFieldNumber = 7;
    private string handicap_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Handicap {
      get { return handicap_; }
      set {
        handicap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "odds" field.</summary>
    public const int OddsFieldNumber = 8;
    /// <summary>
    /// For both Odds and Amount, 0.0 is the unset value and is skipped on write and merge.
    /// </summary>
    private double odds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Odds {
      get { return odds_; }
      set {
        odds_ = value;
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 9;
    private double amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "bet" field.</summary>
    public const int BetFieldNumber = 10;
    /// <summary>
    /// Null means no Bet is present. Unlike the string setters, this setter accepts null, which
    /// clears the field.
    /// </summary>
    private global::Ralvirix.Common.Protos.BetProtoMessage bet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.BetProtoMessage Bet {
      get { return bet_; }
      set {
        bet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderRequestResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderRequestResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      if (BetType != other.BetType) return false;
      if (League != other.League) return false;
      if (HomeTeam != other.HomeTeam) return false;
      if (AwayTeam != other.AwayTeam) return false;
      if (Team != other.Team) return false;
      if (Handicap != other.Handicap) return false;
      // Compares doubles by bit pattern, so NaN equals NaN while 0.0 and -0.0 differ. This matches
      // the hash that GetHashCode computes with the same comparer.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Odds, other.Odds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      // The static object.Equals handles a null Bet on either side before calling
      // BetProtoMessage's own Equals.
      if (!object.Equals(Bet, other.Bet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field. BetType, Team and the doubles join only when they
      // are not at their default, and Bet joins only when present.
      int hash = 1;
      if (GameId.Length != 0) hash ^= GameId.GetHashCode();
      if (BetType != 0) hash ^= BetType.GetHashCode();
      if (League.Length != 0) hash ^= League.GetHashCode();
      if (HomeTeam.Length != 0) hash ^= HomeTeam.GetHashCode();
      if (AwayTeam.Length != 0) hash ^= AwayTeam.GetHashCode();
      if (Team != global::Ralvirix.Common.Protos.BetTeamProtoEnum.UnUsed) hash ^= Team.GetHashCode();
      if (Handicap.Length != 0) hash ^= Handicap.GetHashCode();
      if (Odds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Odds);
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      // Hashes the nested message, so two results with equal Bets contribute the same value here.
      if (bet_ != null) hash ^= Bet.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GameId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameId);
      }
      // Tag 21 is field 2 with wire type 5, a fixed 4-byte value. BetType is therefore written as
      // sfixed32, and every nonzero value, negative ones included, costs exactly 4 bytes. This
      // matches the 1 + 4 in CalculateSize.
      if (BetType != 0) {
        output.WriteRawTag(21);
        output.WriteSFixed32(BetType);
      }
      if (League.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(League);
      }
      if (HomeTeam.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(HomeTeam);
      }
      if (AwayTeam.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AwayTeam);
      }
      // Tag 48 is field 6 with wire type 0, so the enum's int value is written as a varint.
      if (Team != global::Ralvirix.Common.Protos.BetTeamProtoEnum.UnUsed) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Team);
      }
      if (Handicap.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Handicap);
      }
      // Tags 65 and 73 are fields 8 and 9 with wire type 1. Each double takes eight little-endian
      // bytes.
      if (Odds != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(Odds);
      }
      if (Amount != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Amount);
      }
      // Tag 82 is field 10, length-delimited. WriteMessage writes the nested message's size and
      // then its bytes, and ComputeMessageSize in CalculateSize counts the same two parts.
      if (bet_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Bet);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits. Fixed-width fields need no compute call:
      // BetType costs 1 + 4 bytes and each double costs 1 + 8.
      int size = 0;
      if (GameId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameId);
      }
      if (BetType != 0) {
        size += 1 + 4;
      }
      if (League.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(League);
      }
      if (HomeTeam.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeam);
      }
      if (AwayTeam.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeam);
      }
      if (Team != global::Ralvirix.Common.Protos.BetTeamProtoEnum.UnUsed) {
        // ComputeEnumSize gives the varint length of the int value. A negative enum value takes 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Team);
      }
      if (Handicap.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Handicap);
      }
      if (Odds != 0D) {
        size += 1 + 8;
      }
      if (Amount != 0D) {
        size += 1 + 8;
      }
      if (bet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderRequestResult other) {
      // Only values that are set in other overwrite this instance's values, so a merge never
      // resets a field to its default. A null argument is ignored.
      if (other == null) {
        return;
      }
      if (other.GameId.Length != 0) {
        GameId = other.GameId;
      }
      if (other.BetType != 0) {
        BetType = other.BetType;
      }
      if (other.League.Length != 0) {
        League = other.League;
      }
      if (other.HomeTeam.Length != 0) {
        HomeTeam = other.HomeTeam;
      }
      if (other.AwayTeam.Length != 0) {
        AwayTeam = other.AwayTeam;
      }
      if (other.Team != global::Ralvirix.Common.Protos.BetTeamProtoEnum.UnUsed) {
        Team = other.Team;
      }
      if (other.Handicap.Length != 0) {
        Handicap = other.Handicap;
      }
      if (other.Odds != 0D) {
        Odds = other.Odds;
      }
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      // Merges into the existing Bet instead of replacing it, creating an empty one first when
      // none is set. Fields that are set only on this side's Bet therefore survive.
      if (other.bet_ != null) {
        if (bet_ == null) {
          Bet = new global::Ralvirix.Common.Protos.BetProtoMessage();
        }
        Bet.MergeFrom(other.Bet);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            GameId = input.ReadString();
            break;
          }
          case 21: {
            BetType = input.ReadSFixed32();
            break;
          }
          case 26: {
            League = input.ReadString();
            break;
          }
          case 34: {
            HomeTeam = input.ReadString();
            break;
          }
          case 42: {
            AwayTeam = input.ReadString();
            break;
          }
          case 48: {
            // Casts the read int straight to the enum, so numbers without a named member are kept
            // as they are.
            Team = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum();
            break;
          }
          case 58: {
            Handicap = input.ReadString();
            break;
          }
          case 65: {
            Odds = input.ReadDouble();
            break;
          }
          case 73: {
            Amount = input.ReadDouble();
            break;
          }
          // A repeated field 10 in the stream merges into the Bet already read rather than
          // replacing it. Scalar fields, by contrast, take their last occurrence.
          case 82: {
            if (bet_ == null) {
              Bet = new global::Ralvirix.Common.Protos.BetProtoMessage();
            }
            input.ReadMessage(Bet);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
