using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Ralvirix.Common.Protos {
  // Messages with no known fields: each keeps whatever it reads as unknown fields, and writes,
  // merges, clones and compares them.

  internal sealed class WebAccountSettingProtoMessage : pb::IMessage<WebAccountSettingProtoMessage> {
    /// <summary>
    /// One shared parser. Its factory hands each parse a fresh instance, so parsed messages never
    /// share an unknown field set.
    /// </summary>
    private static readonly pb::MessageParser<WebAccountSettingProtoMessage> _parser = new pb::MessageParser<WebAccountSettingProtoMessage>(() => new WebAccountSettingProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WebAccountSettingProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 277 in the descriptor list indexed here. The classes below use 278 to 285 in order,
    /// so all of these positions must move together if that list's order changes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[277]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public WebAccountSettingProtoMessage() { }
    /// <summary>
    /// Copies the set rather than the reference. A null other throws when its field is read.
    /// </summary>
    public WebAccountSettingProtoMessage(WebAccountSettingProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public WebAccountSettingProtoMessage Clone() { return new WebAccountSettingProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as WebAccountSettingProtoMessage); }
    public bool Equals(WebAccountSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      // The static Equals treats two null sets as equal, so two empty messages compare equal.
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    /// <summary>
    /// Sized from the same set that WriteTo writes, so the two agree. With no unknown fields both
    /// give 0 bytes.
    /// </summary>
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(WebAccountSettingProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// The tag is read before MergeFieldFrom because that call consumes the value the last tag
    /// describes. A 0 tag marks the end of input and stops the loop.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class RefreshAnalyticInfoProtoMessage : pb::IMessage<RefreshAnalyticInfoProtoMessage> {
    private static readonly pb::MessageParser<RefreshAnalyticInfoProtoMessage> _parser = new pb::MessageParser<RefreshAnalyticInfoProtoMessage>(() => new RefreshAnalyticInfoProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RefreshAnalyticInfoProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 278 in the same list, bound to its order like the others.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[278]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public RefreshAnalyticInfoProtoMessage() { }
    public RefreshAnalyticInfoProtoMessage(RefreshAnalyticInfoProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public RefreshAnalyticInfoProtoMessage Clone() { return new RefreshAnalyticInfoProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as RefreshAnalyticInfoProtoMessage); }
    public bool Equals(RefreshAnalyticInfoProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// With no unknown fields the hash is 1, and Equals then treats all such instances as equal.
    /// </summary>
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(RefreshAnalyticInfoProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class PluginAADiffSettingProtoMessage : pb::IMessage<PluginAADiffSettingProtoMessage> {
    private static readonly pb::MessageParser<PluginAADiffSettingProtoMessage> _parser = new pb::MessageParser<PluginAADiffSettingProtoMessage>(() => new PluginAADiffSettingProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PluginAADiffSettingProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 279 in the same list, bound to its order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[279]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public PluginAADiffSettingProtoMessage() { }
    public PluginAADiffSettingProtoMessage(PluginAADiffSettingProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public PluginAADiffSettingProtoMessage Clone() { return new PluginAADiffSettingProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as PluginAADiffSettingProtoMessage); }
    public bool Equals(PluginAADiffSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(PluginAADiffSettingProtoMessage other) {
      // A null other leaves this message unchanged. Otherwise other's unknown fields are merged,
      // and the result replaces this message's set.
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class PluginABChgOddsSettingProtoMessage : pb::IMessage<PluginABChgOddsSettingProtoMessage> {
    private static readonly pb::MessageParser<PluginABChgOddsSettingProtoMessage> _parser = new pb::MessageParser<PluginABChgOddsSettingProtoMessage>(() => new PluginABChgOddsSettingProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PluginABChgOddsSettingProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 280 in the same list, bound to its order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[280]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public PluginABChgOddsSettingProtoMessage() { }
    public PluginABChgOddsSettingProtoMessage(PluginABChgOddsSettingProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public PluginABChgOddsSettingProtoMessage Clone() { return new PluginABChgOddsSettingProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as PluginABChgOddsSettingProtoMessage); }
    public bool Equals(PluginABChgOddsSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    /// <summary>
    /// The text is built from the descriptor above, so it reflects whichever type that position
    /// names.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(PluginABChgOddsSettingProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class PluginACChgHdcSettingProtoMessage : pb::IMessage<PluginACChgHdcSettingProtoMessage> {
    private static readonly pb::MessageParser<PluginACChgHdcSettingProtoMessage> _parser = new pb::MessageParser<PluginACChgHdcSettingProtoMessage>(() => new PluginACChgHdcSettingProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PluginACChgHdcSettingProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 281 in the same list, bound to its order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[281]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public PluginACChgHdcSettingProtoMessage() { }
    public PluginACChgHdcSettingProtoMessage(PluginACChgHdcSettingProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public PluginACChgHdcSettingProtoMessage Clone() { return new PluginACChgHdcSettingProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as PluginACChgHdcSettingProtoMessage); }
    public bool Equals(PluginACChgHdcSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// With no unknown fields nothing is written, so an empty instance takes 0 bytes on the wire.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(PluginACChgHdcSettingProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class PluginADRangeSettingProtoMessage : pb::IMessage<PluginADRangeSettingProtoMessage> {
    private static readonly pb::MessageParser<PluginADRangeSettingProtoMessage> _parser = new pb::MessageParser<PluginADRangeSettingProtoMessage>(() => new PluginADRangeSettingProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PluginADRangeSettingProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 282 in the same list, bound to its order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[282]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public PluginADRangeSettingProtoMessage() { }
    /// <summary>
    /// The copy gets its own set, so merging into it does not reach the source. A null other
    /// throws.
    /// </summary>
    public PluginADRangeSettingProtoMessage(PluginADRangeSettingProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public PluginADRangeSettingProtoMessage Clone() { return new PluginADRangeSettingProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as PluginADRangeSettingProtoMessage); }
    public bool Equals(PluginADRangeSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(PluginADRangeSettingProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class PluginAEAllinSettingProtoMessage : pb::IMessage<PluginAEAllinSettingProtoMessage> {
    private static readonly pb::MessageParser<PluginAEAllinSettingProtoMessage> _parser = new pb::MessageParser<PluginAEAllinSettingProtoMessage>(() => new PluginAEAllinSettingProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PluginAEAllinSettingProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 283 in the same list, bound to its order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[283]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public PluginAEAllinSettingProtoMessage() { }
    public PluginAEAllinSettingProtoMessage(PluginAEAllinSettingProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public PluginAEAllinSettingProtoMessage Clone() { return new PluginAEAllinSettingProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as PluginAEAllinSettingProtoMessage); }
    public bool Equals(PluginAEAllinSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(PluginAEAllinSettingProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Loops until ReadTag returns 0. The tag must come first, because MergeFieldFrom reads the
    /// value that tag describes.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class PluginAFMonSettingProtoMessage : pb::IMessage<PluginAFMonSettingProtoMessage> {
    private static readonly pb::MessageParser<PluginAFMonSettingProtoMessage> _parser = new pb::MessageParser<PluginAFMonSettingProtoMessage>(() => new PluginAFMonSettingProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PluginAFMonSettingProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 284 in the same list, bound to its order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[284]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public PluginAFMonSettingProtoMessage() { }
    public PluginAFMonSettingProtoMessage(PluginAFMonSettingProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public PluginAFMonSettingProtoMessage Clone() { return new PluginAFMonSettingProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as PluginAFMonSettingProtoMessage); }
    public bool Equals(PluginAFMonSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      // Equality rests only on the unknown fields. Two instances with none are equal.
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(PluginAFMonSettingProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  internal sealed class BetProtoMessage : pb::IMessage<BetProtoMessage> {
    private static readonly pb::MessageParser<BetProtoMessage> _parser = new pb::MessageParser<BetProtoMessage>(() => new BetProtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BetProtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Position 285 in the same list, the last of this run, bound to its order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[285]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public BetProtoMessage() { }
    public BetProtoMessage(BetProtoMessage other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public BetProtoMessage Clone() { return new BetProtoMessage(this); }
    public override bool Equals(object other) { return Equals(other as BetProtoMessage); }
    public bool Equals(BetProtoMessage other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Hashes only the unknown fields, in step with Equals. None gives 1.
    /// </summary>
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(BetProtoMessage other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
