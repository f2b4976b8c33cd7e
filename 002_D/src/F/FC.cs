using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  // Messages with no known fields: each keeps whatever it reads as unknown fields, and writes,
  // merges, clones and compares them.

  internal sealed class FC : pb::IMessage<FC> {
    /// <summary>
    /// All callers share one parser. Its factory gives each parse a fresh, empty instance, so
    /// parsed messages never share unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<FC> _parser = new pb::MessageParser<FC>(() => new FC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FC> Parser { get { return _parser; } }
    /// <summary>
    /// Picks this message's descriptor by its position, 128, in the list indexed here. The position
    /// must stay in step with that list's order; otherwise this type reports another message's
    /// descriptor, and ToString and reflection follow that descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[128]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FC() { }
    /// <summary>
    /// Copies the unknown fields rather than sharing the reference, so a later merge into either
    /// message leaves the other as it was. A null other throws when its field is read.
    /// </summary>
    public FC(FC other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public FC Clone() { return new FC(this); }
    public override bool Equals(object other) { return Equals(other as FC); }
    public bool Equals(FC other) {
      if (ReferenceEquals(other, null)) return false;
      // The static Equals treats two nulls as equal, so two messages with no unknown fields
      // compare equal. Otherwise the sets themselves decide.
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Hashes only what Equals compares, so equal messages hash alike. With no unknown fields the
    /// hash is 1.
    /// </summary>
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    /// <summary>
    /// Must agree byte for byte with WriteTo, because length prefixes are sized from this value.
    /// With no unknown fields this is 0 and WriteTo writes nothing.
    /// </summary>
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(FC other) {
      // A null other is ignored. Otherwise the merged set replaces this message's own.
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    /// loop. Every field, whatever its number, is kept whole as unknown. The tag must be read
    /// first, because MergeFieldFrom consumes the value that the last tag describes.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class FE : pb::IMessage<FE> {
    private static readonly pb::MessageParser<FE> _parser = new pb::MessageParser<FE>(() => new FE());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FE> Parser { get { return _parser; } }
    /// <summary>
    /// Position 130 in the same descriptor list, bound to its order like FC's.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[130]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FE() { }
    public FE(FE other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public FE Clone() { return new FE(this); }
    public override bool Equals(object other) { return Equals(other as FE); }
    public bool Equals(FE other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(FE other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class FF : pb::IMessage<FF> {
    private static readonly pb::MessageParser<FF> _parser = new pb::MessageParser<FF>(() => new FF());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FF> Parser { get { return _parser; } }
    /// <summary>
    /// Position 131 in the same list, under the same rule.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[131]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FF() { }
    public FF(FF other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public FF Clone() { return new FF(this); }
    public override bool Equals(object other) { return Equals(other as FF); }
    public bool Equals(FF other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(FF other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class FK : pb::IMessage<FK> {
    private static readonly pb::MessageParser<FK> _parser = new pb::MessageParser<FK>(() => new FK());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FK> Parser { get { return _parser; } }
    /// <summary>
    /// Position 136 in the same list, under the same rule.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[136]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FK() { }
    public FK(FK other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public FK Clone() { return new FK(this); }
    public override bool Equals(object other) { return Equals(other as FK); }
    public bool Equals(FK other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(FK other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class FM : pb::IMessage<FM> {
    private static readonly pb::MessageParser<FM> _parser = new pb::MessageParser<FM>(() => new FM());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FM> Parser { get { return _parser; } }
    /// <summary>
    /// Position 138 in the same list, under the same rule.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[138]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FM() { }
    public FM(FM other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public FM Clone() { return new FM(this); }
    public override bool Equals(object other) { return Equals(other as FM); }
    public bool Equals(FM other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(FM other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class FR : pb::IMessage<FR> {
    private static readonly pb::MessageParser<FR> _parser = new pb::MessageParser<FR>(() => new FR());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FR> Parser { get { return _parser; } }
    /// <summary>
    /// Position 143 in the same list, under the same rule.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[143]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FR() { }
    public FR(FR other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public FR Clone() { return new FR(this); }
    public override bool Equals(object other) { return Equals(other as FR); }
    public bool Equals(FR other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(FR other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
