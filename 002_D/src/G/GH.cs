/*
 * Five protobuf message classes that declare no fields, so each one's whole state is a single
 * nullable UnknownFieldSet. Bytes come in through the shared Parser or
 * MergeFrom(CodedInputStream), which put every field they read into that set. They go out through
 * CalculateSize and WriteTo, which write the same set back, so the fields read in survive a
 * read-then-write round trip. A null set stands for an empty message in every member: size 0,
 * nothing written, hash 1, and equal to any other empty instance. Each class finds its descriptor
 * by a fixed index into A.D.Descriptor.MessageTypes.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace G {
  // Messages with no known fields: each keeps whatever it reads as unknown fields, and writes,
  // merges, clones and compares them.

  internal sealed class GH : pb::IMessage<GH> {
    /// <summary>
    /// One parser per class, shared by all callers; its factory makes a fresh empty instance, which
    /// parsing then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GH> _parser = new pb::MessageParser<GH>(() => new GH());
    /// <summary>
    /// Null until a field is read or merged in; the UnknownFieldSet static helpers accept null and
    /// return the set to keep, so every call assigns its result back here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GH> Parser { get { return _parser; } }
    /// <summary>
    /// Returns entry 159 of A.D.Descriptor.MessageTypes on each call; the other classes do the same
    /// with 161, 163, 169 and 173.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[159]; } }
    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so code holding only an
    /// IMessage gets the same descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public GH() { }
    /// <summary>
    /// Deep-copies the unknown fields, with null staying null, so a later merge into either
    /// instance leaves the other unchanged.
    /// </summary>
    public GH(GH other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public GH Clone() { return new GH(this); }
    /// <summary>
    /// The as cast yields null for any object that is not a GH, so such comparisons reach the null
    /// check below and return false.
    /// </summary>
    public override bool Equals(object other) { return Equals(other as GH); }
    public bool Equals(GH other) {
      if (ReferenceEquals(other, null)) return false;
      // Static object.Equals counts two null sets as equal, so two never-filled instances compare
      // equal; otherwise the sets' own Equals decides.
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// The hash is 1 for an empty instance and 1 XOR the set's hash otherwise, so two empty
    /// instances that compare equal also share the hash 1.
    /// </summary>
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// Writes nothing when the set is null; otherwise the stored fields go out again in wire form,
    /// and the byte count matches what CalculateSize reports.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(GH other) {
      // A null source is ignored; otherwise the source's fields are added to this instance's set,
      // which is created if it was still null.
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// ReadTag returns 0 at the end of the input, which ends the loop. Each nonzero tag is passed
    /// to MergeFieldFrom, which reads that field's value following the tag just consumed, so
    /// ReadTag must run first and every field, whatever its number, lands in the unknown set.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same members and behaviour as GH; only the descriptor index, 161, differs.
  /// </summary>
  internal sealed class GJ : pb::IMessage<GJ> {
    private static readonly pb::MessageParser<GJ> _parser = new pb::MessageParser<GJ>(() => new GJ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GJ> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[161]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public GJ() { }
    public GJ(GJ other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public GJ Clone() { return new GJ(this); }
    public override bool Equals(object other) { return Equals(other as GJ); }
    public bool Equals(GJ other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(GJ other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same members and behaviour as GH, with descriptor index 163.
  /// </summary>
  internal sealed class GL : pb::IMessage<GL> {
    private static readonly pb::MessageParser<GL> _parser = new pb::MessageParser<GL>(() => new GL());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GL> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[163]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public GL() { }
    public GL(GL other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public GL Clone() { return new GL(this); }
    public override bool Equals(object other) { return Equals(other as GL); }
    public bool Equals(GL other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(GL other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same members and behaviour as GH, with descriptor index 169.
  /// </summary>
  internal sealed class GR : pb::IMessage<GR> {
    private static readonly pb::MessageParser<GR> _parser = new pb::MessageParser<GR>(() => new GR());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GR> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[169]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public GR() { }
    public GR(GR other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public GR Clone() { return new GR(this); }
    public override bool Equals(object other) { return Equals(other as GR); }
    public bool Equals(GR other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(GR other) {
      // Merging an empty GR into an empty GR keeps the set null, because the helper returns the
      // existing null set when the source set is null.
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Same members and behaviour as GH, with descriptor index 173.
  /// </summary>
  internal sealed class GV : pb::IMessage<GV> {
    private static readonly pb::MessageParser<GV> _parser = new pb::MessageParser<GV>(() => new GV());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GV> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[173]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public GV() { }
    public GV(GV other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public GV Clone() { return new GV(this); }
    public override bool Equals(object other) { return Equals(other as GV); }
    public bool Equals(GV other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(GV other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Parsing an empty buffer ends at the first ReadTag, leaving the set null, so the result
    /// equals new GV() and writes zero bytes.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
