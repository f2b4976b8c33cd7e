/*
 * Holds one protobuf message that combines several optional sub-messages with several lists and
 * carries it to and from the protobuf wire format. WriteTo and CalculateSize walk the fields in
 * ascending field-number order and must agree byte for byte, since a message nested in another is
 * framed by the size CalculateSize reports. Bytes come back in through the static Parser, which
 * builds an empty instance, and MergeFrom(CodedInputStream), which sends each tag to its field.
 * MergeFrom(GM), the copy constructor and Equals apply the same per-field rules: sub-messages are
 * combined or compared recursively, lists are appended or compared in order, and unrecognised
 * fields travel along in _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace G {

  /// <summary>
  /// Implements the full IMessage&lt;GM&gt; contract, so the protobuf runtime can parse, write,
  /// size, merge, clone and compare it without reflection; a field added here needs matching edits
  /// in every one of those methods.
  /// </summary>
  internal sealed class GM : pb::IMessage<GM>
  {
    /// <summary>
    /// Keeps any field whose tag MergeFrom(CodedInputStream) does not recognise, so that WriteTo
    /// can emit it again unchanged; it stays null until such a field is first read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding bytes; it relies on the _parser instance declared at the end of the
    /// class, which creates an empty GM before merging input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GM> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the message descriptor by position 164 in the message list of A.D.Descriptor, so
    /// the index must track this message's place in that list or reflection and JSON formatting
    /// will describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::A.D.Descriptor.MessageTypes[164]; }
    }

    /// <summary>
    /// Satisfies the non-generic IMessage interface by forwarding to the static descriptor, so the
    /// instance and static views always agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GM() {
    }
    /// <summary>
    /// Deep copy: each sub-message is cloned when present and stays null when absent, and each list
    /// is cloned rather than shared, so later edits to the copy do not reach the source. Unknown
    /// fields are copied as well, so a copy writes the same bytes as the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GM(GM other) : this() {
      pluginAAllConfig_ = other.pluginAAllConfig_ != null ? other.pluginAAllConfig_.Clone() : null;
      commonConfigs_ = other.commonConfigs_.Clone();
      accounts_ = other.accounts_.Clone();
      pluginIds_ = other.pluginIds_.Clone();
      uiConfig_ = other.uiConfig_ != null ? other.uiConfig_.Clone() : null;
      webAccounts_ = other.webAccounts_.Clone();
      pluginARunningConfig_ = other.pluginARunningConfig_ != null ? other.pluginARunningConfig_.Clone() : null;
      pluginACBookiesDiffConfig_ = other.pluginACBookiesDiffConfig_ != null ? other.pluginACBookiesDiffConfig_.Clone() : null;
      pluginADSiDataSourceConfig_ = other.pluginADSiDataSourceConfig_ != null ? other.pluginADSiDataSourceConfig_.Clone() : null;
      pluginAESoccerDataSourceConfig_ = other.pluginAESoccerDataSourceConfig_ != null ? other.pluginAESoccerDataSourceConfig_.Clone() : null;
      pluginAGSiDataSourceConfig_ = other.pluginAGSiDataSourceConfig_ != null ? other.pluginAGSiDataSourceConfig_.Clone() : null;
      pluginAMemberTRModeDataSourceConfig_ = other.pluginAMemberTRModeDataSourceConfig_.Clone();
      pluginAMemberOUModeDataSourceConfig_ = other.pluginAMemberOUModeDataSourceConfig_.Clone();
      pluginAADiffSetting_ = other.pluginAADiffSetting_ != null ? other.pluginAADiffSetting_.Clone() : null;
      pluginABChgOddsSetting_ = other.pluginABChgOddsSetting_ != null ? other.pluginABChgOddsSetting_.Clone() : null;
      pluginACChgHdcSetting_ = other.pluginACChgHdcSetting_ != null ? other.pluginACChgHdcSetting_.Clone() : null;
      pluginADRangeSetting_ = other.pluginADRangeSetting_ != null ? other.pluginADRangeSetting_.Clone() : null;
      pluginAEAllinSetting_ = other.pluginAEAllinSetting_ != null ? other.pluginAEAllinSetting_.Clone() : null;
      pluginAFMonSetting_ = other.pluginAFMonSetting_ != null ? other.pluginAFMonSetting_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so it gives the same deep-copy result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GM Clone() {
      return new GM(this);
    }

    /// <summary>Field number for the "plugin_a_all_config" field.</summary>
    public const int PluginAAllConfigFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo skips it, CalculateSize adds nothing for it and
    /// Equals treats two nulls as equal.
    /// </summary>
    private GL pluginAAllConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GL PluginAAllConfig {
      get { return pluginAAllConfig_; }
      // Accepts null with no check; assigning null clears the field, and the next WriteTo then
      // omits it entirely.
      set {
        pluginAAllConfig_ = value;
      }
    }

    /// <summary>Field number for the "common_configs" field.</summary>
    public const int CommonConfigsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits (16) plus wire type 2 for length-delimited
    /// data, and it matches case 18 in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::A.H> _repeated_commonConfigs_codec
        = pb::FieldCodec.ForMessage(18, global::A.H.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null; callers change it in place through
    /// the getter, since there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::A.H> commonConfigs_ = new pbc::RepeatedField<global::A.H>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::A.H> CommonConfigs {
      get { return commonConfigs_; }
    }

    /// <summary>Field number for the "accounts" field.</summary>
    public const int AccountsFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 × 8 + 2 (field 3, length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<global::G.GR> _repeated_accounts_codec
        = pb::FieldCodec.ForMessage(26, global::G.GR.Parser);
    private readonly pbc::RepeatedField<global::G.GR> accounts_ = new pbc::RepeatedField<global::G.GR>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::G.GR> Accounts {
      get { return accounts_; }
    }

    /// <summary>Field number for the "plugin_ids" field.</summary>
    public const int PluginIdsFieldNumber = 5;
    /// <summary>
    /// Tag 42 = 5 × 8 + 2; every string in the list is written as its own tag-42 record, not packed
    /// into one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_pluginIds_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> pluginIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> PluginIds {
      get { return pluginIds_; }
    }

    /// <summary>Field number for the "ui_config" field.</summary>
    public const int UiConfigFieldNumber = 6;
    /// <summary>
    /// Same null-means-absent rule as the other singular sub-messages; MergeFrom creates an empty
    /// instance before merging into it.
    /// </summary>
    private global::F.ConfigParams uiConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.ConfigParams UiConfig {
      get { return uiConfig_; }
      set {
        uiConfig_ = value;
      }
    }

    /// <summary>Field number for the "web_accounts" field.</summary>
    public const int WebAccountsFieldNumber = 7;
    /// <summary>
    /// Tag 58 = 7 × 8 + 2 (field 7, length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage> _repeated_webAccounts_codec
        = pb::FieldCodec.ForMessage(58, global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage.Parser);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage> webAccounts_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage> WebAccounts {
      get { return webAccounts_; }
    }

    /// <summary>Field number for the "plugin_a_running_config" field.</summary>
    public const int PluginARunningConfigFieldNumber = 9;
    /// <summary>
    /// Field 9, written with tag 74 = 9 × 8 + 2.
    /// </summary>
    private GJ pluginARunningConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GJ PluginARunningConfig {
      get { return pluginARunningConfig_; }
      set {
        pluginARunningConfig_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_c_bookies_diff_config" field.</summary>
    public const int PluginACBookiesDiffConfigFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 82 = 10 × 8 + 2.
    /// </summary>
    private global::F.FM pluginACBookiesDiffConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FM PluginACBookiesDiffConfig {
      get { return pluginACBookiesDiffConfig_; }
      set {
        pluginACBookiesDiffConfig_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_d_si_data_source_config" field.</summary>
    public const int PluginADSiDataSourceConfigFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90 = 11 × 8 + 2.
    /// </summary>
    private global::F.FF pluginADSiDataSourceConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FF PluginADSiDataSourceConfig {
      get { return pluginADSiDataSourceConfig_; }
      set {
        pluginADSiDataSourceConfig_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_e_soccer_data_source_config" field.</summary>
    public const int PluginAESoccerDataSourceConfigFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98 = 12 × 8 + 2.
    /// </summary>
    private global::F.FR pluginAESoccerDataSourceConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FR PluginAESoccerDataSourceConfig {
      get { return pluginAESoccerDataSourceConfig_; }
      set {
        pluginAESoccerDataSourceConfig_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_g_si_data_source_config" field.</summary>
    public const int PluginAGSiDataSourceConfigFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114 = 14 × 8 + 2, which still fits in one tag byte because it is below 128.
    /// </summary>
    private GH pluginAGSiDataSourceConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GH PluginAGSiDataSourceConfig {
      get { return pluginAGSiDataSourceConfig_; }
      set {
        pluginAGSiDataSourceConfig_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_member_t_r_mode_data_source_config" field.</summary>
    public const int PluginAMemberTRModeDataSourceConfigFieldNumber = 15;
    /// <summary>
    /// Tag 122 = 15 × 8 + 2; field 15 is the last field number whose tag fits in a single varint
    /// byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::G.GS> _repeated_pluginAMemberTRModeDataSourceConfig_codec
        = pb::FieldCodec.ForMessage(122, global::G.GS.Parser);
    private readonly pbc::RepeatedField<global::G.GS> pluginAMemberTRModeDataSourceConfig_ = new pbc::RepeatedField<global::G.GS>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::G.GS> PluginAMemberTRModeDataSourceConfig {
      get { return pluginAMemberTRModeDataSourceConfig_; }
    }

    /// <summary>Field number for the "plugin_a_member_o_u_mode_data_source_config" field.</summary>
    public const int PluginAMemberOUModeDataSourceConfigFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16 × 8 + 2 exceeds 127, so each element's tag takes two bytes on the wire; the
    /// codec accounts for that when sizing this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::G.GS> _repeated_pluginAMemberOUModeDataSourceConfig_codec
        = pb::FieldCodec.ForMessage(130, global::G.GS.Parser);
    private readonly pbc::RepeatedField<global::G.GS> pluginAMemberOUModeDataSourceConfig_ = new pbc::RepeatedField<global::G.GS>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::G.GS> PluginAMemberOUModeDataSourceConfig {
      get { return pluginAMemberOUModeDataSourceConfig_; }
    }

    /// <summary>Field number for the "plugin_a_a_diff_setting" field.</summary>
    public const int PluginAADiffSettingFieldNumber = 17;
    /// <summary>
    /// Field 17 gives tag 138, which as a varint takes two bytes, 138 and 1 (low seven bits 10 with
    /// the continuation bit set, then 138 &gt;&gt; 7 = 1); that is why WriteTo passes two bytes and
    /// CalculateSize adds 2.
    /// </summary>
    private global::Ralvirix.Common.Protos.PluginAADiffSettingProtoMessage pluginAADiffSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PluginAADiffSettingProtoMessage PluginAADiffSetting {
      get { return pluginAADiffSetting_; }
      set {
        pluginAADiffSetting_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_b_chg_odds_setting" field.</summary>
    public const int PluginABChgOddsSettingFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 146 = 18 × 8 + 2, written as the bytes 146 and 1.
    /// </summary>
    private global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage pluginABChgOddsSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage PluginABChgOddsSetting {
      get { return pluginABChgOddsSetting_; }
      set {
        pluginABChgOddsSetting_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_c_chg_hdc_setting" field.</summary>
    public const int PluginACChgHdcSettingFieldNumber = 19;
    /// <summary>
    /// Field 19, tag 154, written as the bytes 154 and 1.
    /// </summary>
    private global::Ralvirix.Common.Protos.PluginACChgHdcSettingProtoMessage pluginACChgHdcSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PluginACChgHdcSettingProtoMessage PluginACChgHdcSetting {
      get { return pluginACChgHdcSetting_; }
      set {
        pluginACChgHdcSetting_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_d_range_setting" field.</summary>
    public const int PluginADRangeSettingFieldNumber = 20;
    /// <summary>
    /// Field 20, tag 162, written as the bytes 162 and 1.
    /// </summary>
    private global::Ralvirix.Common.Protos.PluginADRangeSettingProtoMessage pluginADRangeSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PluginADRangeSettingProtoMessage PluginADRangeSetting {
      get { return pluginADRangeSetting_; }
      set {
        pluginADRangeSetting_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_e_allin_setting" field.</summary>
    public const int PluginAEAllinSettingFieldNumber = 21;
    /// <summary>
    /// Field 21, tag 170, written as the bytes 170 and 1.
    /// </summary>
    private global::Ralvirix.Common.Protos.PluginAEAllinSettingProtoMessage pluginAEAllinSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PluginAEAllinSettingProtoMessage PluginAEAllinSetting {
      get { return pluginAEAllinSetting_; }
      set {
        pluginAEAllinSetting_ = value;
      }
    }

    /// <summary>Field number for the "plugin_a_f_mon_setting" field.</summary>
    public const int PluginAFMonSettingFieldNumber = 22;
    /// <summary>
    /// Field 22, tag 178, written as the bytes 178 and 1.
    /// </summary>
    private global::Ralvirix.Common.Protos.PluginAFMonSettingProtoMessage pluginAFMonSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PluginAFMonSettingProtoMessage PluginAFMonSetting {
      get { return pluginAFMonSetting_; }
      set {
        pluginAFMonSetting_ = value;
      }
    }

    /// <summary>
    /// The "as" cast turns any non-GM argument, including null, into null, which the typed overload
    /// reports as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GM);
    }

    /// <summary>
    /// Value equality over every field, checking each one in turn and returning false at the first
    /// difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GM other) {
      // Null is never equal, and the same reference is always equal, which skips the
      // field-by-field walk.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side, so two absent sub-messages compare equal,
      // while one absent and one present compare unequal.
      if (!object.Equals(PluginAAllConfig, other.PluginAAllConfig)) return false;
      // List equality compares count and then each element in order, so the same entries in a
      // different order make the messages unequal.
      if(!commonConfigs_.Equals(other.commonConfigs_)) return false;
      if(!accounts_.Equals(other.accounts_)) return false;
      if(!pluginIds_.Equals(other.pluginIds_)) return false;
      if (!object.Equals(UiConfig, other.UiConfig)) return false;
      if(!webAccounts_.Equals(other.webAccounts_)) return false;
      if (!object.Equals(PluginARunningConfig, other.PluginARunningConfig)) return false;
      if (!object.Equals(PluginACBookiesDiffConfig, other.PluginACBookiesDiffConfig)) return false;
      if (!object.Equals(PluginADSiDataSourceConfig, other.PluginADSiDataSourceConfig)) return false;
      if (!object.Equals(PluginAESoccerDataSourceConfig, other.PluginAESoccerDataSourceConfig)) return false;
      if (!object.Equals(PluginAGSiDataSourceConfig, other.PluginAGSiDataSourceConfig)) return false;
      if(!pluginAMemberTRModeDataSourceConfig_.Equals(other.pluginAMemberTRModeDataSourceConfig_)) return false;
      if(!pluginAMemberOUModeDataSourceConfig_.Equals(other.pluginAMemberOUModeDataSourceConfig_)) return false;
      if (!object.Equals(PluginAADiffSetting, other.PluginAADiffSetting)) return false;
      if (!object.Equals(PluginABChgOddsSetting, other.PluginABChgOddsSetting)) return false;
      if (!object.Equals(PluginACChgHdcSetting, other.PluginACChgHdcSetting)) return false;
      if (!object.Equals(PluginADRangeSetting, other.PluginADRangeSetting)) return false;
      if (!object.Equals(PluginAEAllinSetting, other.PluginAEAllinSetting)) return false;
      if (!object.Equals(PluginAFMonSetting, other.PluginAFMonSetting)) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR starting from 1, using only fields Equals also inspects, so
    /// equal messages hash equally.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Absent sub-messages add nothing, which matches Equals treating two nulls as equal.
      if (pluginAAllConfig_ != null) hash ^= PluginAAllConfig.GetHashCode();
      // Lists are hashed even when empty, because they are never null.
      hash ^= commonConfigs_.GetHashCode();
      hash ^= accounts_.GetHashCode();
      hash ^= pluginIds_.GetHashCode();
      if (uiConfig_ != null) hash ^= UiConfig.GetHashCode();
      hash ^= webAccounts_.GetHashCode();
      if (pluginARunningConfig_ != null) hash ^= PluginARunningConfig.GetHashCode();
      if (pluginACBookiesDiffConfig_ != null) hash ^= PluginACBookiesDiffConfig.GetHashCode();
      if (pluginADSiDataSourceConfig_ != null) hash ^= PluginADSiDataSourceConfig.GetHashCode();
      if (pluginAESoccerDataSourceConfig_ != null) hash ^= PluginAESoccerDataSourceConfig.GetHashCode();
      if (pluginAGSiDataSourceConfig_ != null) hash ^= PluginAGSiDataSourceConfig.GetHashCode();
      hash ^= pluginAMemberTRModeDataSourceConfig_.GetHashCode();
      hash ^= pluginAMemberOUModeDataSourceConfig_.GetHashCode();
      if (pluginAADiffSetting_ != null) hash ^= PluginAADiffSetting.GetHashCode();
      if (pluginABChgOddsSetting_ != null) hash ^= PluginABChgOddsSetting.GetHashCode();
      if (pluginACChgHdcSetting_ != null) hash ^= PluginACChgHdcSetting.GetHashCode();
      if (pluginADRangeSetting_ != null) hash ^= PluginADRangeSetting.GetHashCode();
      if (pluginAEAllinSetting_ != null) hash ^= PluginAEAllinSetting.GetHashCode();
      if (pluginAFMonSetting_ != null) hash ^= PluginAFMonSetting.GetHashCode();
      // A null unknown-field set leaves the hash unchanged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the library's diagnostic JSON rendering of the message, intended for logs and
    /// debugging rather than for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, then any unknown fields; absent sub-messages
    /// and empty lists produce no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A single tag byte 10 (field 1, length-delimited) comes first, then WriteMessage adds the
      // length prefix and the body.
      if (pluginAAllConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PluginAAllConfig);
      }
      // Each list writes one tag-plus-value record per element through its codec; an empty list
      // writes nothing.
      commonConfigs_.WriteTo(output, _repeated_commonConfigs_codec);
      accounts_.WriteTo(output, _repeated_accounts_codec);
      pluginIds_.WriteTo(output, _repeated_pluginIds_codec);
      if (uiConfig_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(UiConfig);
      }
      webAccounts_.WriteTo(output, _repeated_webAccounts_codec);
      if (pluginARunningConfig_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PluginARunningConfig);
      }
      if (pluginACBookiesDiffConfig_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(PluginACBookiesDiffConfig);
      }
      if (pluginADSiDataSourceConfig_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(PluginADSiDataSourceConfig);
      }
      if (pluginAESoccerDataSourceConfig_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(PluginAESoccerDataSourceConfig);
      }
      if (pluginAGSiDataSourceConfig_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(PluginAGSiDataSourceConfig);
      }
      pluginAMemberTRModeDataSourceConfig_.WriteTo(output, _repeated_pluginAMemberTRModeDataSourceConfig_codec);
      pluginAMemberOUModeDataSourceConfig_.WriteTo(output, _repeated_pluginAMemberOUModeDataSourceConfig_codec);
      if (pluginAADiffSetting_ != null) {
        // Both tag bytes must be written in this order, low seven bits with the continuation bit
        // first; writing only 138 would leave the reader expecting another byte.
        output.WriteRawTag(138, 1);
        output.WriteMessage(PluginAADiffSetting);
      }
      if (pluginABChgOddsSetting_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(PluginABChgOddsSetting);
      }
      if (pluginACChgHdcSetting_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(PluginACChgHdcSetting);
      }
      if (pluginADRangeSetting_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(PluginADRangeSetting);
      }
      if (pluginAEAllinSetting_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(PluginAEAllinSetting);
      }
      if (pluginAFMonSetting_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(PluginAFMonSetting);
      }
      // Unknown fields are written last, in whatever form they were read, which keeps round trips
      // lossless for fields this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must add up exactly the bytes WriteTo emits, field for field, because callers use it to
    /// frame this message inside a parent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (pluginAAllConfig_ != null) {
        // The 1 is the one-byte tag; ComputeMessageSize already includes the length prefix plus
        // the body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginAAllConfig);
      }
      // The codec sizes the whole list, including one tag per element, so no extra tag byte is
      // added here.
      size += commonConfigs_.CalculateSize(_repeated_commonConfigs_codec);
      size += accounts_.CalculateSize(_repeated_accounts_codec);
      size += pluginIds_.CalculateSize(_repeated_pluginIds_codec);
      if (uiConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UiConfig);
      }
      size += webAccounts_.CalculateSize(_repeated_webAccounts_codec);
      if (pluginARunningConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginARunningConfig);
      }
      if (pluginACBookiesDiffConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginACBookiesDiffConfig);
      }
      if (pluginADSiDataSourceConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginADSiDataSourceConfig);
      }
      if (pluginAESoccerDataSourceConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginAESoccerDataSourceConfig);
      }
      if (pluginAGSiDataSourceConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginAGSiDataSourceConfig);
      }
      size += pluginAMemberTRModeDataSourceConfig_.CalculateSize(_repeated_pluginAMemberTRModeDataSourceConfig_codec);
      size += pluginAMemberOUModeDataSourceConfig_.CalculateSize(_repeated_pluginAMemberOUModeDataSourceConfig_codec);
      if (pluginAADiffSetting_ != null) {
        // Tags for fields 17 to 22 are two bytes each, hence 2 instead of 1; for example, an empty
        // PluginAADiffSetting still adds 2 + 1 (a zero length byte) = 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PluginAADiffSetting);
      }
      if (pluginABChgOddsSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PluginABChgOddsSetting);
      }
      if (pluginACChgHdcSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PluginACChgHdcSetting);
      }
      if (pluginADRangeSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PluginADRangeSetting);
      }
      if (pluginAEAllinSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PluginAEAllinSetting);
      }
      if (pluginAFMonSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PluginAFMonSetting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one: a null argument does nothing, sub-messages present in
    /// the other are merged recursively, and lists are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GM other) {
      if (other == null) {
        return;
      }
      if (other.pluginAAllConfig_ != null) {
        // The target sub-message is created empty on first use so that MergeFrom can combine
        // fields rather than replace the whole object; setting a field in the other copy overrides
        // the value here, while unset fields keep theirs.
        if (pluginAAllConfig_ == null) {
          PluginAAllConfig = new GL();
        }
        PluginAAllConfig.MergeFrom(other.PluginAAllConfig);
      }
      // Appends rather than replaces, so merging the same source twice duplicates every list
      // entry.
      commonConfigs_.Add(other.commonConfigs_);
      accounts_.Add(other.accounts_);
      pluginIds_.Add(other.pluginIds_);
      if (other.uiConfig_ != null) {
        if (uiConfig_ == null) {
          UiConfig = new global::F.ConfigParams();
        }
        UiConfig.MergeFrom(other.UiConfig);
      }
      webAccounts_.Add(other.webAccounts_);
      if (other.pluginARunningConfig_ != null) {
        if (pluginARunningConfig_ == null) {
          PluginARunningConfig = new GJ();
        }
        PluginARunningConfig.MergeFrom(other.PluginARunningConfig);
      }
      if (other.pluginACBookiesDiffConfig_ != null) {
        if (pluginACBookiesDiffConfig_ == null) {
          PluginACBookiesDiffConfig = new global::F.FM();
        }
        PluginACBookiesDiffConfig.MergeFrom(other.PluginACBookiesDiffConfig);
      }
      if (other.pluginADSiDataSourceConfig_ != null) {
        if (pluginADSiDataSourceConfig_ == null) {
          PluginADSiDataSourceConfig = new global::F.FF();
        }
        PluginADSiDataSourceConfig.MergeFrom(other.PluginADSiDataSourceConfig);
      }
      if (other.pluginAESoccerDataSourceConfig_ != null) {
        if (pluginAESoccerDataSourceConfig_ == null) {
          PluginAESoccerDataSourceConfig = new global::F.FR();
        }
        PluginAESoccerDataSourceConfig.MergeFrom(other.PluginAESoccerDataSourceConfig);
      }
      if (other.pluginAGSiDataSourceConfig_ != null) {
        if (pluginAGSiDataSourceConfig_ == null) {
          PluginAGSiDataSourceConfig = new GH();
        }
        PluginAGSiDataSourceConfig.MergeFrom(other.PluginAGSiDataSourceConfig);
      }
      pluginAMemberTRModeDataSourceConfig_.Add(other.pluginAMemberTRModeDataSourceConfig_);
      pluginAMemberOUModeDataSourceConfig_.Add(other.pluginAMemberOUModeDataSourceConfig_);
      if (other.pluginAADiffSetting_ != null) {
        if (pluginAADiffSetting_ == null) {
          PluginAADiffSetting = new global::Ralvirix.Common.Protos.PluginAADiffSettingProtoMessage();
        }
        PluginAADiffSetting.MergeFrom(other.PluginAADiffSetting);
      }
      if (other.pluginABChgOddsSetting_ != null) {
        if (pluginABChgOddsSetting_ == null) {
          PluginABChgOddsSetting = new global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage();
        }
        PluginABChgOddsSetting.MergeFrom(other.PluginABChgOddsSetting);
      }
      if (other.pluginACChgHdcSetting_ != null) {
        if (pluginACChgHdcSetting_ == null) {
          PluginACChgHdcSetting = new global::Ralvirix.Common.Protos.PluginACChgHdcSettingProtoMessage();
        }
        PluginACChgHdcSetting.MergeFrom(other.PluginACChgHdcSetting);
      }
      if (other.pluginADRangeSetting_ != null) {
        if (pluginADRangeSetting_ == null) {
          PluginADRangeSetting = new global::Ralvirix.Common.Protos.PluginADRangeSettingProtoMessage();
        }
        PluginADRangeSetting.MergeFrom(other.PluginADRangeSetting);
      }
      if (other.pluginAEAllinSetting_ != null) {
        if (pluginAEAllinSetting_ == null) {
          PluginAEAllinSetting = new global::Ralvirix.Common.Protos.PluginAEAllinSettingProtoMessage();
        }
        PluginAEAllinSetting.MergeFrom(other.PluginAEAllinSetting);
      }
      if (other.pluginAFMonSetting_ != null) {
        if (pluginAFMonSetting_ == null) {
          PluginAFMonSetting = new global::Ralvirix.Common.Protos.PluginAFMonSettingProtoMessage();
        }
        PluginAFMonSetting.MergeFrom(other.PluginAFMonSetting);
      }
      // Combines both unknown-field sets; the result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input and routes each one to its field;
    /// merging into an already-filled instance adds to it rather than resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tag values in the cases are full encoded tags, field number × 8 + wire type, not bare
      // field numbers.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, such as field 4 (tag 34), or a known field number sent
            // with another wire type, is kept as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated tag 10 in the same input merges into the instance built by the first one,
          // so later occurrences add to it rather than overwrite it.
          case 10: {
            // Creates the sub-message only when the tag first appears, so an absent field stays
            // null after parsing.
            if (pluginAAllConfig_ == null) {
              PluginAAllConfig = new GL();
            }
            input.ReadMessage(PluginAAllConfig);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends the entry read at that position, so list order
            // follows order in the input.
            commonConfigs_.AddEntriesFrom(input, _repeated_commonConfigs_codec);
            break;
          }
          case 26: {
            accounts_.AddEntriesFrom(input, _repeated_accounts_codec);
            break;
          }
          case 42: {
            pluginIds_.AddEntriesFrom(input, _repeated_pluginIds_codec);
            break;
          }
          case 50: {
            if (uiConfig_ == null) {
              UiConfig = new global::F.ConfigParams();
            }
            input.ReadMessage(UiConfig);
            break;
          }
          case 58: {
            webAccounts_.AddEntriesFrom(input, _repeated_webAccounts_codec);
            break;
          }
          case 74: {
            if (pluginARunningConfig_ == null) {
              PluginARunningConfig = new GJ();
            }
            input.ReadMessage(PluginARunningConfig);
            break;
          }
          case 82: {
            if (pluginACBookiesDiffConfig_ == null) {
              PluginACBookiesDiffConfig = new global::F.FM();
            }
            input.ReadMessage(PluginACBookiesDiffConfig);
            break;
          }
          case 90: {
            if (pluginADSiDataSourceConfig_ == null) {
              PluginADSiDataSourceConfig = new global::F.FF();
            }
            input.ReadMessage(PluginADSiDataSourceConfig);
            break;
          }
          case 98: {
            if (pluginAESoccerDataSourceConfig_ == null) {
              PluginAESoccerDataSourceConfig = new global::F.FR();
            }
            input.ReadMessage(PluginAESoccerDataSourceConfig);
            break;
          }
          case 114: {
            if (pluginAGSiDataSourceConfig_ == null) {
              PluginAGSiDataSourceConfig = new GH();
            }
            input.ReadMessage(PluginAGSiDataSourceConfig);
            break;
          }
          case 122: {
            // Fields 15 and 16 use the same element type but separate lists, told apart only by
            // tag 122 versus 130.
            pluginAMemberTRModeDataSourceConfig_.AddEntriesFrom(input, _repeated_pluginAMemberTRModeDataSourceConfig_codec);
            break;
          }
          case 130: {
            pluginAMemberOUModeDataSourceConfig_.AddEntriesFrom(input, _repeated_pluginAMemberOUModeDataSourceConfig_codec);
            break;
          }
          // The case value 138 is the decoded tag for field 17, even though it occupies two bytes
          // on the wire.
          case 138: {
            if (pluginAADiffSetting_ == null) {
              PluginAADiffSetting = new global::Ralvirix.Common.Protos.PluginAADiffSettingProtoMessage();
            }
            input.ReadMessage(PluginAADiffSetting);
            break;
          }
          case 146: {
            if (pluginABChgOddsSetting_ == null) {
              PluginABChgOddsSetting = new global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage();
            }
            input.ReadMessage(PluginABChgOddsSetting);
            break;
          }
          case 154: {
            if (pluginACChgHdcSetting_ == null) {
              PluginACChgHdcSetting = new global::Ralvirix.Common.Protos.PluginACChgHdcSettingProtoMessage();
            }
            input.ReadMessage(PluginACChgHdcSetting);
            break;
          }
          case 162: {
            if (pluginADRangeSetting_ == null) {
              PluginADRangeSetting = new global::Ralvirix.Common.Protos.PluginADRangeSettingProtoMessage();
            }
            input.ReadMessage(PluginADRangeSetting);
            break;
          }
          case 170: {
            if (pluginAEAllinSetting_ == null) {
              PluginAEAllinSetting = new global::Ralvirix.Common.Protos.PluginAEAllinSettingProtoMessage();
            }
            input.ReadMessage(PluginAEAllinSetting);
            break;
          }
          case 178: {
            if (pluginAFMonSetting_ == null) {
              PluginAFMonSetting = new global::Ralvirix.Common.Protos.PluginAFMonSettingProtoMessage();
            }
            input.ReadMessage(PluginAFMonSetting);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a fresh empty instance created by this factory, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<GM> _parser = new pb::MessageParser<GM>(() => new GM());

  }

}
