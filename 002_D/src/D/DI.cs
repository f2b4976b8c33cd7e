/*
 * Defines a small protobuf message that pairs an enum code (field 1) with a string (field 2).
 * Parser creates an empty DI and fills it through MergeFrom(CodedInputStream), and WriteTo and
 * CalculateSize must agree byte for byte. A field holding its default value is left off the wire
 * and out of the hash, and unrecognised tags are kept in _unknownFields and written back after the
 * known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace D {
  internal sealed class DI : pb::IMessage<DI>
  {
    /// <summary>
    /// Stays null until a tag with no case below is read; every member checks it for null before
    /// use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DI> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 82 must match this message's position in the MessageTypes list, because ToString
      // formats through this descriptor.
      get { return global::A.D.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    private static readonly pb::MessageParser<DI> _parser = new pb::MessageParser<DI>(() => new DI());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DI() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DI(DI other) : this() {
      // Both fields are immutable values, so only the unknown-field set needs a real copy.
      code_ = other.code_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DI Clone() {
      return new DI(this);
    }

    /// <summary>
    /// Code is a varint, giving tag (1 &lt;&lt; 3) | 0 = 8; Message is length-delimited, giving (2
    /// &lt;&lt; 3) | 2 = 18.
    /// </summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Enum value 0 counts as unset: it is not written, sized or hashed.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum code_ = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    public const int MessageFieldNumber = 2;
    private string message_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        // Rejects null with ArgumentNullException, so the Length checks below need no null test.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DI);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DI other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two DI objects with the same Code and Message but
      // different unrecognised tags are unequal.
      if (Code != other.Code) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Code != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) hash ^= Code.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Code != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: Code 3 and Message "ok" give (1 tag + 1 varint) + (1 tag + 1 length + 2 bytes) =
      // 6; a negative Code takes ten varint bytes instead of one.
      int size = 0;
      if (Code != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DI other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a merge can never reset Code to 0 or clear Message.
      if (other.Code != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
        Code = other.Code;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input; a field that appears more than once
      // is overwritten, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unmatched tag, such as field 1 sent length-delimited (tag 10), is stored and
            // later written back by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps integer codes that match no named member; they pass back out through
            // WriteTo unchanged.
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
  }
}
#endregion
