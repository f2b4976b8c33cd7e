/*
 * Holds a protobuf message of boolean flags, sfixed32 integers and a repeated list of nested
 * messages, and converts it to and from the binary wire format. Parser creates an empty instance,
 * and MergeFrom(CodedInputStream) fills it tag by tag. WriteTo and CalculateSize visit the fields
 * in the same order with the same default tests, so the computed size matches the bytes written.
 * The message owns the Items list: it is exposed only through a getter, copied on clone, appended
 * to on merge, and written as one length-prefixed entry per element. Scalars at false or zero are
 * skipped when writing, hashing and merging, and unrecognised tags are kept in _unknownFields and
 * written back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace D {

  internal sealed class DY : pb::IMessage<DY> {
    private static readonly pb::MessageParser<DY> _parser = new pb::MessageParser<DY>(() => new DY());
    /// <summary>
    /// One codec serves both directions for Items. Its tag 18 is (2 &lt;&lt; 3) | 2, a
    /// length-delimited field, and DZ.Parser builds each element when reading.
    /// </summary>
    private static readonly pb::FieldCodec<DZ> _itemsCodec = pb::FieldCodec.ForMessage(18, DZ.Parser);
    private pb::UnknownFieldSet _unknownFields;
    public const int Field1FieldNumber = 1;
    private bool field1_;
    public const int ItemsFieldNumber = 2;
    public const int Field3FieldNumber = 3;
    private bool field3_;
    public const int Field4FieldNumber = 4;
    private bool field4_;
    public const int Field5FieldNumber = 5;
    private bool field5_;
    public const int Field6FieldNumber = 6;
    private bool field6_;
    public const int Field7FieldNumber = 7;
    private bool field7_;
    /// <summary>
    /// No field here uses number 8 or 9, so tags carrying those numbers end up in _unknownFields
    /// when read.
    /// </summary>
    public const int Field10FieldNumber = 10;
    private bool field10_;
    public const int Field11FieldNumber = 11;
    private int field11_;
    public const int Field12FieldNumber = 12;
    private int field12_;
    public const int Field13FieldNumber = 13;
    private bool field13_;
    public const int Field14FieldNumber = 14;
    private bool field14_;
    public const int Field15FieldNumber = 15;
    private int field15_;
    public const int Field16FieldNumber = 16;
    private int field16_;
    public const int Field17FieldNumber = 17;
    private bool field17_;
    public const int Field18FieldNumber = 18;
    private int field18_;
    public const int Field19FieldNumber = 19;
    private int field19_;
    public const int Field20FieldNumber = 20;
    private bool field20_;
    public const int Field21FieldNumber = 21;
    private int field21_;
    public const int Field22FieldNumber = 22;
    private bool field22_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in MessageTypes, so index 98 must stay in step
      // with the order of that list.
      get { return global::A.D.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Never replaced outside the copy constructor, and readonly fixes the reference after
    /// construction, so callers change the contents through Items rather than swapping the list.
    /// </summary>
    private readonly pbc::RepeatedField<DZ> items_ = new pbc::RepeatedField<DZ>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DY() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DY(DY other) : this() {
      field1_ = other.field1_;
      // Clone gives the copy its own list, so adding or removing items on either message leaves
      // the other's list unchanged.
      items_ = other.items_.Clone();
      field3_ = other.field3_;
      field4_ = other.field4_;
      field5_ = other.field5_;
      field6_ = other.field6_;
      field7_ = other.field7_;
      field10_ = other.field10_;
      field11_ = other.field11_;
      field12_ = other.field12_;
      field13_ = other.field13_;
      field14_ = other.field14_;
      field15_ = other.field15_;
      field16_ = other.field16_;
      field17_ = other.field17_;
      field18_ = other.field18_;
      field19_ = other.field19_;
      field20_ = other.field20_;
      field21_ = other.field21_;
      field22_ = other.field22_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DY Clone() {
      return new DY(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field1 {
      get { return field1_; }
      set {
        field1_ = value;
      }
    }

    /// <summary>
    /// Has no setter: callers add, remove or clear entries on the returned list, which is the same
    /// list that WriteTo, Equals and MergeFrom use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DZ> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field3 {
      get { return field3_; }
      set {
        field3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field4 {
      get { return field4_; }
      set {
        field4_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field5 {
      get { return field5_; }
      set {
        field5_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field6 {
      get { return field6_; }
      set {
        field6_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field7 {
      get { return field7_; }
      set {
        field7_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field10 {
      get { return field10_; }
      set {
        field10_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field11 {
      get { return field11_; }
      set {
        field11_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field12 {
      get { return field12_; }
      set {
        field12_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field13 {
      get { return field13_; }
      set {
        field13_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field14 {
      get { return field14_; }
      set {
        field14_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field15 {
      get { return field15_; }
      set {
        field15_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field16 {
      get { return field16_; }
      set {
        field16_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field17 {
      get { return field17_; }
      set {
        field17_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field18 {
      get { return field18_; }
      set {
        field18_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field19 {
      get { return field19_; }
      set {
        field19_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field20 {
      get { return field20_; }
      set {
        field20_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field21 {
      get { return field21_; }
      set {
        field21_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Field22 {
      get { return field22_; }
      set {
        field22_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DY);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DY other) {
      // A null argument, including a non-DY object passed through the object overload, is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Field1 != other.Field1) return false;
      // Lists are compared element by element in order, so the same items in a different order
      // make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      if (Field3 != other.Field3) return false;
      if (Field4 != other.Field4) return false;
      if (Field5 != other.Field5) return false;
      if (Field6 != other.Field6) return false;
      if (Field7 != other.Field7) return false;
      if (Field10 != other.Field10) return false;
      if (Field11 != other.Field11) return false;
      if (Field12 != other.Field12) return false;
      if (Field13 != other.Field13) return false;
      if (Field14 != other.Field14) return false;
      if (Field15 != other.Field15) return false;
      if (Field16 != other.Field16) return false;
      if (Field17 != other.Field17) return false;
      if (Field18 != other.Field18) return false;
      if (Field19 != other.Field19) return false;
      if (Field20 != other.Field20) return false;
      if (Field21 != other.Field21) return false;
      if (Field22 != other.Field22) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Field1 != false) hash ^= Field1.GetHashCode();
      // The list is hashed even when empty, unlike the scalars, which are mixed in only when set.
      // Equal lists give equal hashes, so this stays consistent with Equals.
      hash ^= items_.GetHashCode();
      if (Field3 != false) hash ^= Field3.GetHashCode();
      if (Field4 != false) hash ^= Field4.GetHashCode();
      if (Field5 != false) hash ^= Field5.GetHashCode();
      if (Field6 != false) hash ^= Field6.GetHashCode();
      if (Field7 != false) hash ^= Field7.GetHashCode();
      if (Field10 != false) hash ^= Field10.GetHashCode();
      if (Field11 != 0) hash ^= Field11.GetHashCode();
      if (Field12 != 0) hash ^= Field12.GetHashCode();
      if (Field13 != false) hash ^= Field13.GetHashCode();
      if (Field14 != false) hash ^= Field14.GetHashCode();
      if (Field15 != 0) hash ^= Field15.GetHashCode();
      if (Field16 != 0) hash ^= Field16.GetHashCode();
      if (Field17 != false) hash ^= Field17.GetHashCode();
      if (Field18 != 0) hash ^= Field18.GetHashCode();
      if (Field19 != 0) hash ^= Field19.GetHashCode();
      if (Field20 != false) hash ^= Field20.GetHashCode();
      if (Field21 != 0) hash ^= Field21.GetHashCode();
      if (Field22 != false) hash ^= Field22.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, with Items between Field1 and Field3. A true flag is
      // a one-byte varint tag followed by the byte 1, and Field1's tag is (1 << 3) | 0 = 8. False
      // flags are skipped entirely.
      if (Field1 != false) {
        output.WriteRawTag(8);
        output.WriteBool(Field1);
      }
      // Writes one tag-18 entry with a length prefix for each element, and nothing when the list
      // is empty.
      items_.WriteTo(output, _itemsCodec);
      if (Field3 != false) {
        output.WriteRawTag(24);
        output.WriteBool(Field3);
      }
      if (Field4 != false) {
        output.WriteRawTag(32);
        output.WriteBool(Field4);
      }
      if (Field5 != false) {
        output.WriteRawTag(40);
        output.WriteBool(Field5);
      }
      if (Field6 != false) {
        output.WriteRawTag(48);
        output.WriteBool(Field6);
      }
      if (Field7 != false) {
        output.WriteRawTag(56);
        output.WriteBool(Field7);
      }
      if (Field10 != false) {
        output.WriteRawTag(80);
        output.WriteBool(Field10);
      }
      if (Field11 != 0) {
        // Field11 is a fixed 32-bit value, so its tag is (11 << 3) | 5 = 93 and exactly four bytes
        // follow, negative or not.
        output.WriteRawTag(93);
        output.WriteSFixed32(Field11);
      }
      if (Field12 != 0) {
        output.WriteRawTag(101);
        output.WriteSFixed32(Field12);
      }
      if (Field13 != false) {
        output.WriteRawTag(104);
        output.WriteBool(Field13);
      }
      if (Field14 != false) {
        output.WriteRawTag(112);
        output.WriteBool(Field14);
      }
      if (Field15 != 0) {
        output.WriteRawTag(125);
        output.WriteSFixed32(Field15);
      }
      if (Field16 != 0) {
        // From field 16 on, the tag no longer fits in seven bits. (16 << 3) | 5 = 133 is written
        // as a varint: the first byte is the low seven bits (5) plus the continuation bit 128,
        // giving 133, and the second byte is 133 >> 7 = 1.
        output.WriteRawTag(133, 1);
        output.WriteSFixed32(Field16);
      }
      if (Field17 != false) {
        // Field17 gives (17 << 3) | 0 = 136, written by the same rule as the two bytes 136, 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(Field17);
      }
      if (Field18 != 0) {
        output.WriteRawTag(149, 1);
        output.WriteSFixed32(Field18);
      }
      if (Field19 != 0) {
        output.WriteRawTag(157, 1);
        output.WriteSFixed32(Field19);
      }
      if (Field20 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(Field20);
      }
      if (Field21 != 0) {
        output.WriteRawTag(173, 1);
        output.WriteSFixed32(Field21);
      }
      if (Field22 != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(Field22);
      }
      // Unknown fields are written last, so data this class cannot interpret survives a read and
      // write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // A flag costs one tag byte plus one value byte. Example: with Field1, Field3 and Field11
      // set and Items empty, the size is 2 + 2 + 5 = 9 bytes.
      if (Field1 != false) {
        size += 1 + 1;
      }
      // Counts the tag, length prefix and body of every element, giving zero for an empty list.
      size += items_.CalculateSize(_itemsCodec);
      if (Field3 != false) {
        size += 1 + 1;
      }
      if (Field4 != false) {
        size += 1 + 1;
      }
      if (Field5 != false) {
        size += 1 + 1;
      }
      if (Field6 != false) {
        size += 1 + 1;
      }
      if (Field7 != false) {
        size += 1 + 1;
      }
      if (Field10 != false) {
        size += 1 + 1;
      }
      if (Field11 != 0) {
        size += 1 + 4;
      }
      if (Field12 != 0) {
        size += 1 + 4;
      }
      if (Field13 != false) {
        size += 1 + 1;
      }
      if (Field14 != false) {
        size += 1 + 1;
      }
      if (Field15 != 0) {
        size += 1 + 4;
      }
      if (Field16 != 0) {
        // From field 16 on, the tag takes two bytes, so a counter costs 2 + 4 and a flag 2 + 1.
        // Example: with only Field16 and Field17 set, the size is 6 + 3 = 9 bytes.
        size += 2 + 4;
      }
      if (Field17 != false) {
        size += 2 + 1;
      }
      if (Field18 != 0) {
        size += 2 + 4;
      }
      if (Field19 != 0) {
        size += 2 + 4;
      }
      if (Field20 != false) {
        size += 2 + 1;
      }
      if (Field21 != 0) {
        size += 2 + 4;
      }
      if (Field22 != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DY other) {
      if (other == null) {
        return;
      }
      // Only true flags and non-zero integers are taken from other, so a merge can turn a flag on
      // but never back off. Example: Field3 true merged with other.Field3 false stays true.
      if (other.Field1 != false) {
        Field1 = other.Field1;
      }
      // Items from other are appended after the existing ones rather than replacing them. Example:
      // merging a source with two items into a target with three leaves five, with the target's
      // three first.
      items_.Add(other.items_);
      if (other.Field3 != false) {
        Field3 = other.Field3;
      }
      if (other.Field4 != false) {
        Field4 = other.Field4;
      }
      if (other.Field5 != false) {
        Field5 = other.Field5;
      }
      if (other.Field6 != false) {
        Field6 = other.Field6;
      }
      if (other.Field7 != false) {
        Field7 = other.Field7;
      }
      if (other.Field10 != false) {
        Field10 = other.Field10;
      }
      if (other.Field11 != 0) {
        Field11 = other.Field11;
      }
      if (other.Field12 != 0) {
        Field12 = other.Field12;
      }
      if (other.Field13 != false) {
        Field13 = other.Field13;
      }
      if (other.Field14 != false) {
        Field14 = other.Field14;
      }
      if (other.Field15 != 0) {
        Field15 = other.Field15;
      }
      if (other.Field16 != 0) {
        Field16 = other.Field16;
      }
      if (other.Field17 != false) {
        Field17 = other.Field17;
      }
      if (other.Field18 != 0) {
        Field18 = other.Field18;
      }
      if (other.Field19 != 0) {
        Field19 = other.Field19;
      }
      if (other.Field20 != false) {
        Field20 = other.Field20;
      }
      if (other.Field21 != 0) {
        Field21 = other.Field21;
      }
      if (other.Field22 != false) {
        Field22 = other.Field22;
      }
      // Adds other's unknown fields to this message's set, creating the set if it is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of the input. A repeated scalar tag
      // overwrites, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 8) {
          Field1 = input.ReadBool();
          continue;
        }
        if(tag == 18) {
          // Each tag-18 occurrence adds one element, so items spread across the input are all
          // collected in the order they appear.
          items_.AddEntriesFrom(input, _itemsCodec);
          continue;
        }
        if(tag == 24) {
          Field3 = input.ReadBool();
          continue;
        }
        if(tag == 32) {
          Field4 = input.ReadBool();
          continue;
        }
        if(tag == 40) {
          Field5 = input.ReadBool();
          continue;
        }
        if(tag == 48) {
          Field6 = input.ReadBool();
          continue;
        }
        if(tag == 56) {
          Field7 = input.ReadBool();
          continue;
        }
        if(tag == 80) {
          Field10 = input.ReadBool();
          continue;
        }
        if(tag == 93) {
          Field11 = input.ReadSFixed32();
          continue;
        }
        if(tag == 101) {
          Field12 = input.ReadSFixed32();
          continue;
        }
        if(tag == 104) {
          Field13 = input.ReadBool();
          continue;
        }
        if(tag == 112) {
          Field14 = input.ReadBool();
          continue;
        }
        if(tag == 125) {
          Field15 = input.ReadSFixed32();
          continue;
        }
        // ReadTag returns the decoded tag value, so the two bytes 133, 1 written for Field16
        // arrive here as the single number 133 and match this case.
        if(tag == 133) {
          Field16 = input.ReadSFixed32();
          continue;
        }
        if(tag == 136) {
          Field17 = input.ReadBool();
          continue;
        }
        if(tag == 149) {
          Field18 = input.ReadSFixed32();
          continue;
        }
        if(tag == 157) {
          Field19 = input.ReadSFixed32();
          continue;
        }
        if(tag == 160) {
          Field20 = input.ReadBool();
          continue;
        }
        if(tag == 173) {
          Field21 = input.ReadSFixed32();
          continue;
        }
        if(tag == 176) {
          Field22 = input.ReadBool();
          continue;
        }
        // Any other tag, including a known field number with a different wire type, is read whole
        // into _unknownFields so that WriteTo can emit it again.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
}
