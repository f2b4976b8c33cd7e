/*
 * Holds one protobuf message of 24 numbered fields (bools, ints, enums, strings, nested messages
 * and two repeated enum lists) and implements Google.Protobuf's IMessage contract by hand. To
 * serialise, CalculateSize gives the byte length and WriteTo emits each field in ascending
 * field-number order, skipping fields that hold their default or are null.
 * MergeFrom(CodedInputStream) reads tags back into the same fields and keeps unrecognised tags in
 * _unknownFields so WriteTo can emit them again. Clone and the copy constructor make deep copies,
 * MergeFrom(EO) applies proto3 merge rules, and Equals and GetHashCode cover every field plus
 * unknown fields. The tag bytes in WriteTo, the byte counts in CalculateSize and the cases in
 * MergeFrom's switch must stay in step whenever a field changes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Ralvirix.Common.Protos;
using System.Diagnostics;

namespace E
{
    /// <summary>
    /// Each field number is fixed by its constant below and hard-coded again as a tag in WriteTo
    /// and MergeFrom, so a renumbering must touch all three places.
    /// </summary>
    internal sealed class EO : IMessage<EO>
    {
        /// <summary>
        /// Used by callers to parse bytes; its factory gives a fresh empty instance that
        /// MergeFrom(CodedInputStream) then fills.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<EO> Parser { get; } = new MessageParser<EO>(() => new EO());

        /// <summary>
        /// Picks the descriptor by position 114 in the MessageTypes list of global::A.D.Descriptor,
        /// so the index must match this message's place in that list.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor => global::A.D.Descriptor.MessageTypes[114];

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        /// <summary>
        /// Stays null until MergeFrom meets a tag it does not recognise, so every method that
        /// touches it checks for null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        // Field 4: FbCode
        private string fbCode = string.Empty;
        /// <summary>
        /// Never null: it starts empty and the setter rejects null, so an empty string stands for
        /// "not set" and is not written.
        /// </summary>
        public const int FbCodeFieldNumber = 4;

        // Field 1: Spring
        private bool spring;
        public const int SpringFieldNumber = 1;

        // Field 2: LegWinBet
        private int legWinBet;
        /// <summary>
        /// Stored on the wire as sfixed32, always four bytes, so negative values cost no more than
        /// positive ones.
        /// </summary>
        public const int LegWinBetFieldNumber = 2;

        // Field 3: PlayType
        private PlayTypeProtoEnum playType;
        /// <summary>
        /// The member CT is treated as the default, so a PlayType of CT is never written and reads
        /// back as CT.
        /// </summary>
        public const int PlayTypeFieldNumber = 3;

        // Field 5: MusicalSet
        private SaoHuoBetTeamProtoEnum musicalSet;
        public const int MusicalSetFieldNumber = 5;

        // Field 6: WP
        private F.FK wP;
        /// <summary>
        /// Message-typed fields use null for "absent"; a non-null but empty instance is still
        /// written as a zero-length message.
        /// </summary>
        public const int WPFieldNumber = 6;

        // Field 7: WP2
        private D.DY wP2;
        public const int WP2FieldNumber = 7;

        // Field 8: SP
        private EA sP;
        public const int SPFieldNumber = 8;

        // Field 9: SP2
        private ED sP2;
        public const int SP2FieldNumber = 9;

        // Field 10: TP
        private EG tP;
        public const int TPFieldNumber = 10;

        // Field 11: TP2
        private EH tP2;
        public const int TP2FieldNumber = 11;

        // Field 12: BballCentimeterSet
        private int bballCentimeterSet;
        /// <summary>
        /// Like LegWinBet, this and the next two int fields use sfixed32, so each adds a fixed 1 +
        /// 4 bytes when non-zero.
        /// </summary>
        public const int BballCentimeterSetFieldNumber = 12;

        // Field 13: StartVolume
        private int startVolume;
        public const int StartVolumeFieldNumber = 13;

        // Field 14: BballRadianSet
        private int bballRadianSet;
        public const int BballRadianSetFieldNumber = 14;

        // Field 15: AngleMode
        private AngleModeProtoEnum angleMode;
        public const int AngleModeFieldNumber = 15;

        // Field 16: UpDownBall
        private EL upDownBall;
        /// <summary>
        /// Field 16 is the first whose tag exceeds 127, so from here on each tag takes two varint
        /// bytes.
        /// </summary>
        public const int UpDownBallFieldNumber = 16;

        // Field 17: FbCode2
        private string fbCode2 = string.Empty;
        public const int FbCode2FieldNumber = 17;

        // Field 18: ExchangeTeamSet
        public const int ExchangeTeamSetFieldNumber = 18;
        /// <summary>
        /// Readonly and never null; callers change the list in place through the getter because no
        /// setter exists.
        /// </summary>
        private readonly RepeatedField<SaoHuoBetTeamProtoEnum> exchangeTeamSet = new RepeatedField<SaoHuoBetTeamProtoEnum>();
        /// <summary>
        /// 146 is (18 &lt;&lt; 3) | 2, the length-delimited tag, so this codec writes the enums
        /// packed into one block.
        /// </summary>
        private static readonly FieldCodec<SaoHuoBetTeamProtoEnum> _repeated_exchangeTeamSet_codec
            = FieldCodec.ForEnum(146, x => (int)x, x => (SaoHuoBetTeamProtoEnum)x);

        // Fields 19-24
        private EA pair1;
        /// <summary>
        /// These fields are declared out of number order (22 comes after 23 and 24 below), but
        /// WriteTo and CalculateSize follow field numbers, not declaration order.
        /// </summary>
        public const int Pair1FieldNumber = 19;

        private EC pair2;
        public const int Pair2FieldNumber = 20;

        private EJ pair3;
        public const int Pair3FieldNumber = 21;

        private EM pair4;
        public const int Pair4FieldNumber = 23;

        private EN wP3;
        public const int WP3FieldNumber = 24;

        // Field 22: SportTypeSet
        public const int SportTypeSetFieldNumber = 22;
        private readonly RepeatedField<SportTypeProtoEnum> sportTypeSet = new RepeatedField<SportTypeProtoEnum>();
        /// <summary>
        /// 178 is (22 &lt;&lt; 3) | 2, the packed tag for field 22.
        /// </summary>
        private static readonly FieldCodec<SportTypeProtoEnum> _repeated_sportTypeSet_codec
            = FieldCodec.ForEnum(178, x => (int)x, x => (SportTypeProtoEnum)x);

        /// <summary>
        /// Field initializers already give every field its default, so nothing remains to do here.
        /// </summary>
        [DebuggerNonUserCode]
        public EO()
        {
        }

        /// <summary>
        /// Makes a deep copy: each nested message and both lists are cloned so later changes to one
        /// instance never show in the other; strings are shared because they are immutable.
        /// </summary>
        [DebuggerNonUserCode]
        public EO(EO that) : this()
        {
            spring = that.spring;
            legWinBet = that.legWinBet;
            playType = that.playType;
            fbCode = that.fbCode;
            musicalSet = that.musicalSet;
            wP = that.wP != null ? that.wP.Clone() : null;
            wP2 = that.wP2 != null ? that.wP2.Clone() : null;
            sP = that.sP != null ? that.sP.Clone() : null;
            sP2 = that.sP2 != null ? that.sP2.Clone() : null;
            tP = that.tP != null ? that.tP.Clone() : null;
            tP2 = that.tP2 != null ? that.tP2.Clone() : null;
            bballCentimeterSet = that.bballCentimeterSet;
            startVolume = that.startVolume;
            bballRadianSet = that.bballRadianSet;
            angleMode = that.angleMode;
            upDownBall = that.upDownBall != null ? that.upDownBall.Clone() : null;
            fbCode2 = that.fbCode2;
            // The readonly list may be reassigned only inside a constructor, which replaces the
            // empty list made by the initializer.
            exchangeTeamSet = that.exchangeTeamSet.Clone();
            pair1 = that.pair1 != null ? that.pair1.Clone() : null;
            pair2 = that.pair2 != null ? that.pair2.Clone() : null;
            pair3 = that.pair3 != null ? that.pair3.Clone() : null;
            sportTypeSet = that.sportTypeSet.Clone();
            pair4 = that.pair4 != null ? that.pair4.Clone() : null;
            wP3 = that.wP3 != null ? that.wP3.Clone() : null;
            // Copies the unknown fields as well, so a clone re-emits the same unrecognised data; a
            // null set stays null.
            _unknownFields = UnknownFieldSet.Clone(that._unknownFields);
        }

        /// <summary>
        /// Delegates to the copy constructor, so the result is a deep copy.
        /// </summary>
        [DebuggerNonUserCode]
        public EO Clone() => new EO(this);

        [DebuggerNonUserCode]
        public bool Spring { get => spring; set => spring = value; }

        [DebuggerNonUserCode]
        public int LegWinBet { get => legWinBet; set => legWinBet = value; }

        [DebuggerNonUserCode]
        public PlayTypeProtoEnum PlayType { get => playType; set => playType = value; }

        [DebuggerNonUserCode]
        public string FbCode
        {
            get => fbCode;
            // Null is rejected with an exception; assign an empty string to clear the field.
            set => fbCode = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        public SaoHuoBetTeamProtoEnum MusicalSet { get => musicalSet; set => musicalSet = value; }

        /// <summary>
        /// Accepts null, which clears the field so it is neither written nor counted in the size.
        /// </summary>
        [DebuggerNonUserCode]
        public F.FK WP { get => wP; set => wP = value; }

        [DebuggerNonUserCode]
        public D.DY WP2 { get => wP2; set => wP2 = value; }

        [DebuggerNonUserCode]
        public EA SP { get => sP; set => sP = value; }

        [DebuggerNonUserCode]
        public ED SP2 { get => sP2; set => sP2 = value; }

        [DebuggerNonUserCode]
        public EG TP { get => tP; set => tP = value; }

        [DebuggerNonUserCode]
        public EH TP2 { get => tP2; set => tP2 = value; }

        [DebuggerNonUserCode]
        public int BballCentimeterSet { get => bballCentimeterSet; set => bballCentimeterSet = value; }

        [DebuggerNonUserCode]
        public int StartVolume { get => startVolume; set => startVolume = value; }

        [DebuggerNonUserCode]
        public int BballRadianSet { get => bballRadianSet; set => bballRadianSet = value; }

        [DebuggerNonUserCode]
        public AngleModeProtoEnum AngleMode { get => angleMode; set => angleMode = value; }

        [DebuggerNonUserCode]
        public EL UpDownBall { get => upDownBall; set => upDownBall = value; }

        [DebuggerNonUserCode]
        public string FbCode2
        {
            get => fbCode2;
            set => fbCode2 = ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>
        /// Get-only: exchanging the whole list is impossible, only its contents can change.
        /// </summary>
        [DebuggerNonUserCode]
        public RepeatedField<SaoHuoBetTeamProtoEnum> ExchangeTeamSet => exchangeTeamSet;

        [DebuggerNonUserCode]
        public EA Pair1 { get => pair1; set => pair1 = value; }

        [DebuggerNonUserCode]
        public EC Pair2 { get => pair2; set => pair2 = value; }

        [DebuggerNonUserCode]
        public EJ Pair3 { get => pair3; set => pair3 = value; }

        [DebuggerNonUserCode]
        public RepeatedField<SportTypeProtoEnum> SportTypeSet => sportTypeSet;

        [DebuggerNonUserCode]
        public EM Pair4 { get => pair4; set => pair4 = value; }

        [DebuggerNonUserCode]
        public EN WP3 { get => wP3; set => wP3 = value; }

        /// <summary>
        /// Casts to EO, so any other type or null falls through to the typed overload and returns
        /// false.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool Equals(object other) => Equals(other as EO);

        [DebuggerNonUserCode]
        public bool Equals(EO other)
        {
            if (other == null) return false;
            // Same reference needs no field-by-field check.
            if (object.ReferenceEquals(other, this)) return true;
            if (Spring != other.Spring) return false;
            if (LegWinBet != other.LegWinBet) return false;
            if (PlayType != other.PlayType) return false;
            // String == compares by value and ordinal characters, not by culture.
            if (FbCode != other.FbCode) return false;
            if (MusicalSet != other.MusicalSet) return false;
            // object.Equals treats two nulls as equal and null against non-null as unequal before
            // calling the nested Equals.
            if (!object.Equals(WP, other.WP)) return false;
            if (!object.Equals(WP2, other.WP2)) return false;
            if (!object.Equals(SP, other.SP)) return false;
            if (!object.Equals(SP2, other.SP2)) return false;
            if (!object.Equals(TP, other.TP)) return false;
            if (!object.Equals(TP2, other.TP2)) return false;
            if (BballCentimeterSet != other.BballCentimeterSet) return false;
            if (StartVolume != other.StartVolume) return false;
            if (BballRadianSet != other.BballRadianSet) return false;
            if (AngleMode != other.AngleMode) return false;
            if (!object.Equals(UpDownBall, other.UpDownBall)) return false;
            if (FbCode2 != other.FbCode2) return false;
            // The repeated lists must hold the same elements in the same order; two lists with the
            // same values in another order are unequal.
            if (!exchangeTeamSet.Equals(other.exchangeTeamSet)) return false;
            if (!object.Equals(Pair1, other.Pair1)) return false;
            if (!object.Equals(Pair2, other.Pair2)) return false;
            if (!object.Equals(Pair3, other.Pair3)) return false;
            if (!sportTypeSet.Equals(other.sportTypeSet)) return false;
            if (!object.Equals(Pair4, other.Pair4)) return false;
            if (!object.Equals(WP3, other.WP3)) return false;
            // Messages with the same known fields but different unrecognised data are unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Fields at their default are skipped, so an all-default message keeps a hash of 1
            // apart from the two list hashes.
            int hash = 1;
            if (Spring) hash ^= Spring.GetHashCode();
            if (LegWinBet != 0) hash ^= LegWinBet.GetHashCode();
            // CT, A2 and EP act as the enum defaults here, matching the checks in WriteTo and
            // CalculateSize.
            if (PlayType != PlayTypeProtoEnum.CT) hash ^= PlayType.GetHashCode();
            if (FbCode.Length != 0) hash ^= FbCode.GetHashCode();
            if (MusicalSet != SaoHuoBetTeamProtoEnum.A2) hash ^= MusicalSet.GetHashCode();
            if (wP != null) hash ^= WP.GetHashCode();
            if (wP2 != null) hash ^= WP2.GetHashCode();
            if (sP != null) hash ^= SP.GetHashCode();
            if (sP2 != null) hash ^= SP2.GetHashCode();
            if (tP != null) hash ^= TP.GetHashCode();
            if (tP2 != null) hash ^= TP2.GetHashCode();
            if (BballCentimeterSet != 0) hash ^= BballCentimeterSet.GetHashCode();
            if (StartVolume != 0) hash ^= StartVolume.GetHashCode();
            if (BballRadianSet != 0) hash ^= BballRadianSet.GetHashCode();
            if (AngleMode != AngleModeProtoEnum.EP) hash ^= AngleMode.GetHashCode();
            if (upDownBall != null) hash ^= UpDownBall.GetHashCode();
            if (FbCode2.Length != 0) hash ^= FbCode2.GetHashCode();
            // The repeated lists are always mixed in, even when empty, so their hash must be
            // stable for empty lists.
            hash ^= exchangeTeamSet.GetHashCode();
            if (pair1 != null) hash ^= Pair1.GetHashCode();
            if (pair2 != null) hash ^= Pair2.GetHashCode();
            if (pair3 != null) hash ^= Pair3.GetHashCode();
            hash ^= sportTypeSet.GetHashCode();
            if (pair4 != null) hash ^= Pair4.GetHashCode();
            if (wP3 != null) hash ^= WP3.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Gives a JSON-like text form meant for logs and debugging, not for parsing.
        /// </summary>
        [DebuggerNonUserCode]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        /// <summary>
        /// Writes only non-default fields, in ascending field number, then the unknown fields;
        /// CalculateSize must predict exactly these bytes.
        /// </summary>
        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Spring)
            {
                // Tag 8 is (1 << 3) | 0, field 1 as a varint, and it only appears when Spring is
                // true.
                output.WriteRawTag(8);
                output.WriteBool(Spring);
            }
            if (LegWinBet != 0)
            {
                // Tag 21 is (2 << 3) | 5, wire type 5 being four fixed bytes, which matches
                // WriteSFixed32.
                output.WriteRawTag(21);
                output.WriteSFixed32(LegWinBet);
            }
            if (PlayType != PlayTypeProtoEnum.CT)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int)PlayType);
            }
            if (FbCode.Length != 0)
            {
                // Tag 34 is (4 << 3) | 2; the string goes out as a length prefix followed by UTF-8
                // bytes.
                output.WriteRawTag(34);
                output.WriteString(FbCode);
            }
            if (MusicalSet != SaoHuoBetTeamProtoEnum.A2)
            {
                output.WriteRawTag(40);
                output.WriteEnum((int)MusicalSet);
            }
            if (wP != null)
            {
                // Tag 50 is (6 << 3) | 2; WriteMessage writes the nested message's length and then
                // its bytes.
                output.WriteRawTag(50);
                output.WriteMessage(WP);
            }
            if (wP2 != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(WP2);
            }
            if (sP != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(SP);
            }
            if (sP2 != null)
            {
                output.WriteRawTag(74);
                output.WriteMessage(SP2);
            }
            if (tP != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(TP);
            }
            if (tP2 != null)
            {
                output.WriteRawTag(90);
                output.WriteMessage(TP2);
            }
            if (BballCentimeterSet != 0)
            {
                // Tag 101 is (12 << 3) | 5, another four-byte fixed field.
                output.WriteRawTag(101);
                output.WriteSFixed32(BballCentimeterSet);
            }
            if (StartVolume != 0)
            {
                output.WriteRawTag(109);
                output.WriteSFixed32(StartVolume);
            }
            if (BballRadianSet != 0)
            {
                output.WriteRawTag(117);
                output.WriteSFixed32(BballRadianSet);
            }
            if (AngleMode != AngleModeProtoEnum.EP)
            {
                output.WriteRawTag(120);
                output.WriteEnum((int)AngleMode);
            }
            if (upDownBall != null)
            {
                // Field 16 gives tag (16 << 3) | 2 = 130, which as a varint is 0x82 then 0x01 (2 +
                // 1 × 128 = 130), hence the two bytes.
                output.WriteRawTag(130, 1);
                output.WriteMessage(UpDownBall);
            }
            if (FbCode2.Length != 0)
            {
                output.WriteRawTag(138, 1);
                output.WriteString(FbCode2);
            }
            // Writes nothing for an empty list; otherwise tag 146, a length, then the packed enum
            // values.
            exchangeTeamSet.WriteTo(output, _repeated_exchangeTeamSet_codec);
            if (pair1 != null)
            {
                output.WriteRawTag(154, 1);
                output.WriteMessage(Pair1);
            }
            if (pair2 != null)
            {
                output.WriteRawTag(162, 1);
                output.WriteMessage(Pair2);
            }
            if (pair3 != null)
            {
                output.WriteRawTag(170, 1);
                output.WriteMessage(Pair3);
            }
            // Placed between field 21 and field 23 so the output keeps field-number order.
            sportTypeSet.WriteTo(output, _repeated_sportTypeSet_codec);
            if (pair4 != null)
            {
                output.WriteRawTag(186, 1);
                output.WriteMessage(Pair4);
            }
            if (wP3 != null)
            {
                output.WriteRawTag(194, 1);
                output.WriteMessage(WP3);
            }
            // Unrecognised fields are appended after the known ones so a read-then-write round
            // trip keeps them.
            if (_unknownFields != null)
                _unknownFields.WriteTo(output);
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Each term is the tag bytes plus the value bytes, mirroring WriteTo field by field.
            int size = 0;
            // One tag byte plus one byte for the bool.
            if (Spring) size += 1 + 1;
            // One tag byte plus four bytes for sfixed32.
            if (LegWinBet != 0) size += 1 + 4;
            if (PlayType != PlayTypeProtoEnum.CT) size += 1 + CodedOutputStream.ComputeEnumSize((int)PlayType);
            // ComputeStringSize counts the length prefix as well as the UTF-8 bytes.
            if (FbCode.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(FbCode);
            if (MusicalSet != SaoHuoBetTeamProtoEnum.A2) size += 1 + CodedOutputStream.ComputeEnumSize((int)MusicalSet);
            if (wP != null) size += 1 + CodedOutputStream.ComputeMessageSize(WP);
            if (wP2 != null) size += 1 + CodedOutputStream.ComputeMessageSize(WP2);
            if (sP != null) size += 1 + CodedOutputStream.ComputeMessageSize(SP);
            if (sP2 != null) size += 1 + CodedOutputStream.ComputeMessageSize(SP2);
            if (tP != null) size += 1 + CodedOutputStream.ComputeMessageSize(TP);
            if (tP2 != null) size += 1 + CodedOutputStream.ComputeMessageSize(TP2);
            if (BballCentimeterSet != 0) size += 1 + 4;
            if (StartVolume != 0) size += 1 + 4;
            if (BballRadianSet != 0) size += 1 + 4;
            if (AngleMode != AngleModeProtoEnum.EP) size += 1 + CodedOutputStream.ComputeEnumSize((int)AngleMode);
            // Two tag bytes from field 16 on, since those tags are 128 or more.
            if (upDownBall != null) size += 2 + CodedOutputStream.ComputeMessageSize(UpDownBall);
            if (FbCode2.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(FbCode2);
            // Adds zero for an empty list; otherwise the tag, the length prefix and the packed
            // values.
            size += exchangeTeamSet.CalculateSize(_repeated_exchangeTeamSet_codec);
            if (pair1 != null) size += 2 + CodedOutputStream.ComputeMessageSize(Pair1);
            if (pair2 != null) size += 2 + CodedOutputStream.ComputeMessageSize(Pair2);
            if (pair3 != null) size += 2 + CodedOutputStream.ComputeMessageSize(Pair3);
            size += sportTypeSet.CalculateSize(_repeated_sportTypeSet_codec);
            if (pair4 != null) size += 2 + CodedOutputStream.ComputeMessageSize(Pair4);
            if (wP3 != null) size += 2 + CodedOutputStream.ComputeMessageSize(WP3);
            // Unknown fields are counted so the total equals what WriteTo emits.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(EO other)
        {
            // Merging null changes nothing.
            if (other == null) return;
            // A false from other is the default and never overwrites, so a merge cannot turn
            // Spring from true back to false.
            if (other.Spring) Spring = other.Spring;
            // Scalars only overwrite when other holds a non-default value: with LegWinBet 5 here
            // and 0 in other, 5 stays.
            if (other.LegWinBet != 0) LegWinBet = other.LegWinBet;
            if (other.PlayType != PlayTypeProtoEnum.CT) PlayType = other.PlayType;
            if (other.FbCode.Length != 0) FbCode = other.FbCode;
            if (other.MusicalSet != SaoHuoBetTeamProtoEnum.A2) MusicalSet = other.MusicalSet;
            if (other.wP != null)
            {
                // A missing target is created first and then merged into, so other's instance is
                // not taken over; an existing target is merged field by field.
                if (wP == null) WP = new F.FK();
                WP.MergeFrom(other.WP);
            }
            if (other.wP2 != null)
            {
                if (wP2 == null) WP2 = new D.DY();
                WP2.MergeFrom(other.WP2);
            }
            if (other.sP != null)
            {
                if (sP == null) SP = new EA();
                SP.MergeFrom(other.SP);
            }
            if (other.sP2 != null)
            {
                if (sP2 == null) SP2 = new ED();
                SP2.MergeFrom(other.SP2);
            }
            if (other.tP != null)
            {
                if (tP == null) TP = new EG();
                TP.MergeFrom(other.TP);
            }
            if (other.tP2 != null)
            {
                if (tP2 == null) TP2 = new EH();
                TP2.MergeFrom(other.TP2);
            }
            if (other.BballCentimeterSet != 0) BballCentimeterSet = other.BballCentimeterSet;
            if (other.StartVolume != 0) StartVolume = other.StartVolume;
            if (other.BballRadianSet != 0) BballRadianSet = other.BballRadianSet;
            if (other.AngleMode != AngleModeProtoEnum.EP) AngleMode = other.AngleMode;
            if (other.upDownBall != null)
            {
                if (upDownBall == null) UpDownBall = new EL();
                UpDownBall.MergeFrom(other.UpDownBall);
            }
            if (other.FbCode2.Length != 0) FbCode2 = other.FbCode2;
            // Lists are appended, not replaced: merging [A, B] into [B] gives [B, A, B], with
            // duplicates kept.
            exchangeTeamSet.Add(other.exchangeTeamSet);
            if (other.pair1 != null)
            {
                if (pair1 == null) Pair1 = new EA();
                Pair1.MergeFrom(other.Pair1);
            }
            if (other.pair2 != null)
            {
                if (pair2 == null) Pair2 = new EC();
                Pair2.MergeFrom(other.Pair2);
            }
            if (other.pair3 != null)
            {
                if (pair3 == null) Pair3 = new EJ();
                Pair3.MergeFrom(other.Pair3);
            }
            sportTypeSet.Add(other.sportTypeSet);
            if (other.pair4 != null)
            {
                if (pair4 == null) Pair4 = new EM();
                Pair4.MergeFrom(other.Pair4);
            }
            if (other.wP3 != null)
            {
                if (wP3 == null) WP3 = new EN();
                WP3.MergeFrom(other.WP3);
            }
            // Merges other's unknown fields into this instance's set, creating one if this side
            // had none.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of a nested message's
            // length limit, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised tags are kept rather than dropped, so the value survives a
                        // later WriteTo.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        // A repeated scalar tag simply overwrites, so the last occurrence in the
                        // input wins.
                        Spring = input.ReadBool();
                        break;
                    case 21:
                        LegWinBet = input.ReadSFixed32();
                        break;
                    case 24:
                        // The raw number is cast without a range check, so a value outside the
                        // enum's named members is still stored and written back.
                        PlayType = (PlayTypeProtoEnum)input.ReadEnum();
                        break;
                    case 34:
                        // A later occurrence of field 4 replaces the earlier string.
                        FbCode = input.ReadString();
                        break;
                    case 40:
                        MusicalSet = (SaoHuoBetTeamProtoEnum)input.ReadEnum();
                        break;
                    case 50:
                        // If field 6 appears more than once, each occurrence is merged into the
                        // same instance instead of replacing it.
                        if (wP == null) WP = new F.FK();
                        input.ReadMessage(WP);
                        break;
                    case 58:
                        if (wP2 == null) WP2 = new D.DY();
                        input.ReadMessage(WP2);
                        break;
                    case 66:
                        if (sP == null) SP = new EA();
                        input.ReadMessage(SP);
                        break;
                    case 74:
                        if (sP2 == null) SP2 = new ED();
                        input.ReadMessage(SP2);
                        break;
                    case 82:
                        if (tP == null) TP = new EG();
                        input.ReadMessage(TP);
                        break;
                    case 90:
                        if (tP2 == null) TP2 = new EH();
                        input.ReadMessage(TP2);
                        break;
                    case 101:
                        BballCentimeterSet = input.ReadSFixed32();
                        break;
                    case 109:
                        StartVolume = input.ReadSFixed32();
                        break;
                    case 117:
                        BballRadianSet = input.ReadSFixed32();
                        break;
                    case 120:
                        AngleMode = (AngleModeProtoEnum)input.ReadEnum();
                        break;
                    // 130 is the decoded value of the two tag bytes 0x82 0x01 written in WriteTo.
                    case 130:
                        if (upDownBall == null) UpDownBall = new EL();
                        input.ReadMessage(UpDownBall);
                        break;
                    case 138:
                        FbCode2 = input.ReadString();
                        break;
                    case 146:
                    // 146 is the packed form and 144 is (18 << 3) | 0, one unpacked varint per
                    // element; both are accepted and appended to the same list.
                    case 144:
                        exchangeTeamSet.AddEntriesFrom(input, _repeated_exchangeTeamSet_codec);
                        break;
                    case 154:
                        if (pair1 == null) Pair1 = new EA();
                        input.ReadMessage(Pair1);
                        break;
                    case 162:
                        if (pair2 == null) Pair2 = new EC();
                        input.ReadMessage(Pair2);
                        break;
                    case 170:
                        if (pair3 == null) Pair3 = new EJ();
                        input.ReadMessage(Pair3);
                        break;
                    // 178 is packed and 176 unpacked for field 22; either form appends to
                    // sportTypeSet.
                    case 178:
                    case 176:
                        sportTypeSet.AddEntriesFrom(input, _repeated_sportTypeSet_codec);
                        break;
                    case 186:
                        if (pair4 == null) Pair4 = new EM();
                        input.ReadMessage(Pair4);
                        break;
                    case 194:
                        if (wP3 == null) WP3 = new EN();
                        input.ReadMessage(WP3);
                        break;
                }
            }
        }
    }
}
