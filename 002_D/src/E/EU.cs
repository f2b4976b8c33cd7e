/*
 * Pairs two optional sub-messages, an ES in field 1 and an ET in field 2, into one message and
 * converts it to and from the protobuf wire format. A null field means absent. WriteTo,
 * CalculateSize and GetHashCode skip null fields and Equals compares them, while both MergeFrom
 * overloads create an instance before reading or merging into it. Unrecognized input is kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace E {

internal sealed class EU : pb::IMessage<EU>
{
  private static readonly pb::MessageParser<EU> _parser = new pb::MessageParser<EU>(() => new EU());
  /// <summary>
  /// Null until parsing meets an unknown tag, which is why WriteTo, CalculateSize and GetHashCode
  /// check it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EU> Parser => _parser;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor => global::A.D.Descriptor.MessageTypes[120];

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EU() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EU(EU other) : this() {
    // Each non-null sub-message is replaced by its Clone() and a null one stays null, so presence
    // is kept in the copy.
    saoHuoRequest_ = other.saoHuoRequest_ != null ? other.saoHuoRequest_.Clone() : null;
    saoHuoInformation_ = other.saoHuoInformation_ != null ? other.saoHuoInformation_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EU Clone() {
    return new EU(this);
  }

  public const int SaoHuoRequestFieldNumber = 1;
  private ES saoHuoRequest_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ES SaoHuoRequest {
    get { return saoHuoRequest_; }
    set {
      saoHuoRequest_ = value;
    }
  }

  public const int SaoHuoInformationFieldNumber = 2;
  private ET saoHuoInformation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ET SaoHuoInformation {
    get { return saoHuoInformation_; }
    set {
      saoHuoInformation_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EU);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EU other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal but null and an empty instance as different, so
    // presence affects equality.
    if (!object.Equals(SaoHuoRequest, other.SaoHuoRequest)) return false;
    if (!object.Equals(SaoHuoInformation, other.SaoHuoInformation)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (saoHuoRequest_ != null) hash ^= SaoHuoRequest.GetHashCode();
    if (saoHuoInformation_ != null) hash ^= SaoHuoInformation.GetHashCode();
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
    if (saoHuoRequest_ != null) {
      // Tags 10 and 18 are (1 << 3) | 2 and (2 << 3) | 2. Both fields are length-delimited,
      // written as tag, then length, then the sub-message bytes.
      output.WriteRawTag(10);
      output.WriteMessage(SaoHuoRequest);
    }
    if (saoHuoInformation_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SaoHuoInformation);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (saoHuoRequest_ != null) {
      // Adds one tag byte plus ComputeMessageSize, which includes the length prefix. An empty but
      // present sub-message therefore adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SaoHuoRequest);
    }
    if (saoHuoInformation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SaoHuoInformation);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Each sub-message is merged into ours, with an instance created first when ours is null. A null
  /// field in other leaves ours unchanged, and a null other is ignored entirely.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EU other) {
    if (other == null) {
      return;
    }
    if (other.saoHuoRequest_ != null) {
      if (saoHuoRequest_ == null) {
        SaoHuoRequest = new ES();
      }
      SaoHuoRequest.MergeFrom(other.SaoHuoRequest);
    }
    if (other.saoHuoInformation_ != null) {
      if (saoHuoInformation_ == null) {
        SaoHuoInformation = new ET();
      }
      SaoHuoInformation.MergeFrom(other.SaoHuoInformation);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Unknown tags go to _unknownFields. A repeated tag 10 or 18 reads into the same instance,
    // merging with the earlier occurrence.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          if (saoHuoRequest_ == null) {
            SaoHuoRequest = new ES();
          }
          input.ReadMessage(SaoHuoRequest);
          break;
        }
        case 18: {
          if (saoHuoInformation_ == null) {
            SaoHuoInformation = new ET();
          }
          input.ReadMessage(SaoHuoInformation);
          break;
        }
      }
    }
  }

}

}

#endregion Designer generated code
