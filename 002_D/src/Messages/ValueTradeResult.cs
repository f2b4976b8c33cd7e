/*
 * Holds a response code, an error string, a repeated list of ValueTradeItem messages and an id,
 * and converts them to and from protobuf binary form. The singular fields are treated as unset
 * when they are UnUsed or empty, and are then skipped when writing, sizing, hashing and merging.
 * The list is always handled through _repeated_items_codec, which writes each item as its own
 * tag-26 entry. Reading and merging append to the list instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Messages {

  #region Messages
  internal sealed class ValueTradeResult : pb::IMessage<ValueTradeResult>
  {
    /// <summary>
    /// A shared parser; each parse starts from a new empty instance, so the list begins empty.
    /// </summary>
    private static readonly pb::MessageParser<ValueTradeResult> _parser = new pb::MessageParser<ValueTradeResult>(() => new ValueTradeResult());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ValueTradeResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 174 of the message list held by A.D. The index must match this message's
      // position there.
      get { return global::A.D.Descriptor.MessageTypes[174]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueTradeResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueTradeResult(ValueTradeResult other) : this() {
      responseCode_ = other.responseCode_;
      err_ = other.err_;
      // The list is cloned rather than shared, so adding items to the copy or removing them does
      // not change the source.
      items_ = other.items_.Clone();
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueTradeResult Clone() {
      return new ValueTradeResult(this);
    }

    /// <summary>Field number for the "response_code" field.</summary>
    public const int ResponseCodeFieldNumber = 1;
    /// <summary>
    /// UnUsed is the unset value and is never written.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum responseCode_ = global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.UnUsed;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum ResponseCode {
      get { return responseCode_; }
      set {
        responseCode_ = value;
      }
    }

    /// <summary>Field number for the "err" field.</summary>
    public const int ErrFieldNumber = 2;
    private string err_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Err {
      get { return err_; }
      set {
        err_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 3;
    /// <summary>
    /// Pairs tag 26 (field 3, length-delimited) with ValueTradeItem's parser. The write, size and
    /// read paths all use this codec, so its tag must match the case 26 in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.ValueTradeItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(26, global::Protos.ValueTradeItem.Parser);
    /// <summary>
    /// Read-only, with a getter only: callers can change the contents but cannot replace the list.
    /// The list is therefore never null, and an empty list means no items.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.ValueTradeItem> items_ = new pbc::RepeatedField<global::Protos.ValueTradeItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Protos.ValueTradeItem> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 4;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ValueTradeResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ValueTradeResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResponseCode != other.ResponseCode) return false;
      if (Err != other.Err) return false;
      // The lists are equal only if they have the same length and their items are equal in the
      // same order.
      if (!items_.Equals(other.items_)) return false;
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.UnUsed) hash ^= ResponseCode.GetHashCode();
      if (Err.Length != 0) hash ^= Err.GetHashCode();
      // Unlike the singular fields, the list is hashed even when it is empty.
      hash ^= items_.GetHashCode();
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.UnUsed) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ResponseCode);
      }
      if (Err.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Err);
      }
      // An empty list writes nothing. Otherwise each item is written as tag 26 followed by its
      // length and bytes, placed between fields 2 and 4 to keep field-number order.
      items_.WriteTo(output, _repeated_items_codec);
      if (Id.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.UnUsed) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResponseCode);
      }
      if (Err.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Err);
      }
      // Counts one tag byte plus the length prefix and bytes of each item, matching what
      // items_.WriteTo emits.
      size += items_.CalculateSize(_repeated_items_codec);
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ValueTradeResult other) {
      if (other == null) {
        return;
      }
      if (other.ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.UnUsed) {
        ResponseCode = other.ResponseCode;
      }
      if (other.Err.Length != 0) {
        Err = other.Err;
      }
      // Appends other's items after the existing ones. Unlike the singular fields, merging never
      // replaces the list.
      items_.Add(other.items_);
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ResponseCode = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            Err = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 entry parses one item and adds it, so the list grows in stream order.
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 34: {
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
