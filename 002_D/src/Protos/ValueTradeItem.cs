using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Protos {
  /// <summary>
  /// Item of ValueTradeResult, with no known fields: it keeps whatever it reads as unknown
  /// fields, and writes, merges, clones and compares them.
  /// </summary>
  internal sealed class ValueTradeItem : pb::IMessage<ValueTradeItem> {
    private static readonly pb::MessageParser<ValueTradeItem> _parser = new pb::MessageParser<ValueTradeItem>(() => new ValueTradeItem());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ValueTradeItem> Parser { get { return _parser; } }
    /// <summary>
    /// Position 276 in the descriptor list indexed here. It must follow that list's order, or this
    /// type takes on another message's descriptor, and ToString follows it.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[276]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public ValueTradeItem() { }
    public ValueTradeItem(ValueTradeItem other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public ValueTradeItem Clone() { return new ValueTradeItem(this); }
    public override bool Equals(object other) { return Equals(other as ValueTradeItem); }
    public bool Equals(ValueTradeItem other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// The hash depends only on the unknown fields, as Equals does. With none it is 1.
    /// </summary>
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(ValueTradeItem other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Every field read, whatever its number, is kept whole as unknown until ReadTag returns 0 at
    /// the end of input.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
