using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace D {

  /// <summary>
  /// This record has ten scalar fields plus preserved unknown fields. A scalar at zero counts as
  /// absent: it is not written, not sized, not hashed and never copied by a merge.
  /// </summary>
  internal sealed class DX : pb::IMessage<DX>, pb::IMessage, global::System.IEquatable<DX>, pb::IDeepCloneable<DX> {
    private static readonly pb::MessageParser<DX> _parser = new pb::MessageParser<DX>(() => new DX());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field numbers run from 1 to 10. The tags in WriteTo and MergeFrom are literals, not built
    /// from these constants, so renumbering means editing both. Example: field 3 as fixed 32-bit is
    /// 3*8+5 = 29.
    /// </summary>
    public const int CWM = 1;
    private double field1_;
    public const int CWO = 2;
    private double field2_;
    public const int CWQ = 3;
    private int field3_;
    public const int CWS = 4;
    private int field4_;
    public const int CWU = 5;
    private int field5_;
    public const int CWW = 6;
    private int field6_;
    public const int CWY = 7;
    private int field7_;
    public const int CXA = 8;
    private int field8_;
    public const int CXC = 9;
    private int field9_;
    public const int CXE = 10;
    private int field10_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DX> WLV { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor WLW {
      // This is position 97 in the descriptor's message list. It only refers to this type while
      // that list keeps its order.
      get { return global::A.D.A().MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return WLW; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DX() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DX(DX other) : this() {
      field1_ = other.field1_;
      field2_ = other.field2_;
      field3_ = other.field3_;
      field4_ = other.field4_;
      field5_ = other.field5_;
      field6_ = other.field6_;
      field7_ = other.field7_;
      field8_ = other.field8_;
      field9_ = other.field9_;
      field10_ = other.field10_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DX Clone() {
      return new DX(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public double WLY {
      get { return field1_; }
      set {
        field1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public double WLZ {
      get { return field2_; }
      set {
        field2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMA {
      get { return field3_; }
      set {
        field3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMB {
      get { return field4_; }
      set {
        field4_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMC {
      get { return field5_; }
      set {
        field5_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMD {
      get { return field6_; }
      set {
        field6_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WME {
      get { return field7_; }
      set {
        field7_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMF {
      get { return field8_; }
      set {
        field8_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMG {
      get { return field9_; }
      set {
        field9_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMH {
      get { return field10_; }
      set {
        field10_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DX);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DX other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This comparison is bitwise: a NaN equals a NaN with the same bits, and 0.0 is unequal to
      // -0.0, unlike with ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WLY, other.WLY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WLZ, other.WLZ)) return false;
      if (WMA != other.WMA) return false;
      if (WMB != other.WMB) return false;
      if (WMC != other.WMC) return false;
      if (WMD != other.WMD) return false;
      if (WME != other.WME) return false;
      if (WMF != other.WMF) return false;
      if (WMG != other.WMG) return false;
      if (WMH != other.WMH) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash XORs the per-field hashes, skipping zero fields just as the encoder does, so
      // equal records always hash alike.
      int hash = 1;
      if (WLY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WLY);
      if (WLZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WLZ);
      if (WMA != 0) hash ^= WMA.GetHashCode();
      if (WMB != 0) hash ^= WMB.GetHashCode();
      if (WMC != 0) hash ^= WMC.GetHashCode();
      if (WMD != 0) hash ^= WMD.GetHashCode();
      if (WME != 0) hash ^= WME.GetHashCode();
      if (WMF != 0) hash ^= WMF.GetHashCode();
      if (WMG != 0) hash ^= WMG.GetHashCode();
      if (WMH != 0) hash ^= WMH.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // In C#, -0.0 == 0D is true, so a negative zero is dropped here and decodes as +0.0.
      if (WLY != 0D) {
        // Tag 9 is field 1 with wire type 1 (64-bit). The double follows as 8 little-endian bytes.
        output.WriteRawTag(9);
        output.WriteDouble(WLY);
      }
      if (WLZ != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(WLZ);
      }
      if (WMA != 0) {
        // Tag 29 is field 3 with wire type 5 (32-bit). SFixed32 always takes 4 bytes, even for
        // small or negative values.
        output.WriteRawTag(29);
        output.WriteSFixed32(WMA);
      }
      if (WMB != 0) {
        output.WriteRawTag(37);
        output.WriteSFixed32(WMB);
      }
      if (WMC != 0) {
        output.WriteRawTag(45);
        output.WriteSFixed32(WMC);
      }
      if (WMD != 0) {
        output.WriteRawTag(53);
        output.WriteSFixed32(WMD);
      }
      if (WME != 0) {
        output.WriteRawTag(61);
        output.WriteSFixed32(WME);
      }
      if (WMF != 0) {
        output.WriteRawTag(69);
        output.WriteSFixed32(WMF);
      }
      if (WMG != 0) {
        output.WriteRawTag(77);
        output.WriteSFixed32(WMG);
      }
      if (WMH != 0) {
        output.WriteRawTag(85);
        output.WriteSFixed32(WMH);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // This must mirror WriteTo exactly. All tags here are below 128 and fit in one byte, so a
      // double costs 1 + 8 and a counter 1 + 4. Example: with only WLY and WMC set, the size is 9
      // + 5 = 14 bytes plus any unknown fields.
      int size = 0;
      if (WLY != 0D) {
        size += 1 + 8;
      }
      if (WLZ != 0D) {
        size += 1 + 8;
      }
      if (WMA != 0) {
        size += 1 + 4;
      }
      if (WMB != 0) {
        size += 1 + 4;
      }
      if (WMC != 0) {
        size += 1 + 4;
      }
      if (WMD != 0) {
        size += 1 + 4;
      }
      if (WME != 0) {
        size += 1 + 4;
      }
      if (WMF != 0) {
        size += 1 + 4;
      }
      if (WMG != 0) {
        size += 1 + 4;
      }
      if (WMH != 0) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DX other) {
      // A null source leaves this record unchanged.
      if (other == null) {
        return;
      }
      // A zero in the source means "not set", so a merge can never reset a value to zero; only
      // non-zero values overwrite.
      if (other.WLY != 0D) {
        WLY = other.WLY;
      }
      if (other.WLZ != 0D) {
        WLZ = other.WLZ;
      }
      if (other.WMA != 0) {
        WMA = other.WMA;
      }
      if (other.WMB != 0) {
        WMB = other.WMB;
      }
      if (other.WMC != 0) {
        WMC = other.WMC;
      }
      if (other.WMD != 0) {
        WMD = other.WMD;
      }
      if (other.WME != 0) {
        WME = other.WME;
      }
      if (other.WMF != 0) {
        WMF = other.WMF;
      }
      if (other.WMG != 0) {
        WMG = other.WMG;
      }
      if (other.WMH != 0) {
        WMH = other.WMH;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 9) {
          WLY = input.ReadDouble();
          continue;
        }
        if(tag == 17) {
          WLZ = input.ReadDouble();
          continue;
        }
        if(tag == 29) {
          WMA = input.ReadSFixed32();
          continue;
        }
        if(tag == 37) {
          WMB = input.ReadSFixed32();
          continue;
        }
        if(tag == 45) {
          WMC = input.ReadSFixed32();
          continue;
        }
        if(tag == 53) {
          WMD = input.ReadSFixed32();
          continue;
        }
        if(tag == 61) {
          WME = input.ReadSFixed32();
          continue;
        }
        if(tag == 69) {
          WMF = input.ReadSFixed32();
          continue;
        }
        if(tag == 77) {
          WMG = input.ReadSFixed32();
          continue;
        }
        if(tag == 85) {
          WMH = input.ReadSFixed32();
          continue;
        }
        // Any other tag is kept in the unknown set and written back out by WriteTo. That includes
        // a known field number arriving with a different wire type.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
}
