/*
 * Holds eight string fields and converts them to and from the protobuf binary wire format. Values
 * come in through the property setters, through MergeFrom of another instance, or through
 * MergeFrom of a CodedInputStream, which the static Parser drives. They go out through WriteTo,
 * and CalculateSize gives the byte count of that output in advance. Every field defaults to the
 * empty string. An empty field is skipped when writing, sizing, hashing and merging, so an empty
 * value cannot be told apart from an absent one. Tags the reader does not recognise are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Messages {

  #region Messages
  internal sealed class OrderRequestOrderProtoMsg : pb::IMessage<OrderRequestOrderProtoMsg>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes a fresh, empty instance for each
    /// parse, and MergeFrom(CodedInputStream) then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<OrderRequestOrderProtoMsg> _parser = new pb::MessageParser<OrderRequestOrderProtoMsg>(() => new OrderRequestOrderProtoMsg());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method below either checks
    /// for null or passes the null on to UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRequestOrderProtoMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 175 of the message list held by A.D. The index must match this message's
      // position in that list, or reflection and JSON formatting will describe the wrong fields.
      get { return global::A.D.Descriptor.MessageTypes[175]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestOrderProtoMsg() {
    }

    /// <summary>
    /// Copies every field of other. Sharing the string references is enough because .NET strings
    /// are immutable. The unknown-field set is cloned rather than shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestOrderProtoMsg(OrderRequestOrderProtoMsg other) : this() {
      comissionTotalNo_ = other.comissionTotalNo_;
      multipleTotalNo_ = other.multipleTotalNo_;
      predictWinnerNo_ = other.predictWinnerNo_;
      amountExfeesquest0_ = other.amountExfeesquest0_;
      amountExfeesquest1_ = other.amountExfeesquest1_;
      amountExfeesquest2_ = other.amountExfeesquest2_;
      amountExfeesquest3_ = other.amountExfeesquest3_;
      exfeesquestNo_ = other.exfeesquestNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderRequestOrderProtoMsg Clone() {
      return new OrderRequestOrderProtoMsg(this);
    }

    /// <summary>Field number for the "comission_total_no" field.</summary>
    public const int ComissionTotalNoFieldNumber = 1;
    /// <summary>
    /// The empty string is both the initial value and the protobuf default, so a message that never
    /// received this field and one that received "" end up in the same state.
    /// </summary>
    private string comissionTotalNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComissionTotalNo {
      get { return comissionTotalNo_; }
      // CheckNotNull throws ArgumentNullException on null, as in every string setter below. The
      // backing fields therefore never hold null, and the Length checks in the other methods need
      // no null test.
      set {
        comissionTotalNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "multiple_total_no" field.</summary>
    public const int MultipleTotalNoFieldNumber = 2;
    private string multipleTotalNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MultipleTotalNo {
      get { return multipleTotalNo_; }
      set {
        multipleTotalNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "predict_winner_no" field.</summary>
    public const int PredictWinnerNoFieldNumber = 3;
    private string predictWinnerNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PredictWinnerNo {
      get { return predictWinnerNo_; }
      set {
        predictWinnerNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount_exfeesquest_0" field.</summary>
    public const int AmountExfeesquest0FieldNumber = 4;
    private string amountExfeesquest0_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AmountExfeesquest0 {
      get { return amountExfeesquest0_; }
      set {
        amountExfeesquest0_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount_exfeesquest_1" field.</summary>
    public const int AmountExfeesquest1FieldNumber = 5;
    private string amountExfeesquest1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AmountExfeesquest1 {
      get { return amountExfeesquest1_; }
      set {
        amountExfeesquest1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount_exfeesquest_2" field.</summary>
    public const int AmountExfeesquest2FieldNumber = 6;
    private string amountExfeesquest2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AmountExfeesquest2 {
      get { return amountExfeesquest2_; }
      set {
        amountExfeesquest2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount_exfeesquest_3" field.</summary>
    public const int AmountExfeesquest3FieldNumber = 7;
    private string amountExfeesquest3_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AmountExfeesquest3 {
      get { return amountExfeesquest3_; }
      set {
        amountExfeesquest3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exfeesquestNo" field.</summary>
    public const int ExfeesquestNoFieldNumber = 8;
    private string exfeesquestNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExfeesquestNo {
      get { return exfeesquestNo_; }
      set {
        exfeesquestNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OrderRequestOrderProtoMsg);
    }

    /// <summary>
    /// Compares the eight strings by value in field order, then the unknown fields, and stops at
    /// the first difference. A null argument returns false, and so does an object of another type
    /// passed to the object overload, because the "as" cast turns it into null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderRequestOrderProtoMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ComissionTotalNo != other.ComissionTotalNo) return false;
      if (MultipleTotalNo != other.MultipleTotalNo) return false;
      if (PredictWinnerNo != other.PredictWinnerNo) return false;
      if (AmountExfeesquest0 != other.AmountExfeesquest0) return false;
      if (AmountExfeesquest1 != other.AmountExfeesquest1) return false;
      if (AmountExfeesquest2 != other.AmountExfeesquest2) return false;
      if (AmountExfeesquest3 != other.AmountExfeesquest3) return false;
      if (ExfeesquestNo != other.ExfeesquestNo) return false;
      // This two-argument call resolves to the static object.Equals. Two null unknown-field sets
      // therefore count as equal, while a null set on only one side makes the messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field. Skipping empty fields keeps the
      // result consistent with Equals, because equal messages have the same fields empty. Example:
      // with only ComissionTotalNo set to "a", the result is 1 ^ "a".GetHashCode().
      int hash = 1;
      if (ComissionTotalNo.Length != 0) hash ^= ComissionTotalNo.GetHashCode();
      if (MultipleTotalNo.Length != 0) hash ^= MultipleTotalNo.GetHashCode();
      if (PredictWinnerNo.Length != 0) hash ^= PredictWinnerNo.GetHashCode();
      if (AmountExfeesquest0.Length != 0) hash ^= AmountExfeesquest0.GetHashCode();
      if (AmountExfeesquest1.Length != 0) hash ^= AmountExfeesquest1.GetHashCode();
      if (AmountExfeesquest2.Length != 0) hash ^= AmountExfeesquest2.GetHashCode();
      if (AmountExfeesquest3.Length != 0) hash ^= AmountExfeesquest3.GetHashCode();
      if (ExfeesquestNo.Length != 0) hash ^= ExfeesquestNo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through its descriptor, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | 2, where 2 is the length-delimited wire type. For
      // example, field 1 gives 10 and field 8 gives 66. The tag is followed by a varint length and
      // the UTF-8 bytes. Fields go out in field-number order, and empty ones are left out.
      if (ComissionTotalNo.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ComissionTotalNo);
      }
      if (MultipleTotalNo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MultipleTotalNo);
      }
      if (PredictWinnerNo.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PredictWinnerNo);
      }
      if (AmountExfeesquest0.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AmountExfeesquest0);
      }
      if (AmountExfeesquest1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AmountExfeesquest1);
      }
      if (AmountExfeesquest2.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AmountExfeesquest2);
      }
      if (AmountExfeesquest3.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AmountExfeesquest3);
      }
      if (ExfeesquestNo.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ExfeesquestNo);
      }
      // Unknown fields are written last, so tags this type does not recognise survive being read
      // and written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the number of bytes WriteTo produces, because Google.Protobuf sizes
      // its output from this value. Each non-empty field costs one tag byte plus
      // ComputeStringSize, which counts the varint length prefix and the UTF-8 bytes. Example:
      // "abc" costs 1 + (1 + 3) = 5 bytes.
      int size = 0;
      if (ComissionTotalNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComissionTotalNo);
      }
      if (MultipleTotalNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MultipleTotalNo);
      }
      if (PredictWinnerNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PredictWinnerNo);
      }
      if (AmountExfeesquest0.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AmountExfeesquest0);
      }
      if (AmountExfeesquest1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AmountExfeesquest1);
      }
      if (AmountExfeesquest2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AmountExfeesquest2);
      }
      if (AmountExfeesquest3.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AmountExfeesquest3);
      }
      if (ExfeesquestNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExfeesquestNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderRequestOrderProtoMsg other) {
      if (other == null) {
        return;
      }
      if (other.ComissionTotalNo.Length != 0) {
        ComissionTotalNo = other.ComissionTotalNo;
      }
      if (other.MultipleTotalNo.Length != 0) {
        MultipleTotalNo = other.MultipleTotalNo;
      }
      if (other.PredictWinnerNo.Length != 0) {
        PredictWinnerNo = other.PredictWinnerNo;
      }
      if (other.AmountExfeesquest0.Length != 0) {
        AmountExfeesquest0 = other.AmountExfeesquest0;
      }
      if (other.AmountExfeesquest1.Length != 0) {
        AmountExfeesquest1 = other.AmountExfeesquest1;
      }
      if (other.AmountExfeesquest2.Length != 0) {
        AmountExfeesquest2 = other.AmountExfeesquest2;
      }
      if (other.AmountExfeesquest3.Length != 0) {
        AmountExfeesquest3 = other.AmountExfeesquest3;
      }
      if (other.ExfeesquestNo.Length != 0) {
        ExfeesquestNo = other.ExfeesquestNo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // in the stream is simply assigned again, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case goes into _unknownFields instead of being dropped. This
          // includes a recognised field number sent with a different wire type, since that
          // produces a different tag value.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tags 10 through 66 step by 8 because each one is the next field number shifted left by
          // 3, with the same wire type 2 in the low bits.
          case 10: {
            ComissionTotalNo = input.ReadString();
            break;
          }
          case 18: {
            MultipleTotalNo = input.ReadString();
            break;
          }
          case 26: {
            PredictWinnerNo = input.ReadString();
            break;
          }
          case 34: {
            AmountExfeesquest0 = input.ReadString();
            break;
          }
          case 42: {
            AmountExfeesquest1 = input.ReadString();
            break;
          }
          case 50: {
            AmountExfeesquest2 = input.ReadString();
            break;
          }
          case 58: {
            AmountExfeesquest3 = input.ReadString();
            break;
          }
          case 66: {
            ExfeesquestNo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
