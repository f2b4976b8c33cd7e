using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace D {

  /// <summary>
  /// This record has nineteen scalar fields and one repeated sub-record list (field 2). There are
  /// no fields 8 or 9; data under those numbers is kept only as unknown fields. A false flag or a
  /// zero counter counts as absent: it is not written, not sized, not hashed and not merged.
  /// </summary>
  internal sealed class DY : pb::IMessage<DY>, pb::IMessage, global::System.IEquatable<DY>, pb::IDeepCloneable<DY> {
    private static readonly pb::MessageParser<DY> _parser = new pb::MessageParser<DY>(() => new DY());
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited). Each list element is written as its
    /// own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<DZ> _itemsCodec = pb::FieldCodec.ForMessage<DZ>(18u, DZ.WNF);
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// These numbers match the literal tags below (tag = number*8 + wire type) but are not used to
    /// build them. Renumbering a field means editing both places.
    /// </summary>
    public const int CXI = 1;
    private bool field1_;
    /// <summary>
    /// Field 2 is the list items_, so it has no scalar backing field.
    /// </summary>
    public const int CXK = 2;
    public const int CXN = 3;
    private bool field3_;
    public const int CXP = 4;
    private bool field4_;
    public const int CXR = 5;
    private bool field5_;
    public const int CXT = 6;
    private bool field6_;
    public const int CXV = 7;
    private bool field7_;
    public const int CXX = 10;
    private bool field10_;
    public const int CXZ = 11;
    private int field11_;
    public const int CYB = 12;
    private int field12_;
    public const int CYD = 13;
    private bool field13_;
    public const int CYF = 14;
    private bool field14_;
    public const int CYH = 15;
    private int field15_;
    public const int CYJ = 16;
    private int field16_;
    public const int CYL = 17;
    private bool field17_;
    public const int CYN = 18;
    private int field18_;
    public const int CYP = 19;
    private int field19_;
    public const int CYR = 20;
    private bool field20_;
    public const int CYT = 21;
    private int field21_;
    public const int CYV = 22;
    private bool field22_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DY> WMI { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor WMJ {
      // This is position 98 in the descriptor's message list. It only refers to this type while
      // that list keeps its order.
      get { return global::A.D.A().MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return WMJ; }
    }

    /// <summary>
    /// The list is readonly and never null. Callers change its contents in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<DZ> items_ = new pbc::RepeatedField<DZ>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DY() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DY(DY other) : this() {
      field1_ = other.field1_;
      // The copy gets its own cloned list rather than sharing the source's. Adding to or removing
      // from one leaves the other as it was.
      items_ = other.items_.Clone();
      field3_ = other.field3_;
      field4_ = other.field4_;
      field5_ = other.field5_;
      field6_ = other.field6_;
      field7_ = other.field7_;
      field10_ = other.field10_;
      field11_ = other.field11_;
      field12_ = other.field12_;
      field13_ = other.field13_;
      field14_ = other.field14_;
      field15_ = other.field15_;
      field16_ = other.field16_;
      field17_ = other.field17_;
      field18_ = other.field18_;
      field19_ = other.field19_;
      field20_ = other.field20_;
      field21_ = other.field21_;
      field22_ = other.field22_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DY Clone() {
      return new DY(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WML {
      get { return field1_; }
      set {
        field1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DZ> WMM {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMN {
      get { return field3_; }
      set {
        field3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMO {
      get { return field4_; }
      set {
        field4_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMP {
      get { return field5_; }
      set {
        field5_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMQ {
      get { return field6_; }
      set {
        field6_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMR {
      get { return field7_; }
      set {
        field7_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMS {
      get { return field10_; }
      set {
        field10_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMT {
      get { return field11_; }
      set {
        field11_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMU {
      get { return field12_; }
      set {
        field12_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMV {
      get { return field13_; }
      set {
        field13_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMW {
      get { return field14_; }
      set {
        field14_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMX {
      get { return field15_; }
      set {
        field15_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WMY {
      get { return field16_; }
      set {
        field16_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WMZ {
      get { return field17_; }
      set {
        field17_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WNA {
      get { return field18_; }
      set {
        field18_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WNB {
      get { return field19_; }
      set {
        field19_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WNC {
      get { return field20_; }
      set {
        field20_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WND {
      get { return field21_; }
      set {
        field21_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool WNE {
      get { return field22_; }
      set {
        field22_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DY);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DY other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WML != other.WML) return false;
      // The lists are compared element by element in order. The same items in a different order
      // make the records unequal.
      if(!items_.Equals(other.items_)) return false;
      if (WMN != other.WMN) return false;
      if (WMO != other.WMO) return false;
      if (WMP != other.WMP) return false;
      if (WMQ != other.WMQ) return false;
      if (WMR != other.WMR) return false;
      if (WMS != other.WMS) return false;
      if (WMT != other.WMT) return false;
      if (WMU != other.WMU) return false;
      if (WMV != other.WMV) return false;
      if (WMW != other.WMW) return false;
      if (WMX != other.WMX) return false;
      if (WMY != other.WMY) return false;
      if (WMZ != other.WMZ) return false;
      if (WNA != other.WNA) return false;
      if (WNB != other.WNB) return false;
      if (WNC != other.WNC) return false;
      if (WND != other.WND) return false;
      if (WNE != other.WNE) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (WML != false) hash ^= WML.GetHashCode();
      // The list is hashed even when empty, unlike the scalars. Equals also always compares it, so
      // equal records still hash alike.
      hash ^= items_.GetHashCode();
      if (WMN != false) hash ^= WMN.GetHashCode();
      if (WMO != false) hash ^= WMO.GetHashCode();
      if (WMP != false) hash ^= WMP.GetHashCode();
      if (WMQ != false) hash ^= WMQ.GetHashCode();
      if (WMR != false) hash ^= WMR.GetHashCode();
      if (WMS != false) hash ^= WMS.GetHashCode();
      if (WMT != 0) hash ^= WMT.GetHashCode();
      if (WMU != 0) hash ^= WMU.GetHashCode();
      if (WMV != false) hash ^= WMV.GetHashCode();
      if (WMW != false) hash ^= WMW.GetHashCode();
      if (WMX != 0) hash ^= WMX.GetHashCode();
      if (WMY != 0) hash ^= WMY.GetHashCode();
      if (WMZ != false) hash ^= WMZ.GetHashCode();
      if (WNA != 0) hash ^= WNA.GetHashCode();
      if (WNB != 0) hash ^= WNB.GetHashCode();
      if (WNC != false) hash ^= WNC.GetHashCode();
      if (WND != 0) hash ^= WND.GetHashCode();
      if (WNE != false) hash ^= WNE.GetHashCode();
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
      // A flag is encoded as a varint: 1 tag byte plus 1 value byte. False is never written.
      if (WML != false) {
        output.WriteRawTag(8);
        output.WriteBool(WML);
      }
      // Every element is written, duplicates included. An empty list writes nothing.
      items_.WriteTo(output, _itemsCodec);
      if (WMN != false) {
        output.WriteRawTag(24);
        output.WriteBool(WMN);
      }
      if (WMO != false) {
        output.WriteRawTag(32);
        output.WriteBool(WMO);
      }
      if (WMP != false) {
        output.WriteRawTag(40);
        output.WriteBool(WMP);
      }
      if (WMQ != false) {
        output.WriteRawTag(48);
        output.WriteBool(WMQ);
      }
      if (WMR != false) {
        output.WriteRawTag(56);
        output.WriteBool(WMR);
      }
      if (WMS != false) {
        output.WriteRawTag(80);
        output.WriteBool(WMS);
      }
      if (WMT != 0) {
        output.WriteRawTag(93);
        output.WriteSFixed32(WMT);
      }
      if (WMU != 0) {
        output.WriteRawTag(101);
        output.WriteSFixed32(WMU);
      }
      if (WMV != false) {
        output.WriteRawTag(104);
        output.WriteBool(WMV);
      }
      if (WMW != false) {
        output.WriteRawTag(112);
        output.WriteBool(WMW);
      }
      if (WMX != 0) {
        output.WriteRawTag(125);
        output.WriteSFixed32(WMX);
      }
      if (WMY != 0) {
        // Field numbers from 16 up give tags of 128 or more, which need two varint bytes. For
        // field 16 as a fixed 32-bit value the tag is 16*8+5 = 133, encoded as 0x85 0x01 and
        // written here as 133, 1.
        output.WriteRawTag(133, 1);
        output.WriteSFixed32(WMY);
      }
      if (WMZ != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(WMZ);
      }
      if (WNA != 0) {
        output.WriteRawTag(149, 1);
        output.WriteSFixed32(WNA);
      }
      if (WNB != 0) {
        output.WriteRawTag(157, 1);
        output.WriteSFixed32(WNB);
      }
      if (WNC != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(WNC);
      }
      if (WND != 0) {
        output.WriteRawTag(173, 1);
        output.WriteSFixed32(WND);
      }
      if (WNE != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(WNE);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (WML != false) {
        // This must mirror WriteTo byte for byte. Below field 16, a flag costs 1 + 1 and a counter
        // 1 + 4.
        size += 1 + 1;
      }
      size += items_.CalculateSize(_itemsCodec);
      if (WMN != false) {
        size += 1 + 1;
      }
      if (WMO != false) {
        size += 1 + 1;
      }
      if (WMP != false) {
        size += 1 + 1;
      }
      if (WMQ != false) {
        size += 1 + 1;
      }
      if (WMR != false) {
        size += 1 + 1;
      }
      if (WMS != false) {
        size += 1 + 1;
      }
      if (WMT != 0) {
        size += 1 + 4;
      }
      if (WMU != 0) {
        size += 1 + 4;
      }
      if (WMV != false) {
        size += 1 + 1;
      }
      if (WMW != false) {
        size += 1 + 1;
      }
      if (WMX != 0) {
        size += 1 + 4;
      }
      if (WMY != 0) {
        // From field 16 on, the tag takes two bytes, so a counter costs 2 + 4 and a flag 2 + 1.
        // Example: with only WMY and WMZ set, the size is 6 + 3 = 9 bytes.
        size += 2 + 4;
      }
      if (WMZ != false) {
        size += 2 + 1;
      }
      if (WNA != 0) {
        size += 2 + 4;
      }
      if (WNB != 0) {
        size += 2 + 4;
      }
      if (WNC != false) {
        size += 2 + 1;
      }
      if (WND != 0) {
        size += 2 + 4;
      }
      if (WNE != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DY other) {
      if (other == null) {
        return;
      }
      // Only true or non-zero values overwrite. A merge can never turn a flag back to false or a
      // counter back to 0.
      if (other.WML != false) {
        WML = other.WML;
      }
      // Lists are concatenated, not replaced. Merging a record with 2 items into one with 3 leaves
      // 5.
      items_.Add(other.items_);
      if (other.WMN != false) {
        WMN = other.WMN;
      }
      if (other.WMO != false) {
        WMO = other.WMO;
      }
      if (other.WMP != false) {
        WMP = other.WMP;
      }
      if (other.WMQ != false) {
        WMQ = other.WMQ;
      }
      if (other.WMR != false) {
        WMR = other.WMR;
      }
      if (other.WMS != false) {
        WMS = other.WMS;
      }
      if (other.WMT != 0) {
        WMT = other.WMT;
      }
      if (other.WMU != 0) {
        WMU = other.WMU;
      }
      if (other.WMV != false) {
        WMV = other.WMV;
      }
      if (other.WMW != false) {
        WMW = other.WMW;
      }
      if (other.WMX != 0) {
        WMX = other.WMX;
      }
      if (other.WMY != 0) {
        WMY = other.WMY;
      }
      if (other.WMZ != false) {
        WMZ = other.WMZ;
      }
      if (other.WNA != 0) {
        WNA = other.WNA;
      }
      if (other.WNB != 0) {
        WNB = other.WNB;
      }
      if (other.WNC != false) {
        WNC = other.WNC;
      }
      if (other.WND != 0) {
        WND = other.WND;
      }
      if (other.WNE != false) {
        WNE = other.WNE;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns the whole varint tag as one number, so two-byte tags arrive as 133, 136
      // and so on, not as separate bytes. The loop ends when ReadTag returns 0. If a scalar
      // appears more than once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 8) {
          WML = input.ReadBool();
          continue;
        }
        if(tag == 18) {
          // Each occurrence of tag 18 appends one element, so elements need not be contiguous in
          // the input.
          items_.AddEntriesFrom(input, _itemsCodec);
          continue;
        }
        if(tag == 24) {
          WMN = input.ReadBool();
          continue;
        }
        if(tag == 32) {
          WMO = input.ReadBool();
          continue;
        }
        if(tag == 40) {
          WMP = input.ReadBool();
          continue;
        }
        if(tag == 48) {
          WMQ = input.ReadBool();
          continue;
        }
        if(tag == 56) {
          WMR = input.ReadBool();
          continue;
        }
        if(tag == 80) {
          WMS = input.ReadBool();
          continue;
        }
        if(tag == 93) {
          WMT = input.ReadSFixed32();
          continue;
        }
        if(tag == 101) {
          WMU = input.ReadSFixed32();
          continue;
        }
        if(tag == 104) {
          WMV = input.ReadBool();
          continue;
        }
        if(tag == 112) {
          WMW = input.ReadBool();
          continue;
        }
        if(tag == 125) {
          WMX = input.ReadSFixed32();
          continue;
        }
        if(tag == 133) {
          WMY = input.ReadSFixed32();
          continue;
        }
        if(tag == 136) {
          WMZ = input.ReadBool();
          continue;
        }
        if(tag == 149) {
          WNA = input.ReadSFixed32();
          continue;
        }
        if(tag == 157) {
          WNB = input.ReadSFixed32();
          continue;
        }
        if(tag == 160) {
          WNC = input.ReadBool();
          continue;
        }
        if(tag == 173) {
          WND = input.ReadSFixed32();
          continue;
        }
        if(tag == 176) {
          WNE = input.ReadBool();
          continue;
        }
        // Any other tag lands in the unknown set and WriteTo writes it back out. That includes
        // fields 8 and 9, and a known field number sent with an unexpected wire type.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
}
