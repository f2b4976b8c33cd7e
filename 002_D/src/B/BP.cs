/*
 * Defines three protobuf message classes on Google.Protobuf. BP holds seven string fields, BQ
 * holds an enum, two strings and a bool, and BR holds two sfixed32 integers, five strings and a
 * bool. Each class follows the same cycle: the static Parser builds a blank instance, and
 * MergeFrom(CodedInputStream) fills it tag by tag, parking unrecognised tags in _unknownFields.
 * WriteTo emits only fields that differ from their default, in field-number order, followed by the
 * unknown fields, and CalculateSize must predict that output byte for byte. Reflection metadata
 * comes from positions 37, 38 and 39 of one shared descriptor, so these classes depend on message
 * order there.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace B {

  #region Messages
  /// <summary>
  /// Every field is a string sent with wire type 2 (length-delimited), so each tag is field number
  /// times 8 plus 2; the tags used below are 10, 18, 26, 34, 42, 50 and 58.
  /// </summary>
  internal sealed class BP: pb::IMessage<BP>
  {
    /// <summary>
    /// Parsing goes through this shared parser, whose factory (see _parser) yields a fresh BP each
    /// time, so parsing never mutates an existing message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BP> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 37 binds this class to the 38th message type of the referenced descriptor; if
      // messages there are reordered, this class reports the wrong reflection metadata.
      get { return global::A.D.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire data whose tag this class does not recognise; it stays null until such a tag
    /// arrives, which is why every use checks for null or goes through the static UnknownFieldSet
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BP() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BP(BP other) : this() {
      // .NET strings are immutable, so copying the references is enough to give the clone
      // independent known fields.
      productVersion_ = other.productVersion_;
      versionBombVersion_ = other.versionBombVersion_;
      ipAddress_ = other.ipAddress_;
      mac_ = other.mac_;
      machineName_ = other.machineName_;
      osDes_ = other.osDes_;
      osPlatform_ = other.osPlatform_;
      // The unknown-field set is cloned rather than shared, so merging into the copy leaves the
      // original's unknown data untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BP Clone() {
      return new BP(this);
    }

    /// <summary>Field number for the "productVersion" field.</summary>
    public const int ProductVersionFieldNumber = 1;
    private string productVersion_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProductVersion {
      get { return productVersion_; }
      set {
        // Every assignment passes through CheckNotNull, which throws ArgumentNullException on
        // null, so callers cannot store null here; Equals, GetHashCode, WriteTo, CalculateSize and
        // MergeFrom read .Length without a null check.
        productVersion_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "versionBombVersion" field.</summary>
    public const int VersionBombVersionFieldNumber = 2;
    private string versionBombVersion_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string VersionBombVersion {
      get { return versionBombVersion_; }
      set {
        versionBombVersion_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "ipAddress" field.</summary>
    public const int IpAddressFieldNumber = 3;
    private string ipAddress_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IpAddress {
      get { return ipAddress_; }
      set {
        ipAddress_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "mac" field.</summary>
    public const int MacFieldNumber = 4;
    private string mac_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Mac {
      get { return mac_; }
      set {
        mac_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "machineName" field.</summary>
    public const int MachineNameFieldNumber = 5;
    private string machineName_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MachineName {
      get { return machineName_; }
      set {
        machineName_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "osDes" field.</summary>
    public const int OsDesFieldNumber = 6;
    private string osDes_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OsDes {
      get { return osDes_; }
      set {
        osDes_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "osPlatform" field.</summary>
    public const int OsPlatformFieldNumber = 7;
    private string osPlatform_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OsPlatform {
      get { return osPlatform_; }
      set {
        osPlatform_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through 'as', and the typed
      // overload then returns false.
      return Equals(other as BP);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BP other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal and case-sensitive, so "a" and "A" count as different
      // values.
      if (ProductVersion != other.ProductVersion) return false;
      if (VersionBombVersion != other.VersionBombVersion) return false;
      if (IpAddress != other.IpAddress) return false;
      if (Mac != other.Mac) return false;
      if (MachineName != other.MachineName) return false;
      if (OsDes != other.OsDes) return false;
      if (OsPlatform != other.OsPlatform) return false;
      // Unknown fields take part too: two messages with the same known fields but different
      // unrecognised data are unequal, while two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field, skipping empty ones as WriteTo
      // does. Because XOR ignores order, swapping the values of two fields gives the same hash.
      int hash = 1;
      if (ProductVersion.Length != 0) hash ^= ProductVersion.GetHashCode();
      if (VersionBombVersion.Length != 0) hash ^= VersionBombVersion.GetHashCode();
      if (IpAddress.Length != 0) hash ^= IpAddress.GetHashCode();
      if (Mac.Length != 0) hash ^= Mac.GetHashCode();
      if (MachineName.Length != 0) hash ^= MachineName.GetHashCode();
      if (OsDes.Length != 0) hash ^= OsDes.GetHashCode();
      if (OsPlatform.Length != 0) hash ^= OsPlatform.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for logs and debugging; the binary wire form comes from WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty string is left out, so a reader sees the field as absent and keeps its own
      // default.
      if (ProductVersion.Length != 0) {
        // Tag 10 is (1 << 3) | 2, field 1 length-delimited; WriteString then writes a varint byte
        // length and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(ProductVersion);
      }
      if (VersionBombVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(VersionBombVersion);
      }
      if (IpAddress.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IpAddress);
      }
      if (Mac.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Mac);
      }
      if (MachineName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MachineName);
      }
      if (OsDes.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OsDes);
      }
      if (OsPlatform.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(OsPlatform);
      }
      // Unknown fields are written last, after the known fields, so a message that is parsed and
      // re-written keeps data it did not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The result must equal the bytes WriteTo produces. Each present field costs one tag byte,
      // since field numbers 1 to 15 fit in one, plus ComputeStringSize, which is the varint length
      // prefix plus the UTF-8 bytes. For example, ProductVersion "1.2" costs 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (ProductVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductVersion);
      }
      if (VersionBombVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionBombVersion);
      }
      if (IpAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IpAddress);
      }
      if (Mac.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mac);
      }
      if (MachineName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MachineName);
      }
      if (OsDes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsDes);
      }
      if (OsPlatform.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsPlatform);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BP other) {
      // A null source is treated as a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty source values overwrite, so a merge can set a string but never clear one;
      // to blank a field, assign it directly.
      if (other.ProductVersion.Length != 0) {
        ProductVersion = other.ProductVersion;
      }
      if (other.VersionBombVersion.Length != 0) {
        VersionBombVersion = other.VersionBombVersion;
      }
      if (other.IpAddress.Length != 0) {
        IpAddress = other.IpAddress;
      }
      if (other.Mac.Length != 0) {
        Mac = other.Mac;
      }
      if (other.MachineName.Length != 0) {
        MachineName = other.MachineName;
      }
      if (other.OsDes.Length != 0) {
        OsDes = other.OsDes;
      }
      if (other.OsPlatform.Length != 0) {
        OsPlatform = other.OsPlatform;
      }
      // Combines both unknown sets; when neither side has one, _unknownFields stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which stops the loop. A field that appears more
      // than once is overwritten each time, so its last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed lands here instead of causing a failure. This includes a known
            // field number sent with an unexpected wire type, such as field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Assigning through the property rather than the field keeps the not-null rule in
            // force for parsed data.
            ProductVersion = input.ReadString();
            break;
          }
          case 18: {
            VersionBombVersion = input.ReadString();
            break;
          }
          case 26: {
            IpAddress = input.ReadString();
            break;
          }
          case 34: {
            Mac = input.ReadString();
            break;
          }
          case 42: {
            MachineName = input.ReadString();
            break;
          }
          case 50: {
            OsDes = input.ReadString();
            break;
          }
          case 58: {
            OsPlatform = input.ReadString();
            break;
          }
        }
      }
    }
    /// <summary>
    /// Built once per type; the factory must return a blank message because parsing merges into
    /// whatever it returns.
    /// </summary>
    private static readonly pb::MessageParser<BP> _parser = new pb::MessageParser<BP>(() => new BP());
  }

  /// <summary>
  /// Field layout: enum field 1 as a varint (tag 8), string 2 (tag 18), bool 3 as a varint (tag 24)
  /// and string 4 (tag 34).
  /// </summary>
  internal sealed class BQ: pb::IMessage<BQ>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BQ> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 38 ties this class to the next message type after BP's in the same descriptor.
      get { return global::A.D.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BQ() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BQ(BQ other) : this() {
      // The enum and bool are value types and the strings are immutable, so plain assignment
      // yields an independent copy.
      responseCode_ = other.responseCode_;
      productVersion_ = other.productVersion_;
      isUpgrade_ = other.isUpgrade_;
      upgradeDownloadUrl_ = other.upgradeDownloadUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BQ Clone() {
      return new BQ(this);
    }

    /// <summary>Field number for the "responseCode" field.</summary>
    public const int ResponseCodeFieldNumber = 1;
    /// <summary>
    /// 0 is both the default and the value that WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// treat as unset.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum responseCode_ =  0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum ResponseCode {
      get { return responseCode_; }
      set {
        // No range check: any integer cast to the enum is accepted, which matches what the parser
        // stores.
        responseCode_ = value;
      }
    }

    /// <summary>Field number for the "productVersion" field.</summary>
    public const int ProductVersionFieldNumber = 2;
    private string productVersion_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProductVersion {
      get { return productVersion_; }
      set {
        productVersion_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "isUpgrade" field.</summary>
    public const int IsUpgradeFieldNumber = 3;
    private bool isUpgrade_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsUpgrade {
      get { return isUpgrade_; }
      set {
        isUpgrade_ = value;
      }
    }

    /// <summary>Field number for the "upgradeDownloadUrl" field.</summary>
    public const int UpgradeDownloadUrlFieldNumber = 4;
    private string upgradeDownloadUrl_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UpgradeDownloadUrl {
      get { return upgradeDownloadUrl_; }
      set {
        upgradeDownloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BQ);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BQ other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResponseCode != other.ResponseCode) return false;
      if (ProductVersion != other.ProductVersion) return false;
      if (IsUpgrade != other.IsUpgrade) return false;
      if (UpgradeDownloadUrl != other.UpgradeDownloadUrl) return false;
      // As in BP, differing unrecognised data makes two otherwise equal messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero response code and a false flag are left out of the hash, just as they are left out
      // of the output.
      if (ResponseCode != 0) hash ^= ResponseCode.GetHashCode();
      if (ProductVersion.Length != 0) hash ^= ProductVersion.GetHashCode();
      if (IsUpgrade != false) hash ^= IsUpgrade.GetHashCode();
      if (UpgradeDownloadUrl.Length != 0) hash ^= UpgradeDownloadUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The enum is written only when non-zero; tag 8 is (1 << 3) | 0, field 1 as a varint.
      if (ResponseCode != 0) {
        output.WriteRawTag(8);
        // Enums use int32 varint encoding, so a negative value takes ten bytes; ComputeEnumSize in
        // CalculateSize counts it the same way.
        output.WriteEnum((int) ResponseCode);
      }
      if (ProductVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProductVersion);
      }
      if (IsUpgrade != false) {
        // Tag 24 is (3 << 3) | 0. Only true is ever written, and it takes a single byte.
        output.WriteRawTag(24);
        output.WriteBool(IsUpgrade);
      }
      if (UpgradeDownloadUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UpgradeDownloadUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ResponseCode != 0) {
        // For example, code 5 costs 1 + 1 = 2 bytes, and codes from 128 to 16383 need a two-byte
        // varint, so they cost 3.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResponseCode);
      }
      if (ProductVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductVersion);
      }
      if (IsUpgrade != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (UpgradeDownloadUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpgradeDownloadUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BQ other) {
      if (other == null) {
        return;
      }
      // A zero code and a false flag count as unset, so a merge cannot reset either of them on the
      // target.
      if (other.ResponseCode != 0) {
        ResponseCode = other.ResponseCode;
      }
      if (other.ProductVersion.Length != 0) {
        ProductVersion = other.ProductVersion;
      }
      if (other.IsUpgrade != false) {
        IsUpgrade = other.IsUpgrade;
      }
      if (other.UpgradeDownloadUrl.Length != 0) {
        UpgradeDownloadUrl = other.UpgradeDownloadUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigned straight to the field with a cast. Numbers outside the declared enum values
            // are kept here, not moved to _unknownFields, and are written back out unchanged.
            responseCode_ = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            ProductVersion = input.ReadString();
            break;
          }
          case 24: {
            // ReadBool treats any non-zero varint as true, so a value of 2 on the wire also reads
            // as true.
            IsUpgrade = input.ReadBool();
            break;
          }
          case 34: {
            UpgradeDownloadUrl = input.ReadString();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The factory returns a blank BQ for the parser to merge into.
    /// </summary>
    private static readonly pb::MessageParser<BQ> _parser = new pb::MessageParser<BQ>(() => new BQ());
  }

  /// <summary>
  /// Field layout: sfixed32 fields 1 and 3 use wire type 5 (tags 13 and 29), the strings are fields
  /// 2, 4, 5, 6 and 7 (tags 18, 34, 42, 50, 58), and the bool is field 8 as a varint (tag 64).
  /// </summary>
  internal sealed class BR: pb::IMessage<BR>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BR> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 39 ties this class to the message type that follows BQ's in the shared descriptor.
      get { return global::A.D.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BR() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BR(BR other) : this() {
      // Every copied member is either a value type or an immutable string, so the copy shares no
      // mutable state except through the cloned unknown set below.
      level_ = other.level_;
      content_ = other.content_;
      sn_ = other.sn_;
      nickName_ = other.nickName_;
      badgeName_ = other.badgeName_;
      badgeUrl_ = other.badgeUrl_;
      productName_ = other.productName_;
      playState_ = other.playState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BR Clone() {
      return new BR(this);
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 1;
    /// <summary>
    /// Sent as sfixed32, which always takes four bytes, so negative values cost no more than
    /// positive ones.
    /// </summary>
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 2;
    private string content_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "sn" field.</summary>
    public const int SnFieldNumber = 3;
    /// <summary>
    /// Also sfixed32; zero counts as unset, exactly as for Level.
    /// </summary>
    private int sn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sn {
      get { return sn_; }
      set {
        sn_ = value;
      }
    }

    /// <summary>Field number for the "nickName" field.</summary>
    public const int NickNameFieldNumber = 4;
    private string nickName_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NickName {
      get { return nickName_; }
      set {
        nickName_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "badgeName" field.</summary>
    public const int BadgeNameFieldNumber = 5;
    private string badgeName_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BadgeName {
      get { return badgeName_; }
      set {
        badgeName_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "badgeUrl" field.</summary>
    public const int BadgeUrlFieldNumber = 6;
    private string badgeUrl_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BadgeUrl {
      get { return badgeUrl_; }
      set {
        badgeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "productName" field.</summary>
    public const int ProductNameFieldNumber = 7;
    private string productName_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProductName {
      get { return productName_; }
      set {
        productName_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>Field number for the "playState" field.</summary>
    public const int PlayStateFieldNumber = 8;
    private bool playState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PlayState {
      get { return playState_; }
      set {
        playState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BR);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BR other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Level != other.Level) return false;
      if (Content != other.Content) return false;
      if (Sn != other.Sn) return false;
      if (NickName != other.NickName) return false;
      if (BadgeName != other.BadgeName) return false;
      if (BadgeUrl != other.BadgeUrl) return false;
      if (ProductName != other.ProductName) return false;
      if (PlayState != other.PlayState) return false;
      // All eight known fields must match before the unknown sets are compared.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Zero integers, empty strings and false are skipped, in line with what WriteTo leaves out.
      int hash = 1;
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Sn != 0) hash ^= Sn.GetHashCode();
      if (NickName.Length != 0) hash ^= NickName.GetHashCode();
      if (BadgeName.Length != 0) hash ^= BadgeName.GetHashCode();
      if (BadgeUrl.Length != 0) hash ^= BadgeUrl.GetHashCode();
      if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
      if (PlayState != false) hash ^= PlayState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Level != 0) {
        // Tag 13 is (1 << 3) | 5, field 1 as a fixed 32-bit value; WriteSFixed32 writes four
        // little-endian bytes.
        output.WriteRawTag(13);
        output.WriteSFixed32(Level);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Content);
      }
      if (Sn != 0) {
        // Tag 29 is (3 << 3) | 5, field 3 as a fixed 32-bit value.
        output.WriteRawTag(29);
        output.WriteSFixed32(Sn);
      }
      if (NickName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(NickName);
      }
      if (BadgeName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BadgeName);
      }
      if (BadgeUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BadgeUrl);
      }
      if (ProductName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ProductName);
      }
      if (PlayState != false) {
        // Tag 64 is (8 << 3) | 0, field 8 as a varint; field 8 still fits in a one-byte tag.
        output.WriteRawTag(64);
        output.WriteBool(PlayState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Level != 0) {
        // One tag byte plus four fixed bytes whatever the value, so Level = -1 costs 5 bytes where
        // an int32 varint would cost 11.
        size += 1 + 4;
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Sn != 0) {
        size += 1 + 4;
      }
      if (NickName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NickName);
      }
      if (BadgeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BadgeName);
      }
      if (BadgeUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BadgeUrl);
      }
      if (ProductName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
      }
      if (PlayState != false) {
        // One tag byte for field 8 plus one byte for true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BR other) {
      if (other == null) {
        return;
      }
      // Zero integers, empty strings and false in the source are treated as unset and leave the
      // target's values as they are.
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Sn != 0) {
        Sn = other.Sn;
      }
      if (other.NickName.Length != 0) {
        NickName = other.NickName;
      }
      if (other.BadgeName.Length != 0) {
        BadgeName = other.BadgeName;
      }
      if (other.BadgeUrl.Length != 0) {
        BadgeUrl = other.BadgeUrl;
      }
      if (other.ProductName.Length != 0) {
        ProductName = other.ProductName;
      }
      if (other.PlayState != false) {
        PlayState = other.PlayState;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 13: {
            // ReadSFixed32 consumes exactly four bytes. A Level sent as a varint would arrive with
            // tag 8, miss this case and end up in _unknownFields.
            Level = input.ReadSFixed32();
            break;
          }
          case 18: {
            Content = input.ReadString();
            break;
          }
          case 29: {
            // Same fixed four-byte read for field 3, matched only by tag 29.
            Sn = input.ReadSFixed32();
            break;
          }
          case 34: {
            NickName = input.ReadString();
            break;
          }
          case 42: {
            BadgeName = input.ReadString();
            break;
          }
          case 50: {
            BadgeUrl = input.ReadString();
            break;
          }
          case 58: {
            ProductName = input.ReadString();
            break;
          }
          case 64: {
            // Any non-zero varint reads as true.
            PlayState = input.ReadBool();
            break;
          }
        }
      }
    }
    /// <summary>
    /// Built once; every ParseFrom merges into a new blank BR from this factory.
    /// </summary>
    private static readonly pb::MessageParser<BR> _parser = new pb::MessageParser<BR>(() => new BR());
  }
  #endregion
}
