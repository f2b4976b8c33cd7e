using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace K {
  /// <summary>
  /// Protobuf message for one speed-test record. Scalar fields left at their default value are
  /// never written, so after a round trip an unset field cannot be told apart from one set to its
  /// default.
  /// </summary>
  internal sealed class KS : pb::IMessage<KS>
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must stay in step with this message's position in the descriptor list from
      // A.D.Descriptor. Otherwise reflection and JSON output would describe the wrong type.
      get { return global::A.D.Descriptor.MessageTypes[274]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KS(KS other) : this() {
      messageId_ = other.messageId_;
      serverid_ = other.serverid_;
      serverName_ = other.serverName_;
      serverIp_ = other.serverIp_;
      startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
      userPublicIp_ = other.userPublicIp_;
      userIsp_ = other.userIsp_;
      userCity_ = other.userCity_;
      endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
      uploadSpeed_ = other.uploadSpeed_;
      downloadSpeed_ = other.downloadSpeed_;
      publicKey_ = other.publicKey_;
      state_ = other.state_;
      reConnectCode_ = other.reConnectCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KS Clone() {
      return new KS(this);
    }

    public const int MessageIdFieldNumber = 1;
    private string messageId_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageId {
      get { return messageId_; }
      set {
        // Null is rejected here with ArgumentNullException. The Length checks in WriteTo,
        // CalculateSize and MergeFrom depend on that.
        messageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ServeridFieldNumber = 2;
    private int serverid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Serverid {
      get { return serverid_; }
      set {
        serverid_ = value;
      }
    }

    public const int ServerNameFieldNumber = 3;
    private string serverName_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServerName {
      get { return serverName_; }
      set {
        serverName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ServerIpFieldNumber = 4;
    private string serverIp_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServerIp {
      get { return serverIp_; }
      set {
        serverIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StartTimeFieldNumber = 16;
    /// <summary>
    /// Timestamp fields accept null, meaning absent. Unlike the string fields they carry presence,
    /// so a non-null timestamp is written even when it holds zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    public const int UserPublicIpFieldNumber = 17;
    private string userPublicIp_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserPublicIp {
      get { return userPublicIp_; }
      set {
        userPublicIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int UserIspFieldNumber = 18;
    private string userIsp_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserIsp {
      get { return userIsp_; }
      set {
        userIsp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int UserCityFieldNumber = 19;
    private string userCity_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserCity {
      get { return userCity_; }
      set {
        userCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EndTimeFieldNumber = 20;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    public const int UploadSpeedFieldNumber = 21;
    private string uploadSpeed_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UploadSpeed {
      get { return uploadSpeed_; }
      set {
        uploadSpeed_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DownloadSpeedFieldNumber = 22;
    private string downloadSpeed_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DownloadSpeed {
      get { return downloadSpeed_; }
      set {
        downloadSpeed_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PublicKeyFieldNumber = 23;
    private string publicKey_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PublicKey {
      get { return publicKey_; }
      set {
        publicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StateFieldNumber = 24;
    /// <summary>
    /// Disconnected is treated as this field's default: it is skipped on write, in hashing and in
    /// merges.
    /// </summary>
    private global::Ralvirix.Common.Protos.ConnectStateProtoEnum state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.ConnectStateProtoEnum State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    public const int ReConnectCodeFieldNumber = 25;
    private string reConnectCode_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReConnectCode {
      get { return reConnectCode_; }
      set {
        reConnectCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageId != other.MessageId) return false;
      if (Serverid != other.Serverid) return false;
      if (ServerName != other.ServerName) return false;
      if (ServerIp != other.ServerIp) return false;
      if (!object.Equals(StartTime, other.StartTime)) return false;
      if (UserPublicIp != other.UserPublicIp) return false;
      if (UserIsp != other.UserIsp) return false;
      if (UserCity != other.UserCity) return false;
      if (!object.Equals(EndTime, other.EndTime)) return false;
      if (UploadSpeed != other.UploadSpeed) return false;
      if (DownloadSpeed != other.DownloadSpeed) return false;
      if (PublicKey != other.PublicKey) return false;
      if (State != other.State) return false;
      if (ReConnectCode != other.ReConnectCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR keeps the result independent of the order in which fields are folded in. Fields at
      // their default add nothing.
      int hash = 1;
      if (MessageId.Length != 0) hash ^= MessageId.GetHashCode();
      if (Serverid != 0) hash ^= Serverid.GetHashCode();
      if (ServerName.Length != 0) hash ^= ServerName.GetHashCode();
      if (ServerIp.Length != 0) hash ^= ServerIp.GetHashCode();
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (UserPublicIp.Length != 0) hash ^= UserPublicIp.GetHashCode();
      if (UserIsp.Length != 0) hash ^= UserIsp.GetHashCode();
      if (UserCity.Length != 0) hash ^= UserCity.GetHashCode();
      if (endTime_ != null) hash ^= EndTime.GetHashCode();
      if (UploadSpeed.Length != 0) hash ^= UploadSpeed.GetHashCode();
      if (DownloadSpeed.Length != 0) hash ^= DownloadSpeed.GetHashCode();
      if (PublicKey.Length != 0) hash ^= PublicKey.GetHashCode();
      if (State != global::Ralvirix.Common.Protos.ConnectStateProtoEnum.Disconnected) hash ^= State.GetHashCode();
      if (ReConnectCode.Length != 0) hash ^= ReConnectCode.GetHashCode();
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
      // Fields go out in ascending field-number order. Every condition here must match
      // CalculateSize, because nested messages are length-prefixed from the computed size.
      if (MessageId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MessageId);
      }
      if (Serverid != 0) {
        // Tag 21 is (2 << 3) | 5, field 2 with the fixed 32-bit wire type. Serverid therefore
        // always takes four bytes, negative values included.
        output.WriteRawTag(21);
        output.WriteSFixed32(Serverid);
      }
      if (ServerName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ServerName);
      }
      if (ServerIp.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ServerIp);
      }
      if (startTime_ != null) {
        // Field numbers from 16 up need a two-byte tag: (16 << 3) | 2 = 130, written as the varint
        // bytes 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(StartTime);
      }
      if (UserPublicIp.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(UserPublicIp);
      }
      if (UserIsp.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(UserIsp);
      }
      if (UserCity.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(UserCity);
      }
      if (endTime_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(EndTime);
      }
      if (UploadSpeed.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(UploadSpeed);
      }
      if (DownloadSpeed.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(DownloadSpeed);
      }
      if (PublicKey.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(PublicKey);
      }
      if (State != global::Ralvirix.Common.Protos.ConnectStateProtoEnum.Disconnected) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) State);
      }
      if (ReConnectCode.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(ReConnectCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageId);
      }
      if (Serverid != 0) {
        // One tag byte plus a fixed four-byte payload, whatever the value.
        size += 1 + 4;
      }
      if (ServerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerName);
      }
      if (ServerIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerIp);
      }
      if (startTime_ != null) {
        // Two tag bytes, because field 16 and above cannot fit a one-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
      }
      if (UserPublicIp.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserPublicIp);
      }
      if (UserIsp.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserIsp);
      }
      if (UserCity.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserCity);
      }
      if (endTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
      }
      if (UploadSpeed.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UploadSpeed);
      }
      if (DownloadSpeed.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DownloadSpeed);
      }
      if (PublicKey.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PublicKey);
      }
      if (State != global::Ralvirix.Common.Protos.ConnectStateProtoEnum.Disconnected) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (ReConnectCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ReConnectCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KS other) {
      if (other == null) {
        return;
      }
      if (other.MessageId.Length != 0) {
        MessageId = other.MessageId;
      }
      if (other.Serverid != 0) {
        Serverid = other.Serverid;
      }
      if (other.ServerName.Length != 0) {
        ServerName = other.ServerName;
      }
      if (other.ServerIp.Length != 0) {
        ServerIp = other.ServerIp;
      }
      if (other.startTime_ != null) {
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartTime.MergeFrom(other.StartTime);
      }
      if (other.UserPublicIp.Length != 0) {
        UserPublicIp = other.UserPublicIp;
      }
      if (other.UserIsp.Length != 0) {
        UserIsp = other.UserIsp;
      }
      if (other.UserCity.Length != 0) {
        UserCity = other.UserCity;
      }
      if (other.endTime_ != null) {
        if (endTime_ == null) {
          EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndTime.MergeFrom(other.EndTime);
      }
      if (other.UploadSpeed.Length != 0) {
        UploadSpeed = other.UploadSpeed;
      }
      if (other.DownloadSpeed.Length != 0) {
        DownloadSpeed = other.DownloadSpeed;
      }
      if (other.PublicKey.Length != 0) {
        PublicKey = other.PublicKey;
      }
      if (other.State != global::Ralvirix.Common.Protos.ConnectStateProtoEnum.Disconnected) {
        State = other.State;
      }
      if (other.ReConnectCode.Length != 0) {
        ReConnectCode = other.ReConnectCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 10) {
        MessageId = input.ReadString();
        continue;
      }
      if(tag == 21) {
        Serverid = input.ReadSFixed32();
        continue;
      }
      if(tag == 26) {
        ServerName = input.ReadString();
        continue;
      }
      if(tag == 34) {
        ServerIp = input.ReadString();
        continue;
      }
      // ReadTag returns the decoded varint, so field 16 compares as 130 even though it spans two
      // bytes on the wire.
      if (tag == 130) {
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(StartTime);
        continue;
      }
      if(tag == 138) {
        UserPublicIp = input.ReadString();
        continue;
      }
      if(tag == 146) {
        UserIsp = input.ReadString();
        continue;
      }
      if(tag == 154) {
        UserCity = input.ReadString();
        continue;
      }
      if (tag == 162) {
        if (endTime_ == null) {
          EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(EndTime);
        continue;
      }
      if(tag == 170) {
        UploadSpeed = input.ReadString();
        continue;
      }
      if(tag == 178) {
        DownloadSpeed = input.ReadString();
        continue;
      }
      if(tag == 186) {
        PublicKey = input.ReadString();
        continue;
      }
      if(tag == 192) {
        // The cast keeps numbers that match no named member, so an unknown state survives and is
        // written back unchanged.
        State = (global::Ralvirix.Common.Protos.ConnectStateProtoEnum) input.ReadEnum();
        continue;
      }
      if(tag == 202) {
        ReConnectCode = input.ReadString();
        continue;
      }
      // Unrecognised fields are kept and re-emitted by WriteTo, so fields this type does not
      // define are not dropped on a round trip.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

    /// <summary>
    /// The factory yields empty instances, which the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<KS> _parser = new pb::MessageParser<KS>(() => new KS());
  }
}
