using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace B {
  /// <summary>
  /// Reply to the login request A.R, with no known fields: it keeps whatever it reads as unknown
  /// fields, and writes, merges, clones and compares them.
  /// </summary>
  internal sealed class BB : pb::IMessage<BB> {
    private static readonly pb::MessageParser<BB> _parser = new pb::MessageParser<BB>(() => new BB());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BB> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[23]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public BB() { }
    public BB(BB other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public BB Clone() { return new BB(this); }
    public override bool Equals(object other) { return Equals(other as BB); }
    public bool Equals(BB other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(BB other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
