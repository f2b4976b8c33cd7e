using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace C {
  // Messages with no known fields: each keeps whatever it reads as unknown fields, and writes,
  // merges, clones and compares them.

  internal sealed class CQ : pb::IMessage<CQ> {
    private static readonly pb::MessageParser<CQ> _parser = new pb::MessageParser<CQ>(() => new CQ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CQ> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[64]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CQ() { }
    public CQ(CQ other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CQ Clone() { return new CQ(this); }
    public override bool Equals(object other) { return Equals(other as CQ); }
    public bool Equals(CQ other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CQ other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CR : pb::IMessage<CR> {
    private static readonly pb::MessageParser<CR> _parser = new pb::MessageParser<CR>(() => new CR());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CR> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[65]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CR() { }
    public CR(CR other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CR Clone() { return new CR(this); }
    public override bool Equals(object other) { return Equals(other as CR); }
    public bool Equals(CR other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CR other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CS : pb::IMessage<CS> {
    private static readonly pb::MessageParser<CS> _parser = new pb::MessageParser<CS>(() => new CS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CS> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[66]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CS() { }
    public CS(CS other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CS Clone() { return new CS(this); }
    public override bool Equals(object other) { return Equals(other as CS); }
    public bool Equals(CS other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CS other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CT : pb::IMessage<CT> {
    private static readonly pb::MessageParser<CT> _parser = new pb::MessageParser<CT>(() => new CT());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CT> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[67]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CT() { }
    public CT(CT other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CT Clone() { return new CT(this); }
    public override bool Equals(object other) { return Equals(other as CT); }
    public bool Equals(CT other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CT other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CU : pb::IMessage<CU> {
    private static readonly pb::MessageParser<CU> _parser = new pb::MessageParser<CU>(() => new CU());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CU> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[68]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CU() { }
    public CU(CU other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CU Clone() { return new CU(this); }
    public override bool Equals(object other) { return Equals(other as CU); }
    public bool Equals(CU other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CU other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CV : pb::IMessage<CV> {
    private static readonly pb::MessageParser<CV> _parser = new pb::MessageParser<CV>(() => new CV());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CV> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[69]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CV() { }
    public CV(CV other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CV Clone() { return new CV(this); }
    public override bool Equals(object other) { return Equals(other as CV); }
    public bool Equals(CV other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CV other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CW : pb::IMessage<CW> {
    private static readonly pb::MessageParser<CW> _parser = new pb::MessageParser<CW>(() => new CW());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CW> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[70]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CW() { }
    public CW(CW other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CW Clone() { return new CW(this); }
    public override bool Equals(object other) { return Equals(other as CW); }
    public bool Equals(CW other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CW other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CX : pb::IMessage<CX> {
    private static readonly pb::MessageParser<CX> _parser = new pb::MessageParser<CX>(() => new CX());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CX> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[71]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CX() { }
    public CX(CX other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CX Clone() { return new CX(this); }
    public override bool Equals(object other) { return Equals(other as CX); }
    public bool Equals(CX other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CX other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CY : pb::IMessage<CY> {
    private static readonly pb::MessageParser<CY> _parser = new pb::MessageParser<CY>(() => new CY());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CY> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[72]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CY() { }
    public CY(CY other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CY Clone() { return new CY(this); }
    public override bool Equals(object other) { return Equals(other as CY); }
    public bool Equals(CY other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CY other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class CZ : pb::IMessage<CZ> {
    private static readonly pb::MessageParser<CZ> _parser = new pb::MessageParser<CZ>(() => new CZ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CZ> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[73]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public CZ() { }
    public CZ(CZ other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public CZ Clone() { return new CZ(this); }
    public override bool Equals(object other) { return Equals(other as CZ); }
    public bool Equals(CZ other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(CZ other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
