/*
 * Defines two protocol buffer message classes, DC and DD, that hold data and convert it to and
 * from the protobuf binary wire format through the Google.Protobuf runtime. DC carries seven
 * string fields, one enum field and eleven repeated lists of nested messages, while DD carries an
 * enum code and a text string. Each class pairs its parser and descriptor with copying, equality,
 * hashing, writing with size calculation, and two merge paths: one from another instance and one
 * from an input stream. Fields at their default value are skipped when writing, sizing, hashing
 * and merging. Tags the class does not recognise are kept in an unknown-field set, so they survive
 * a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace D {

#region Messages
internal sealed class DC : pb::IMessage<DC> {
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<DC> Parser {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Picks entry 76 of A.D.Descriptor.MessageTypes by position, so it only stays correct while
    // this message keeps that position in that list.
    get { return global::A.D.Descriptor.MessageTypes[76]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DC() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DC(DC other) : this() {
    field1_ = other.field1_;
    field2_ = other.field2_;
    field3_ = other.field3_;
    field4_ = other.field4_;
    field5_ = other.field5_;
    field6_ = other.field6_;
    field7_ = other.field7_;
    field8_ = other.field8_.Clone();
    field9_ = other.field9_.Clone();
    field10_ = other.field10_.Clone();
    field11_ = other.field11_.Clone();
    field12_ = other.field12_.Clone();
    field13_ = other.field13_.Clone();
    field14_ = other.field14_.Clone();
    field15_ = other.field15_.Clone();
    field16_ = other.field16_.Clone();
    field17_ = other.field17_;
    field18_ = other.field18_.Clone();
    field19_ = other.field19_.Clone();
    // UnknownFieldSet.Clone accepts a null set, which is the usual state when no unknown tags were
    // read.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DC Clone() {
    return new DC(this);
  }

  /// <summary>
  /// Field numbers feed the wire tags: tag = number &lt;&lt; 3 | wire type, so field 1 as a
  /// length-delimited string (type 2) gives tag 10, as used in WriteTo and MergeFrom.
  /// </summary>
  public const int Field1FieldNumber = 1;

  /// <summary>
  /// Starts from whatever a.ld.DUG() returns. Every method here treats a zero-length string as
  /// unset.
  /// </summary>
  private string field1_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Field1 {
    get { return field1_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, passing a.ld.DUH() as the parameter
      // name; the Length checks in the methods below rely on the field never being set to null.
      field1_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  public const int Field2FieldNumber = 2;

  private string field2_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Field2 {
    get { return field2_; }
    set {
      field2_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  public const int Field3FieldNumber = 3;

  private string field3_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Field3 {
    get { return field3_; }
    set {
      field3_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  public const int Field4FieldNumber = 4;

  private string field4_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Field4 {
    get { return field4_; }
    set {
      field4_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  public const int Field5FieldNumber = 5;

  private string field5_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Field5 {
    get { return field5_; }
    set {
      field5_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  public const int Field6FieldNumber = 6;

  private string field6_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Field6 {
    get { return field6_; }
    set {
      field6_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  public const int Field7FieldNumber = 7;

  private string field7_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Field7 {
    get { return field7_; }
    set {
      field7_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  public const int Field8FieldNumber = 8;

/// <summary>
/// Repeated fields expose only a getter: callers change the list's contents, but outside the copy
/// constructor the list object itself is never swapped.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CQ> Field8 {
    get { return field8_; }
  }

  public const int Field9FieldNumber = 9;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CS> Field9 {
    get { return field9_; }
  }

  public const int Field10FieldNumber = 10;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CR> Field10 {
    get { return field10_; }
  }

  public const int Field11FieldNumber = 11;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CV> Field11 {
    get { return field11_; }
  }

  public const int Field12FieldNumber = 12;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CW> Field12 {
    get { return field12_; }
  }

  public const int Field13FieldNumber = 13;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CT> Field13 {
    get { return field13_; }
  }

  public const int Field14FieldNumber = 14;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CU> Field14 {
    get { return field14_; }
  }

  public const int Field15FieldNumber = 15;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CX> Field15 {
    get { return field15_; }
  }

  public const int Field16FieldNumber = 16;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CY> Field16 {
    get { return field16_; }
  }

  public const int Field17FieldNumber = 17;

  /// <summary>
  /// Zero is the enum's default; WriteTo, CalculateSize, GetHashCode and MergeFrom all treat it as
  /// unset.
  /// </summary>
  private Ralvirix.Common.Protos.SportTypeProtoEnum field17_ = (Ralvirix.Common.Protos.SportTypeProtoEnum) 0;
	[global::System.Diagnostics.DebuggerNonUserCode]
  public Ralvirix.Common.Protos.SportTypeProtoEnum Field17 {
    get { return field17_; }
    set {
      field17_ = value;
    }
  }

  public const int Field18FieldNumber = 18;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<C.CZ> Field18 {
    get { return field18_; }
  }

  public const int Field19FieldNumber = 19;

[global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<DA> Field19 {
    get { return field19_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as DC);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(DC other) {
    // Null gives false and the same reference gives true before any field is compared; the fields
    // are then compared in field-number order.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string != operator compares contents, not references.
    if (Field1 != other.Field1) return false;
    if (Field2 != other.Field2) return false;
    if (Field3 != other.Field3) return false;
    if (Field4 != other.Field4) return false;
    if (Field5 != other.Field5) return false;
    if (Field6 != other.Field6) return false;
    if (Field7 != other.Field7) return false;
    // RepeatedField.Equals compares count and elements in order, so the same items in a different
    // order count as unequal.
    if(!field8_.Equals(other.field8_)) return false;
    if(!field9_.Equals(other.field9_)) return false;
    if(!field10_.Equals(other.field10_)) return false;
    if(!field11_.Equals(other.field11_)) return false;
    if(!field12_.Equals(other.field12_)) return false;
    if(!field13_.Equals(other.field13_)) return false;
    if(!field14_.Equals(other.field14_)) return false;
    if(!field15_.Equals(other.field15_)) return false;
    if(!field16_.Equals(other.field16_)) return false;
    if (Field17 != other.Field17) return false;
    if(!field18_.Equals(other.field18_)) return false;
    if(!field19_.Equals(other.field19_)) return false;
    // Static object.Equals handles either set being null, so two instances that both lack unknown
    // fields compare equal here.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // XORs field hashes into a seed of 1. Default scalars are skipped, which keeps the hash
    // consistent with Equals, while lists are always mixed in even when empty.
    int hash = 1;
    if (Field1.Length != 0) hash ^= Field1.GetHashCode();
    if (Field2.Length != 0) hash ^= Field2.GetHashCode();
    if (Field3.Length != 0) hash ^= Field3.GetHashCode();
    if (Field4.Length != 0) hash ^= Field4.GetHashCode();
    if (Field5.Length != 0) hash ^= Field5.GetHashCode();
    if (Field6.Length != 0) hash ^= Field6.GetHashCode();
    if (Field7.Length != 0) hash ^= Field7.GetHashCode();
    hash ^= field8_.GetHashCode();
    hash ^= field9_.GetHashCode();
    hash ^= field10_.GetHashCode();
    hash ^= field11_.GetHashCode();
    hash ^= field12_.GetHashCode();
    hash ^= field13_.GetHashCode();
    hash ^= field14_.GetHashCode();
    hash ^= field15_.GetHashCode();
    hash ^= field16_.GetHashCode();
    if (Field17 != (Ralvirix.Common.Protos.SportTypeProtoEnum) 0) hash ^= Field17.GetHashCode();
    hash ^= field18_.GetHashCode();
    hash ^= field19_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Produces JSON text through the protobuf JSON formatter, for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Field1.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Field1);
    }
    if (Field2.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Field2);
    }
    if (Field3.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Field3);
    }
    if (Field4.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Field4);
    }
    if (Field5.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Field5);
    }
    if (Field6.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Field6);
    }
    if (Field7.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Field7);
    }
    // Each list writes one tagged entry per element using its codec's tag; an empty list writes
    // nothing.
    field8_.WriteTo(output, field8Codec);
    field9_.WriteTo(output, field9Codec);
    field10_.WriteTo(output, field10Codec);
    field11_.WriteTo(output, field11Codec);
    field12_.WriteTo(output, field12Codec);
    field13_.WriteTo(output, field13Codec);
    field14_.WriteTo(output, field14Codec);
    field15_.WriteTo(output, field15Codec);
    field16_.WriteTo(output, field16Codec);
    if (Field17 != (Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
      // Tag 136 (17 << 3, varint type 0) exceeds 127, so as a varint it takes two bytes: 136 &
      // 0x7F | 0x80 = 136, then 136 >> 7 = 1.
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) Field17);
    }
    field18_.WriteTo(output, field18Codec);
    field19_.WriteTo(output, field19Codec);
    // Unknown fields go last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // Must equal the byte count WriteTo produces, since callers use it to size buffers and length
    // prefixes. Fields 1 to 15 have one-byte tags; for example, Field1 = "abc" adds 1 + (1 length
    // byte + 3 bytes) = 5.
    int size = 0;
    if (Field1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field1);
    }
    if (Field2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field2);
    }
    if (Field3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field3);
    }
    if (Field4.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field4);
    }
    if (Field5.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field5);
    }
    if (Field6.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field6);
    }
    if (Field7.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Field7);
    }
    // Codec sizes include each element's tag and length prefix; field16's tag 130 is also two
    // bytes, which its codec accounts for.
    size += field8_.CalculateSize(field8Codec);
    size += field9_.CalculateSize(field9Codec);
    size += field10_.CalculateSize(field10Codec);
    size += field11_.CalculateSize(field11Codec);
    size += field12_.CalculateSize(field12Codec);
    size += field13_.CalculateSize(field13Codec);
    size += field14_.CalculateSize(field14Codec);
    size += field15_.CalculateSize(field15Codec);
    size += field16_.CalculateSize(field16Codec);
    if (Field17 != (Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
      // The 2 is the two-byte tag 136, 1 written above.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Field17);
    }
    size += field18_.CalculateSize(field18Codec);
    size += field19_.CalculateSize(field19Codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(DC other) {
    if (other == null) {
      return;
    }
    if (other.Field1.Length != 0) {
      Field1 = other.Field1;
    }
    if (other.Field2.Length != 0) {
      Field2 = other.Field2;
    }
    if (other.Field3.Length != 0) {
      Field3 = other.Field3;
    }
    if (other.Field4.Length != 0) {
      Field4 = other.Field4;
    }
    if (other.Field5.Length != 0) {
      Field5 = other.Field5;
    }
    if (other.Field6.Length != 0) {
      Field6 = other.Field6;
    }
    if (other.Field7.Length != 0) {
      Field7 = other.Field7;
    }
    // Lists are appended, not replaced: 2 items here plus 3 in other leaves 5.
    field8_.Add(other.field8_);
    field9_.Add(other.field9_);
    field10_.Add(other.field10_);
    field11_.Add(other.field11_);
    field12_.Add(other.field12_);
    field13_.Add(other.field13_);
    field14_.Add(other.field14_);
    field15_.Add(other.field15_);
    field16_.Add(other.field16_);
    if (other.Field17 != (Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
      Field17 = other.Field17;
    }
    field18_.Add(other.field18_);
    field19_.Add(other.field19_);
    // Combines both unknown-field sets; the result stays null only if both were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
// Unrecognised tags are kept rather than dropped, so WriteTo emits them again.
_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
      case 10: {
        // Assigns through the property, so the setter's null check applies to decoded values as
        // well.
        Field1 = input.ReadString();
        break;
      }
      case 18: {
        Field2 = input.ReadString();
        break;
      }
      case 26: {
        Field3 = input.ReadString();
        break;
      }
      case 34: {
        Field4 = input.ReadString();
        break;
      }
      case 42: {
        Field5 = input.ReadString();
        break;
      }
      case 50: {
        Field6 = input.ReadString();
        break;
      }
      case 58: {
        Field7 = input.ReadString();
        break;
      }
      case 66: {
        // Adds the entry read at this tag occurrence; each occurrence of tag 66 adds one element
        // to the list.
        field8_.AddEntriesFrom(input, field8Codec);
        break;
      }
      case 74: {
        field9_.AddEntriesFrom(input, field9Codec);
        break;
      }
      case 82: {
        field10_.AddEntriesFrom(input, field10Codec);
        break;
      }
      case 90: {
        field11_.AddEntriesFrom(input, field11Codec);
        break;
      }
      case 98: {
        field12_.AddEntriesFrom(input, field12Codec);
        break;
      }
      case 106: {
        field13_.AddEntriesFrom(input, field13Codec);
        break;
      }
      case 114: {
        field14_.AddEntriesFrom(input, field14Codec);
        break;
      }
      case 122: {
        field15_.AddEntriesFrom(input, field15Codec);
        break;
      }
      // ReadTag returns the decoded tag value 130, even though it spans two bytes on the wire.
      case 130: {
        field16_.AddEntriesFrom(input, field16Codec);
        break;
      }
      case 136: {
        // A C# enum can hold any int, so numbers the enum does not name are kept as-is and written
        // back by WriteTo.
        Field17 = (Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
        break;
      }
      case 146: {
        field18_.AddEntriesFrom(input, field18Codec);
        break;
      }
      case 154: {
        field19_.AddEntriesFrom(input, field19Codec);
        break;
      }
      }
    }
  }
  /// <summary>
  /// Static and created once per type; DC instances share it through Parser.
  /// </summary>
  private static readonly pb::MessageParser<DC> _parser = new pb::MessageParser<DC>(() => new DC());

  /// <summary>
  /// Stays null until an unknown tag is read or a merge or copy brings one in; every use checks for
  /// null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The codec tag must match the MergeFrom case label: 66 = 8 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<C.CQ> field8Codec = pb::FieldCodec.ForMessage(66, C.CQ.Parser);
    private readonly pbc::RepeatedField<C.CQ> field8_ = new pbc::RepeatedField<C.CQ>();

    private static readonly pb::FieldCodec<C.CS> field9Codec = pb::FieldCodec.ForMessage(74, C.CS.Parser);
    private readonly pbc::RepeatedField<C.CS> field9_ = new pbc::RepeatedField<C.CS>();

    private static readonly pb::FieldCodec<C.CR> field10Codec = pb::FieldCodec.ForMessage(82, C.CR.Parser);
    private readonly pbc::RepeatedField<C.CR> field10_ = new pbc::RepeatedField<C.CR>();

    private static readonly pb::FieldCodec<C.CV> field11Codec = pb::FieldCodec.ForMessage(90, C.CV.Parser);
    private readonly pbc::RepeatedField<C.CV> field11_ = new pbc::RepeatedField<C.CV>();

    private static readonly pb::FieldCodec<C.CW> field12Codec = pb::FieldCodec.ForMessage(98, C.CW.Parser);
    private readonly pbc::RepeatedField<C.CW> field12_ = new pbc::RepeatedField<C.CW>();

    private static readonly pb::FieldCodec<C.CT> field13Codec = pb::FieldCodec.ForMessage(106, C.CT.Parser);
    private readonly pbc::RepeatedField<C.CT> field13_ = new pbc::RepeatedField<C.CT>();

    private static readonly pb::FieldCodec<C.CU> field14Codec = pb::FieldCodec.ForMessage(114, C.CU.Parser);
    private readonly pbc::RepeatedField<C.CU> field14_ = new pbc::RepeatedField<C.CU>();

    private static readonly pb::FieldCodec<C.CX> field15Codec = pb::FieldCodec.ForMessage(122, C.CX.Parser);
    private readonly pbc::RepeatedField<C.CX> field15_ = new pbc::RepeatedField<C.CX>();

    private static readonly pb::FieldCodec<C.CY> field16Codec = pb::FieldCodec.ForMessage(130, C.CY.Parser);
    private readonly pbc::RepeatedField<C.CY> field16_ = new pbc::RepeatedField<C.CY>();

    private static readonly pb::FieldCodec<C.CZ> field18Codec = pb::FieldCodec.ForMessage(146, C.CZ.Parser);
    private readonly pbc::RepeatedField<C.CZ> field18_ = new pbc::RepeatedField<C.CZ>();

    /// <summary>
    /// Uses DA.Parser to decode each nested DA entry read at tag 154.
    /// </summary>
    private static readonly pb::FieldCodec<DA> field19Codec = pb::FieldCodec.ForMessage(154, DA.Parser);
    private readonly pbc::RepeatedField<DA> field19_ = new pbc::RepeatedField<DA>();
}

/// <summary>
/// Two-field message: an enum code at field 1 and a text string at field 2, with the same default,
/// merge and unknown-field rules as DC.
/// </summary>
internal sealed class DD : pb::IMessage<DD> {
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<DD> Parser {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Positional index 77 into A.D.Descriptor.MessageTypes; it is valid only while this message
    // keeps that place.
    get { return global::A.D.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DD() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DD(DD other) : this() {
    // Both fields are immutable values, so copying them needs no cloning; only the unknown-field
    // set is cloned.
    code_ = other.code_;
    text_ = other.text_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DD Clone() {
    return new DD(this);
  }

  public const int CodeFieldNumber = 1;

  /// <summary>
  /// Zero is the default code and is not written to the wire.
  /// </summary>
  private Ralvirix.Common.Protos.ResponseCodeProtoEnum code_ = (Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0;
	[global::System.Diagnostics.DebuggerNonUserCode]
  public Ralvirix.Common.Protos.ResponseCodeProtoEnum Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  public const int TextFieldNumber = 2;

  private string text_ = a.ld.DUG();
	[global::System.Diagnostics.DebuggerNonUserCode]
  public string Text {
    get { return text_; }
    set {
      // Rejects null in the same way as DC's string setters, naming a.ld.DUH() as the parameter.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as DD);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(DD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Code != other.Code) return false;
    if (Text != other.Text) return false;
    // Null-safe comparison of the unknown-field sets, as in DC.Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Default values contribute nothing to the hash, matching how they are left out of WriteTo.
    if (Code != (Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) hash ^= Code.GetHashCode();
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Code != (Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      // Tag 8 is field 1 with varint wire type 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) Code);
    }
    if (Text.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Text);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (Code != (Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      // One tag byte plus the enum as an int32 varint; negative values take 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
    }
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(DD other) {
    if (other == null) {
      return;
    }
    // A zero code in the source leaves the current code in place, so merging cannot reset it to
    // the default.
    if (other.Code != (Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      Code = other.Code;
    }
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input; unknown tags are stored in
    // _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
      case 8: {
        // Unnamed numeric codes are kept through the cast rather than rejected.
        Code = (Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
        break;
      }
      case 18: {
        Text = input.ReadString();
        break;
      }
      }
    }
  }

  private static readonly pb::MessageParser<DD> _parser = new pb::MessageParser<DD>(() => new DD());

  /// <summary>
  /// Null until unknown tags are read or merged in; the methods above check for null before using
  /// it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
}
#endregion
}
