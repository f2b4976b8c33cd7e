/*
 * Holds a protobuf message of two double and eight 32-bit integer fields, and converts it to and
 * from the binary wire format. Parser builds an empty instance, and MergeFrom(CodedInputStream)
 * fills it tag by tag. WriteTo and CalculateSize walk the same fields in the same order with the
 * same zero tests, so the reported size matches the bytes written. Fields at zero are not written,
 * hashed or merged, following proto3 rules where zero and absent look the same. Tags the class
 * does not recognise are kept in _unknownFields, then copied, compared, hashed, merged and written
 * back with the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace D {

  internal sealed class DX : pb::IMessage<DX> {
    /// <summary>
    /// One parser is shared by all callers, and its factory returns a fresh DX for each parse, so
    /// parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<DX> _parser = new pb::MessageParser<DX>(() => new DX());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use below either checks
    /// for null or goes through an UnknownFieldSet helper that takes the null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each field number fixes the tag that WriteTo writes and MergeFrom matches, so changing one
    /// breaks compatibility with data already encoded.
    /// </summary>
    public const int Field1FieldNumber = 1;
    private double field1_;
    public const int Field2FieldNumber = 2;
    private double field2_;
    public const int Field3FieldNumber = 3;
    private int field3_;
    public const int Field4FieldNumber = 4;
    private int field4_;
    public const int Field5FieldNumber = 5;
    private int field5_;
    public const int Field6FieldNumber = 6;
    private int field6_;
    public const int Field7FieldNumber = 7;
    private int field7_;
    public const int Field8FieldNumber = 8;
    private int field8_;
    public const int Field9FieldNumber = 9;
    private int field9_;
    public const int Field10FieldNumber = 10;
    private int field10_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DX> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in MessageTypes, so index 97 must stay in step
      // with the order of that list.
      get { return global::A.D.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DX() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DX(DX other) : this() {
      field1_ = other.field1_;
      field2_ = other.field2_;
      field3_ = other.field3_;
      field4_ = other.field4_;
      field5_ = other.field5_;
      field6_ = other.field6_;
      field7_ = other.field7_;
      field8_ = other.field8_;
      field9_ = other.field9_;
      field10_ = other.field10_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DX Clone() {
      return new DX(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public double Field1 {
      get { return field1_; }
      set {
        field1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public double Field2 {
      get { return field2_; }
      set {
        field2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field3 {
      get { return field3_; }
      set {
        field3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field4 {
      get { return field4_; }
      set {
        field4_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field5 {
      get { return field5_; }
      set {
        field5_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field6 {
      get { return field6_; }
      set {
        field6_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field7 {
      get { return field7_; }
      set {
        field7_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field8 {
      get { return field8_; }
      set {
        field8_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field9 {
      get { return field9_; }
      set {
        field9_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Field10 {
      get { return field10_; }
      set {
        field10_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DX);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DX other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern, not with ==, so two NaNs with the same bits count as
      // equal while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Field1, other.Field1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Field2, other.Field2)) return false;
      if (Field3 != other.Field3) return false;
      if (Field4 != other.Field4) return false;
      if (Field5 != other.Field5) return false;
      if (Field6 != other.Field6) return false;
      if (Field7 != other.Field7) return false;
      if (Field8 != other.Field8) return false;
      if (Field9 != other.Field9) return false;
      if (Field10 != other.Field10) return false;
      // The static object.Equals returns true when both sets are null and otherwise defers to the
      // set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Only non-zero fields are mixed in, so a field left at zero adds nothing. XOR makes the
      // result independent of field order, and messages that are equal under Equals get equal
      // hashes.
      int hash = 1;
      if (Field1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Field1);
      if (Field2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Field2);
      if (Field3 != 0) hash ^= Field3.GetHashCode();
      if (Field4 != 0) hash ^= Field4.GetHashCode();
      if (Field5 != 0) hash ^= Field5.GetHashCode();
      if (Field6 != 0) hash ^= Field6.GetHashCode();
      if (Field7 != 0) hash ^= Field7.GetHashCode();
      if (Field8 != 0) hash ^= Field8.GetHashCode();
      if (Field9 != 0) hash ^= Field9.GetHashCode();
      if (Field10 != 0) hash ^= Field10.GetHashCode();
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
      // Each field is a one-byte tag followed by a fixed-width value. The tag is the field number
      // shifted left three bits, with the wire type in the low bits: Field1 gives (1 << 3) | 1 = 9
      // for a 64-bit value. A Field1 of -0.0 compares equal to 0D, so it is skipped and reads back
      // as +0.0.
      if (Field1 != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Field1);
      }
      if (Field2 != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Field2);
      }
      if (Field3 != 0) {
        output.WriteRawTag(29);
        // Field3 gives tag (3 << 3) | 5 = 29. SFixed32 always takes four bytes, so a negative
        // value costs the same as a positive one.
        output.WriteSFixed32(Field3);
      }
      if (Field4 != 0) {
        output.WriteRawTag(37);
        output.WriteSFixed32(Field4);
      }
      if (Field5 != 0) {
        output.WriteRawTag(45);
        output.WriteSFixed32(Field5);
      }
      if (Field6 != 0) {
        output.WriteRawTag(53);
        output.WriteSFixed32(Field6);
      }
      if (Field7 != 0) {
        output.WriteRawTag(61);
        output.WriteSFixed32(Field7);
      }
      if (Field8 != 0) {
        output.WriteRawTag(69);
        output.WriteSFixed32(Field8);
      }
      if (Field9 != 0) {
        output.WriteRawTag(77);
        output.WriteSFixed32(Field9);
      }
      if (Field10 != 0) {
        output.WriteRawTag(85);
        output.WriteSFixed32(Field10);
      }
      // Unknown fields are written after the known ones, so a message read and written again keeps
      // data this class cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // This must mirror WriteTo exactly. All tags here are below 128 and fit in one byte, so a
      // double costs 1 + 8 and a counter 1 + 4. Example: with only Field1 and Field5 set, the size
      // is 9 + 5 = 14 bytes plus any unknown fields.
      int size = 0;
      if (Field1 != 0D) {
        size += 1 + 8;
      }
      if (Field2 != 0D) {
        size += 1 + 8;
      }
      if (Field3 != 0) {
        size += 1 + 4;
      }
      if (Field4 != 0) {
        size += 1 + 4;
      }
      if (Field5 != 0) {
        size += 1 + 4;
      }
      if (Field6 != 0) {
        size += 1 + 4;
      }
      if (Field7 != 0) {
        size += 1 + 4;
      }
      if (Field8 != 0) {
        size += 1 + 4;
      }
      if (Field9 != 0) {
        size += 1 + 4;
      }
      if (Field10 != 0) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DX other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can set a field but never reset it to zero.
      // Example: Field3 = 7 merged with other.Field3 = 0 stays 7, but merged with other.Field3 =
      // -2 it becomes -2.
      if (other.Field1 != 0D) {
        Field1 = other.Field1;
      }
      if (other.Field2 != 0D) {
        Field2 = other.Field2;
      }
      if (other.Field3 != 0) {
        Field3 = other.Field3;
      }
      if (other.Field4 != 0) {
        Field4 = other.Field4;
      }
      if (other.Field5 != 0) {
        Field5 = other.Field5;
      }
      if (other.Field6 != 0) {
        Field6 = other.Field6;
      }
      if (other.Field7 != 0) {
        Field7 = other.Field7;
      }
      if (other.Field8 != 0) {
        Field8 = other.Field8;
      }
      if (other.Field9 != 0) {
        Field9 = other.Field9;
      }
      if (other.Field10 != 0) {
        Field10 = other.Field10;
      }
      // Adds other's unknown fields to this message's set, creating the set if it is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so an empty input leaves
      // every field at its default. A field seen twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 9) {
          Field1 = input.ReadDouble();
          continue;
        }
        if(tag == 17) {
          Field2 = input.ReadDouble();
          continue;
        }
        if(tag == 29) {
          Field3 = input.ReadSFixed32();
          continue;
        }
        if(tag == 37) {
          Field4 = input.ReadSFixed32();
          continue;
        }
        if(tag == 45) {
          Field5 = input.ReadSFixed32();
          continue;
        }
        if(tag == 53) {
          Field6 = input.ReadSFixed32();
          continue;
        }
        if(tag == 61) {
          Field7 = input.ReadSFixed32();
          continue;
        }
        if(tag == 69) {
          Field8 = input.ReadSFixed32();
          continue;
        }
        if(tag == 77) {
          Field9 = input.ReadSFixed32();
          continue;
        }
        if(tag == 85) {
          Field10 = input.ReadSFixed32();
          continue;
        }
        // A tag that matches no case is read whole into _unknownFields instead of into a field.
        // This includes a known field number arriving with another wire type, such as tag 24
        // (field 3 as a varint).
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
}
