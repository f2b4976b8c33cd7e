#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace F {

  /// <summary>
  /// 配置参数，下层全局，优先级：小号面板配置参数 &gt; 全局ModalPageConfig &gt; 开发时默认值
  /// </summary>
  internal sealed class ConfigParams : pb::IMessage<ConfigParams> {
    /// <summary>
    /// Parser builds a new empty ConfigParams through this factory and then fills it by calling
    /// MergeFrom on the input stream, so every parse starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<ConfigParams> _parser = new pb::MessageParser<ConfigParams>(() => new ConfigParams());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read or merged from another
    /// instance. It is then written back out, counted in the size, cloned, compared and hashed, so
    /// data from a newer schema survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConfigParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's entry from the file descriptor's message list, which
      // follows declaration order in the schema. If the schema order changes and this index does
      // not, reflection and JSON formatting would describe a different message.
      get { return global::A.D.Descriptor.MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface property returns the same static descriptor, so code that holds
      // only an IMessage gets the same reflection data as code that uses the class directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigParams(ConfigParams other) : this() {
      // Scalar, enum and string fields are copied by plain assignment. Strings are immutable, so
      // the copy and the source can share them without one changing the other.
      wifiSwitch_ = other.wifiSwitch_;
      sleepModeBeginTime_ = other.sleepModeBeginTime_;
      sleepModeEndTime_ = other.sleepModeEndTime_;
      speedLimit_ = other.speedLimit_;
      deauthFreq_ = other.deauthFreq_;
      roomLockEnable_ = other.roomLockEnable_;
      // Repeated and map fields are cloned so that later Add or Remove calls on either instance do
      // not show up in the other. These collections are never null, so they need no null check.
      grayMembershipDowngradeList_ = other.grayMembershipDowngradeList_.Clone();
      speedLimitOffMbb_ = other.speedLimitOffMbb_;
      simpleMenuList_ = other.simpleMenuList_.Clone();
      acShowConfig_ = other.acShowConfig_;
      // Message-typed fields can be null, meaning they are not set. A null source stays null in
      // the copy, and any other value gets its own Clone so the two instances never share a nested
      // message.
      bluetoothList_ = other.bluetoothList_ != null ? other.bluetoothList_.Clone() : null;
      esBluetoothList_ = other.esBluetoothList_ != null ? other.esBluetoothList_.Clone() : null;
      modalProcessTimeout_ = other.modalProcessTimeout_ != null ? other.modalProcessTimeout_.Clone() : null;
      refreshPolicy_ = other.refreshPolicy_;
      miniProgramHaoBridgeEnable_ = other.miniProgramHaoBridgeEnable_;
      grayLightDepartureInfo_ = other.grayLightDepartureInfo_;
      layoutPosConfig_ = other.layoutPosConfig_;
      networkDiagnosisVersion_ = other.networkDiagnosisVersion_;
      speedLimit011Button_ = other.speedLimit011Button_;
      defaultSportLevel_ = other.defaultSportLevel_;
      homeAmount_ = other.homeAmount_;
      dnsRedirectAdEnable_ = other.dnsRedirectAdEnable_;
      componentConfig_ = other.componentConfig_.Clone();
      routerTestNpsDisable_ = other.routerTestNpsDisable_;
      hasCableAndWifi_ = other.hasCableAndWifi_;
      tomtomEventCreateToast_ = other.tomtomEventCreateToast_;
      tomtomEventSubmitToast_ = other.tomtomEventSubmitToast_;
      enableIpuse_ = other.enableIpuse_;
      galaxyShouldShowLuckyTurnTable_ = other.galaxyShouldShowLuckyTurnTable_;
      galaxyShouldShowPairActivity_ = other.galaxyShouldShowPairActivity_;
      galaxyRouterWeeklyReport_ = other.galaxyRouterWeeklyReport_;
      mpHaoCert_ = other.mpHaoCert_;
      deviceUseDurationActivity_ = other.deviceUseDurationActivity_;
      resetWifiConfig_ = other.resetWifiConfig_ != null ? other.resetWifiConfig_.Clone() : null;
      tomtomGameRankLink_ = other.tomtomGameRankLink_;
      modelBanSwitch_ = other.modelBanSwitch_ != null ? other.modelBanSwitch_.Clone() : null;
      needConverApToApiOnlyHomePage_ = other.needConverApToApiOnlyHomePage_;
      sportType_ = other.sportType_;
      sportList_ = other.sportList_ != null ? other.sportList_.Clone() : null;
      homepageNotification_ = other.homepageNotification_ != null ? other.homepageNotification_.Clone() : null;
      limitSpeed_ = other.limitSpeed_ != null ? other.limitSpeed_.Clone() : null;
      // Unknown fields are cloned too, so the copy writes back exactly the unrecognised bytes the
      // source held. UnknownFieldSet.Clone handles a null set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigParams Clone() {
      // Clone goes through the copy constructor, so it is a deep copy. The usual way to take an
      // independent snapshot before changing a message that others may hold.
      return new ConfigParams(this);
    }

    /// <summary>Field number for the "wifi_switch" field.</summary>
    public const int WifiSwitchFieldNumber = 2;
    /// <summary>
    /// Field 2 is a plain bool whose default is false. False is never written and is never merged
    /// from another instance, so a reader cannot tell an explicit false from an absent field.
    /// </summary>
    private bool wifiSwitch_;
    /// <summary>
    /// WiFi开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WifiSwitch {
      get { return wifiSwitch_; }
      set {
        wifiSwitch_ = value;
      }
    }

    /// <summary>Field number for the "sleep_mode_begin_time" field.</summary>
    public const int SleepModeBeginTimeFieldNumber = 3;
    /// <summary>
    /// Stored as sfixed32, so the value always takes four bytes on the wire, wire type 5, and
    /// negative values are kept as they are. A value of 0 counts as not set and is skipped by
    /// WriteTo and MergeFrom.
    /// </summary>
    private int sleepModeBeginTime_;
    /// <summary>
    /// 休眠模式起始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SleepModeBeginTime {
      get { return sleepModeBeginTime_; }
      set {
        sleepModeBeginTime_ = value;
      }
    }

    /// <summary>Field number for the "sleep_mode_end_time" field.</summary>
    public const int SleepModeEndTimeFieldNumber = 4;
    /// <summary>
    /// Same encoding as the begin time: sfixed32 on field 4, with 0 neither written nor merged.
    /// Nothing here checks how the begin and end times relate.
    /// </summary>
    private int sleepModeEndTime_;
    /// <summary>
    /// 休眠模式结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SleepModeEndTime {
      get { return sleepModeEndTime_; }
      set {
        sleepModeEndTime_ = value;
      }
    }

    /// <summary>Field number for the "speed_limit" field.</summary>
    public const int SpeedLimitFieldNumber = 5;
    /// <summary>
    /// Encoded as sfixed32 on field 5. Because 0 is the default and is skipped when merging,
    /// MergeFrom cannot reset a non-zero limit back to 0. That has to be done by direct assignment.
    /// </summary>
    private int speedLimit_;
    /// <summary>
    /// 限速阈值, 单位为十进制的Kbps, 0代表表示无限速
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpeedLimit {
      get { return speedLimit_; }
      set {
        speedLimit_ = value;
      }
    }

    /// <summary>Field number for the "deauth_freq" field.</summary>
    public const int DeauthFreqFieldNumber = 6;
    /// <summary>
    /// Encoded as sfixed32 on field 6, with the usual rule that 0 is not written and not merged.
    /// </summary>
    private int deauthFreq_;
    /// <summary>
    /// 静默WIFI周期
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeauthFreq {
      get { return deauthFreq_; }
      set {
        deauthFreq_ = value;
      }
    }

    /// <summary>Field number for the "room_lock_enable" field.</summary>
    public const int RoomLockEnableFieldNumber = 7;
    /// <summary>
    /// Field 7 is the last single-byte tag in this message. Tags are encoded as (field number
    /// &lt;&lt; 3) | wire type, and 7 &lt;&lt; 3 | 0 = 56, which fits in one varint byte.
    /// </summary>
    private bool roomLockEnable_;
    /// <summary>
    /// 房间锁定模式与AP锁定模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RoomLockEnable {
      get { return roomLockEnable_; }
      set {
        roomLockEnable_ = value;
      }
    }

    /// <summary>Field number for the "gray_membership_downgrade_list" field.</summary>
    public const int GrayMembershipDowngradeListFieldNumber = 20;
    /// <summary>Field number for the "speed_limit_off_mbb" field.</summary>
    public const int SpeedLimitOffMbbFieldNumber = 21;
    /// <summary>
    /// Field number 21 gives tag 21 &lt;&lt; 3 | 0 = 168. That is at least 128, so it needs two
    /// varint bytes, and that is why its size is counted as 2 + 1.
    /// </summary>
    private bool speedLimitOffMbb_;
    /// <summary>
    /// 流量计算维度，true：按总设备速度计算流量，看电视时上行数据有变化，仅限速组件开启；false：按设备数计算流量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SpeedLimitOffMbb {
      get { return speedLimitOffMbb_; }
      set {
        speedLimitOffMbb_ = value;
      }
    }

    /// <summary>Field number for the "simple_menu_list" field.</summary>
    public const int SimpleMenuListFieldNumber = 22;
    /// <summary>Field number for the "ac_show_config" field.</summary>
    public const int AcShowConfigFieldNumber = 23;
    /// <summary>
    /// Field 23 is a bool. As with the other bools, only true is written, as the two-byte tag 184,1
    /// followed by one byte.
    /// </summary>
    private bool acShowConfig_;
    /// <summary>
    /// 展示AC按钮
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AcShowConfig {
      get { return acShowConfig_; }
      set {
        acShowConfig_ = value;
      }
    }

    /// <summary>Field number for the "bluetooth_list" field.</summary>
    public const int BluetoothListFieldNumber = 25;
    /// <summary>
    /// Can be null, meaning absent. Assigning null through the setter clears the field so it is no
    /// longer written. A non-null value is written as a length-prefixed nested message on field 25.
    /// </summary>
    private global::D.RangeValues bluetoothList_;
    /// <summary>
    /// 蓝牙小夜灯展示列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::D.RangeValues BluetoothList {
      get { return bluetoothList_; }
      set {
        bluetoothList_ = value;
      }
    }

    /// <summary>Field number for the "es_bluetooth_list" field.</summary>
    public const int EsBluetoothListFieldNumber = 26;
    /// <summary>
    /// Same handling as BluetoothList, but on field 26. Null means absent, and a set value is
    /// serialised and merged as a nested message.
    /// </summary>
    private global::D.RangeValues esBluetoothList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::D.RangeValues EsBluetoothList {
      get { return esBluetoothList_; }
      set {
        esBluetoothList_ = value;
      }
    }

    /// <summary>Field number for the "modal_process_timeout" field.</summary>
    public const int ModalProcessTimeoutFieldNumber = 27;
    /// <summary>
    /// Uses the standard Duration well-known type. Null means not set. A non-null Duration is
    /// written even if it holds zero seconds, because only the null check decides whether the field
    /// is present.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration modalProcessTimeout_;
    /// <summary>
    /// 小号加载超时时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Duration ModalProcessTimeout {
      get { return modalProcessTimeout_; }
      set {
        modalProcessTimeout_ = value;
      }
    }

    /// <summary>Field number for the "refresh_policy" field.</summary>
    public const int RefreshPolicyFieldNumber = 28;
    /// <summary>
    /// The enum's Unspecified member is the default, and it is skipped when writing, hashing and
    /// merging. Numbers read from the wire that match no named member are still stored through the
    /// cast and written back unchanged.
    /// </summary>
    private global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum refreshPolicy_;
    /// <summary>
    /// 刷新按钮开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum RefreshPolicy {
      get { return refreshPolicy_; }
      set {
        refreshPolicy_ = value;
      }
    }

    /// <summary>Field number for the "mini_program_hao_bridge_enable" field.</summary>
    public const int MiniProgramHaoBridgeEnableFieldNumber = 29;
    /// <summary>
    /// Field 29 is a bool written only when true. There is no field 30 in this message, so a tag
    /// for field 30 in the input lands in the unknown-field set.
    /// </summary>
    private bool miniProgramHaoBridgeEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MiniProgramHaoBridgeEnable {
      get { return miniProgramHaoBridgeEnable_; }
      set {
        miniProgramHaoBridgeEnable_ = value;
      }
    }

    /// <summary>Field number for the "gray_light_departure_info" field.</summary>
    public const int GrayLightDepartureInfoFieldNumber = 31;
    /// <summary>
    /// Field 31 is a bool with tag 248,1 on the wire. False is the default, and it is never written
    /// or merged.
    /// </summary>
    private bool grayLightDepartureInfo_;
    /// <summary>
    /// 灰度-小猴灯速度差异化
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GrayLightDepartureInfo {
      get { return grayLightDepartureInfo_; }
      set {
        grayLightDepartureInfo_ = value;
      }
    }

    /// <summary>Field number for the "layout_pos_config" field.</summary>
    public const int LayoutPosConfigFieldNumber = 32;
    /// <summary>
    /// Encoded as sfixed32 on field 32, which gives tag 261 and always four payload bytes. Zero is
    /// skipped.
    /// </summary>
    private int layoutPosConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LayoutPosConfig {
      get { return layoutPosConfig_; }
      set {
        layoutPosConfig_ = value;
      }
    }

    /// <summary>Field number for the "network_diagnosis_version" field.</summary>
    public const int NetworkDiagnosisVersionFieldNumber = 33;
    /// <summary>
    /// Starts from the value returned by a.ld.DUG(). The field is skipped when writing, hashing or
    /// merging only when its Length is 0, so whether a fresh instance writes this field depends on
    /// what that call returns.
    /// </summary>
    private string networkDiagnosisVersion_ = a.ld.DUG();
    /// <summary>
    /// 网络诊断 v0 免费版 v1 专家版
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NetworkDiagnosisVersion {
      get { return networkDiagnosisVersion_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the string fields never hold
        // null. That is why Equals, GetHashCode and WriteTo can read .Length without a null test.
        networkDiagnosisVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "speed_limit_011_button" field.</summary>
    public const int SpeedLimit011ButtonFieldNumber = 34;
    /// <summary>
    /// Encoded as sfixed32 on field 34, tag bytes 149,2. Zero is the default and is skipped when
    /// writing and merging.
    /// </summary>
    private int speedLimit011Button_;
    /// <summary>
    /// 限速入口开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpeedLimit011Button {
      get { return speedLimit011Button_; }
      set {
        speedLimit011Button_ = value;
      }
    }

    /// <summary>Field number for the "default_sport_level" field.</summary>
    public const int DefaultSportLevelFieldNumber = 35;
    /// <summary>
    /// A string on field 35 with the same initialiser and null rule as NetworkDiagnosisVersion. It
    /// is written as a length-prefixed UTF-8 string only when it is non-empty.
    /// </summary>
    private string defaultSportLevel_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultSportLevel {
      get { return defaultSportLevel_; }
      set {
        defaultSportLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "home_amount" field.</summary>
    public const int HomeAmountFieldNumber = 36;
    /// <summary>
    /// A string on field 36, handled the same way: it cannot be set to null, and it is left out of
    /// the output when empty.
    /// </summary>
    private string homeAmount_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HomeAmount {
      get { return homeAmount_; }
      set {
        homeAmount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dns_redirect_ad_enable" field.</summary>
    public const int DnsRedirectAdEnableFieldNumber = 37;
    private bool dnsRedirectAdEnable_;
    /// <summary>
    /// dns重定向广告开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DnsRedirectAdEnable {
      get { return dnsRedirectAdEnable_; }
      set {
        dnsRedirectAdEnable_ = value;
      }
    }

    /// <summary>Field number for the "component_config" field.</summary>
    public const int ComponentConfigFieldNumber = 38;
    /// <summary>
    /// Each map entry is written as its own length-delimited record with tag 306, that is field 38
    /// with wire type 2. Inside a record, the key uses tag 10 (field 1, length-delimited) and the
    /// value uses tag 18 (field 2, length-delimited). The key codec's default comes from the same
    /// a.ld.DUG() call used for the string fields.
    /// </summary>
    private static readonly pbc::MapField<string, global::D.DP>.Codec _map_componentConfig_codec = new pbc::MapField<string, global::D.DP>.Codec(pb::FieldCodec.ForString(10, a.ld.DUG()), pb::FieldCodec.ForMessage(18, global::D.DP.Parser), 306);
    /// <summary>
    /// The map is readonly and created empty with the instance, so it is never null. Callers change
    /// it in place through the getter, because there is no setter to replace it.
    /// </summary>
    private readonly pbc::MapField<string, global::D.DP> componentConfig_ = new pbc::MapField<string, global::D.DP>();
    /// <summary>
    /// 小猴灯版本、性能等级组件对应的开关和默认值列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::D.DP> ComponentConfig {
      // The getter returns the live map, not a copy. Changes made through it directly affect what
      // this instance writes, compares and hashes.
      get { return componentConfig_; }
    }

    /// <summary>Field number for the "router_test_nps_disable" field.</summary>
    public const int RouterTestNpsDisableFieldNumber = 39;
    /// <summary>
    /// A bool on field 39 with two-byte tag 184,2. Like all the bools, it is written and merged
    /// only when true.
    /// </summary>
    private bool routerTestNpsDisable_;
    /// <summary>
    /// 设备组-是否展示管理员密码设置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RouterTestNpsDisable {
      get { return routerTestNpsDisable_; }
      set {
        routerTestNpsDisable_ = value;
      }
    }

    /// <summary>Field number for the "has_cable_and_wifi" field.</summary>
    public const int HasCableAndWifiFieldNumber = 40;
    /// <summary>
    /// Field 40 and the bools after it up to field 48 all follow the same rule: two tag bytes plus
    /// one value byte when true, and nothing when false.
    /// </summary>
    private bool hasCableAndWifi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCableAndWifi {
      get { return hasCableAndWifi_; }
      set {
        hasCableAndWifi_ = value;
      }
    }

    /// <summary>Field number for the "tomtom_event_create_toast" field.</summary>
    public const int TomtomEventCreateToastFieldNumber = 41;
    private bool tomtomEventCreateToast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TomtomEventCreateToast {
      get { return tomtomEventCreateToast_; }
      set {
        tomtomEventCreateToast_ = value;
      }
    }

    /// <summary>Field number for the "tomtom_event_submit_toast" field.</summary>
    public const int TomtomEventSubmitToastFieldNumber = 42;
    private bool tomtomEventSubmitToast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TomtomEventSubmitToast {
      get { return tomtomEventSubmitToast_; }
      set {
        tomtomEventSubmitToast_ = value;
      }
    }

    /// <summary>Field number for the "enable_ipuse" field.</summary>
    public const int EnableIpuseFieldNumber = 43;
    private bool enableIpuse_;
    /// <summary>
    /// 是否开启IP维度耗电
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableIpuse {
      get { return enableIpuse_; }
      set {
        enableIpuse_ = value;
      }
    }

    /// <summary>Field number for the "galaxy_should_show_lucky_turn_table" field.</summary>
    public const int GalaxyShouldShowLuckyTurnTableFieldNumber = 44;
    private bool galaxyShouldShowLuckyTurnTable_;
    /// <summary>
    /// 银河小猴灯2.0设备组-大转盘活动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GalaxyShouldShowLuckyTurnTable {
      get { return galaxyShouldShowLuckyTurnTable_; }
      set {
        galaxyShouldShowLuckyTurnTable_ = value;
      }
    }

    /// <summary>Field number for the "galaxy_should_show_pair_activity" field.</summary>
    public const int GalaxyShouldShowPairActivityFieldNumber = 45;
    private bool galaxyShouldShowPairActivity_;
    /// <summary>
    /// 银河小猴灯2.0设备组-组网活动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GalaxyShouldShowPairActivity {
      get { return galaxyShouldShowPairActivity_; }
      set {
        galaxyShouldShowPairActivity_ = value;
      }
    }

    /// <summary>Field number for the "galaxy_router_weekly_report" field.</summary>
    public const int GalaxyRouterWeeklyReportFieldNumber = 46;
    private bool galaxyRouterWeeklyReport_;
    /// <summary>
    /// 银河小猴灯2.0路由器周报
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GalaxyRouterWeeklyReport {
      get { return galaxyRouterWeeklyReport_; }
      set {
        galaxyRouterWeeklyReport_ = value;
      }
    }

    /// <summary>Field number for the "mp_hao_cert" field.</summary>
    public const int MpHaoCertFieldNumber = 47;
    private bool mpHaoCert_;
    /// <summary>
    /// 小号有鉴权的功能
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MpHaoCert {
      get { return mpHaoCert_; }
      set {
        mpHaoCert_ = value;
      }
    }

    /// <summary>Field number for the "device_use_duration_activity" field.</summary>
    public const int DeviceUseDurationActivityFieldNumber = 48;
    private bool deviceUseDurationActivity_;
    /// <summary>
    /// 商品详情页-设备&amp;流量使用时长榜活动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeviceUseDurationActivity {
      get { return deviceUseDurationActivity_; }
      set {
        deviceUseDurationActivity_ = value;
      }
    }

    /// <summary>Field number for the "reset_wifi_config" field.</summary>
    public const int ResetWifiConfigFieldNumber = 49;
    /// <summary>
    /// A nested message on field 49. It can be null, and when it is set it is written with tag
    /// 138,3 and merged field by field rather than replaced.
    /// </summary>
    private global::E.EV resetWifiConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::E.EV ResetWifiConfig {
      get { return resetWifiConfig_; }
      set {
        resetWifiConfig_ = value;
      }
    }

    /// <summary>Field number for the "tomtom_game_rank_link" field.</summary>
    public const int TomtomGameRankLinkFieldNumber = 50;
    /// <summary>
    /// A string on field 50 with the same default initialiser and null rejection as the other
    /// strings. It is written only when non-empty.
    /// </summary>
    private string tomtomGameRankLink_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TomtomGameRankLink {
      get { return tomtomGameRankLink_; }
      set {
        tomtomGameRankLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "model_ban_switch" field.</summary>
    public const int ModelBanSwitchFieldNumber = 51;
    /// <summary>
    /// A nested message on field 51. Null means absent, and a set value is length-prefixed on the
    /// wire with tag 154,3.
    /// </summary>
    private global::F.FC modelBanSwitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FC ModelBanSwitch {
      get { return modelBanSwitch_; }
      set {
        modelBanSwitch_ = value;
      }
    }

    /// <summary>Field number for the "need_conver_ap_to_api_only_home_page" field.</summary>
    public const int NeedConverApToApiOnlyHomePageFieldNumber = 52;
    /// <summary>
    /// A bool on field 52, written as tag 160,3 only when true.
    /// </summary>
    private bool needConverApToApiOnlyHomePage_;
    /// <summary>
    /// 是否需要将ap家长控制转成ap家长控制首页
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NeedConverApToApiOnlyHomePage {
      get { return needConverApToApiOnlyHomePage_; }
      set {
        needConverApToApiOnlyHomePage_ = value;
      }
    }

    /// <summary>Field number for the "sport_type" field.</summary>
    public const int SportTypeFieldNumber = 53;
    /// <summary>
    /// The enum's SportTypeNone member is its default, and it is skipped when writing, hashing and
    /// merging. Unnamed numeric values survive through the cast just as they do for RefreshPolicy.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
    /// <summary>
    /// 长按徽标运动类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return sportType_; }
      set {
        sportType_ = value;
      }
    }

    /// <summary>Field number for the "sport_list" field.</summary>
    public const int SportListFieldNumber = 54;
    /// <summary>
    /// A nested message on field 54. It is null until assigned, read or merged. Reading into an
    /// existing instance merges into it rather than replacing it.
    /// </summary>
    private global::F.FE sportList_;
    /// <summary>
    /// 运动类型展示列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FE SportList {
      get { return sportList_; }
      set {
        sportList_ = value;
      }
    }

    /// <summary>Field number for the "homepage_notification" field.</summary>
    public const int HomepageNotificationFieldNumber = 55;
    /// <summary>
    /// A nested message on field 55, handled the same way as the other message fields for null,
    /// clone, merge and write.
    /// </summary>
    private global::K.KQ homepageNotification_;
    /// <summary>
    /// 首页的弹窗的展示优先级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::K.KQ HomepageNotification {
      get { return homepageNotification_; }
      set {
        homepageNotification_ = value;
      }
    }

    /// <summary>Field number for the "limit_speed" field.</summary>
    public const int LimitSpeedFieldNumber = 56;
    /// <summary>
    /// A nested message on field 56, the highest field number here. Its tag 56 &lt;&lt; 3 | 2 = 450
    /// is written as bytes 194,3.
    /// </summary>
    private global::K.KS limitSpeed_;
    /// <summary>
    /// 限速列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::K.KS LimitSpeed {
      get { return limitSpeed_; }
      set {
        limitSpeed_ = value;
      }
    }

    /// <summary>
    /// Tag 162 is 20 &lt;&lt; 3 | 2, the length-delimited form. So this codec writes the list
    /// packed: one tag, one byte length, then each enum value as a varint. An empty list writes
    /// nothing at all.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> _repeated_grayMembershipDowngradeList_codec
        = pb::FieldCodec.ForEnum(162, x => (int) x, x => (global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum) x);
    /// <summary>
    /// The repeated field is readonly and never null. An empty list means the field is absent. Enum
    /// values are kept as numbers, so values this build does not know are still round-tripped.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> grayMembershipDowngradeList_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum>();
    /// <summary>
    /// 灰度-降级列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> GrayMembershipDowngradeList {
      get { return grayMembershipDowngradeList_; }
    }

    /// <summary>
    /// Tag 178 is 22 &lt;&lt; 3 | 2, so this list is also written packed. For example, two values 1
    /// and 3 become the bytes 178,1 then length 2, then 1 and 3.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> _repeated_simpleMenuList_codec
        = pb::FieldCodec.ForEnum(178, x => (int) x, x => (global::Ralvirix.Common.Protos.SimpleMenuProtoEnum) x);
    /// <summary>
    /// Like the other repeated field, this list is created once and only ever changed in place,
    /// through Add, Clear or the merge and parse paths.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> simpleMenuList_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> SimpleMenuList {
      get { return simpleMenuList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with 'as' turns any object that is not a ConfigParams into null, which the typed
      // overload then treats as not equal.
      return Equals(other as ConfigParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConfigParams other) {
      // A null argument is never equal. The reference check that follows skips the field-by-field
      // comparison when an instance is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the method returns false at the first
      // difference. Two instances are equal only if every field and the unknown-field data match.
      if (WifiSwitch != other.WifiSwitch) return false;
      if (SleepModeBeginTime != other.SleepModeBeginTime) return false;
      if (SleepModeEndTime != other.SleepModeEndTime) return false;
      if (SpeedLimit != other.SpeedLimit) return false;
      if (DeauthFreq != other.DeauthFreq) return false;
      if (RoomLockEnable != other.RoomLockEnable) return false;
      // RepeatedField equality compares the count and then each element in order, so the same
      // values in a different order or with extra duplicates do not compare equal.
      if(!grayMembershipDowngradeList_.Equals(other.grayMembershipDowngradeList_)) return false;
      if (SpeedLimitOffMbb != other.SpeedLimitOffMbb) return false;
      if(!simpleMenuList_.Equals(other.simpleMenuList_)) return false;
      if (AcShowConfig != other.AcShowConfig) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it compares the
      // nested messages by value. An absent field and a set but empty nested message are therefore
      // different.
      if (!object.Equals(BluetoothList, other.BluetoothList)) return false;
      if (!object.Equals(EsBluetoothList, other.EsBluetoothList)) return false;
      if (!object.Equals(ModalProcessTimeout, other.ModalProcessTimeout)) return false;
      if (RefreshPolicy != other.RefreshPolicy) return false;
      if (MiniProgramHaoBridgeEnable != other.MiniProgramHaoBridgeEnable) return false;
      if (GrayLightDepartureInfo != other.GrayLightDepartureInfo) return false;
      if (LayoutPosConfig != other.LayoutPosConfig) return false;
      // String inequality here is an ordinal comparison, so a difference in case or in Unicode
      // normalisation makes the instances unequal.
      if (NetworkDiagnosisVersion != other.NetworkDiagnosisVersion) return false;
      if (SpeedLimit011Button != other.SpeedLimit011Button) return false;
      if (DefaultSportLevel != other.DefaultSportLevel) return false;
      if (HomeAmount != other.HomeAmount) return false;
      if (DnsRedirectAdEnable != other.DnsRedirectAdEnable) return false;
      // MapField equality checks the entry count and then looks up each key in the other map, so
      // the insertion order of the entries does not matter.
      if(!ComponentConfig.Equals(other.ComponentConfig)) return false;
      if (RouterTestNpsDisable != other.RouterTestNpsDisable) return false;
      if (HasCableAndWifi != other.HasCableAndWifi) return false;
      if (TomtomEventCreateToast != other.TomtomEventCreateToast) return false;
      if (TomtomEventSubmitToast != other.TomtomEventSubmitToast) return false;
      if (EnableIpuse != other.EnableIpuse) return false;
      if (GalaxyShouldShowLuckyTurnTable != other.GalaxyShouldShowLuckyTurnTable) return false;
      if (GalaxyShouldShowPairActivity != other.GalaxyShouldShowPairActivity) return false;
      if (GalaxyRouterWeeklyReport != other.GalaxyRouterWeeklyReport) return false;
      if (MpHaoCert != other.MpHaoCert) return false;
      if (DeviceUseDurationActivity != other.DeviceUseDurationActivity) return false;
      if (!object.Equals(ResetWifiConfig, other.ResetWifiConfig)) return false;
      if (TomtomGameRankLink != other.TomtomGameRankLink) return false;
      if (!object.Equals(ModelBanSwitch, other.ModelBanSwitch)) return false;
      if (NeedConverApToApiOnlyHomePage != other.NeedConverApToApiOnlyHomePage) return false;
      if (SportType != other.SportType) return false;
      if (!object.Equals(SportList, other.SportList)) return false;
      if (!object.Equals(HomepageNotification, other.HomepageNotification)) return false;
      if (!object.Equals(LimitSpeed, other.LimitSpeed)) return false;
      // The static Equals handles the case where both unknown-field sets are null. Otherwise it
      // compares the raw unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and has each non-default field's hash XORed into it. Skipping
      // defaults keeps the hash consistent with Equals, because equal instances hold the same set
      // of non-default values. For example, with only WifiSwitch true, 1 ^ true.GetHashCode(),
      // which is 1, gives 0.
      int hash = 1;
      if (WifiSwitch != false) hash ^= WifiSwitch.GetHashCode();
      if (SleepModeBeginTime != 0) hash ^= SleepModeBeginTime.GetHashCode();
      if (SleepModeEndTime != 0) hash ^= SleepModeEndTime.GetHashCode();
      if (SpeedLimit != 0) hash ^= SpeedLimit.GetHashCode();
      if (DeauthFreq != 0) hash ^= DeauthFreq.GetHashCode();
      if (RoomLockEnable != false) hash ^= RoomLockEnable.GetHashCode();
      // Repeated and map fields are always mixed in, even when empty, because their hash depends
      // only on their contents.
      hash ^= grayMembershipDowngradeList_.GetHashCode();
      if (SpeedLimitOffMbb != false) hash ^= SpeedLimitOffMbb.GetHashCode();
      hash ^= simpleMenuList_.GetHashCode();
      if (AcShowConfig != false) hash ^= AcShowConfig.GetHashCode();
      // The checks test the backing field for null and then call through the property. They match
      // the null checks used by WriteTo and CalculateSize.
      if (bluetoothList_ != null) hash ^= BluetoothList.GetHashCode();
      if (esBluetoothList_ != null) hash ^= EsBluetoothList.GetHashCode();
      if (modalProcessTimeout_ != null) hash ^= ModalProcessTimeout.GetHashCode();
      if (RefreshPolicy != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) hash ^= RefreshPolicy.GetHashCode();
      if (MiniProgramHaoBridgeEnable != false) hash ^= MiniProgramHaoBridgeEnable.GetHashCode();
      if (GrayLightDepartureInfo != false) hash ^= GrayLightDepartureInfo.GetHashCode();
      if (LayoutPosConfig != 0) hash ^= LayoutPosConfig.GetHashCode();
      if (NetworkDiagnosisVersion.Length != 0) hash ^= NetworkDiagnosisVersion.GetHashCode();
      if (SpeedLimit011Button != 0) hash ^= SpeedLimit011Button.GetHashCode();
      if (DefaultSportLevel.Length != 0) hash ^= DefaultSportLevel.GetHashCode();
      if (HomeAmount.Length != 0) hash ^= HomeAmount.GetHashCode();
      if (DnsRedirectAdEnable != false) hash ^= DnsRedirectAdEnable.GetHashCode();
      hash ^= ComponentConfig.GetHashCode();
      if (RouterTestNpsDisable != false) hash ^= RouterTestNpsDisable.GetHashCode();
      if (HasCableAndWifi != false) hash ^= HasCableAndWifi.GetHashCode();
      if (TomtomEventCreateToast != false) hash ^= TomtomEventCreateToast.GetHashCode();
      if (TomtomEventSubmitToast != false) hash ^= TomtomEventSubmitToast.GetHashCode();
      if (EnableIpuse != false) hash ^= EnableIpuse.GetHashCode();
      if (GalaxyShouldShowLuckyTurnTable != false) hash ^= GalaxyShouldShowLuckyTurnTable.GetHashCode();
      if (GalaxyShouldShowPairActivity != false) hash ^= GalaxyShouldShowPairActivity.GetHashCode();
      if (GalaxyRouterWeeklyReport != false) hash ^= GalaxyRouterWeeklyReport.GetHashCode();
      if (MpHaoCert != false) hash ^= MpHaoCert.GetHashCode();
      if (DeviceUseDurationActivity != false) hash ^= DeviceUseDurationActivity.GetHashCode();
      if (resetWifiConfig_ != null) hash ^= ResetWifiConfig.GetHashCode();
      if (TomtomGameRankLink.Length != 0) hash ^= TomtomGameRankLink.GetHashCode();
      if (modelBanSwitch_ != null) hash ^= ModelBanSwitch.GetHashCode();
      if (NeedConverApToApiOnlyHomePage != false) hash ^= NeedConverApToApiOnlyHomePage.GetHashCode();
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) hash ^= SportType.GetHashCode();
      if (sportList_ != null) hash ^= SportList.GetHashCode();
      if (homepageNotification_ != null) hash ^= HomepageNotification.GetHashCode();
      if (limitSpeed_ != null) hash ^= LimitSpeed.GetHashCode();
      // The unknown-field data is mixed in last, so two instances that differ only in unrecognised
      // fields usually hash differently, in line with Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering through JsonFormatter's diagnostic mode, which is suitable for
      // logs and debugging rather than for round-tripping data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each preceded by its precomputed tag
      // bytes. Each write follows the same presence test as the matching step in CalculateSize.
      // Otherwise the size used for length prefixes would not match the bytes actually written.
      if (WifiSwitch != false) {
        // Tag 16 is field 2 with wire type 0 (varint), and a bool always takes one byte. For
        // example, WifiSwitch true produces the bytes 16,1.
        output.WriteRawTag(16);
        output.WriteBool(WifiSwitch);
      }
      if (SleepModeBeginTime != 0) {
        // Tag 29 is 3 << 3 | 5, the fixed 32-bit wire type. WriteSFixed32 writes the value as four
        // little-endian bytes, so 100 becomes 100,0,0,0.
        output.WriteRawTag(29);
        output.WriteSFixed32(SleepModeBeginTime);
      }
      if (SleepModeEndTime != 0) {
        output.WriteRawTag(37);
        output.WriteSFixed32(SleepModeEndTime);
      }
      if (SpeedLimit != 0) {
        output.WriteRawTag(45);
        output.WriteSFixed32(SpeedLimit);
      }
      if (DeauthFreq != 0) {
        output.WriteRawTag(53);
        output.WriteSFixed32(DeauthFreq);
      }
      if (RoomLockEnable != false) {
        output.WriteRawTag(56);
        output.WriteBool(RoomLockEnable);
      }
      // The codec decides the tag and the packed layout. An empty list writes nothing. This call
      // sits between fields 7 and 21 to keep field-number order.
      grayMembershipDowngradeList_.WriteTo(output, _repeated_grayMembershipDowngradeList_codec);
      if (SpeedLimitOffMbb != false) {
        // The tag value 168 (21 << 3 | 0) is at least 128, so its varint form splits into 168 &
        // 0x7F | 0x80 = 168, followed by 168 >> 7 = 1.
        output.WriteRawTag(168, 1);
        output.WriteBool(SpeedLimitOffMbb);
      }
      simpleMenuList_.WriteTo(output, _repeated_simpleMenuList_codec);
      if (AcShowConfig != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(AcShowConfig);
      }
      if (bluetoothList_ != null) {
        // Tag 202,1 is the varint of 25 << 3 | 2 = 202. WriteMessage writes the nested message's
        // size as a varint and then its bytes. That size comes from the nested message's own
        // CalculateSize.
        output.WriteRawTag(202, 1);
        output.WriteMessage(BluetoothList);
      }
      if (esBluetoothList_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(EsBluetoothList);
      }
      if (modalProcessTimeout_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(ModalProcessTimeout);
      }
      if (RefreshPolicy != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) {
        output.WriteRawTag(224, 1);
        // Enums are written as varints of their int value. A negative value would take ten bytes,
        // which ComputeEnumSize accounts for in CalculateSize.
        output.WriteEnum((int) RefreshPolicy);
      }
      if (MiniProgramHaoBridgeEnable != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(MiniProgramHaoBridgeEnable);
      }
      if (GrayLightDepartureInfo != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(GrayLightDepartureInfo);
      }
      if (LayoutPosConfig != 0) {
        // 32 << 3 | 5 = 261 becomes the varint bytes 133 (261 & 0x7F | 0x80) and 2 (261 >> 7),
        // followed by four fixed bytes.
        output.WriteRawTag(133, 2);
        output.WriteSFixed32(LayoutPosConfig);
      }
      if (NetworkDiagnosisVersion.Length != 0) {
        // Strings are written as a varint byte length followed by their UTF-8 bytes. An empty
        // string writes nothing, because of the Length check above.
        output.WriteRawTag(138, 2);
        output.WriteString(NetworkDiagnosisVersion);
      }
      if (SpeedLimit011Button != 0) {
        output.WriteRawTag(149, 2);
        output.WriteSFixed32(SpeedLimit011Button);
      }
      if (DefaultSportLevel.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(DefaultSportLevel);
      }
      if (HomeAmount.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(HomeAmount);
      }
      if (DnsRedirectAdEnable != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(DnsRedirectAdEnable);
      }
      // Each map entry is written as a separate record tagged 306. The order of entries in the
      // output follows the map's own iteration order.
      ComponentConfig.WriteTo(output, _map_componentConfig_codec);
      if (RouterTestNpsDisable != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(RouterTestNpsDisable);
      }
      if (HasCableAndWifi != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(HasCableAndWifi);
      }
      if (TomtomEventCreateToast != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(TomtomEventCreateToast);
      }
      if (TomtomEventSubmitToast != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(TomtomEventSubmitToast);
      }
      if (EnableIpuse != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(EnableIpuse);
      }
      if (GalaxyShouldShowLuckyTurnTable != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(GalaxyShouldShowLuckyTurnTable);
      }
      if (GalaxyShouldShowPairActivity != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(GalaxyShouldShowPairActivity);
      }
      if (GalaxyRouterWeeklyReport != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(GalaxyRouterWeeklyReport);
      }
      if (MpHaoCert != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(MpHaoCert);
      }
      if (DeviceUseDurationActivity != false) {
        // Field 48 gives 48 << 3 | 0 = 384, whose varint bytes are 128 (384 & 0x7F | 0x80) and 3
        // (384 >> 7).
        output.WriteRawTag(128, 3);
        output.WriteBool(DeviceUseDurationActivity);
      }
      if (resetWifiConfig_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(ResetWifiConfig);
      }
      if (TomtomGameRankLink.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(TomtomGameRankLink);
      }
      if (modelBanSwitch_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ModelBanSwitch);
      }
      if (NeedConverApToApiOnlyHomePage != false) {
        output.WriteRawTag(160, 3);
        output.WriteBool(NeedConverApToApiOnlyHomePage);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) SportType);
      }
      if (sportList_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(SportList);
      }
      if (homepageNotification_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(HomepageNotification);
      }
      if (limitSpeed_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(LimitSpeed);
      }
      // Unknown fields are written after all known fields, in the form they were read in. Their
      // exact original position among the known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds up exactly the bytes WriteTo will produce. Callers and outer messages use it for
      // length prefixes and buffer sizes, so any change to WriteTo must be mirrored here.
      int size = 0;
      if (WifiSwitch != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (SleepModeBeginTime != 0) {
        // One tag byte plus four bytes, because sfixed32 always takes four bytes whatever the
        // value. For example, SpeedLimit set to 100 and WifiSwitch true together give 5 + 2 = 7
        // bytes.
        size += 1 + 4;
      }
      if (SleepModeEndTime != 0) {
        size += 1 + 4;
      }
      if (SpeedLimit != 0) {
        size += 1 + 4;
      }
      if (DeauthFreq != 0) {
        size += 1 + 4;
      }
      if (RoomLockEnable != false) {
        size += 1 + 1;
      }
      // The codec's size covers the tag, the packed length and each varint element, and it is 0
      // for an empty list.
      size += grayMembershipDowngradeList_.CalculateSize(_repeated_grayMembershipDowngradeList_codec);
      if (SpeedLimitOffMbb != false) {
        // Field numbers 16 to 2047 need two tag bytes, so every bool from field 21 onward counts
        // as 2 + 1.
        size += 2 + 1;
      }
      size += simpleMenuList_.CalculateSize(_repeated_simpleMenuList_codec);
      if (AcShowConfig != false) {
        size += 2 + 1;
      }
      if (bluetoothList_ != null) {
        // ComputeMessageSize includes the varint length prefix as well as the nested message's
        // body, so only the two tag bytes are added on top.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BluetoothList);
      }
      if (esBluetoothList_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EsBluetoothList);
      }
      if (modalProcessTimeout_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModalProcessTimeout);
      }
      if (RefreshPolicy != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) {
        // ComputeEnumSize returns the varint length of the int value. For example, a value of 1
        // takes one byte, so the field costs 3 bytes in total.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RefreshPolicy);
      }
      if (MiniProgramHaoBridgeEnable != false) {
        size += 2 + 1;
      }
      if (GrayLightDepartureInfo != false) {
        size += 2 + 1;
      }
      if (LayoutPosConfig != 0) {
        size += 2 + 4;
      }
      if (NetworkDiagnosisVersion.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix, so a three-byte
        // ASCII value costs 2 + 1 + 3 = 6 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NetworkDiagnosisVersion);
      }
      if (SpeedLimit011Button != 0) {
        size += 2 + 4;
      }
      if (DefaultSportLevel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DefaultSportLevel);
      }
      if (HomeAmount.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HomeAmount);
      }
      if (DnsRedirectAdEnable != false) {
        size += 2 + 1;
      }
      // The map's size includes a tag, a length and the encoded key and value for every entry, and
      // it is 0 when the map is empty.
      size += ComponentConfig.CalculateSize(_map_componentConfig_codec);
      if (RouterTestNpsDisable != false) {
        size += 2 + 1;
      }
      if (HasCableAndWifi != false) {
        size += 2 + 1;
      }
      if (TomtomEventCreateToast != false) {
        size += 2 + 1;
      }
      if (TomtomEventSubmitToast != false) {
        size += 2 + 1;
      }
      if (EnableIpuse != false) {
        size += 2 + 1;
      }
      if (GalaxyShouldShowLuckyTurnTable != false) {
        size += 2 + 1;
      }
      if (GalaxyShouldShowPairActivity != false) {
        size += 2 + 1;
      }
      if (GalaxyRouterWeeklyReport != false) {
        size += 2 + 1;
      }
      if (MpHaoCert != false) {
        size += 2 + 1;
      }
      if (DeviceUseDurationActivity != false) {
        size += 2 + 1;
      }
      if (resetWifiConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetWifiConfig);
      }
      if (TomtomGameRankLink.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TomtomGameRankLink);
      }
      if (modelBanSwitch_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModelBanSwitch);
      }
      if (NeedConverApToApiOnlyHomePage != false) {
        size += 2 + 1;
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (sportList_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SportList);
      }
      if (homepageNotification_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HomepageNotification);
      }
      if (limitSpeed_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LimitSpeed);
      }
      if (_unknownFields != null) {
        // The stored unknown data is counted byte for byte, matching what WriteTo appends at the
        // end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConfigParams other) {
      // Merging null does nothing, and the instance is left unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values from the other instance overwrite this one. For example,
      // this.SpeedLimit 100 merged with other 0 stays 100, while other 200 gives 200. A merge can
      // therefore never turn a true back to false or a number back to 0.
      if (other.WifiSwitch != false) {
        WifiSwitch = other.WifiSwitch;
      }
      if (other.SleepModeBeginTime != 0) {
        SleepModeBeginTime = other.SleepModeBeginTime;
      }
      if (other.SleepModeEndTime != 0) {
        SleepModeEndTime = other.SleepModeEndTime;
      }
      if (other.SpeedLimit != 0) {
        SpeedLimit = other.SpeedLimit;
      }
      if (other.DeauthFreq != 0) {
        DeauthFreq = other.DeauthFreq;
      }
      if (other.RoomLockEnable != false) {
        RoomLockEnable = other.RoomLockEnable;
      }
      // Repeated values are appended, not replaced or de-duplicated. For example, merging [A] with
      // [A, B] gives [A, A, B].
      grayMembershipDowngradeList_.Add(other.grayMembershipDowngradeList_);
      if (other.SpeedLimitOffMbb != false) {
        SpeedLimitOffMbb = other.SpeedLimitOffMbb;
      }
      simpleMenuList_.Add(other.simpleMenuList_);
      if (other.AcShowConfig != false) {
        AcShowConfig = other.AcShowConfig;
      }
      // If the other instance has this nested message, a missing local one is created first. The
      // nested MergeFrom then applies the same rules recursively, instead of replacing the whole
      // nested message.
      if (other.bluetoothList_ != null) {
        if (bluetoothList_ == null) {
          BluetoothList = new global::D.RangeValues();
        }
        BluetoothList.MergeFrom(other.BluetoothList);
      }
      if (other.esBluetoothList_ != null) {
        if (esBluetoothList_ == null) {
          EsBluetoothList = new global::D.RangeValues();
        }
        EsBluetoothList.MergeFrom(other.EsBluetoothList);
      }
      if (other.modalProcessTimeout_ != null) {
        if (modalProcessTimeout_ == null) {
          ModalProcessTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        ModalProcessTimeout.MergeFrom(other.ModalProcessTimeout);
      }
      if (other.RefreshPolicy != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) {
        RefreshPolicy = other.RefreshPolicy;
      }
      if (other.MiniProgramHaoBridgeEnable != false) {
        MiniProgramHaoBridgeEnable = other.MiniProgramHaoBridgeEnable;
      }
      if (other.GrayLightDepartureInfo != false) {
        GrayLightDepartureInfo = other.GrayLightDepartureInfo;
      }
      if (other.LayoutPosConfig != 0) {
        LayoutPosConfig = other.LayoutPosConfig;
      }
      // Strings follow the default rule: an empty string in the other instance leaves the current
      // value in place. The setter's null check cannot fire here, because the other instance's
      // strings are never null.
      if (other.NetworkDiagnosisVersion.Length != 0) {
        NetworkDiagnosisVersion = other.NetworkDiagnosisVersion;
      }
      if (other.SpeedLimit011Button != 0) {
        SpeedLimit011Button = other.SpeedLimit011Button;
      }
      if (other.DefaultSportLevel.Length != 0) {
        DefaultSportLevel = other.DefaultSportLevel;
      }
      if (other.HomeAmount.Length != 0) {
        HomeAmount = other.HomeAmount;
      }
      if (other.DnsRedirectAdEnable != false) {
        DnsRedirectAdEnable = other.DnsRedirectAdEnable;
      }
      // Entries from other are added to this map; a key in both takes other's value.
      ComponentConfig.MergeFrom(other.ComponentConfig);
      if (other.RouterTestNpsDisable != false) {
        RouterTestNpsDisable = other.RouterTestNpsDisable;
      }
      if (other.HasCableAndWifi != false) {
        HasCableAndWifi = other.HasCableAndWifi;
      }
      if (other.TomtomEventCreateToast != false) {
        TomtomEventCreateToast = other.TomtomEventCreateToast;
      }
      if (other.TomtomEventSubmitToast != false) {
        TomtomEventSubmitToast = other.TomtomEventSubmitToast;
      }
      if (other.EnableIpuse != false) {
        EnableIpuse = other.EnableIpuse;
      }
      if (other.GalaxyShouldShowLuckyTurnTable != false) {
        GalaxyShouldShowLuckyTurnTable = other.GalaxyShouldShowLuckyTurnTable;
      }
      if (other.GalaxyShouldShowPairActivity != false) {
        GalaxyShouldShowPairActivity = other.GalaxyShouldShowPairActivity;
      }
      if (other.GalaxyRouterWeeklyReport != false) {
        GalaxyRouterWeeklyReport = other.GalaxyRouterWeeklyReport;
      }
      if (other.MpHaoCert != false) {
        MpHaoCert = other.MpHaoCert;
      }
      if (other.DeviceUseDurationActivity != false) {
        DeviceUseDurationActivity = other.DeviceUseDurationActivity;
      }
      if (other.resetWifiConfig_ != null) {
        if (resetWifiConfig_ == null) {
          ResetWifiConfig = new global::E.EV();
        }
        ResetWifiConfig.MergeFrom(other.ResetWifiConfig);
      }
      if (other.TomtomGameRankLink.Length != 0) {
        TomtomGameRankLink = other.TomtomGameRankLink;
      }
      if (other.modelBanSwitch_ != null) {
        if (modelBanSwitch_ == null) {
          ModelBanSwitch = new global::F.FC();
        }
        ModelBanSwitch.MergeFrom(other.ModelBanSwitch);
      }
      if (other.NeedConverApToApiOnlyHomePage != false) {
        NeedConverApToApiOnlyHomePage = other.NeedConverApToApiOnlyHomePage;
      }
      if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) {
        SportType = other.SportType;
      }
      if (other.sportList_ != null) {
        if (sportList_ == null) {
          SportList = new global::F.FE();
        }
        SportList.MergeFrom(other.SportList);
      }
      if (other.homepageNotification_ != null) {
        if (homepageNotification_ == null) {
          HomepageNotification = new global::K.KQ();
        }
        HomepageNotification.MergeFrom(other.HomepageNotification);
      }
      if (other.limitSpeed_ != null) {
        if (limitSpeed_ == null) {
          LimitSpeed = new global::K.KS();
        }
        LimitSpeed.MergeFrom(other.LimitSpeed);
      }
      // The other instance's unrecognised fields are added to this one's. The result is null only
      // when both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag found selects one field. If a tag appears more than once, a later scalar
      // overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in the unknown-field set. It is not dropped, so it is written
            // out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case values are complete tags, not field numbers. 16 is field 2 read as a varint bool.
          case 16: {
            WifiSwitch = input.ReadBool();
            break;
          }
          // 29 is field 3 with the fixed 32-bit wire type. ReadSFixed32 consumes exactly four
          // bytes.
          case 29: {
            SleepModeBeginTime = input.ReadSFixed32();
            break;
          }
          case 37: {
            SleepModeEndTime = input.ReadSFixed32();
            break;
          }
          case 45: {
            SpeedLimit = input.ReadSFixed32();
            break;
          }
          case 53: {
            DeauthFreq = input.ReadSFixed32();
            break;
          }
          case 56: {
            RoomLockEnable = input.ReadBool();
            break;
          }
          // Both encodings of field 20 are accepted: 162 for the packed, length-delimited form and
          // 160 for one varint value per tag. Either way the values are appended to the existing
          // list.
          case 162:
          case 160: {
            grayMembershipDowngradeList_.AddEntriesFrom(input, _repeated_grayMembershipDowngradeList_codec);
            break;
          }
          case 168: {
            SpeedLimitOffMbb = input.ReadBool();
            break;
          }
          // As with field 20, 178 is the packed form and 176 the single-value form of field 22.
          case 178:
          case 176: {
            simpleMenuList_.AddEntriesFrom(input, _repeated_simpleMenuList_codec);
            break;
          }
          case 184: {
            AcShowConfig = input.ReadBool();
            break;
          }
          // If the field is already set, for example when parsing into an instance that already
          // holds data, or when the field appears twice in the input, ReadMessage merges into the
          // existing message rather than replacing it.
          case 202: {
            if (bluetoothList_ == null) {
              BluetoothList = new global::D.RangeValues();
            }
            input.ReadMessage(BluetoothList);
            break;
          }
          case 210: {
            if (esBluetoothList_ == null) {
              EsBluetoothList = new global::D.RangeValues();
            }
            input.ReadMessage(EsBluetoothList);
            break;
          }
          case 218: {
            if (modalProcessTimeout_ == null) {
              ModalProcessTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(ModalProcessTimeout);
            break;
          }
          // ReadEnum returns the raw int, and the cast keeps numbers that match no named member.
          // So a newer enum value is kept here rather than moved to the unknown-field set.
          case 224: {
            RefreshPolicy = (global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum) input.ReadEnum();
            break;
          }
          case 232: {
            MiniProgramHaoBridgeEnable = input.ReadBool();
            break;
          }
          case 248: {
            GrayLightDepartureInfo = input.ReadBool();
            break;
          }
          // 261 is 32 << 3 | 5, the two-byte tag written as 133,2 by WriteTo. It is compared here
          // as a whole number.
          case 261: {
            LayoutPosConfig = input.ReadSFixed32();
            break;
          }
          case 266: {
            // The string goes through the property setter. ReadString does not return null, so the
            // null check passes. An empty string read here still replaces the current value,
            // unlike the merge from another instance.
            NetworkDiagnosisVersion = input.ReadString();
            break;
          }
          case 277: {
            SpeedLimit011Button = input.ReadSFixed32();
            break;
          }
          case 282: {
            DefaultSportLevel = input.ReadString();
            break;
          }
          case 290: {
            HomeAmount = input.ReadString();
            break;
          }
          case 296: {
            DnsRedirectAdEnable = input.ReadBool();
            break;
          }
          // Each record tagged 306 holds one key and value pair. A key that is already present has
          // its value replaced by the one read later.
          case 306: {
            ComponentConfig.AddEntriesFrom(input, _map_componentConfig_codec);
            break;
          }
          case 312: {
            RouterTestNpsDisable = input.ReadBool();
            break;
          }
          case 320: {
            HasCableAndWifi = input.ReadBool();
            break;
          }
          case 328: {
            TomtomEventCreateToast = input.ReadBool();
            break;
          }
          case 336: {
            TomtomEventSubmitToast = input.ReadBool();
            break;
          }
          case 344: {
            EnableIpuse = input.ReadBool();
            break;
          }
          case 352: {
            GalaxyShouldShowLuckyTurnTable = input.ReadBool();
            break;
          }
          case 360: {
            GalaxyShouldShowPairActivity = input.ReadBool();
            break;
          }
          case 368: {
            GalaxyRouterWeeklyReport = input.ReadBool();
            break;
          }
          case 376: {
            MpHaoCert = input.ReadBool();
            break;
          }
          case 384: {
            DeviceUseDurationActivity = input.ReadBool();
            break;
          }
          // 394 is 49 << 3 | 2, a length-delimited nested message. It is created on first sight
          // and merged into on later occurrences.
          case 394: {
            if (resetWifiConfig_ == null) {
              ResetWifiConfig = new global::E.EV();
            }
            input.ReadMessage(ResetWifiConfig);
            break;
          }
          case 402: {
            TomtomGameRankLink = input.ReadString();
            break;
          }
          case 410: {
            if (modelBanSwitch_ == null) {
              ModelBanSwitch = new global::F.FC();
            }
            input.ReadMessage(ModelBanSwitch);
            break;
          }
          case 416: {
            NeedConverApToApiOnlyHomePage = input.ReadBool();
            break;
          }
          // 424 is 53 << 3 | 0. The varint read here is cast to the sport enum just as
          // RefreshPolicy is handled above.
          case 424: {
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 434: {
            if (sportList_ == null) {
              SportList = new global::F.FE();
            }
            input.ReadMessage(SportList);
            break;
          }
          case 442: {
            if (homepageNotification_ == null) {
              HomepageNotification = new global::K.KQ();
            }
            input.ReadMessage(HomepageNotification);
            break;
          }
          // 450 is the tag of field 56, the last known field. Any tag above it goes to the default
          // case and is kept as unknown data.
          case 450: {
            if (limitSpeed_ == null) {
              LimitSpeed = new global::K.KS();
            }
            input.ReadMessage(LimitSpeed);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
