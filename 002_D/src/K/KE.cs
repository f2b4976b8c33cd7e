using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace K {
  // Messages with no known fields: each keeps whatever it reads as unknown fields, and writes,
  // merges, clones and compares them.

  internal sealed class KE : pb::IMessage<KE> {
    private static readonly pb::MessageParser<KE> _parser = new pb::MessageParser<KE>(() => new KE());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<KE> Parser { get { return _parser; } }
    /// <summary>
    /// Position 260 in the descriptor list indexed here. It must track that list's order, or this
    /// type takes on another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[260]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public KE() { }
    /// <summary>
    /// The unknown fields are copied, not shared, so merging into the clone leaves this message
    /// unchanged.
    /// </summary>
    public KE(KE other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public KE Clone() { return new KE(this); }
    public override bool Equals(object other) { return Equals(other as KE); }
    public bool Equals(KE other) {
      if (ReferenceEquals(other, null)) return false;
      // Two instances holding no unknown fields compare equal.
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// Writes nothing when there are no unknown fields, matching a size of 0.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(KE other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, keeping each field as unknown. The
    /// tag is read first because MergeFieldFrom consumes the value it describes.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class KQ : pb::IMessage<KQ> {
    private static readonly pb::MessageParser<KQ> _parser = new pb::MessageParser<KQ>(() => new KQ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<KQ> Parser { get { return _parser; } }
    /// <summary>
    /// Position 272 in the same list, under the same rule.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[272]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public KQ() { }
    public KQ(KQ other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public KQ Clone() { return new KQ(this); }
    public override bool Equals(object other) { return Equals(other as KQ); }
    public bool Equals(KQ other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(KQ other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
