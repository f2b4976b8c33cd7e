/*
 * Defines three protobuf message classes on the Google.Protobuf runtime: a request with nine
 * string fields and a boolean, a response with a status code and a text message, and an info
 * message with seven strings plus a repeated list of nested messages. Each class writes itself
 * through WriteTo and CalculateSize, which must count the same bytes, and parses through
 * MergeFrom(CodedInputStream), driven by its static Parser. Each class also merges, clones,
 * compares and hashes field by field. A scalar holding its default (zero-length string, false,
 * zero enum) is skipped on write, size, hash and merge, so such values never reach the wire. Tags
 * the class does not recognise are kept in _unknownFields and written back out after the known
 * fields.
 */
namespace Evvevex.Protos {

  #region Messages
  /// <summary>
  /// Fields 1–9 are strings with wire type 2 (length-delimited) and field 10 is a varint bool. Each
  /// tag constant in WriteTo and MergeFrom is the field number shifted left by three, OR the wire
  /// type: field 3 gives (3&lt;&lt;3)|2 = 26, and field 10 gives (10&lt;&lt;3)|0 = 80.
  /// </summary>
  internal sealed class AccountRequest : global::Google.Protobuf.IMessage<AccountRequest> {
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in MergeFrom. It stays null until
    /// the first such field arrives, so every use either checks for null or goes through
    /// UnknownFieldSet static helpers that accept null.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int Value1FieldNumber = 1;
    /// <summary>
    /// The string fields start from a.ld.DUG() and the setters refuse null, so after any assignment
    /// the Length checks below can read the field directly.
    /// </summary>
    private string value1_ = a.ld.DUG();
    public const int Value2FieldNumber = 2;
    private string value2_ = a.ld.DUG();
    public const int Value3FieldNumber = 3;
    private string value3_ = a.ld.DUG();
    public const int Value4FieldNumber = 4;
    private string value4_ = a.ld.DUG();
    public const int Value5FieldNumber = 5;
    private string value5_ = a.ld.DUG();
    public const int Value6FieldNumber = 6;
    private string value6_ = a.ld.DUG();
    public const int Value7FieldNumber = 7;
    private string value7_ = a.ld.DUG();
    public const int Value8FieldNumber = 8;
    private string value8_ = a.ld.DUG();
    public const int Value9FieldNumber = 9;
    private string value9_ = a.ld.DUG();
    /// <summary>
    /// False is the default for field 10, so it is never written, hashed or merged; on the wire an
    /// unset flag and a false flag look the same.
    /// </summary>
    public const int FlagFieldNumber = 10;
    private bool flag_;

    /// <summary>
    /// Shared parser: it builds an empty instance through the factory in _parser and then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<AccountRequest> Parser{ get { return _parser; } }

    /// <summary>
    /// Looked up by position 257 in A.D.Descriptor.MessageTypes. The index must stay in step with
    /// that list, because a shifted index would return another message's descriptor to reflection
    /// and to JsonFormatter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::A.D.Descriptor.MessageTypes[257]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountRequest() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable, so sharing the references is enough.
    /// The unknown-field set is cloned so that later merges into the copy leave the original
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountRequest(AccountRequest other) : this() {
      value1_ = other.value1_;
      value2_ = other.value2_;
      value3_ = other.value3_;
      value4_ = other.value4_;
      value5_ = other.value5_;
      value6_ = other.value6_;
      value7_ = other.value7_;
      value8_ = other.value8_;
      value9_ = other.value9_;
      flag_ = other.flag_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, giving a separate instance that Equals reports as equal
    /// to this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountRequest Clone() {
      return new AccountRequest(this);
    }

