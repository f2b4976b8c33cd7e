using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace K {
  /// <summary>
  /// Protobuf message bundling two message fields and two string-keyed maps. The message fields use
  /// null for absent. The map fields are never null, since they are readonly and initialised at
  /// declaration.
  /// </summary>
  internal sealed class KT : pb::IMessage<KT>
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KT> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::A.D.Descriptor.MessageTypes[275]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KT() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KT(KT other) : this() {
      establishSession_ = other.establishSession_ != null ? other.establishSession_.Clone() : null;
      // The maps are always present, so they are cloned without a null check.
      webAccountSetting_ = other.webAccountSetting_.Clone();
      refreshAnalyticInfo_ = other.refreshAnalyticInfo_ != null ? other.refreshAnalyticInfo_.Clone() : null;
      refreshAnalyticInfo2_ = other.refreshAnalyticInfo2_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KT Clone() {
      return new KT(this);
    }

    public const int EstablishSessionFieldNumber = 1;
    private F.ConfigParams establishSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public F.ConfigParams EstablishSession {
      get { return establishSession_; }
      set {
        establishSession_ = value;
      }
    }

    public const int WebAccountSettingFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage> WebAccountSetting {
      get { return webAccountSetting_; }
    }

    public const int RefreshAnalyticInfoFieldNumber = 3;
    private G.GV refreshAnalyticInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public G.GV RefreshAnalyticInfo {
      get { return refreshAnalyticInfo_; }
      set {
        refreshAnalyticInfo_ = value;
      }
    }

    public const int RefreshAnalyticInfo2FieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage> RefreshAnalyticInfo2 {
      get { return refreshAnalyticInfo2_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KT);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KT other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(EstablishSession, other.EstablishSession)) return false;
      if (!WebAccountSetting.Equals(other.WebAccountSetting)) return false;
      if (!object.Equals(RefreshAnalyticInfo, other.RefreshAnalyticInfo)) return false;
      if (!RefreshAnalyticInfo2.Equals(other.RefreshAnalyticInfo2)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (establishSession_ != null) hash ^= EstablishSession.GetHashCode();
      // Maps are hashed unconditionally, because they can never be null.
      hash ^= WebAccountSetting.GetHashCode();
      if (refreshAnalyticInfo_ != null) hash ^= RefreshAnalyticInfo.GetHashCode();
      hash ^= RefreshAnalyticInfo2.GetHashCode();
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
      if (establishSession_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(EstablishSession);
      }
      // Each map entry is written as its own length-delimited record under the map's tag, with the
      // key as field 1 and the value as field 2. An empty map writes nothing.
      webAccountSetting_.WriteTo(output, _map_webAccountSetting_codec);
      if (refreshAnalyticInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RefreshAnalyticInfo);
      }
      refreshAnalyticInfo2_.WriteTo(output, _map_refreshAnalyticInfo2_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (establishSession_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EstablishSession);
      }
      // Must mirror WriteTo, including the per-entry tag and length overhead that the codec adds.
      size += webAccountSetting_.CalculateSize(_map_webAccountSetting_codec);
      if (refreshAnalyticInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RefreshAnalyticInfo);
      }
      size += refreshAnalyticInfo2_.CalculateSize(_map_refreshAnalyticInfo2_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KT other) {
      if (other == null) {
        return;
      }
      if (other.establishSession_ != null) {
        if (establishSession_ == null) {
          EstablishSession = new F.ConfigParams();
        }
        EstablishSession.MergeFrom(other.EstablishSession);
      }
      // Maps gain the other message's entries (a key in both takes other's value) rather than
      // being replaced wholesale. Message fields, by contrast, merge recursively.
      webAccountSetting_.MergeFrom(other.webAccountSetting_);
      if (other.refreshAnalyticInfo_ != null) {
        if (refreshAnalyticInfo_ == null) {
          RefreshAnalyticInfo = new G.GV();
        }
        RefreshAnalyticInfo.MergeFrom(other.RefreshAnalyticInfo);
      }
      refreshAnalyticInfo2_.MergeFrom(other.refreshAnalyticInfo2_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 10) {
        if (establishSession_ == null) {
          EstablishSession = new F.ConfigParams();
        }
        input.ReadMessage(EstablishSession);
        continue;
      }
      // Tag 18 is (2 << 3) | 2, and 34 is (4 << 3) | 2. Each occurrence carries one map entry, and
      // a key seen again replaces the earlier value.
      if(tag == 18) {
        webAccountSetting_.AddEntriesFrom(input, _map_webAccountSetting_codec);
        continue;
      }
      if(tag == 26) {
        if (refreshAnalyticInfo_ == null) {
          RefreshAnalyticInfo = new G.GV();
        }
        input.ReadMessage(RefreshAnalyticInfo);
        continue;
      }
      if(tag == 34) {
        refreshAnalyticInfo2_.AddEntriesFrom(input, _map_refreshAnalyticInfo2_codec);
        continue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

    private static readonly pb::MessageParser<KT> _parser = new pb::MessageParser<KT>(() => new KT());
    private readonly pbc::MapField<string, global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage> webAccountSetting_ = new pbc::MapField<string, global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage>();
    /// <summary>
    /// Key tag 10 and value tag 18 are fields 1 and 2 inside each entry. The last 18 is the map's
    /// own tag for field 2 and must match the case in MergeFrom.
    /// </summary>
    private static readonly pbc::MapField<string, global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage>.Codec _map_webAccountSetting_codec
        = new pbc::MapField<string, global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage>.Codec(pb::FieldCodec.ForString(10, a.ld.DUG()), pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage.Parser), 18);

    private readonly pbc::MapField<string, global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage> refreshAnalyticInfo2_ = new pbc::MapField<string, global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage>();
    /// <summary>
    /// Same entry layout as above. Only the outer tag differs: 34, for field 4.
    /// </summary>
    private static readonly pbc::MapField<string, global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage>.Codec _map_refreshAnalyticInfo2_codec
        = new pbc::MapField<string, global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage>.Codec(pb::FieldCodec.ForString(10, a.ld.DUG()), pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage.Parser), 34);
  }
}
