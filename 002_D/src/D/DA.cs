using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace D {
  // Messages with no known fields: each keeps whatever it reads as unknown fields, and writes,
  // merges, clones and compares them.

  internal sealed class DA : pb::IMessage<DA> {
    private static readonly pb::MessageParser<DA> _parser = new pb::MessageParser<DA>(() => new DA());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DA> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[74]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DA() { }
    public DA(DA other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public DA Clone() { return new DA(this); }
    public override bool Equals(object other) { return Equals(other as DA); }
    public bool Equals(DA other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(DA other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class DE : pb::IMessage<DE> {
    private static readonly pb::MessageParser<DE> _parser = new pb::MessageParser<DE>(() => new DE());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DE> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[78]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DE() { }
    public DE(DE other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public DE Clone() { return new DE(this); }
    public override bool Equals(object other) { return Equals(other as DE); }
    public bool Equals(DE other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(DE other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class DZ : pb::IMessage<DZ> {
    private static readonly pb::MessageParser<DZ> _parser = new pb::MessageParser<DZ>(() => new DZ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DZ> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[99]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DZ() { }
    public DZ(DZ other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public DZ Clone() { return new DZ(this); }
    public override bool Equals(object other) { return Equals(other as DZ); }
    public bool Equals(DZ other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(DZ other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
