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
  internal sealed class ConfigParams : pb::IMessage<ConfigParams>, pb::IMessage
      {
    /// <summary>
    /// A single parser is shared, and each parse builds a fresh instance through the factory
    /// lambda.
    /// </summary>
    private static readonly pb::MessageParser<ConfigParams> _parser = new pb::MessageParser<ConfigParams>(() => new ConfigParams());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConfigParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 129 must keep pointing at this message's own descriptor, because ToString and other
      // reflection-based code read field names and numbers through it.
      get { return global::A.D.A().MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigParams() {
    }

    /// <summary>
    /// Makes a deep copy. Scalars, enums and strings are assigned directly, since strings are
    /// immutable. The lists, the map and every non-null nested message are cloned, and null nested
    /// messages stay null. Editing the copy therefore does not change the original's lists or
    /// nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigParams(ConfigParams other) : this() {
      wifiSwitch_ = other.wifiSwitch_;
      sleepModeBeginTime_ = other.sleepModeBeginTime_;
      sleepModeEndTime_ = other.sleepModeEndTime_;
      speedLimit_ = other.speedLimit_;
      deauthFreq_ = other.deauthFreq_;
      roomLockEnable_ = other.roomLockEnable_;
      grayMembershipDowngradeList_ = other.grayMembershipDowngradeList_.Clone();
      speedLimitOffMbb_ = other.speedLimitOffMbb_;
      simpleMenuList_ = other.simpleMenuList_.Clone();
      acShowConfig_ = other.acShowConfig_;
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
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigParams Clone() {
      // Returns an independent copy through the copy constructor.
      return new ConfigParams(this);
    }

    /// <summary>Field number for the "wifi_switch" field.</summary>
    public const int WifiSwitchFieldNumber = 2;
    private bool wifiSwitch_;
    /// <summary>
    /// WiFi开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WWN {
      get { return wifiSwitch_; }
      set {
        wifiSwitch_ = value;
      }
    }

    /// <summary>Field number for the "sleep_mode_begin_time" field.</summary>
    public const int SleepModeBeginTimeFieldNumber = 3;
    private int sleepModeBeginTime_;
    /// <summary>
    /// 休眠模式起始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WWO {
      get { return sleepModeBeginTime_; }
      set {
        sleepModeBeginTime_ = value;
      }
    }

    /// <summary>Field number for the "sleep_mode_end_time" field.</summary>
    public const int SleepModeEndTimeFieldNumber = 4;
    private int sleepModeEndTime_;
    /// <summary>
    /// 休眠模式结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WWP {
      get { return sleepModeEndTime_; }
      set {
        sleepModeEndTime_ = value;
      }
    }

    /// <summary>Field number for the "speed_limit" field.</summary>
    public const int SpeedLimitFieldNumber = 5;
    /// <summary>
    /// Zero is never written, so "no limit" and "not sent" read back the same. The value is encoded
    /// as SFixed32 under field 5.
    /// </summary>
    private int speedLimit_;
    /// <summary>
    /// 限速阈值, 单位为十进制的Kbps, 0代表表示无限速
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WWQ {
      get { return speedLimit_; }
      set {
        speedLimit_ = value;
      }
    }

    /// <summary>Field number for the "deauth_freq" field.</summary>
    public const int DeauthFreqFieldNumber = 6;
    private int deauthFreq_;
    /// <summary>
    /// 静默WIFI周期
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WWR {
      get { return deauthFreq_; }
      set {
        deauthFreq_ = value;
      }
    }

    /// <summary>Field number for the "room_lock_enable" field.</summary>
    public const int RoomLockEnableFieldNumber = 7;
    private bool roomLockEnable_;
    /// <summary>
    /// 房间锁定模式与AP锁定模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WWS {
      get { return roomLockEnable_; }
      set {
        roomLockEnable_ = value;
      }
    }

    /// <summary>Field number for the "gray_membership_downgrade_list" field.</summary>
    public const int GrayMembershipDowngradeListFieldNumber = 20;
    /// <summary>Field number for the "speed_limit_off_mbb" field.</summary>
    public const int SpeedLimitOffMbbFieldNumber = 21;
    private bool speedLimitOffMbb_;
    /// <summary>
    /// 流量计算维度，true：按总设备速度计算流量，看电视时上行数据有变化，仅限速组件开启；false：按设备数计算流量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WWU {
      get { return speedLimitOffMbb_; }
      set {
        speedLimitOffMbb_ = value;
      }
    }

    /// <summary>Field number for the "simple_menu_list" field.</summary>
    public const int SimpleMenuListFieldNumber = 22;
    /// <summary>Field number for the "ac_show_config" field.</summary>
    public const int AcShowConfigFieldNumber = 23;
    private bool acShowConfig_;
    /// <summary>
    /// 展示AC按钮
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WWW {
      get { return acShowConfig_; }
      set {
        acShowConfig_ = value;
      }
    }

    /// <summary>Field number for the "bluetooth_list" field.</summary>
    public const int BluetoothListFieldNumber = 25;
    /// <summary>
    /// Null means absent: a null nested message is not written, counted, hashed or merged from.
    /// </summary>
    private global::D.RangeValues bluetoothList_;
    /// <summary>
    /// 蓝牙小夜灯展示列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::D.RangeValues WWX {
      get { return bluetoothList_; }
      set {
        bluetoothList_ = value;
      }
    }

    /// <summary>Field number for the "es_bluetooth_list" field.</summary>
    public const int EsBluetoothListFieldNumber = 26;
    private global::D.RangeValues esBluetoothList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::D.RangeValues WWY {
      get { return esBluetoothList_; }
      set {
        esBluetoothList_ = value;
      }
    }

    /// <summary>Field number for the "modal_process_timeout" field.</summary>
    public const int ModalProcessTimeoutFieldNumber = 27;
    private global::Google.Protobuf.WellKnownTypes.Duration modalProcessTimeout_;
    /// <summary>
    /// 小号加载超时时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Duration WWZ {
      get { return modalProcessTimeout_; }
      set {
        modalProcessTimeout_ = value;
      }
    }

    /// <summary>Field number for the "refresh_policy" field.</summary>
    public const int RefreshPolicyFieldNumber = 28;
    /// <summary>
    /// The Unspecified member is the default. It is not written, not hashed, and never overrides a
    /// value on merge.
    /// </summary>
    private global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum refreshPolicy_;
    /// <summary>
    /// 刷新按钮开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum WXA {
      get { return refreshPolicy_; }
      set {
        refreshPolicy_ = value;
      }
    }

    /// <summary>Field number for the "mini_program_hao_bridge_enable" field.</summary>
    public const int MiniProgramHaoBridgeEnableFieldNumber = 29;
    private bool miniProgramHaoBridgeEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WXB {
      get { return miniProgramHaoBridgeEnable_; }
      set {
        miniProgramHaoBridgeEnable_ = value;
      }
    }

    /// <summary>Field number for the "gray_light_departure_info" field.</summary>
    public const int GrayLightDepartureInfoFieldNumber = 31;
    private bool grayLightDepartureInfo_;
    /// <summary>
    /// 灰度-小猴灯速度差异化
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WXC {
      get { return grayLightDepartureInfo_; }
      set {
        grayLightDepartureInfo_ = value;
      }
    }

    /// <summary>Field number for the "layout_pos_config" field.</summary>
    public const int LayoutPosConfigFieldNumber = 32;
    private int layoutPosConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WXD {
      get { return layoutPosConfig_; }
      set {
        layoutPosConfig_ = value;
      }
    }

    /// <summary>Field number for the "network_diagnosis_version" field.</summary>
    public const int NetworkDiagnosisVersionFieldNumber = 33;
    private string networkDiagnosisVersion_ = a.ld.DUG();
    /// <summary>
    /// 网络诊断 v0 免费版 v1 专家版
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WXE {
      get { return networkDiagnosisVersion_; }
      set {
        // Null is rejected with ArgumentNullException; the same holds for the other string
        // setters. Size, hash, write and merge code read .Length on these strings without a null
        // check.
        networkDiagnosisVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "speed_limit_011_button" field.</summary>
    public const int SpeedLimit011ButtonFieldNumber = 34;
    private int speedLimit011Button_;
    /// <summary>
    /// 限速入口开关
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WXF {
      get { return speedLimit011Button_; }
      set {
        speedLimit011Button_ = value;
      }
    }

    /// <summary>Field number for the "default_sport_level" field.</summary>
    public const int DefaultSportLevelFieldNumber = 35;
    private string defaultSportLevel_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WXG {
      get { return defaultSportLevel_; }
      set {
        defaultSportLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "home_amount" field.</summary>
    public const int HomeAmountFieldNumber = 36;
    private string homeAmount_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WXH {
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
    public bool WXI {
      get { return dnsRedirectAdEnable_; }
      set {
        dnsRedirectAdEnable_ = value;
      }
    }

    /// <summary>Field number for the "component_config" field.</summary>
    public const int ComponentConfigFieldNumber = 38;
    /// <summary>
    /// In the entry codec for field 38, key tag 10 is field 1 and value tag 18 is field 2, both
    /// length-delimited. Tag 306 = 38*8 + 2 marks each whole entry.
    /// </summary>
    private static readonly pbc::MapField<string, global::D.DP>.Codec _map_componentConfig_codec = new pbc::MapField<string, global::D.DP>.Codec(pb::FieldCodec.ForString(10, a.ld.DUG()), pb::FieldCodec.ForMessage(18, global::D.DP.Parser), 306);
    /// <summary>
    /// The field is read-only and the property has no setter, so callers change the map's contents,
    /// never the map itself.
    /// </summary>
    private readonly pbc::MapField<string, global::D.DP> componentConfig_ = new pbc::MapField<string, global::D.DP>();
    /// <summary>
    /// 小猴灯版本、性能等级组件对应的开关和默认值列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::D.DP> WXJ {
      get { return componentConfig_; }
    }

    /// <summary>Field number for the "router_test_nps_disable" field.</summary>
    public const int RouterTestNpsDisableFieldNumber = 39;
    private bool routerTestNpsDisable_;
    /// <summary>
    /// 设备组-是否展示管理员密码设置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WXK {
      get { return routerTestNpsDisable_; }
      set {
        routerTestNpsDisable_ = value;
      }
    }

    /// <summary>Field number for the "has_cable_and_wifi" field.</summary>
    public const int HasCableAndWifiFieldNumber = 40;
    private bool hasCableAndWifi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WXL {
      get { return hasCableAndWifi_; }
      set {
        hasCableAndWifi_ = value;
      }
    }

    /// <summary>Field number for the "tomtom_event_create_toast" field.</summary>
    public const int TomtomEventCreateToastFieldNumber = 41;
    private bool tomtomEventCreateToast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WXM {
      get { return tomtomEventCreateToast_; }
      set {
        tomtomEventCreateToast_ = value;
      }
    }

    /// <summary>Field number for the "tomtom_event_submit_toast" field.</summary>
    public const int TomtomEventSubmitToastFieldNumber = 42;
    private bool tomtomEventSubmitToast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WXN {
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
    public bool WXO {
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
    public bool WXP {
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
    public bool WXQ {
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
    public bool WXR {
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
    public bool WXS {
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
    public bool WXT {
      get { return deviceUseDurationActivity_; }
      set {
        deviceUseDurationActivity_ = value;
      }
    }

    /// <summary>Field number for the "reset_wifi_config" field.</summary>
    public const int ResetWifiConfigFieldNumber = 49;
    private global::E.EV resetWifiConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::E.EV WXU {
      get { return resetWifiConfig_; }
      set {
        resetWifiConfig_ = value;
      }
    }

    /// <summary>Field number for the "tomtom_game_rank_link" field.</summary>
    public const int TomtomGameRankLinkFieldNumber = 50;
    private string tomtomGameRankLink_ = a.ld.DUG();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WXV {
      get { return tomtomGameRankLink_; }
      set {
        tomtomGameRankLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "model_ban_switch" field.</summary>
    public const int ModelBanSwitchFieldNumber = 51;
    private global::F.FC modelBanSwitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FC WXW {
      get { return modelBanSwitch_; }
      set {
        modelBanSwitch_ = value;
      }
    }

    /// <summary>Field number for the "need_conver_ap_to_api_only_home_page" field.</summary>
    public const int NeedConverApToApiOnlyHomePageFieldNumber = 52;
    private bool needConverApToApiOnlyHomePage_;
    /// <summary>
    /// 是否需要将ap家长控制转成ap家长控制首页
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WXX {
      get { return needConverApToApiOnlyHomePage_; }
      set {
        needConverApToApiOnlyHomePage_ = value;
      }
    }

    /// <summary>Field number for the "sport_type" field.</summary>
    public const int SportTypeFieldNumber = 53;
    /// <summary>
    /// SportTypeNone is the default. It is not written, not hashed, and never overrides a value on
    /// merge.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
    /// <summary>
    /// 长按徽标运动类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum WXY {
      get { return sportType_; }
      set {
        sportType_ = value;
      }
    }

    /// <summary>Field number for the "sport_list" field.</summary>
    public const int SportListFieldNumber = 54;
    private global::F.FE sportList_;
    /// <summary>
    /// 运动类型展示列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FE WXZ {
      get { return sportList_; }
      set {
        sportList_ = value;
      }
    }

    /// <summary>Field number for the "homepage_notification" field.</summary>
    public const int HomepageNotificationFieldNumber = 55;
    private global::K.KQ homepageNotification_;
    /// <summary>
    /// 首页的弹窗的展示优先级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::K.KQ WYA {
      get { return homepageNotification_; }
      set {
        homepageNotification_ = value;
      }
    }

    /// <summary>Field number for the "limit_speed" field.</summary>
    public const int LimitSpeedFieldNumber = 56;
    private global::K.KS limitSpeed_;
    /// <summary>
    /// 限速列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::K.KS WYB {
      get { return limitSpeed_; }
      set {
        limitSpeed_ = value;
      }
    }

    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> _repeated_grayMembershipDowngradeList_codec
        = pb::FieldCodec.ForEnum(162, x => (int) x, x => (global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum) x);
    /// <summary>
    /// The list is read-only as well; callers modify its contents only.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> grayMembershipDowngradeList_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum>();
    /// <summary>
    /// 灰度-降级列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> WWT {
      get { return grayMembershipDowngradeList_; }
    }

    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> _repeated_simpleMenuList_codec
        = pb::FieldCodec.ForEnum(178, x => (int) x, x => (global::Ralvirix.Common.Protos.SimpleMenuProtoEnum) x);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> simpleMenuList_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> WWV {
      get { return simpleMenuList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConfigParams);
    }

    /// <summary>
    /// Compares every field and the unknown-field set. The two lists compare element by element in
    /// order, so the same entries in a different order make the messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConfigParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WWN != other.WWN) return false;
      if (WWO != other.WWO) return false;
      if (WWP != other.WWP) return false;
      if (WWQ != other.WWQ) return false;
      if (WWR != other.WWR) return false;
      if (WWS != other.WWS) return false;
      if(!grayMembershipDowngradeList_.Equals(other.grayMembershipDowngradeList_)) return false;
      if (WWU != other.WWU) return false;
      if(!simpleMenuList_.Equals(other.simpleMenuList_)) return false;
      if (WWW != other.WWW) return false;
      if (!object.Equals(WWX, other.WWX)) return false;
      if (!object.Equals(WWY, other.WWY)) return false;
      if (!object.Equals(WWZ, other.WWZ)) return false;
      if (WXA != other.WXA) return false;
      if (WXB != other.WXB) return false;
      if (WXC != other.WXC) return false;
      if (WXD != other.WXD) return false;
      if (WXE != other.WXE) return false;
      if (WXF != other.WXF) return false;
      if (WXG != other.WXG) return false;
      if (WXH != other.WXH) return false;
      if (WXI != other.WXI) return false;
      if(!WXJ.Equals(other.WXJ)) return false;
      if (WXK != other.WXK) return false;
      if (WXL != other.WXL) return false;
      if (WXM != other.WXM) return false;
      if (WXN != other.WXN) return false;
      if (WXO != other.WXO) return false;
      if (WXP != other.WXP) return false;
      if (WXQ != other.WXQ) return false;
      if (WXR != other.WXR) return false;
      if (WXS != other.WXS) return false;
      if (WXT != other.WXT) return false;
      if (!object.Equals(WXU, other.WXU)) return false;
      if (WXV != other.WXV) return false;
      if (!object.Equals(WXW, other.WXW)) return false;
      if (WXX != other.WXX) return false;
      if (WXY != other.WXY) return false;
      if (!object.Equals(WXZ, other.WXZ)) return false;
      if (!object.Equals(WYA, other.WYA)) return false;
      if (!object.Equals(WYB, other.WYB)) return false;
      // Two messages with identical known fields still differ if one carries unknown fields the
      // other lacks.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Default values are skipped and add nothing to the hash, so equal messages hash equally.
    /// Because the parts are combined with XOR, swapping values between two fields of the same type
    /// can give the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WWN != false) hash ^= WWN.GetHashCode();
      if (WWO != 0) hash ^= WWO.GetHashCode();
      if (WWP != 0) hash ^= WWP.GetHashCode();
      if (WWQ != 0) hash ^= WWQ.GetHashCode();
      if (WWR != 0) hash ^= WWR.GetHashCode();
      if (WWS != false) hash ^= WWS.GetHashCode();
      hash ^= grayMembershipDowngradeList_.GetHashCode();
      if (WWU != false) hash ^= WWU.GetHashCode();
      hash ^= simpleMenuList_.GetHashCode();
      if (WWW != false) hash ^= WWW.GetHashCode();
      // The null test is on the backing field, so a null nested message adds nothing to the hash.
      if (bluetoothList_ != null) hash ^= WWX.GetHashCode();
      if (esBluetoothList_ != null) hash ^= WWY.GetHashCode();
      if (modalProcessTimeout_ != null) hash ^= WWZ.GetHashCode();
      if (WXA != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) hash ^= WXA.GetHashCode();
      if (WXB != false) hash ^= WXB.GetHashCode();
      if (WXC != false) hash ^= WXC.GetHashCode();
      if (WXD != 0) hash ^= WXD.GetHashCode();
      if (WXE.Length != 0) hash ^= WXE.GetHashCode();
      if (WXF != 0) hash ^= WXF.GetHashCode();
      if (WXG.Length != 0) hash ^= WXG.GetHashCode();
      if (WXH.Length != 0) hash ^= WXH.GetHashCode();
      if (WXI != false) hash ^= WXI.GetHashCode();
      hash ^= WXJ.GetHashCode();
      if (WXK != false) hash ^= WXK.GetHashCode();
      if (WXL != false) hash ^= WXL.GetHashCode();
      if (WXM != false) hash ^= WXM.GetHashCode();
      if (WXN != false) hash ^= WXN.GetHashCode();
      if (WXO != false) hash ^= WXO.GetHashCode();
      if (WXP != false) hash ^= WXP.GetHashCode();
      if (WXQ != false) hash ^= WXQ.GetHashCode();
      if (WXR != false) hash ^= WXR.GetHashCode();
      if (WXS != false) hash ^= WXS.GetHashCode();
      if (WXT != false) hash ^= WXT.GetHashCode();
      if (resetWifiConfig_ != null) hash ^= WXU.GetHashCode();
      if (WXV.Length != 0) hash ^= WXV.GetHashCode();
      if (modelBanSwitch_ != null) hash ^= WXW.GetHashCode();
      if (WXX != false) hash ^= WXX.GetHashCode();
      if (WXY != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) hash ^= WXY.GetHashCode();
      if (sportList_ != null) hash ^= WXZ.GetHashCode();
      if (homepageNotification_ != null) hash ^= WYA.GetHashCode();
      if (limitSpeed_ != null) hash ^= WYB.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering built from the descriptor, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every field holding its default is skipped: false, 0, an empty string, the enum's zero
      // member, or null for a nested message. A reader therefore cannot tell a default apart from
      // an absent field. Fields go out in ascending field-number order, and unknown fields go
      // last.
      if (WWN != false) {
        output.WriteRawTag(16);
        output.WriteBool(WWN);
      }
      if (WWO != 0) {
        // Field 3 with wire type 5 gives the tag 3*8 + 5 = 29, which fits in one byte. SFixed32
        // always takes four bytes, so negative or large values cost the same as small ones.
        output.WriteRawTag(29);
        output.WriteSFixed32(WWO);
      }
      if (WWP != 0) {
        output.WriteRawTag(37);
        output.WriteSFixed32(WWP);
      }
      if (WWQ != 0) {
        output.WriteRawTag(45);
        output.WriteSFixed32(WWQ);
      }
      if (WWR != 0) {
        output.WriteRawTag(53);
        output.WriteSFixed32(WWR);
      }
      if (WWS != false) {
        output.WriteRawTag(56);
        output.WriteBool(WWS);
      }
      // Writes the whole list packed under tag 162; an empty list writes nothing.
      grayMembershipDowngradeList_.WriteTo(output, _repeated_grayMembershipDowngradeList_codec);
      if (WWU != false) {
        // For field 21, 21*8 = 168 = 40 + 128, so the varint bytes are 40|0x80 = 168 and then 1.
        output.WriteRawTag(168, 1);
        output.WriteBool(WWU);
      }
      simpleMenuList_.WriteTo(output, _repeated_simpleMenuList_codec);
      if (WWW != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(WWW);
      }
      if (bluetoothList_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(WWX);
      }
      if (esBluetoothList_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(WWY);
      }
      if (modalProcessTimeout_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(WWZ);
      }
      if (WXA != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) WXA);
      }
      if (WXB != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(WXB);
      }
      if (WXC != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(WXC);
      }
      if (WXD != 0) {
        // Each tag is written as the raw varint bytes of (field number << 3) | wire type. Field 32
        // as SFixed32 gives 32*8 + 5 = 261. Since 261 = 2*128 + 5, the bytes are 5|0x80 = 133 and
        // then 2, and the reader's case 261 matches the decoded value.
        output.WriteRawTag(133, 2);
        output.WriteSFixed32(WXD);
      }
      if (WXE.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(WXE);
      }
      if (WXF != 0) {
        output.WriteRawTag(149, 2);
        output.WriteSFixed32(WXF);
      }
      if (WXG.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(WXG);
      }
      if (WXH.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(WXH);
      }
      if (WXI != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(WXI);
      }
      // Each map entry is written as its own length-delimited record under tag 306, with the key
      // and value inside it. An empty map writes nothing.
      WXJ.WriteTo(output, _map_componentConfig_codec);
      if (WXK != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(WXK);
      }
      if (WXL != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(WXL);
      }
      if (WXM != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(WXM);
      }
      if (WXN != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(WXN);
      }
      if (WXO != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(WXO);
      }
      if (WXP != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(WXP);
      }
      if (WXQ != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(WXQ);
      }
      if (WXR != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(WXR);
      }
      if (WXS != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(WXS);
      }
      if (WXT != false) {
        // For field 48, 48*8 = 384 = 3*128 + 0, giving the bytes 128 and 3; the reader sees this
        // as case 384.
        output.WriteRawTag(128, 3);
        output.WriteBool(WXT);
      }
      if (resetWifiConfig_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(WXU);
      }
      if (WXV.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(WXV);
      }
      if (modelBanSwitch_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(WXW);
      }
      if (WXX != false) {
        output.WriteRawTag(160, 3);
        output.WriteBool(WXX);
      }
      if (WXY != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) WXY);
      }
      if (sportList_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(WXZ);
      }
      if (homepageNotification_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(WYA);
      }
      if (limitSpeed_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(WYB);
      }
      // Unknown fields read earlier are written after the known ones, so they survive a
      // read-modify-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo. The length prefix written when this message sits
    /// inside a parent is taken from this value, so any field added to WriteTo must be counted here
    /// the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WWN != false) {
        size += 1 + 1;
      }
      if (WWO != 0) {
        // One tag byte plus four fixed bytes for the SFixed32 value.
        size += 1 + 4;
      }
      if (WWP != 0) {
        size += 1 + 4;
      }
      if (WWQ != 0) {
        size += 1 + 4;
      }
      if (WWR != 0) {
        size += 1 + 4;
      }
      if (WWS != false) {
        size += 1 + 1;
      }
      // Adds zero for an empty list. Otherwise it adds the tag, the length prefix and one varint
      // per element, matching the packed write.
      size += grayMembershipDowngradeList_.CalculateSize(_repeated_grayMembershipDowngradeList_codec);
      if (WWU != false) {
        // Field 21 needs a two-byte tag (21*8 = 168, which is at least 128) plus one byte for the
        // bool, giving 3.
        size += 2 + 1;
      }
      size += simpleMenuList_.CalculateSize(_repeated_simpleMenuList_codec);
      if (WWW != false) {
        size += 2 + 1;
      }
      if (bluetoothList_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WWX);
      }
      if (esBluetoothList_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WWY);
      }
      if (modalProcessTimeout_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WWZ);
      }
      if (WXA != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) {
        // ComputeEnumSize sizes the int as a varint. A negative enum value is sign-extended and
        // takes 10 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WXA);
      }
      if (WXB != false) {
        size += 2 + 1;
      }
      if (WXC != false) {
        size += 2 + 1;
      }
      if (WXD != 0) {
        size += 2 + 4;
      }
      if (WXE.Length != 0) {
        // Two tag bytes plus ComputeStringSize, which counts a varint length prefix and the UTF-8
        // bytes. A 3-character ASCII string adds 2 + 1 + 3 = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WXE);
      }
      if (WXF != 0) {
        size += 2 + 4;
      }
      if (WXG.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WXG);
      }
      if (WXH.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WXH);
      }
      if (WXI != false) {
        size += 2 + 1;
      }
      size += WXJ.CalculateSize(_map_componentConfig_codec);
      if (WXK != false) {
        size += 2 + 1;
      }
      if (WXL != false) {
        size += 2 + 1;
      }
      if (WXM != false) {
        size += 2 + 1;
      }
      if (WXN != false) {
        size += 2 + 1;
      }
      if (WXO != false) {
        size += 2 + 1;
      }
      if (WXP != false) {
        size += 2 + 1;
      }
      if (WXQ != false) {
        size += 2 + 1;
      }
      if (WXR != false) {
        size += 2 + 1;
      }
      if (WXS != false) {
        size += 2 + 1;
      }
      if (WXT != false) {
        size += 2 + 1;
      }
      if (resetWifiConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WXU);
      }
      if (WXV.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WXV);
      }
      if (modelBanSwitch_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WXW);
      }
      if (WXX != false) {
        size += 2 + 1;
      }
      if (WXY != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WXY);
      }
      if (sportList_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WXZ);
      }
      if (homepageNotification_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WYA);
      }
      if (limitSpeed_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WYB);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// This is an overlay merge. A scalar, enum or string from other replaces this one only when it
    /// is non-default. A source holding false, 0, an empty string or an enum's zero member
    /// therefore never switches off or clears a value already set here. Lists and the map are
    /// appended to, and nested messages are merged field by field rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConfigParams other) {
      if (other == null) {
        // Merging from null leaves this message unchanged.
        return;
      }
      if (other.WWN != false) {
        WWN = other.WWN;
      }
      if (other.WWO != 0) {
        WWO = other.WWO;
      }
      if (other.WWP != 0) {
        WWP = other.WWP;
      }
      if (other.WWQ != 0) {
        WWQ = other.WWQ;
      }
      if (other.WWR != 0) {
        WWR = other.WWR;
      }
      if (other.WWS != false) {
        WWS = other.WWS;
      }
      // Entries are appended without de-duplication, so merging the same source twice leaves each
      // entry in the list twice.
      grayMembershipDowngradeList_.Add(other.grayMembershipDowngradeList_);
      if (other.WWU != false) {
        WWU = other.WWU;
      }
      simpleMenuList_.Add(other.simpleMenuList_);
      if (other.WWW != false) {
        WWW = other.WWW;
      }
      if (other.bluetoothList_ != null) {
        // An empty instance is created and merged into instead of taking other's instance, so this
        // message does not hold other's nested object.
        if (bluetoothList_ == null) {
          WWX = new global::D.RangeValues();
        }
        WWX.MergeFrom(other.WWX);
      }
      if (other.esBluetoothList_ != null) {
        if (esBluetoothList_ == null) {
          WWY = new global::D.RangeValues();
        }
        WWY.MergeFrom(other.WWY);
      }
      if (other.modalProcessTimeout_ != null) {
        if (modalProcessTimeout_ == null) {
          WWZ = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        WWZ.MergeFrom(other.WWZ);
      }
      if (other.WXA != global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum.Unspecified) {
        WXA = other.WXA;
      }
      if (other.WXB != false) {
        WXB = other.WXB;
      }
      if (other.WXC != false) {
        WXC = other.WXC;
      }
      if (other.WXD != 0) {
        WXD = other.WXD;
      }
      if (other.WXE.Length != 0) {
        WXE = other.WXE;
      }
      if (other.WXF != 0) {
        WXF = other.WXF;
      }
      if (other.WXG.Length != 0) {
        WXG = other.WXG;
      }
      if (other.WXH.Length != 0) {
        WXH = other.WXH;
      }
      if (other.WXI != false) {
        WXI = other.WXI;
      }
      // Entries from other are added to this map; a key in both takes other's value.
      WXJ.MergeFrom(other.WXJ);
      if (other.WXK != false) {
        WXK = other.WXK;
      }
      if (other.WXL != false) {
        WXL = other.WXL;
      }
      if (other.WXM != false) {
        WXM = other.WXM;
      }
      if (other.WXN != false) {
        WXN = other.WXN;
      }
      if (other.WXO != false) {
        WXO = other.WXO;
      }
      if (other.WXP != false) {
        WXP = other.WXP;
      }
      if (other.WXQ != false) {
        WXQ = other.WXQ;
      }
      if (other.WXR != false) {
        WXR = other.WXR;
      }
      if (other.WXS != false) {
        WXS = other.WXS;
      }
      if (other.WXT != false) {
        WXT = other.WXT;
      }
      if (other.resetWifiConfig_ != null) {
        if (resetWifiConfig_ == null) {
          WXU = new global::E.EV();
        }
        WXU.MergeFrom(other.WXU);
      }
      if (other.WXV.Length != 0) {
        WXV = other.WXV;
      }
      if (other.modelBanSwitch_ != null) {
        if (modelBanSwitch_ == null) {
          WXW = new global::F.FC();
        }
        WXW.MergeFrom(other.WXW);
      }
      if (other.WXX != false) {
        WXX = other.WXX;
      }
      if (other.WXY != global::Ralvirix.Common.Protos.SportTypeProtoEnum.SportTypeNone) {
        WXY = other.WXY;
      }
      if (other.sportList_ != null) {
        if (sportList_ == null) {
          WXZ = new global::F.FE();
        }
        WXZ.MergeFrom(other.WXZ);
      }
      if (other.homepageNotification_ != null) {
        if (homepageNotification_ == null) {
          WYA = new global::K.KQ();
        }
        WYA.MergeFrom(other.WYA);
      }
      if (other.limitSpeed_ != null) {
        if (limitSpeed_ == null) {
          WYB = new global::K.KS();
        }
        WYB.MergeFrom(other.WYB);
      }
      // The unknown fields of both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields until the input is exhausted. A scalar that appears more than once keeps its
    /// last value. Lists and the map accumulate. A nested message that appears more than once is
    /// merged into one instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below lands here, including field numbers this type does not
            // declare, such as 8 to 19, 24 and 30. Such fields are kept in _unknownFields and
            // written back by WriteTo, so a read-then-write round trip keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 16 is field 2 (2<<3) with wire type 0, a varint bool.
          case 16: {
            WWN = input.ReadBool();
            break;
          }
          case 29: {
            WWO = input.ReadSFixed32();
            break;
          }
          case 37: {
            WWP = input.ReadSFixed32();
            break;
          }
          case 45: {
            WWQ = input.ReadSFixed32();
            break;
          }
          case 53: {
            WWR = input.ReadSFixed32();
            break;
          }
          case 56: {
            WWS = input.ReadBool();
            break;
          }
          // Field 20 can arrive in two forms. Tag 160 (20<<3 | 0) carries one unpacked varint, and
          // tag 162 (20<<3 | 2) carries a packed, length-prefixed run. Both land in the same list,
          // so data from either encoding style reads back the same way. Writing always uses the
          // packed form, because the codec's tag is 162.
          case 162:
          case 160: {
            grayMembershipDowngradeList_.AddEntriesFrom(input, _repeated_grayMembershipDowngradeList_codec);
            break;
          }
          case 168: {
            WWU = input.ReadBool();
            break;
          }
          // Field 22 follows the same rule: 176 carries one unpacked value and 178 a packed run,
          // and both append to the list.
          case 178:
          case 176: {
            simpleMenuList_.AddEntriesFrom(input, _repeated_simpleMenuList_codec);
            break;
          }
          case 184: {
            WWW = input.ReadBool();
            break;
          }
          // An existing instance is merged into rather than replaced, so a nested message split
          // across several records combines into one.
          case 202: {
            if (bluetoothList_ == null) {
              WWX = new global::D.RangeValues();
            }
            input.ReadMessage(WWX);
            break;
          }
          case 210: {
            if (esBluetoothList_ == null) {
              WWY = new global::D.RangeValues();
            }
            input.ReadMessage(WWY);
            break;
          }
          case 218: {
            if (modalProcessTimeout_ == null) {
              WWZ = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(WWZ);
            break;
          }
          case 224: {
            // The int is cast without a range check, so numbers the enum does not define are kept
            // as they are and written back unchanged.
            WXA = (global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum) input.ReadEnum();
            break;
          }
          case 232: {
            WXB = input.ReadBool();
            break;
          }
          case 248: {
            WXC = input.ReadBool();
            break;
          }
          // 261 is the decoded value of the bytes 133, 2 written for field 32 (32<<3 | 5, fixed
          // 32-bit).
          case 261: {
            WXD = input.ReadSFixed32();
            break;
          }
          case 266: {
            WXE = input.ReadString();
            break;
          }
          case 277: {
            WXF = input.ReadSFixed32();
            break;
          }
          case 282: {
            WXG = input.ReadString();
            break;
          }
          case 290: {
            WXH = input.ReadString();
            break;
          }
          case 296: {
            WXI = input.ReadBool();
            break;
          }
          // Each entry arrives as a separate record, and every record with tag 306 adds to the
          // same map.
          case 306: {
            WXJ.AddEntriesFrom(input, _map_componentConfig_codec);
            break;
          }
          case 312: {
            WXK = input.ReadBool();
            break;
          }
          case 320: {
            WXL = input.ReadBool();
            break;
          }
          case 328: {
            WXM = input.ReadBool();
            break;
          }
          case 336: {
            WXN = input.ReadBool();
            break;
          }
          case 344: {
            WXO = input.ReadBool();
            break;
          }
          case 352: {
            WXP = input.ReadBool();
            break;
          }
          case 360: {
            WXQ = input.ReadBool();
            break;
          }
          case 368: {
            WXR = input.ReadBool();
            break;
          }
          case 376: {
            WXS = input.ReadBool();
            break;
          }
          case 384: {
            WXT = input.ReadBool();
            break;
          }
          case 394: {
            if (resetWifiConfig_ == null) {
              WXU = new global::E.EV();
            }
            input.ReadMessage(WXU);
            break;
          }
          case 402: {
            WXV = input.ReadString();
            break;
          }
          case 410: {
            if (modelBanSwitch_ == null) {
              WXW = new global::F.FC();
            }
            input.ReadMessage(WXW);
            break;
          }
          case 416: {
            WXX = input.ReadBool();
            break;
          }
          case 424: {
            WXY = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 434: {
            if (sportList_ == null) {
              WXZ = new global::F.FE();
            }
            input.ReadMessage(WXZ);
            break;
          }
          case 442: {
            if (homepageNotification_ == null) {
              WYA = new global::K.KQ();
            }
            input.ReadMessage(WYA);
            break;
          }
          case 450: {
            if (limitSpeed_ == null) {
              WYB = new global::K.KS();
            }
            input.ReadMessage(WYB);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
