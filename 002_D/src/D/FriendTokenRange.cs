/*
 * Defines two protocol buffer messages: FriendTokenRange holds seven signed 64-bit fields and
 * RangeValues holds four signed 32-bit fields. Each can copy, compare, hash, size, serialize and
 * merge itself. Values travel as fixed-width signed integers: WriteTo emits a one-byte tag and
 * then the raw value for each nonzero field, CalculateSize predicts exactly those bytes, and
 * MergeFrom(CodedInputStream) maps the same tags back onto properties. Zero is the default for
 * every field, so zeros are neither written nor merged, and a message whose fields are all zero
 * with no unknown fields serializes to zero bytes. Unrecognized tags are kept in an unknown-field
 * set and written back out, so they survive a read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace D {
    #region Messages
    /// <summary>
    /// Holds seven signed 64-bit values under field numbers 1 to 7. Instances are mutable and the
    /// class has no locking, so concurrent writers must coordinate among themselves.
    /// </summary>
    internal sealed class FriendTokenRange : pb::IMessage<FriendTokenRange>
    {
        /// <summary>
        /// Stays null until an unrecognized tag is read or merged in, and every method that uses it
        /// handles the null case rather than allocating up front.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Each field number is shifted left three bits and combined with wire type 1 (64-bit) to
        /// form the tags used in WriteTo and MergeFrom. For example, 1 becomes 8|1 = 9 and 7
        /// becomes 56|1 = 57.
        /// </summary>
        public const int FriendIdFieldNumber = 1;
        private long friendId_;
        public const int VersionFieldNumber = 2;
        private long version_;
        public const int FromTokenFieldNumber = 3;
        private long fromToken_;
        public const int ToTokenFieldNumber = 4;
        private long toToken_;
        public const int FromTimeFieldNumber = 5;
        private long fromTime_;
        public const int ToTimeFieldNumber = 6;
        private long toTime_;
        public const int SecretIdFieldNumber = 7;
        private long secretId_;
        /// <summary>
        /// A single parser is shared by all callers, and its factory yields an empty instance that
        /// parsing then fills through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<FriendTokenRange> _parser = new pb::MessageParser<FriendTokenRange>(() => new FriendTokenRange());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<FriendTokenRange> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message's descriptor by position 87 in the A.D file descriptor's
            // message list, so reflection and JSON formatting rely on that entry describing this
            // type.
            get { return global::A.D.Descriptor.MessageTypes[87]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FriendTokenRange() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FriendTokenRange(FriendTokenRange other) : this() {
            // Scalar fields are copied by value, while the unknown-field set goes through
            // UnknownFieldSet.Clone so the copy gets its own set; null stays null.
            friendId_ = other.friendId_;
            version_ = other.version_;
            fromToken_ = other.fromToken_;
            toToken_ = other.toToken_;
            fromTime_ = other.fromTime_;
            toTime_ = other.toTime_;
            secretId_ = other.secretId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FriendTokenRange Clone() {
            // Delegates to the copy constructor, so the clone compares equal to this instance but
            // later changes to one do not affect the other's fields.
            return new FriendTokenRange(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long FriendId {
            get { return friendId_; }
            set {
                // Setters accept any value, including negatives and zero. Setting zero makes the
                // field indistinguishable from unset, because WriteTo skips it and
                // MergeFrom(other) ignores it.
                friendId_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Version {
            get { return version_; }
            set {
                version_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long FromToken {
            get { return fromToken_; }
            set {
                fromToken_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ToToken {
            get { return toToken_; }
            set {
                toToken_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long FromTime {
            get { return fromTime_; }
            set {
                fromTime_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ToTime {
            get { return toTime_; }
            set {
                toTime_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long SecretId {
            get { return secretId_; }
            set {
                secretId_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // An argument of any other type becomes null through the as cast and so compares
            // unequal.
            return Equals(other as FriendTokenRange);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FriendTokenRange other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (FriendId != other.FriendId) return false;
            if (Version != other.Version) return false;
            if (FromToken != other.FromToken) return false;
            if (ToToken != other.ToToken) return false;
            if (FromTime != other.FromTime) return false;
            if (ToTime != other.ToTime) return false;
            if (SecretId != other.SecretId) return false;
            // Unknown fields take part in equality: two messages with identical known values
            // differ if one carries an extra unrecognized field, and two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each nonzero field, so zero fields contribute
            // nothing, matching how zero equals unset. Equal values in two fields cancel:
            // FromToken = ToToken = 5 adds nothing, which still keeps equal messages hashing
            // alike.
            int hash = 1;
            if (FriendId != 0L) hash ^= FriendId.GetHashCode();
            if (Version != 0L) hash ^= Version.GetHashCode();
            if (FromToken != 0L) hash ^= FromToken.GetHashCode();
            if (ToToken != 0L) hash ^= ToToken.GetHashCode();
            if (FromTime != 0L) hash ^= FromTime.GetHashCode();
            if (ToTime != 0L) hash ^= ToTime.GetHashCode();
            if (SecretId != 0L) hash ^= SecretId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces JSON text meant for logs and debugging; it is not the binary form that
            // WriteTo emits.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in ascending field-number order, each as a one-byte tag followed
            // by eight little-endian bytes. With FriendId = 3 and everything else zero, the output
            // is 9 bytes: 0x09 then 03 00 00 00 00 00 00 00.
            if (FriendId != 0L) {
                output.WriteRawTag(9);
                output.WriteSFixed64(FriendId);
            }
            if (Version != 0L) {
                output.WriteRawTag(17);
                output.WriteSFixed64(Version);
            }
            if (FromToken != 0L) {
                output.WriteRawTag(25);
                output.WriteSFixed64(FromToken);
            }
            if (ToToken != 0L) {
                output.WriteRawTag(33);
                output.WriteSFixed64(ToToken);
            }
            if (FromTime != 0L) {
                output.WriteRawTag(41);
                output.WriteSFixed64(FromTime);
            }
            if (ToTime != 0L) {
                output.WriteRawTag(49);
                output.WriteSFixed64(ToTime);
            }
            if (SecretId != 0L) {
                output.WriteRawTag(57);
                output.WriteSFixed64(SecretId);
            }
            // Unknown fields are written after all known ones, in the order the set holds them.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Mirrors WriteTo term for term: each nonzero field costs one tag byte plus eight
            // value bytes whatever its magnitude or sign, so known fields total at most 7 × 9 = 63
            // bytes. Any field added to WriteTo needs a matching term here, or length-prefixed
            // nesting of this message will be wrong.
            int size = 0;
            if (FriendId != 0L) {
                size += 1 + 8;
            }
            if (Version != 0L) {
                size += 1 + 8;
            }
            if (FromToken != 0L) {
                size += 1 + 8;
            }
            if (ToToken != 0L) {
                size += 1 + 8;
            }
            if (FromTime != 0L) {
                size += 1 + 8;
            }
            if (ToTime != 0L) {
                size += 1 + 8;
            }
            if (SecretId != 0L) {
                size += 1 + 8;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(FriendTokenRange other) {
            // A null source leaves this message unchanged instead of throwing.
            if (other == null) {
                return;
            }
            // Only nonzero source fields overwrite this message, so a merge cannot reset a field
            // to zero. Merging {Version = 0, ToToken = 4} into {Version = 2, ToToken = 1} yields
            // Version 2 and ToToken 4.
            if (other.FriendId != 0L) {
                FriendId = other.FriendId;
            }
            if (other.Version != 0L) {
                Version = other.Version;
            }
            if (other.FromToken != 0L) {
                FromToken = other.FromToken;
            }
            if (other.ToToken != 0L) {
                ToToken = other.ToToken;
            }
            if (other.FromTime != 0L) {
                FromTime = other.FromTime;
            }
            if (other.ToTime != 0L) {
                ToTime = other.ToTime;
            }
            if (other.SecretId != 0L) {
                SecretId = other.SecretId;
            }
            // Unknown fields from the source are added to this message's set, and a set is created
            // if this one had none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0, which marks the end of input or of the current
            // length limit. A field that appears more than once keeps its last value because each
            // case simply assigns.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any unlisted tag is stored as an unknown field rather than discarded.
                        // This includes a known field number sent with another wire type, such as
                        // tag 8 (field 1 as a varint).
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 9: {
                        // The value is read as eight raw bytes, so any long, negatives included,
                        // round-trips unchanged.
                        FriendId = input.ReadSFixed64();
                        break;
                    }
                    case 17: {
                        Version = input.ReadSFixed64();
                        break;
                    }
                    case 25: {
                        FromToken = input.ReadSFixed64();
                        break;
                    }
                    case 33: {
                        ToToken = input.ReadSFixed64();
                        break;
                    }
                    case 41: {
                        FromTime = input.ReadSFixed64();
                        break;
                    }
                    case 49: {
                        ToTime = input.ReadSFixed64();
                        break;
                    }
                    case 57: {
                        SecretId = input.ReadSFixed64();
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Holds four signed 32-bit values under field numbers 1 to 4, following the same
    /// zero-means-unset, merge and unknown-field rules as FriendTokenRange.
    /// </summary>
    internal sealed class RangeValues : pb::IMessage<RangeValues>
    {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// These tags combine field numbers with wire type 5 (32-bit): 1 becomes 8|5 = 13, 2
        /// becomes 21, 3 becomes 29 and 4 becomes 37.
        /// </summary>
        public const int Rf1FieldNumber = 1;
        private int rf1_;
        public const int Rf2FieldNumber = 2;
        private int rf2_;
        public const int Rf3FieldNumber = 3;
        private int rf3_;
        public const int Rf4FieldNumber = 4;
        private int rf4_;
        private static readonly pb::MessageParser<RangeValues> _parser = new pb::MessageParser<RangeValues>(() => new RangeValues());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<RangeValues> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Position 88 in the same descriptor's message list, directly after the entry used by
            // FriendTokenRange.
            get { return global::A.D.Descriptor.MessageTypes[88]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RangeValues() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RangeValues(RangeValues other) : this() {
            // Copies all four ints by value and gives the copy its own unknown-field set through
            // UnknownFieldSet.Clone.
            rf1_ = other.rf1_;
            rf2_ = other.rf2_;
            rf3_ = other.rf3_;
            rf4_ = other.rf4_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RangeValues Clone() {
            return new RangeValues(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Rf1 {
            get { return rf1_; }
            set {
                rf1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Rf2 {
            get { return rf2_; }
            set {
                rf2_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Rf3 {
            get { return rf3_; }
            set {
                rf3_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Rf4 {
            get { return rf4_; }
            set {
                rf4_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as RangeValues);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(RangeValues other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Rf1 != other.Rf1) return false;
            if (Rf2 != other.Rf2) return false;
            if (Rf3 != other.Rf3) return false;
            if (Rf4 != other.Rf4) return false;
            // As in FriendTokenRange, a difference only in unrecognized fields is enough to make
            // two instances unequal.
            return Equals(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Only nonzero fields are mixed in, so an all-zero instance with no unknown fields
            // hashes to 1.
            if (Rf1 != 0) hash ^= Rf1.GetHashCode();
            if (Rf2 != 0) hash ^= Rf2.GetHashCode();
            if (Rf3 != 0) hash ^= Rf3.GetHashCode();
            if (Rf4 != 0) hash ^= Rf4.GetHashCode();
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
            // Each nonzero value is written as a tag plus four little-endian bytes, so a negative
            // such as -1 costs 5 bytes in total instead of the ten that a varint int32 would take.
            if (Rf1 != 0) {
                output.WriteRawTag(13);
                output.WriteSFixed32(Rf1);
            }
            if (Rf2 != 0) {
                output.WriteRawTag(21);
                output.WriteSFixed32(Rf2);
            }
            if (Rf3 != 0) {
                output.WriteRawTag(29);
                output.WriteSFixed32(Rf3);
            }
            if (Rf4 != 0) {
                output.WriteRawTag(37);
                output.WriteSFixed32(Rf4);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Each nonzero field adds 1 + 4 bytes, so known fields never exceed 4 × 5 = 20 bytes.
            // This method must stay in step with WriteTo.
            int size = 0;
            if (Rf1 != 0) {
                size += 1 + 4;
            }
            if (Rf2 != 0) {
                size += 1 + 4;
            }
            if (Rf3 != 0) {
                size += 1 + 4;
            }
            if (Rf4 != 0) {
                size += 1 + 4;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(RangeValues other) {
            if (other == null) {
                return;
            }
            // As in FriendTokenRange, zero values in the source leave this message's fields
            // untouched.
            if (other.Rf1 != 0) {
                Rf1 = other.Rf1;
            }
            if (other.Rf2 != 0) {
                Rf2 = other.Rf2;
            }
            if (other.Rf3 != 0) {
                Rf3 = other.Rf3;
            }
            if (other.Rf4 != 0) {
                Rf4 = other.Rf4;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Follows the same loop as FriendTokenRange, so the last occurrence of a field wins.
            // Tags such as 8 or 16, which carry fields 1 and 2 with the varint wire type, fall to
            // the default branch and become unknown fields.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 13: {
                        // The value is read as four raw bytes, so negative ints come back exactly
                        // as written.
                        Rf1 = input.ReadSFixed32();
                        break;
                    }
                    case 21: {
                        Rf2 = input.ReadSFixed32();
                        break;
                    }
                    case 29: {
                        Rf3 = input.ReadSFixed32();
                        break;
                    }
                    case 37: {
                        Rf4 = input.ReadSFixed32();
                        break;
                    }
                }
            }
        }
    }
    #endregion
}
