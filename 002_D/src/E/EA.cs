using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace E {
  // Messages with no known fields: each keeps whatever it reads as unknown fields, and writes,
  // merges, clones and compares them.

  internal sealed class EA : pb::IMessage<EA> {
    /// <summary>
    /// The parser builds a new EA for each parse, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<EA> _parser = new pb::MessageParser<EA>(() => new EA());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EA> Parser { get { return _parser; } }
    /// <summary>
    /// The index is this message's position in the descriptor's message list and must follow that
    /// list, since reflection and JSON output use the descriptor it returns. The indices across
    /// these classes skip values (100, 102, 103, 106, ...), so each must be checked on its own.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[100]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EA() { }
    /// <summary>
    /// The set is cloned so that a later merge into either message does not appear in the other.
    /// </summary>
    public EA(EA other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EA Clone() { return new EA(this); }
    /// <summary>
    /// An argument of any other type becomes null through "as" and compares unequal.
    /// </summary>
    public override bool Equals(object other) { return Equals(other as EA); }
    public bool Equals(EA other) {
      if (ReferenceEquals(other, null)) return false;
      // The static object.Equals is true when both sets are null and false when only one is. Two
      // messages that never read a field therefore compare equal.
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// The hash is 1 with no unknown fields, and 1 XOR the set's hash otherwise. Messages that
    /// compare equal give the same hash as long as the set's hash agrees with its own Equals.
    /// </summary>
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    /// <summary>
    /// This must equal the number of bytes WriteTo writes. Both are zero when no unknown fields are
    /// held.
    /// </summary>
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    /// <summary>
    /// A null source is ignored. Its unknown fields are added to the ones already held instead of
    /// replacing them.
    /// </summary>
    public void MergeFrom(EA other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// ReadTag returns 0 at the end of input, which ends the loop. Every tag, whatever its number,
    /// goes to the unknown set. MergeFieldFrom reads the value that belongs to the tag just read,
    /// so the tag must be read first.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EC : pb::IMessage<EC> {
    private static readonly pb::MessageParser<EC> _parser = new pb::MessageParser<EC>(() => new EC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EC> Parser { get { return _parser; } }
    /// <summary>
    /// Index 102 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[102]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EC() { }
    public EC(EC other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EC Clone() { return new EC(this); }
    public override bool Equals(object other) { return Equals(other as EC); }
    public bool Equals(EC other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EC other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class ED : pb::IMessage<ED> {
    private static readonly pb::MessageParser<ED> _parser = new pb::MessageParser<ED>(() => new ED());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ED> Parser { get { return _parser; } }
    /// <summary>
    /// Index 103 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[103]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public ED() { }
    public ED(ED other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public ED Clone() { return new ED(this); }
    public override bool Equals(object other) { return Equals(other as ED); }
    public bool Equals(ED other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(ED other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EG : pb::IMessage<EG> {
    private static readonly pb::MessageParser<EG> _parser = new pb::MessageParser<EG>(() => new EG());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EG> Parser { get { return _parser; } }
    /// <summary>
    /// Index 106 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[106]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EG() { }
    public EG(EG other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EG Clone() { return new EG(this); }
    public override bool Equals(object other) { return Equals(other as EG); }
    public bool Equals(EG other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EG other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EH : pb::IMessage<EH> {
    private static readonly pb::MessageParser<EH> _parser = new pb::MessageParser<EH>(() => new EH());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EH> Parser { get { return _parser; } }
    /// <summary>
    /// Index 107 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[107]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EH() { }
    public EH(EH other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EH Clone() { return new EH(this); }
    public override bool Equals(object other) { return Equals(other as EH); }
    public bool Equals(EH other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EH other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EJ : pb::IMessage<EJ> {
    private static readonly pb::MessageParser<EJ> _parser = new pb::MessageParser<EJ>(() => new EJ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EJ> Parser { get { return _parser; } }
    /// <summary>
    /// Index 109 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[109]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EJ() { }
    public EJ(EJ other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EJ Clone() { return new EJ(this); }
    public override bool Equals(object other) { return Equals(other as EJ); }
    public bool Equals(EJ other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EJ other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EL : pb::IMessage<EL> {
    private static readonly pb::MessageParser<EL> _parser = new pb::MessageParser<EL>(() => new EL());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EL> Parser { get { return _parser; } }
    /// <summary>
    /// Index 111 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[111]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EL() { }
    public EL(EL other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EL Clone() { return new EL(this); }
    public override bool Equals(object other) { return Equals(other as EL); }
    public bool Equals(EL other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EL other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EM : pb::IMessage<EM> {
    private static readonly pb::MessageParser<EM> _parser = new pb::MessageParser<EM>(() => new EM());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EM> Parser { get { return _parser; } }
    /// <summary>
    /// Index 112 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[112]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EM() { }
    public EM(EM other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EM Clone() { return new EM(this); }
    public override bool Equals(object other) { return Equals(other as EM); }
    public bool Equals(EM other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EM other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EN : pb::IMessage<EN> {
    private static readonly pb::MessageParser<EN> _parser = new pb::MessageParser<EN>(() => new EN());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EN> Parser { get { return _parser; } }
    /// <summary>
    /// Index 113 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[113]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EN() { }
    public EN(EN other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EN Clone() { return new EN(this); }
    public override bool Equals(object other) { return Equals(other as EN); }
    public bool Equals(EN other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EN other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class ES : pb::IMessage<ES> {
    private static readonly pb::MessageParser<ES> _parser = new pb::MessageParser<ES>(() => new ES());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ES> Parser { get { return _parser; } }
    /// <summary>
    /// Index 118 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[118]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public ES() { }
    public ES(ES other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public ES Clone() { return new ES(this); }
    public override bool Equals(object other) { return Equals(other as ES); }
    public bool Equals(ES other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(ES other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same shape as EA. The comments on EA apply here unchanged.
  /// </summary>
  internal sealed class EV : pb::IMessage<EV> {
    private static readonly pb::MessageParser<EV> _parser = new pb::MessageParser<EV>(() => new EV());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EV> Parser { get { return _parser; } }
    /// <summary>
    /// Index 121 must match this message's position in the descriptor's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[121]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public EV() { }
    public EV(EV other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public EV Clone() { return new EV(this); }
    public override bool Equals(object other) { return Equals(other as EV); }
    public bool Equals(EV other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(EV other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