    /// <summary>
    /// CheckNotNull throws ArgumentNullException on null, with a.ld.DUH() passed as the parameter
    /// name. The same guard is on every string setter, including the ones MergeFrom calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value1 {
      get { return value1_; }
      set {
        value1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value2 {
      get { return value2_; }
      set {
        value2_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value3 {
      get { return value3_; }
      set {
        value3_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value4 {
      get { return value4_; }
      set {
        value4_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value5 {
      get { return value5_; }
      set {
        value5_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value6 {
      get { return value6_; }
      set {
        value6_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value7 {
      get { return value7_; }
      set {
        value7_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value8 {
      get { return value8_; }
      set {
        value8_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value9 {
      get { return value9_; }
      set {
        value9_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Flag {
      get { return flag_; }
      set {
        flag_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any object that is not an AccountRequest into null, which the typed
    /// overload reports as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AccountRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AccountRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal value. The checks run in field-number order and return at
      // the first difference.
      if (Value1 != other.Value1) return false;
      if (Value2 != other.Value2) return false;
      if (Value3 != other.Value3) return false;
      if (Value4 != other.Value4) return false;
      if (Value5 != other.Value5) return false;
      if (Value6 != other.Value6) return false;
      if (Value7 != other.Value7) return false;
      if (Value8 != other.Value8) return false;
      if (Value9 != other.Value9) return false;
      if (Flag != other.Flag) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so two messages that Equals
    /// accepts get the same value. For example, with only Flag set to true, the result is 1 ^
    /// true.GetHashCode() = 1 ^ 1 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Value1.Length != 0) hash ^= Value1.GetHashCode();
      if (Value2.Length != 0) hash ^= Value2.GetHashCode();
      if (Value3.Length != 0) hash ^= Value3.GetHashCode();
      if (Value4.Length != 0) hash ^= Value4.GetHashCode();
      if (Value5.Length != 0) hash ^= Value5.GetHashCode();
      if (Value6.Length != 0) hash ^= Value6.GetHashCode();
      if (Value7.Length != 0) hash ^= Value7.GetHashCode();
      if (Value8.Length != 0) hash ^= Value8.GetHashCode();
      if (Value9.Length != 0) hash ^= Value9.GetHashCode();
      if (Flag != false) hash ^= Flag.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the fields as JSON text through the runtime's diagnostic formatter, which reads them
    /// via Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each as a one-byte tag followed by its payload.
    /// CalculateSize must count exactly these bytes, so a change here needs the matching change
    /// there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Value1.Length != 0) {
        // Tag 10 is field 1 with wire type 2. WriteString then emits the UTF-8 byte length as a
        // varint, followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Value1);
      }
      if (Value2.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Value2);
      }
      if (Value3.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Value3);
      }
      if (Value4.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Value4);
      }
      if (Value5.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Value5);
      }
      if (Value6.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Value6);
      }
      if (Value7.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Value7);
      }
      if (Value8.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Value8);
      }
      if (Value9.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Value9);
      }
      // Tag 80 is (10<<3)|0, a varint. A true bool is written as the single byte 1.
      if (Flag != false) {
        output.WriteRawTag(80);
        output.WriteBool(Flag);
      }
      // Unknown fields go last, after all known ones, so a message that is parsed and written
      // again keeps the fields it did not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Counts the bytes WriteTo would produce, field by field. The 1 added before each
    /// ComputeStringSize is the tag, which fits in one varint byte because every tag in this class
    /// is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Value1.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For Value1 = "abc" the
        // field costs 1 + (1 + 3) = 5 bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value1);
      }
      if (Value2.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value2);
      }
      if (Value3.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value3);
      }
      if (Value4.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value4);
      }
      if (Value5.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value5);
      }
      if (Value6.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value6);
      }
      if (Value7.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value7);
      }
      if (Value8.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value8);
      }
      if (Value9.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value9);
      }
      if (Flag != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies over only the fields that are non-default in other, so an empty string or false in
    /// other never clears a value already set here. A null other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AccountRequest other) {
      if (other == null) {
        return;
      }
      if (other.Value1.Length != 0) {
        Value1 = other.Value1;
      }
      if (other.Value2.Length != 0) {
        Value2 = other.Value2;
      }
      if (other.Value3.Length != 0) {
        Value3 = other.Value3;
      }
      if (other.Value4.Length != 0) {
        Value4 = other.Value4;
      }
      if (other.Value5.Length != 0) {
        Value5 = other.Value5;
      }
      if (other.Value6.Length != 0) {
        Value6 = other.Value6;
      }
      if (other.Value7.Length != 0) {
        Value7 = other.Value7;
      }
      if (other.Value8.Length != 0) {
        Value8 = other.Value8;
      }
      if (other.Value9.Length != 0) {
        Value9 = other.Value9;
      }
      // Only true is copied, so a merge can never turn Flag from true back to false.
      if (other.Flag != false) {
        Flag = other.Flag;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and sends each one to its field. A
    /// field that appears more than once keeps the last value read, so scalar fields are
    /// overwritten, not appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case is stored as an unknown field instead of failing. This includes
          // a known field number arriving with another wire type, such as field 1 as a varint (tag
          // 8).
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Value1 = input.ReadString();
            break;
          }
          case 18: {
            Value2 = input.ReadString();
            break;
          }
          case 26: {
            Value3 = input.ReadString();
            break;
          }
          case 34: {
            Value4 = input.ReadString();
            break;
          }
          case 42: {
            Value5 = input.ReadString();
            break;
          }
          case 50: {
            Value6 = input.ReadString();
            break;
          }
          case 58: {
            Value7 = input.ReadString();
            break;
          }
          case 66: {
            Value8 = input.ReadString();
            break;
          }
          case 74: {
            Value9 = input.ReadString();
            break;
          }
          // Tag 80 is field 10 as a varint. ReadBool treats any non-zero varint as true.
          case 80: {
            Flag = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a fresh instance whose fields hold their defaults.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<AccountRequest> _parser = new Google.Protobuf.MessageParser<AccountRequest>(() => new AccountRequest());
  }

  /// <summary>
  /// Field 1 is an enum sent as a varint, with tag 8 = (1&lt;&lt;3)|0. Field 2 is a string, with
  /// tag 18 = (2&lt;&lt;3)|2.
  /// </summary>
  internal sealed class AccountResponse : global::Google.Protobuf.IMessage<AccountResponse> {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Starts at the enum's zero value, which WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// treat as absent.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum code_;
    public const int MessageFieldNumber = 2;
    private string message_ = a.ld.DUG();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<AccountResponse> Parser{ get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 258 in the same descriptor list; it must stay in step with that list, as for
      // AccountRequest.
      get { return global::A.D.Descriptor.MessageTypes[258]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountResponse(AccountResponse other) : this() {
      code_ = other.code_;
      message_ = other.message_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountResponse Clone() {
      return new AccountResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Message {
      get { return message_; }
      set {
        // The same null guard as the request's string setters; assigning null throws and leaves
        // the old message in place.
        message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AccountResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AccountResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum values compare by their underlying integers.
      if (Code != other.Code) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Comparing against default(...) means comparing with numeric zero, so a zero code adds
      // nothing to the hash.
      if (Code != default(global::Ralvirix.Common.Protos.ResponseCodeProtoEnum)) hash ^= Code.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Writes tag 8, then the code's integer value as a varint. A zero code is never written, so
      // a reader sees it only by its absence.
      if (Code != default(global::Ralvirix.Common.Protos.ResponseCodeProtoEnum)) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Code != default(global::Ralvirix.Common.Protos.ResponseCodeProtoEnum)) {
        // ComputeEnumSize gives the varint width of the integer. Values 1–127 take one byte, so a
        // code of 5 costs 1 + 1 = 2 bytes. A negative value is sign-extended and takes ten bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (Message.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same rule as the request merge: a zero code or an empty message in other does not overwrite
    /// this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AccountResponse other) {
      if (other == null) {
        return;
      }
      if (other.Code != default(global::Ralvirix.Common.Protos.ResponseCodeProtoEnum)) {
        Code = other.Code;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer read is cast straight to the enum type, so numbers outside the enum's
            // named values are kept as they are rather than rejected.
            Code = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly Google.Protobuf.MessageParser<AccountResponse> _parser = new Google.Protobuf.MessageParser<AccountResponse>(() => new AccountResponse());
  }

  /// <summary>
  /// Seven string fields use tags 10 through 58. Field 8 is a repeated list of K.KE with tag 66 =
  /// (8&lt;&lt;3)|2, and each element travels as its own length-delimited entry.
  /// </summary>
  internal sealed class AccountInfo : global::Google.Protobuf.IMessage<AccountInfo> {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int Value1FieldNumber = 1;
    private string value1_ = a.ld.DUG();
    public const int Value2FieldNumber = 2;
    private string value2_ = a.ld.DUG();
    public const int Value3FieldNumber = 3;
    private string value3_ = a.ld.DUG();
    public const int Value4FieldNumber = 4;
    private string value4_ = a.ld.DUG();
    public const int Value5FieldNumber = 5;
    private string value5_ = a.ld.DUG();
    public const int Value6FieldNumber = 6;
    private string value6_ = a.ld.DUG();
    public const int Value7FieldNumber = 7;
    private string value7_ = a.ld.DUG();
    public const int AccountsFieldNumber = 8;
    /// <summary>
    /// Created once and replaced only in the copy constructor. Callers change its contents through
    /// Accounts rather than assigning a new list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::K.KE> accounts_ = new Google.Protobuf.Collections.RepeatedField<global::K.KE>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<AccountInfo> Parser{ get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 259 in the same descriptor list.
      get { return global::A.D.Descriptor.MessageTypes[259]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountInfo(AccountInfo other) : this() {
      value1_ = other.value1_;
      value2_ = other.value2_;
      value3_ = other.value3_;
      value4_ = other.value4_;
      value5_ = other.value5_;
      value6_ = other.value6_;
      value7_ = other.value7_;
      // Clone gives the copy its own list, so adding or removing entries on the copy leaves the
      // original's list as it was.
      accounts_ = other.accounts_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AccountInfo Clone() {
      return new AccountInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value1 {
      get { return value1_; }
      set {
        value1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value2 {
      get { return value2_; }
      set {
        value2_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value3 {
      get { return value3_; }
      set {
        value3_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value4 {
      get { return value4_; }
      set {
        value4_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value5 {
      get { return value5_; }
      set {
        value5_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value6 {
      get { return value6_; }
      set {
        value6_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Value7 {
      get { return value7_; }
      set {
        value7_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    /// <summary>
    /// There is no setter, so callers edit the returned list in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<global::K.KE> Accounts {
      get { return accounts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AccountInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AccountInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value1 != other.Value1) return false;
      if (Value2 != other.Value2) return false;
      if (Value3 != other.Value3) return false;
      if (Value4 != other.Value4) return false;
      if (Value5 != other.Value5) return false;
      if (Value6 != other.Value6) return false;
      if (Value7 != other.Value7) return false;
      // RepeatedField.Equals compares elements pairwise in order, so the same entries in a
      // different order are unequal.
      if (!accounts_.Equals(other.accounts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Value1.Length != 0) hash ^= Value1.GetHashCode();
      if (Value2.Length != 0) hash ^= Value2.GetHashCode();
      if (Value3.Length != 0) hash ^= Value3.GetHashCode();
      if (Value4.Length != 0) hash ^= Value4.GetHashCode();
      if (Value5.Length != 0) hash ^= Value5.GetHashCode();
      if (Value6.Length != 0) hash ^= Value6.GetHashCode();
      if (Value7.Length != 0) hash ^= Value7.GetHashCode();
      // Added without a default check, so even an empty list XORs its hash in.
      hash ^= accounts_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Value1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Value1);
      }
      if (Value2.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Value2);
      }
      if (Value3.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Value3);
      }
      if (Value4.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Value4);
      }
      if (Value5.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Value5);
      }
      if (Value6.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Value6);
      }
      if (Value7.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Value7);
      }
      // For every element, the codec writes tag 66, then a length prefix, then the element's
      // bytes. An empty list writes nothing.
      accounts_.WriteTo(output, _repeated_accounts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Value1.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value1);
      }
      if (Value2.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value2);
      }
      if (Value3.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value3);
      }
      if (Value4.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value4);
      }
      if (Value5.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value5);
      }
      if (Value6.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value6);
      }
      if (Value7.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value7);
      }
      // Adds tag, length prefix and body size for every element; an empty list adds zero.
      size += accounts_.CalculateSize(_repeated_accounts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AccountInfo other) {
      if (other == null) {
        return;
      }
      if (other.Value1.Length != 0) {
        Value1 = other.Value1;
      }
      if (other.Value2.Length != 0) {
        Value2 = other.Value2;
      }
      if (other.Value3.Length != 0) {
        Value3 = other.Value3;
      }
      if (other.Value4.Length != 0) {
        Value4 = other.Value4;
      }
      if (other.Value5.Length != 0) {
        Value5 = other.Value5;
      }
      if (other.Value6.Length != 0) {
        Value6 = other.Value6;
      }
      if (other.Value7.Length != 0) {
        Value7 = other.Value7;
      }
      // Entries from other are appended after the existing ones, unlike the string fields above,
      // which are overwritten.
      accounts_.Add(other.accounts_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Value1 = input.ReadString();
            break;
          }
          case 18: {
            Value2 = input.ReadString();
            break;
          }
          case 26: {
            Value3 = input.ReadString();
            break;
          }
          case 34: {
            Value4 = input.ReadString();
            break;
          }
          case 42: {
            Value5 = input.ReadString();
            break;
          }
          case 50: {
            Value6 = input.ReadString();
            break;
          }
          case 58: {
            Value7 = input.ReadString();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 parses one element through the codec and appends it, so
            // entries build up in wire order across the stream.
            accounts_.AddEntriesFrom(input, _repeated_accounts_codec);
            break;
          }
        }
      }
    }

    private static readonly Google.Protobuf.MessageParser<AccountInfo> _parser = new Google.Protobuf.MessageParser<AccountInfo>(() => new AccountInfo());
    /// <summary>
    /// The tag 66 given here must match case 66 in MergeFrom and field number 8, or elements would
    /// be written under one tag and read back as unknown fields.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::K.KE> _repeated_accounts_codec = Google.Protobuf.FieldCodec.ForMessage(66, global::K.KE.Parser);
  }

  #endregion

}
