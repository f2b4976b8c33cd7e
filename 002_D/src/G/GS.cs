/*
 * Stores a flat record of 29 scalar fields (25 strings, one double and three bools) and converts
 * it to and from the protocol buffer binary wire format using the Google.Protobuf runtime. Parsing
 * goes through the static Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream), a loop that switches on each tag read. For output, the library's
 * serialisation helpers use CalculateSize and WriteTo, and the two must agree byte for byte. A
 * field at its default value (empty string, 0 or false) is treated as absent: it is never written,
 * never merged over another value, and never mixed into the hash. Tags the reader has no case for
 * are kept in an unknown-field set that Clone, Equals, GetHashCode, both MergeFrom overloads,
 * CalculateSize and WriteTo all carry along, so such data survives a parse and rewrite.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace G {

    /// <summary>
    /// Mutable message class with one backing field per wire field; every string starts as "" and
    /// every string setter rejects null, so the many Length checks below never meet a null.
    /// Equality, hashing, copying, merging, sizing and writing each list the same 29 fields by
    /// hand, so a new field has to be added to every one of them, or copies, comparisons and output
    /// will leave it out without any error.
    /// </summary>
    internal sealed class GS : pb::IMessage<GS>
    {
        /// <summary>
        /// One parser shared by all callers; its factory lambda makes a fresh empty GS for each
        /// parse, which the parser then fills, so parsed messages never share state through this
        /// static.
        /// </summary>
        private static readonly pb::MessageParser<GS> _parser = new pb::MessageParser<GS>(() => new GS());
        /// <summary>
        /// Holds tags read from input that match no case in MergeFrom(CodedInputStream); it stays
        /// null until the first such tag arrives, which is why GetHashCode, WriteTo and
        /// CalculateSize test it before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Each FieldNumber constant is the number used on the wire; shifted left three bits and
        /// combined with the wire type it gives the tag values hard-coded in WriteTo and MergeFrom,
        /// e.g. field 1 as a length-delimited string (type 2) gives 1*8+2 = 10.
        /// </summary>
        public const int UsernameFieldNumber = 1;
        /// <summary>
        /// The empty string is this type's "not set" value for every string field, and the
        /// serialising methods test Length against zero to detect it.
        /// </summary>
        private string username_ = "";

        public const int SignatureFieldNumber = 2;
        private string signature_ = "";

        public const int CreatorAddressFieldNumber = 3;
        private string creatorAddress_ = "";

        public const int SenderAddressFieldNumber = 4;
        private string senderAddress_ = "";

        public const int SenderCommentFieldNumber = 5;
        private string senderComment_ = "";

        public const int SenderRefIdFieldNumber = 6;
        private string senderRefId_ = "";

        public const int SenderMovetotypeFieldNumber = 7;
        private string senderMovetotype_ = "";

        public const int SenderDateFieldNumber = 8;
        private string senderDate_ = "";

        public const int SenderWeightFieldNumber = 9;
        private string senderWeight_ = "";

        public const int SenderCodwertFieldNumber = 10;
        private string senderCodwert_ = "";

        public const int SenderPaymentmethodFieldNumber = 11;
        private string senderPaymentmethod_ = "";

        public const int SenderTelephoneFieldNumber = 12;
        private string senderTelephone_ = "";

        public const int SenderEmailFieldNumber = 13;
        private string senderEmail_ = "";

        public const int SenderNameFieldNumber = 14;
        private string senderName_ = "";

        public const int SenderLastNameFieldNumber = 15;
        private string senderLastName_ = "";

        public const int SenderStreetFieldNumber = 16;
        private string senderStreet_ = "";

        public const int SenderCityFieldNumber = 17;
        private string senderCity_ = "";

        public const int SenderCountryFieldNumber = 18;
        private string senderCountry_ = "";

        public const int SenderCaApiKeyFieldNumber = 19;
        private string senderCaApiKey_ = "";

        public const int SenderStateFieldNumber = 20;
        private string senderState_ = "";

        public const int SenderPostcodeFieldNumber = 21;
        private string senderPostcode_ = "";

        public const int SenderCustomNumberFieldNumber = 22;
        private string senderCustomNumber_ = "";

        public const int SenderPackageContentsFieldNumber = 23;
        private string senderPackageContents_ = "";

        public const int SenderWeightPlaceFieldNumber = 24;
        /// <summary>
        /// A double with no initializer starts at 0, the value WriteTo, MergeFrom(GS) and
        /// GetHashCode all treat as absent.
        /// </summary>
        private double senderWeightPlace_;

        public const int SenderIsLetterFieldNumber = 25;
        /// <summary>
        /// Bools start false, which likewise counts as not set; the three bool fields use numbers
        /// 25, 27 and 29 and all travel as varints.
        /// </summary>
        private bool senderIsLetter_;

        public const int SenderInsuranceFieldNumber = 26;
        private string senderInsurance_ = "";

        public const int SenderSignatureServiceFieldNumber = 27;
        private bool senderSignatureService_;

        public const int SenderProductFieldNumber = 28;
        private string senderProduct_ = "";

        public const int SenderExpressFieldNumber = 29;
        private bool senderExpress_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GS> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is found by position 170 in MessageTypes. That index must stay in
            // step with this message's place in the list A.D.Descriptor holds, or reflection and
            // JSON formatting will describe another message.
            get { return global::A.D.Descriptor.MessageTypes[170]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member so code holding only an IMessage reaches the same static
            // descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GS() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GS(GS other) : this() {
            username_ = other.username_;
            signature_ = other.signature_;
            creatorAddress_ = other.creatorAddress_;
            senderAddress_ = other.senderAddress_;
            senderComment_ = other.senderComment_;
            senderRefId_ = other.senderRefId_;
            senderMovetotype_ = other.senderMovetotype_;
            senderDate_ = other.senderDate_;
            senderWeight_ = other.senderWeight_;
            senderCodwert_ = other.senderCodwert_;
            senderPaymentmethod_ = other.senderPaymentmethod_;
            senderTelephone_ = other.senderTelephone_;
            senderEmail_ = other.senderEmail_;
            senderName_ = other.senderName_;
            senderLastName_ = other.senderLastName_;
            senderStreet_ = other.senderStreet_;
            senderCity_ = other.senderCity_;
            senderCountry_ = other.senderCountry_;
            senderCaApiKey_ = other.senderCaApiKey_;
            senderState_ = other.senderState_;
            senderPostcode_ = other.senderPostcode_;
            senderCustomNumber_ = other.senderCustomNumber_;
            senderPackageContents_ = other.senderPackageContents_;
            senderWeightPlace_ = other.senderWeightPlace_;
            senderIsLetter_ = other.senderIsLetter_;
            senderInsurance_ = other.senderInsurance_;
            senderSignatureService_ = other.senderSignatureService_;
            senderProduct_ = other.senderProduct_;
            senderExpress_ = other.senderExpress_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GS Clone() {
            return new GS(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Username {
            get { return username_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so a null fails here instead
                // of later in WriteTo or GetHashCode; assign "" to clear the field, which also
                // drops it from the output.
                username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Signature {
            get { return signature_; }
            set {
                signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CreatorAddress {
            get { return creatorAddress_; }
            set {
                creatorAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderAddress {
            get { return senderAddress_; }
            set {
                senderAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderComment {
            get { return senderComment_; }
            set {
                senderComment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderRefId {
            get { return senderRefId_; }
            set {
                senderRefId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderMovetotype {
            get { return senderMovetotype_; }
            set {
                senderMovetotype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderDate {
            get { return senderDate_; }
            set {
                senderDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderWeight {
            get { return senderWeight_; }
            set {
                // SenderWeight is text on the wire (field 9) and is kept apart from the double
                // SenderWeightPlace (field 24); setting one never changes the other.
                senderWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderCodwert {
            get { return senderCodwert_; }
            set {
                senderCodwert_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderPaymentmethod {
            get { return senderPaymentmethod_; }
            set {
                senderPaymentmethod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderTelephone {
            get { return senderTelephone_; }
            set {
                senderTelephone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderEmail {
            get { return senderEmail_; }
            set {
                senderEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderName {
            get { return senderName_; }
            set {
                senderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderLastName {
            get { return senderLastName_; }
            set {
                senderLastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderStreet {
            get { return senderStreet_; }
            set {
                senderStreet_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderCity {
            get { return senderCity_; }
            set {
                senderCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderCountry {
            get { return senderCountry_; }
            set {
                senderCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderCaApiKey {
            get { return senderCaApiKey_; }
            set {
                senderCaApiKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderState {
            get { return senderState_; }
            set {
                senderState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderPostcode {
            get { return senderPostcode_; }
            set {
                senderPostcode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderCustomNumber {
            get { return senderCustomNumber_; }
            set {
                senderCustomNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderPackageContents {
            get { return senderPackageContents_; }
            set {
                senderPackageContents_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double SenderWeightPlace {
            get { return senderWeightPlace_; }
            set {
                // No null check applies to a double; any value is stored, including NaN and -0.0,
                // whose handling differs between Equals, GetHashCode and WriteTo as noted there.
                senderWeightPlace_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SenderIsLetter {
            get { return senderIsLetter_; }
            set {
                // Setting false is the same as leaving the field unset: WriteTo omits it and
                // MergeFrom(GS) never copies it.
                senderIsLetter_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderInsurance {
            get { return senderInsurance_; }
            set {
                senderInsurance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SenderSignatureService {
            get { return senderSignatureService_; }
            set {
                senderSignatureService_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SenderProduct {
            get { return senderProduct_; }
            set {
                senderProduct_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SenderExpress {
            get { return senderExpress_; }
            set {
                senderExpress_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast yields null for any object that is not a GS, so a comparison with
            // another type reaches the null test in Equals(GS) and returns false.
            return Equals(other as GS);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GS other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same reference means equal without walking the field comparisons.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String fields compare with the != operator, which compares content ordinally, so
            // values differing only in letter case are unequal.
            if (Username != other.Username) return false;
            if (Signature != other.Signature) return false;
            if (CreatorAddress != other.CreatorAddress) return false;
            if (SenderAddress != other.SenderAddress) return false;
            if (SenderComment != other.SenderComment) return false;
            if (SenderRefId != other.SenderRefId) return false;
            if (SenderMovetotype != other.SenderMovetotype) return false;
            if (SenderDate != other.SenderDate) return false;
            if (SenderWeight != other.SenderWeight) return false;
            if (SenderCodwert != other.SenderCodwert) return false;
            if (SenderPaymentmethod != other.SenderPaymentmethod) return false;
            if (SenderTelephone != other.SenderTelephone) return false;
            if (SenderEmail != other.SenderEmail) return false;
            if (SenderName != other.SenderName) return false;
            if (SenderLastName != other.SenderLastName) return false;
            if (SenderStreet != other.SenderStreet) return false;
            if (SenderCity != other.SenderCity) return false;
            if (SenderCountry != other.SenderCountry) return false;
            if (SenderCaApiKey != other.SenderCaApiKey) return false;
            if (SenderState != other.SenderState) return false;
            if (SenderPostcode != other.SenderPostcode) return false;
            if (SenderCustomNumber != other.SenderCustomNumber) return false;
            if (SenderPackageContents != other.SenderPackageContents) return false;
            // The double is compared by bit pattern rather than with ==, so two NaN values with
            // the same bits are equal and -0.0 is not equal to 0.0.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SenderWeightPlace, other.SenderWeightPlace)) return false;
            if (SenderIsLetter != other.SenderIsLetter) return false;
            if (SenderInsurance != other.SenderInsurance) return false;
            if (SenderSignatureService != other.SenderSignatureService) return false;
            if (SenderProduct != other.SenderProduct) return false;
            if (SenderExpress != other.SenderExpress) return false;
            // The static object.Equals treats two null sets as equal and a null against a non-null
            // set as unequal, so messages with the same known fields but different unrecognised
            // input do not match.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field that is not at its default, so
            // defaults add nothing and messages that Equals calls equal hash the same. Because XOR
            // ignores order and cancels pairs, Username and Signature both set to the same string
            // leave the hash at 1, as if neither were set.
            int hash = 1;
            if (Username.Length != 0) hash ^= Username.GetHashCode();
            if (Signature.Length != 0) hash ^= Signature.GetHashCode();
            if (CreatorAddress.Length != 0) hash ^= CreatorAddress.GetHashCode();
            if (SenderAddress.Length != 0) hash ^= SenderAddress.GetHashCode();
            if (SenderComment.Length != 0) hash ^= SenderComment.GetHashCode();
            if (SenderRefId.Length != 0) hash ^= SenderRefId.GetHashCode();
            if (SenderMovetotype.Length != 0) hash ^= SenderMovetotype.GetHashCode();
            if (SenderDate.Length != 0) hash ^= SenderDate.GetHashCode();
            if (SenderWeight.Length != 0) hash ^= SenderWeight.GetHashCode();
            if (SenderCodwert.Length != 0) hash ^= SenderCodwert.GetHashCode();
            if (SenderPaymentmethod.Length != 0) hash ^= SenderPaymentmethod.GetHashCode();
            if (SenderTelephone.Length != 0) hash ^= SenderTelephone.GetHashCode();
            if (SenderEmail.Length != 0) hash ^= SenderEmail.GetHashCode();
            if (SenderName.Length != 0) hash ^= SenderName.GetHashCode();
            if (SenderLastName.Length != 0) hash ^= SenderLastName.GetHashCode();
            if (SenderStreet.Length != 0) hash ^= SenderStreet.GetHashCode();
            if (SenderCity.Length != 0) hash ^= SenderCity.GetHashCode();
            if (SenderCountry.Length != 0) hash ^= SenderCountry.GetHashCode();
            if (SenderCaApiKey.Length != 0) hash ^= SenderCaApiKey.GetHashCode();
            if (SenderState.Length != 0) hash ^= SenderState.GetHashCode();
            if (SenderPostcode.Length != 0) hash ^= SenderPostcode.GetHashCode();
            if (SenderCustomNumber.Length != 0) hash ^= SenderCustomNumber.GetHashCode();
            if (SenderPackageContents.Length != 0) hash ^= SenderPackageContents.GetHashCode();
            // Uses the same bitwise comparer as Equals so equal doubles hash alike; the != 0D test
            // is true for NaN but false for -0.0, which therefore hashes like 0.0.
            if (SenderWeightPlace != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SenderWeightPlace);
            if (SenderIsLetter != false) hash ^= SenderIsLetter.GetHashCode();
            if (SenderInsurance.Length != 0) hash ^= SenderInsurance.GetHashCode();
            if (SenderSignatureService != false) hash ^= SenderSignatureService.GetHashCode();
            if (SenderProduct.Length != 0) hash ^= SenderProduct.GetHashCode();
            if (SenderExpress != false) hash ^= SenderExpress.GetHashCode();
            // Included so that the hash follows the same inputs as Equals, which also compares the
            // unknown fields.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON through JsonFormatter, which takes field names and types
            // from Descriptor rather than from these members, so output depends on that lookup
            // being correct.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in ascending field-number order and only when not at their
            // default; each write is a tag followed by the value. Every branch here must match a
            // branch in CalculateSize, since the size computed there has to equal the bytes
            // written here.
            if (Username.Length != 0) {
                output.WriteRawTag(10);
                // WriteString emits a varint byte length and then the UTF-8 bytes of the text.
                output.WriteString(Username);
            }
            if (Signature.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Signature);
            }
            if (CreatorAddress.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(CreatorAddress);
            }
            if (SenderAddress.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(SenderAddress);
            }
            if (SenderComment.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(SenderComment);
            }
            if (SenderRefId.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(SenderRefId);
            }
            if (SenderMovetotype.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(SenderMovetotype);
            }
            if (SenderDate.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(SenderDate);
            }
            if (SenderWeight.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(SenderWeight);
            }
            if (SenderCodwert.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(SenderCodwert);
            }
            if (SenderPaymentmethod.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(SenderPaymentmethod);
            }
            if (SenderTelephone.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(SenderTelephone);
            }
            if (SenderEmail.Length != 0) {
                output.WriteRawTag(106);
                output.WriteString(SenderEmail);
            }
            if (SenderName.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(SenderName);
            }
            if (SenderLastName.Length != 0) {
                output.WriteRawTag(122);
                output.WriteString(SenderLastName);
            }
            if (SenderStreet.Length != 0) {
                // Tags from field 16 on exceed 127 and need two varint bytes: 16*8+2 = 130 becomes
                // 130 (low seven bits 2 plus the continuation bit) followed by 1 (130 shifted
                // right seven bits).
                output.WriteRawTag(130, 1);
                output.WriteString(SenderStreet);
            }
            if (SenderCity.Length != 0) {
                output.WriteRawTag(138, 1);
                output.WriteString(SenderCity);
            }
            if (SenderCountry.Length != 0) {
                output.WriteRawTag(146, 1);
                output.WriteString(SenderCountry);
            }
            if (SenderCaApiKey.Length != 0) {
                output.WriteRawTag(154, 1);
                output.WriteString(SenderCaApiKey);
            }
            if (SenderState.Length != 0) {
                output.WriteRawTag(162, 1);
                output.WriteString(SenderState);
            }
            if (SenderPostcode.Length != 0) {
                output.WriteRawTag(170, 1);
                output.WriteString(SenderPostcode);
            }
            if (SenderCustomNumber.Length != 0) {
                output.WriteRawTag(178, 1);
                output.WriteString(SenderCustomNumber);
            }
            if (SenderPackageContents.Length != 0) {
                output.WriteRawTag(186, 1);
                output.WriteString(SenderPackageContents);
            }
            if (SenderWeightPlace != 0D) {
                // Field 24 uses wire type 1, fixed 64-bit: 24*8+1 = 193, written as 193,1, and the
                // value always takes eight bytes. A -0.0 fails the != 0D test, so it is not
                // written and reads back as absent.
                output.WriteRawTag(193, 1);
                output.WriteDouble(SenderWeightPlace);
            }
            if (SenderIsLetter != false) {
                // Bools use wire type 0, a varint: 25*8+0 = 200, written as 200,1, and true is
                // sent as the single byte 1.
                output.WriteRawTag(200, 1);
                output.WriteBool(SenderIsLetter);
            }
            if (SenderInsurance.Length != 0) {
                output.WriteRawTag(210, 1);
                output.WriteString(SenderInsurance);
            }
            if (SenderSignatureService != false) {
                output.WriteRawTag(216, 1);
                output.WriteBool(SenderSignatureService);
            }
            if (SenderProduct.Length != 0) {
                output.WriteRawTag(226, 1);
                output.WriteString(SenderProduct);
            }
            if (SenderExpress != false) {
                output.WriteRawTag(232, 1);
                output.WriteBool(SenderExpress);
            }
            // Unrecognised fields from an earlier parse are written after all known ones, in the
            // form they were read.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must total exactly the bytes WriteTo produces. Each present field costs its tag
            // length plus its payload; tags for fields 1 to 15 fit in one byte and those for 16 to
            // 29 need two, matching the one- and two-byte WriteRawTag calls.
            int size = 0;
            if (Username.Length != 0) {
                // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes, so
                // Username "abc" adds 1 + (1 + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
            }
            if (Signature.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
            }
            if (CreatorAddress.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorAddress);
            }
            if (SenderAddress.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderAddress);
            }
            if (SenderComment.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderComment);
            }
            if (SenderRefId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderRefId);
            }
            if (SenderMovetotype.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderMovetotype);
            }
            if (SenderDate.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderDate);
            }
            if (SenderWeight.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderWeight);
            }
            if (SenderCodwert.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderCodwert);
            }
            if (SenderPaymentmethod.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderPaymentmethod);
            }
            if (SenderTelephone.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderTelephone);
            }
            if (SenderEmail.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderEmail);
            }
            if (SenderName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderName);
            }
            if (SenderLastName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderLastName);
            }
            if (SenderStreet.Length != 0) {
                // The leading 2 is the two-byte tag that WriteTo writes as 130,1 for this field.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderStreet);
            }
            if (SenderCity.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderCity);
            }
            if (SenderCountry.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderCountry);
            }
            if (SenderCaApiKey.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderCaApiKey);
            }
            if (SenderState.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderState);
            }
            if (SenderPostcode.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderPostcode);
            }
            if (SenderCustomNumber.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderCustomNumber);
            }
            if (SenderPackageContents.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderPackageContents);
            }
            if (SenderWeightPlace != 0D) {
                // Two tag bytes plus a fixed eight-byte double regardless of the value, giving 10
                // for any non-zero number.
                size += 2 + 8;
            }
            if (SenderIsLetter != false) {
                // Two tag bytes plus one varint byte holding 1 for true, giving 3.
                size += 2 + 1;
            }
            if (SenderInsurance.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderInsurance);
            }
            if (SenderSignatureService != false) {
                size += 2 + 1;
            }
            if (SenderProduct.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderProduct);
            }
            if (SenderExpress != false) {
                size += 2 + 1;
            }
            if (_unknownFields != null) {
                // Unknown fields add whatever size they had when read, since WriteTo copies them
                // out in the same form.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GS other) {
            // A null source is ignored, leaving this message as it was.
            if (other == null) {
                return;
            }
            // Only fields set in other are copied; a default in other leaves this field alone, so
            // merging can never clear a value. Example: this.Username "a" with other.Username ""
            // stays "a", while other.Username "b" makes it "b". The Length test is safe because
            // the setters keep other's strings non-null.
            if (other.Username.Length != 0) {
                Username = other.Username;
            }
            if (other.Signature.Length != 0) {
                Signature = other.Signature;
            }
            if (other.CreatorAddress.Length != 0) {
                CreatorAddress = other.CreatorAddress;
            }
            if (other.SenderAddress.Length != 0) {
                SenderAddress = other.SenderAddress;
            }
            if (other.SenderComment.Length != 0) {
                SenderComment = other.SenderComment;
            }
            if (other.SenderRefId.Length != 0) {
                SenderRefId = other.SenderRefId;
            }
            if (other.SenderMovetotype.Length != 0) {
                SenderMovetotype = other.SenderMovetotype;
            }
            if (other.SenderDate.Length != 0) {
                SenderDate = other.SenderDate;
            }
            if (other.SenderWeight.Length != 0) {
                SenderWeight = other.SenderWeight;
            }
            if (other.SenderCodwert.Length != 0) {
                SenderCodwert = other.SenderCodwert;
            }
            if (other.SenderPaymentmethod.Length != 0) {
                SenderPaymentmethod = other.SenderPaymentmethod;
            }
            if (other.SenderTelephone.Length != 0) {
                SenderTelephone = other.SenderTelephone;
            }
            if (other.SenderEmail.Length != 0) {
                SenderEmail = other.SenderEmail;
            }
            if (other.SenderName.Length != 0) {
                SenderName = other.SenderName;
            }
            if (other.SenderLastName.Length != 0) {
                SenderLastName = other.SenderLastName;
            }
            if (other.SenderStreet.Length != 0) {
                SenderStreet = other.SenderStreet;
            }
            if (other.SenderCity.Length != 0) {
                SenderCity = other.SenderCity;
            }
            if (other.SenderCountry.Length != 0) {
                SenderCountry = other.SenderCountry;
            }
            if (other.SenderCaApiKey.Length != 0) {
                SenderCaApiKey = other.SenderCaApiKey;
            }
            if (other.SenderState.Length != 0) {
                SenderState = other.SenderState;
            }
            if (other.SenderPostcode.Length != 0) {
                SenderPostcode = other.SenderPostcode;
            }
            if (other.SenderCustomNumber.Length != 0) {
                SenderCustomNumber = other.SenderCustomNumber;
            }
            if (other.SenderPackageContents.Length != 0) {
                SenderPackageContents = other.SenderPackageContents;
            }
            // Same rule for the double: a 0 in other is skipped, and so is -0.0, since it compares
            // equal to 0D.
            if (other.SenderWeightPlace != 0D) {
                SenderWeightPlace = other.SenderWeightPlace;
            }
            // For bools only true is copied, so a false in other never turns a true here back to
            // false.
            if (other.SenderIsLetter != false) {
                SenderIsLetter = other.SenderIsLetter;
            }
            if (other.SenderInsurance.Length != 0) {
                SenderInsurance = other.SenderInsurance;
            }
            if (other.SenderSignatureService != false) {
                SenderSignatureService = other.SenderSignatureService;
            }
            if (other.SenderProduct.Length != 0) {
                SenderProduct = other.SenderProduct;
            }
            if (other.SenderExpress != false) {
                SenderExpress = other.SenderExpress;
            }
            // Unknown fields from both messages are combined rather than replaced, so neither
            // side's unrecognised input is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0, which marks the end of the input; a field that
            // appears more than once ends with the last value read, because each case simply
            // overwrites.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag with no case is kept in _unknownFields rather than dropped; this
                    // includes an unknown field number and a known number sent with another wire
                    // type, such as field 1 as a varint (tag 1*8+0 = 8).
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // Values are stored through the properties, so the same setter checks run for
                    // parsed data as for assignments made by callers.
                    Username = input.ReadString();
                    break;
                }
                case 18: {
                    Signature = input.ReadString();
                    break;
                }
                case 26: {
                    CreatorAddress = input.ReadString();
                    break;
                }
                case 34: {
                    SenderAddress = input.ReadString();
                    break;
                }
                case 42: {
                    SenderComment = input.ReadString();
                    break;
                }
                case 50: {
                    SenderRefId = input.ReadString();
                    break;
                }
                case 58: {
                    SenderMovetotype = input.ReadString();
                    break;
                }
                case 66: {
                    SenderDate = input.ReadString();
                    break;
                }
                case 74: {
                    SenderWeight = input.ReadString();
                    break;
                }
                case 82: {
                    SenderCodwert = input.ReadString();
                    break;
                }
                case 90: {
                    SenderPaymentmethod = input.ReadString();
                    break;
                }
                case 98: {
                    SenderTelephone = input.ReadString();
                    break;
                }
                case 106: {
                    SenderEmail = input.ReadString();
                    break;
                }
                case 114: {
                    SenderName = input.ReadString();
                    break;
                }
                case 122: {
                    SenderLastName = input.ReadString();
                    break;
                }
                case 130: {
                    // ReadTag decodes the varint, so the two-byte tag written as 130,1 arrives
                    // here as the single value 130.
                    SenderStreet = input.ReadString();
                    break;
                }
                case 138: {
                    SenderCity = input.ReadString();
                    break;
                }
                case 146: {
                    SenderCountry = input.ReadString();
                    break;
                }
                case 154: {
                    SenderCaApiKey = input.ReadString();
                    break;
                }
                case 162: {
                    SenderState = input.ReadString();
                    break;
                }
                case 170: {
                    SenderPostcode = input.ReadString();
                    break;
                }
                case 178: {
                    SenderCustomNumber = input.ReadString();
                    break;
                }
                case 186: {
                    SenderPackageContents = input.ReadString();
                    break;
                }
                case 193: {
                    // Tag 193 is field 24 with wire type 1; ReadDouble reads the eight
                    // little-endian bytes that WriteDouble produced.
                    SenderWeightPlace = input.ReadDouble();
                    break;
                }
                case 200: {
                    // ReadBool reads a varint and treats any non-zero value as true, so a sender
                    // writing 2 still yields true.
                    SenderIsLetter = input.ReadBool();
                    break;
                }
                case 210: {
                    SenderInsurance = input.ReadString();
                    break;
                }
                case 216: {
                    SenderSignatureService = input.ReadBool();
                    break;
                }
                case 226: {
                    SenderProduct = input.ReadString();
                    break;
                }
                case 232: {
                    // The last known case is field 29 (29*8+0 = 232); anything beyond it falls to
                    // the default case above.
                    SenderExpress = input.ReadBool();
                    break;
                }
            }
            }
        }

    }

}

#endregion Designer generated code
