using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace D {
  /// <summary>
  /// Message type with protobuf field numbers 1–6, 11–42, 44 and 46–82. A field at its default
  /// value (0, false, "", null sub-message, empty list) is neither written nor hashed, and merging
  /// does not copy it. So "unset" and "set to the default" cannot be told apart after
  /// serialization.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class DP : pb::IMessage<DP>
  {
    /// <summary>
    /// Holds fields read from input that this class has no case for, including numbers 7–10, 43 and
    /// 45. They are kept through Clone and MergeFrom, written back by WriteTo, and counted in
    /// Equals and GetHashCode. Null means none were seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DP> Parser { get { return _parser; } }

    /// <summary>
    /// One shared parser. Its factory returns a new empty DP for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<DP> _parser = new pb::MessageParser<DP>(() => new DP());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 89 picks this type's entry from MessageTypes by position. It has to stay in step
      // with the order of message declarations there, or reflection and JSON output will describe
      // a different type.
      get { return global::A.D.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DP() {
    }

    /// <summary>
    /// Copy constructor. Sub-messages, the list and the unknown fields are cloned, so changing the
    /// copy never touches other's Duration or list. Strings are shared, which is harmless since
    /// they are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DP(DP other) : this() {
      url_ = other.url_;
      position_ = other.position_;
      duration_ = other.duration_;
      playbackTime_ = other.playbackTime_;
      // A null source stays null, so "unset" survives the copy instead of turning into an empty
      // Duration.
      adBlockRefreshTime_ = other.adBlockRefreshTime_ != null ? other.adBlockRefreshTime_.Clone() : null;
      refreshWebsite_ = other.refreshWebsite_;
      skippableAdFormat_ = other.skippableAdFormat_;
      videoAdFormat_ = other.videoAdFormat_;
      linearSkippableInLine_ = other.linearSkippableInLine_;
      imageOverlayAdFormat_ = other.imageOverlayAdFormat_;
      imageOverlayAdShowMuteButton_ = other.imageOverlayAdShowMuteButton_;
      tvAdOrientation_ = other.tvAdOrientation_;
      enableMediaSrcPlayer_ = other.enableMediaSrcPlayer_;
      enableUrlStitching_ = other.enableUrlStitching_;
      prefetchMediaEnabled_ = other.prefetchMediaEnabled_;
      matchSkipBtnPosBandwidth_ = other.matchSkipBtnPosBandwidth_;
      manualDisableQuirkSpammyClicks_ = other.manualDisableQuirkSpammyClicks_;
      enableEs6AdjsSourceDefenseHooking_ = other.enableEs6AdjsSourceDefenseHooking_;
      // The new list holds the same string references, so adding to or removing from it does not
      // affect other.testClasses_.
      testClasses_ = other.testClasses_.Clone();
      adPlaybackRechargeDelay_ = other.adPlaybackRechargeDelay_ != null ? other.adPlaybackRechargeDelay_.Clone() : null;
      refreshWebsiteWhenPlayPause_ = other.refreshWebsiteWhenPlayPause_;
      enableMutationObserver_ = other.enableMutationObserver_;
      enableShadowRootObservation_ = other.enableShadowRootObservation_;
      enableIframeObservation_ = other.enableIframeObservation_;
      navObserveEnableAttrFilter_ = other.navObserveEnableAttrFilter_;
      mutationObSkipBtnDetectionRecheck_ = other.mutationObSkipBtnDetectionRecheck_;
      mutationObCounters_ = other.mutationObCounters_;
      mutationObSkipBtnResponsiveIdChange_ = other.mutationObSkipBtnResponsiveIdChange_;
      disableMutationObserver_ = other.disableMutationObserver_;
      mutationObUpdateSkipBtnPos_ = other.mutationObUpdateSkipBtnPos_;
      mutationObSkipBtnDetectionUrlChange_ = other.mutationObSkipBtnDetectionUrlChange_;
      mutationObCheckAdEnd_ = other.mutationObCheckAdEnd_;
      mutationObSkipBtnDetection_ = other.mutationObSkipBtnDetection_;
      mutationObSkipBtnDetectionOmnicheck_ = other.mutationObSkipBtnDetectionOmnicheck_;
      mutationObSkipBtnDetectionWallposRecheck_ = other.mutationObSkipBtnDetectionWallposRecheck_;
      mutationObStartParam_ = other.mutationObStartParam_;
      counterId_ = other.counterId_;
      getcoverCounterId_ = other.getcoverCounterId_;
      counterShouldStop_ = other.counterShouldStop_;
      counterRaiseErrorIfStopped_ = other.counterRaiseErrorIfStopped_;
      counterDisableGetcover_ = other.counterDisableGetcover_;
      prefetchMediaPreset_ = other.prefetchMediaPreset_;
      prefetchMediaAmount_ = other.prefetchMediaAmount_;
      prefetchMediaTrigger_ = other.prefetchMediaTrigger_;
      prefetchMediaRequestTimeLimit_ = other.prefetchMediaRequestTimeLimit_;
      prefetchDisableSmartGetSegment_ = other.prefetchDisableSmartGetSegment_;
      prefetchMediaWaitingTimeLimit_ = other.prefetchMediaWaitingTimeLimit_;
      prefetchRespectLoadTime_ = other.prefetchRespectLoadTime_;
      prefetchDisableReset_ = other.prefetchDisableReset_;
      prefetchMediaGetStartIndexProtoOption_ = other.prefetchMediaGetStartIndexProtoOption_;
      prefetchMediaGetNextRandomIdProtoOption_ = other.prefetchMediaGetNextRandomIdProtoOption_;
      prefetchMediaTimeBaseProtoOption_ = other.prefetchMediaTimeBaseProtoOption_;
      prefetchMediaIndexBaseProtoOption_ = other.prefetchMediaIndexBaseProtoOption_;
      prefetchGetSegmentSkipBlock_ = other.prefetchGetSegmentSkipBlock_;
      prefetchMediaGetMediaRequestGapProtoOption_ = other.prefetchMediaGetMediaRequestGapProtoOption_;
      prefetchMediaGetPlayheadPositionProtoOption_ = other.prefetchMediaGetPlayheadPositionProtoOption_;
      prefetchMediaMediaRequestGapProtoAtion_ = other.prefetchMediaMediaRequestGapProtoAtion_;
      prefetchMediaDestroyMediaRequestProtoOption_ = other.prefetchMediaDestroyMediaRequestProtoOption_;
      prefetchMediaManualResetPrototypeOption_ = other.prefetchMediaManualResetPrototypeOption_;
      prefetchMediaStartIndex_ = other.prefetchMediaStartIndex_;
      prefetchMediaNullVmap_ = other.prefetchMediaNullVmap_;
      newAbDestroyer_ = other.newAbDestroyer_;
      killswitchPlaybackObserver_ = other.killswitchPlaybackObserver_;
      skipButtonIdChangeObserverExecution_ = other.skipButtonIdChangeObserverExecution_;
      moviePlayerRemoveBlocks_ = other.moviePlayerRemoveBlocks_;
      newEndlessDetection_ = other.newEndlessDetection_;
      reqStreamSourceDetection_ = other.reqStreamSourceDetection_;
      enableWatchtimeDoomsday_ = other.enableWatchtimeDoomsday_;
      spfplDro_ = other.spfplDro_;
      newVideoDetection_ = other.newVideoDetection_;
      useManualFetching_ = other.useManualFetching_;
      manualGetFix_ = other.manualGetFix_;
      manualGetNewPage_ = other.manualGetNewPage_;
      solveChainError_ = other.solveChainError_;
      liarShieldFix_ = other.liarShieldFix_;
      liarShieldFxing_ = other.liarShieldFxing_;
      // The clone call returns null for a null set, so a message without unknown fields stays
      // without them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy; see the copy constructor for what gets cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DP Clone() {
      return new DP(this);
    }

    /// <summary>
    /// Field numbers are the identity on the wire. Changing one makes old data read into a
    /// different property or into _unknownFields.
    /// </summary>
    public const int UrlFieldNumber = 1;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Url {
      get { return url_; }
      set {
        // Null throws ArgumentNullException. An absent value is always "", so the Length checks
        // elsewhere never see null.
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PositionFieldNumber = 2;
    /// <summary>
    /// Encoded as sfixed32: always 4 value bytes, negatives included.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    public const int DurationFieldNumber = 3;
    private int duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    public const int PlaybackTimeFieldNumber = 4;
    private int playbackTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PlaybackTime {
      get { return playbackTime_; }
      set {
        playbackTime_ = value;
      }
    }

    public const int AdBlockRefreshTimeFieldNumber = 5;
    /// <summary>
    /// Null means "not present" and is not written. A non-null Duration with zero seconds and nanos
    /// is written, takes 2 bytes (tag + zero length), and compares unequal to null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration adBlockRefreshTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Duration AdBlockRefreshTime {
      get { return adBlockRefreshTime_; }
      set {
        adBlockRefreshTime_ = value;
      }
    }

    public const int RefreshWebsiteFieldNumber = 6;
    /// <summary>
    /// The enum's zero value is the default. It is never written and never overrides anything in
    /// MergeFrom.
    /// </summary>
    private global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum refreshWebsite_ = default(global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum RefreshWebsite {
      get { return refreshWebsite_; }
      set {
        refreshWebsite_ = value;
      }
    }

    /// <summary>
    /// Numbers 7–10 are not declared, so any data carrying them ends up in _unknownFields.
    /// </summary>
    public const int SkippableAdFormatFieldNumber = 11;
    private bool skippableAdFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SkippableAdFormat {
      get { return skippableAdFormat_; }
      set {
        skippableAdFormat_ = value;
      }
    }

    public const int VideoAdFormatFieldNumber = 12;
    private bool videoAdFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool VideoAdFormat {
      get { return videoAdFormat_; }
      set {
        videoAdFormat_ = value;
      }
    }

    public const int LinearSkippableInLineFieldNumber = 13;
    private bool linearSkippableInLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool LinearSkippableInLine {
      get { return linearSkippableInLine_; }
      set {
        linearSkippableInLine_ = value;
      }
    }

    public const int ImageOverlayAdFormatFieldNumber = 14;
    private bool imageOverlayAdFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ImageOverlayAdFormat {
      get { return imageOverlayAdFormat_; }
      set {
        imageOverlayAdFormat_ = value;
      }
    }

    public const int ImageOverlayAdShowMuteButtonFieldNumber = 15;
    private bool imageOverlayAdShowMuteButton_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ImageOverlayAdShowMuteButton {
      get { return imageOverlayAdShowMuteButton_; }
      set {
        imageOverlayAdShowMuteButton_ = value;
      }
    }

    public const int TvAdOrientationFieldNumber = 16;
    private bool tvAdOrientation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool TvAdOrientation {
      get { return tvAdOrientation_; }
      set {
        tvAdOrientation_ = value;
      }
    }

    public const int EnableMediaSrcPlayerFieldNumber = 17;
    private bool enableMediaSrcPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableMediaSrcPlayer {
      get { return enableMediaSrcPlayer_; }
      set {
        enableMediaSrcPlayer_ = value;
      }
    }

    public const int EnableUrlStitchingFieldNumber = 18;
    private bool enableUrlStitching_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableUrlStitching {
      get { return enableUrlStitching_; }
      set {
        enableUrlStitching_ = value;
      }
    }

    public const int PrefetchMediaEnabledFieldNumber = 19;
    private bool prefetchMediaEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaEnabled {
      get { return prefetchMediaEnabled_; }
      set {
        prefetchMediaEnabled_ = value;
      }
    }

    public const int MatchSkipBtnPosBandwidthFieldNumber = 20;
    private bool matchSkipBtnPosBandwidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MatchSkipBtnPosBandwidth {
      get { return matchSkipBtnPosBandwidth_; }
      set {
        matchSkipBtnPosBandwidth_ = value;
      }
    }

    public const int ManualDisableQuirkSpammyClicksFieldNumber = 21;
    private bool manualDisableQuirkSpammyClicks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ManualDisableQuirkSpammyClicks {
      get { return manualDisableQuirkSpammyClicks_; }
      set {
        manualDisableQuirkSpammyClicks_ = value;
      }
    }

    public const int EnableEs6AdjsSourceDefenseHookingFieldNumber = 22;
    private bool enableEs6AdjsSourceDefenseHooking_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableEs6AdjsSourceDefenseHooking {
      get { return enableEs6AdjsSourceDefenseHooking_; }
      set {
        enableEs6AdjsSourceDefenseHooking_ = value;
      }
    }

    public const int TestClassesFieldNumber = 23;
    /// <summary>
    /// 186 = field 23 * 8 + 2 (length-delimited). The codec writes this tag before every element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_testClasses_codec
        = pb::FieldCodec.ForString(186);
    /// <summary>
    /// No setter, so the instance is fixed for the message's lifetime. Callers change its contents;
    /// merging and parsing append to it.
    /// </summary>
    private readonly pbc::RepeatedField<string> testClasses_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> TestClasses {
      get { return testClasses_; }
    }

    public const int AdPlaybackRechargeDelayFieldNumber = 24;
    /// <summary>
    /// Same presence rules as AdBlockRefreshTime: null is absent, and a zero Duration is still
    /// written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration adPlaybackRechargeDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Duration AdPlaybackRechargeDelay {
      get { return adPlaybackRechargeDelay_; }
      set {
        adPlaybackRechargeDelay_ = value;
      }
    }

    public const int RefreshWebsiteWhenPlayPauseFieldNumber = 25;
    private global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum refreshWebsiteWhenPlayPause_ = default(global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum RefreshWebsiteWhenPlayPause {
      get { return refreshWebsiteWhenPlayPause_; }
      set {
        refreshWebsiteWhenPlayPause_ = value;
      }
    }

    public const int EnableMutationObserverFieldNumber = 26;
    private bool enableMutationObserver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableMutationObserver {
      get { return enableMutationObserver_; }
      set {
        enableMutationObserver_ = value;
      }
    }

    public const int EnableShadowRootObservationFieldNumber = 27;
    private bool enableShadowRootObservation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableShadowRootObservation {
      get { return enableShadowRootObservation_; }
      set {
        enableShadowRootObservation_ = value;
      }
    }

    public const int EnableIframeObservationFieldNumber = 28;
    private bool enableIframeObservation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableIframeObservation {
      get { return enableIframeObservation_; }
      set {
        enableIframeObservation_ = value;
      }
    }

    public const int NavObserveEnableAttrFilterFieldNumber = 29;
    private bool navObserveEnableAttrFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NavObserveEnableAttrFilter {
      get { return navObserveEnableAttrFilter_; }
      set {
        navObserveEnableAttrFilter_ = value;
      }
    }

    public const int MutationObSkipBtnDetectionRecheckFieldNumber = 30;
    private bool mutationObSkipBtnDetectionRecheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObSkipBtnDetectionRecheck {
      get { return mutationObSkipBtnDetectionRecheck_; }
      set {
        mutationObSkipBtnDetectionRecheck_ = value;
      }
    }

    public const int MutationObCountersFieldNumber = 31;
    private bool mutationObCounters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObCounters {
      get { return mutationObCounters_; }
      set {
        mutationObCounters_ = value;
      }
    }

    public const int MutationObSkipBtnResponsiveIdChangeFieldNumber = 32;
    private bool mutationObSkipBtnResponsiveIdChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObSkipBtnResponsiveIdChange {
      get { return mutationObSkipBtnResponsiveIdChange_; }
      set {
        mutationObSkipBtnResponsiveIdChange_ = value;
      }
    }

    public const int DisableMutationObserverFieldNumber = 33;
    private bool disableMutationObserver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DisableMutationObserver {
      get { return disableMutationObserver_; }
      set {
        disableMutationObserver_ = value;
      }
    }

    public const int MutationObUpdateSkipBtnPosFieldNumber = 34;
    private bool mutationObUpdateSkipBtnPos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObUpdateSkipBtnPos {
      get { return mutationObUpdateSkipBtnPos_; }
      set {
        mutationObUpdateSkipBtnPos_ = value;
      }
    }

    public const int MutationObSkipBtnDetectionUrlChangeFieldNumber = 35;
    private bool mutationObSkipBtnDetectionUrlChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObSkipBtnDetectionUrlChange {
      get { return mutationObSkipBtnDetectionUrlChange_; }
      set {
        mutationObSkipBtnDetectionUrlChange_ = value;
      }
    }

    public const int MutationObCheckAdEndFieldNumber = 36;
    private bool mutationObCheckAdEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObCheckAdEnd {
      get { return mutationObCheckAdEnd_; }
      set {
        mutationObCheckAdEnd_ = value;
      }
    }

    public const int MutationObSkipBtnDetectionFieldNumber = 37;
    private bool mutationObSkipBtnDetection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObSkipBtnDetection {
      get { return mutationObSkipBtnDetection_; }
      set {
        mutationObSkipBtnDetection_ = value;
      }
    }

    public const int MutationObSkipBtnDetectionOmnicheckFieldNumber = 38;
    private bool mutationObSkipBtnDetectionOmnicheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObSkipBtnDetectionOmnicheck {
      get { return mutationObSkipBtnDetectionOmnicheck_; }
      set {
        mutationObSkipBtnDetectionOmnicheck_ = value;
      }
    }

    public const int MutationObSkipBtnDetectionWallposRecheckFieldNumber = 39;
    private bool mutationObSkipBtnDetectionWallposRecheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MutationObSkipBtnDetectionWallposRecheck {
      get { return mutationObSkipBtnDetectionWallposRecheck_; }
      set {
        mutationObSkipBtnDetectionWallposRecheck_ = value;
      }
    }

    public const int MutationObStartParamFieldNumber = 40;
    /// <summary>
    /// Like Url: never null, and "" counts as unset.
    /// </summary>
    private string mutationObStartParam_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MutationObStartParam {
      get { return mutationObStartParam_; }
      set {
        mutationObStartParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CounterIdFieldNumber = 41;
    private int counterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CounterId {
      get { return counterId_; }
      set {
        counterId_ = value;
      }
    }

    public const int GetcoverCounterIdFieldNumber = 42;
    private int getcoverCounterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GetcoverCounterId {
      get { return getcoverCounterId_; }
      set {
        getcoverCounterId_ = value;
      }
    }

    /// <summary>
    /// Numbers 43 and 45 are not declared. Such fields are kept only as unknown data.
    /// </summary>
    public const int CounterShouldStopFieldNumber = 44;
    private bool counterShouldStop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CounterShouldStop {
      get { return counterShouldStop_; }
      set {
        counterShouldStop_ = value;
      }
    }

    public const int CounterRaiseErrorIfStoppedFieldNumber = 46;
    private bool counterRaiseErrorIfStopped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CounterRaiseErrorIfStopped {
      get { return counterRaiseErrorIfStopped_; }
      set {
        counterRaiseErrorIfStopped_ = value;
      }
    }

    public const int CounterDisableGetcoverFieldNumber = 47;
    private bool counterDisableGetcover_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CounterDisableGetcover {
      get { return counterDisableGetcover_; }
      set {
        counterDisableGetcover_ = value;
      }
    }

    public const int PrefetchMediaPresetFieldNumber = 48;
    private bool prefetchMediaPreset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaPreset {
      get { return prefetchMediaPreset_; }
      set {
        prefetchMediaPreset_ = value;
      }
    }

    public const int PrefetchMediaAmountFieldNumber = 49;
    private int prefetchMediaAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PrefetchMediaAmount {
      get { return prefetchMediaAmount_; }
      set {
        prefetchMediaAmount_ = value;
      }
    }

    public const int PrefetchMediaTriggerFieldNumber = 50;
    private bool prefetchMediaTrigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaTrigger {
      get { return prefetchMediaTrigger_; }
      set {
        prefetchMediaTrigger_ = value;
      }
    }

    public const int PrefetchMediaRequestTimeLimitFieldNumber = 51;
    /// <summary>
    /// Compared bitwise in Equals and treated numerically in WriteTo and MergeFrom. See the notes
    /// there for the -0.0 and NaN cases.
    /// </summary>
    private double prefetchMediaRequestTimeLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double PrefetchMediaRequestTimeLimit {
      get { return prefetchMediaRequestTimeLimit_; }
      set {
        prefetchMediaRequestTimeLimit_ = value;
      }
    }

    public const int PrefetchDisableSmartGetSegmentFieldNumber = 52;
    private bool prefetchDisableSmartGetSegment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchDisableSmartGetSegment {
      get { return prefetchDisableSmartGetSegment_; }
      set {
        prefetchDisableSmartGetSegment_ = value;
      }
    }

    public const int PrefetchMediaWaitingTimeLimitFieldNumber = 53;
    private double prefetchMediaWaitingTimeLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double PrefetchMediaWaitingTimeLimit {
      get { return prefetchMediaWaitingTimeLimit_; }
      set {
        prefetchMediaWaitingTimeLimit_ = value;
      }
    }

    public const int PrefetchRespectLoadTimeFieldNumber = 54;
    private bool prefetchRespectLoadTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchRespectLoadTime {
      get { return prefetchRespectLoadTime_; }
      set {
        prefetchRespectLoadTime_ = value;
      }
    }

    public const int PrefetchDisableResetFieldNumber = 55;
    private bool prefetchDisableReset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchDisableReset {
      get { return prefetchDisableReset_; }
      set {
        prefetchDisableReset_ = value;
      }
    }

    public const int PrefetchMediaGetStartIndexProtoOptionFieldNumber = 56;
    private bool prefetchMediaGetStartIndexProtoOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaGetStartIndexProtoOption {
      get { return prefetchMediaGetStartIndexProtoOption_; }
      set {
        prefetchMediaGetStartIndexProtoOption_ = value;
      }
    }

    public const int PrefetchMediaGetNextRandomIdProtoOptionFieldNumber = 57;
    private bool prefetchMediaGetNextRandomIdProtoOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaGetNextRandomIdProtoOption {
      get { return prefetchMediaGetNextRandomIdProtoOption_; }
      set {
        prefetchMediaGetNextRandomIdProtoOption_ = value;
      }
    }

    public const int PrefetchMediaTimeBaseProtoOptionFieldNumber = 58;
    private bool prefetchMediaTimeBaseProtoOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaTimeBaseProtoOption {
      get { return prefetchMediaTimeBaseProtoOption_; }
      set {
        prefetchMediaTimeBaseProtoOption_ = value;
      }
    }

    public const int PrefetchMediaIndexBaseProtoOptionFieldNumber = 59;
    private bool prefetchMediaIndexBaseProtoOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaIndexBaseProtoOption {
      get { return prefetchMediaIndexBaseProtoOption_; }
      set {
        prefetchMediaIndexBaseProtoOption_ = value;
      }
    }

    public const int PrefetchGetSegmentSkipBlockFieldNumber = 60;
    private bool prefetchGetSegmentSkipBlock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchGetSegmentSkipBlock {
      get { return prefetchGetSegmentSkipBlock_; }
      set {
        prefetchGetSegmentSkipBlock_ = value;
      }
    }

    public const int PrefetchMediaGetMediaRequestGapProtoOptionFieldNumber = 61;
    private bool prefetchMediaGetMediaRequestGapProtoOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaGetMediaRequestGapProtoOption {
      get { return prefetchMediaGetMediaRequestGapProtoOption_; }
      set {
        prefetchMediaGetMediaRequestGapProtoOption_ = value;
      }
    }

    public const int PrefetchMediaGetPlayheadPositionProtoOptionFieldNumber = 62;
    private bool prefetchMediaGetPlayheadPositionProtoOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaGetPlayheadPositionProtoOption {
      get { return prefetchMediaGetPlayheadPositionProtoOption_; }
      set {
        prefetchMediaGetPlayheadPositionProtoOption_ = value;
      }
    }

    public const int PrefetchMediaMediaRequestGapProtoAtionFieldNumber = 63;
    private bool prefetchMediaMediaRequestGapProtoAtion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaMediaRequestGapProtoAtion {
      get { return prefetchMediaMediaRequestGapProtoAtion_; }
      set {
        prefetchMediaMediaRequestGapProtoAtion_ = value;
      }
    }

    public const int PrefetchMediaDestroyMediaRequestProtoOptionFieldNumber = 64;
    private bool prefetchMediaDestroyMediaRequestProtoOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaDestroyMediaRequestProtoOption {
      get { return prefetchMediaDestroyMediaRequestProtoOption_; }
      set {
        prefetchMediaDestroyMediaRequestProtoOption_ = value;
      }
    }

    public const int PrefetchMediaManualResetPrototypeOptionFieldNumber = 65;
    private bool prefetchMediaManualResetPrototypeOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaManualResetPrototypeOption {
      get { return prefetchMediaManualResetPrototypeOption_; }
      set {
        prefetchMediaManualResetPrototypeOption_ = value;
      }
    }

    public const int PrefetchMediaStartIndexFieldNumber = 66;
    private int prefetchMediaStartIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PrefetchMediaStartIndex {
      get { return prefetchMediaStartIndex_; }
      set {
        prefetchMediaStartIndex_ = value;
      }
    }

    public const int PrefetchMediaNullVmapFieldNumber = 67;
    private bool prefetchMediaNullVmap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PrefetchMediaNullVmap {
      get { return prefetchMediaNullVmap_; }
      set {
        prefetchMediaNullVmap_ = value;
      }
    }

    public const int NewAbDestroyerFieldNumber = 68;
    private bool newAbDestroyer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NewAbDestroyer {
      get { return newAbDestroyer_; }
      set {
        newAbDestroyer_ = value;
      }
    }

    public const int KillswitchPlaybackObserverFieldNumber = 69;
    private bool killswitchPlaybackObserver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool KillswitchPlaybackObserver {
      get { return killswitchPlaybackObserver_; }
      set {
        killswitchPlaybackObserver_ = value;
      }
    }

    public const int SkipButtonIdChangeObserverExecutionFieldNumber = 70;
    private bool skipButtonIdChangeObserverExecution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SkipButtonIdChangeObserverExecution {
      get { return skipButtonIdChangeObserverExecution_; }
      set {
        skipButtonIdChangeObserverExecution_ = value;
      }
    }

    public const int MoviePlayerRemoveBlocksFieldNumber = 71;
    private bool moviePlayerRemoveBlocks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MoviePlayerRemoveBlocks {
      get { return moviePlayerRemoveBlocks_; }
      set {
        moviePlayerRemoveBlocks_ = value;
      }
    }

    public const int NewEndlessDetectionFieldNumber = 72;
    private bool newEndlessDetection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NewEndlessDetection {
      get { return newEndlessDetection_; }
      set {
        newEndlessDetection_ = value;
      }
    }

    public const int ReqStreamSourceDetectionFieldNumber = 73;
    private bool reqStreamSourceDetection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ReqStreamSourceDetection {
      get { return reqStreamSourceDetection_; }
      set {
        reqStreamSourceDetection_ = value;
      }
    }

    public const int EnableWatchtimeDoomsdayFieldNumber = 74;
    private bool enableWatchtimeDoomsday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableWatchtimeDoomsday {
      get { return enableWatchtimeDoomsday_; }
      set {
        enableWatchtimeDoomsday_ = value;
      }
    }

    public const int SpfplDroFieldNumber = 75;
    private bool spfplDro_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SpfplDro {
      get { return spfplDro_; }
      set {
        spfplDro_ = value;
      }
    }

    public const int NewVideoDetectionFieldNumber = 76;
    private bool newVideoDetection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NewVideoDetection {
      get { return newVideoDetection_; }
      set {
        newVideoDetection_ = value;
      }
    }

    public const int UseManualFetchingFieldNumber = 77;
    private bool useManualFetching_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool UseManualFetching {
      get { return useManualFetching_; }
      set {
        useManualFetching_ = value;
      }
    }

    public const int ManualGetFixFieldNumber = 78;
    private bool manualGetFix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ManualGetFix {
      get { return manualGetFix_; }
      set {
        manualGetFix_ = value;
      }
    }

    public const int ManualGetNewPageFieldNumber = 79;
    private bool manualGetNewPage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ManualGetNewPage {
      get { return manualGetNewPage_; }
      set {
        manualGetNewPage_ = value;
      }
    }

    public const int SolveChainErrorFieldNumber = 80;
    private string solveChainError_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SolveChainError {
      get { return solveChainError_; }
      set {
        solveChainError_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LiarShieldFixFieldNumber = 81;
    private string liarShieldFix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LiarShieldFix {
      get { return liarShieldFix_; }
      set {
        liarShieldFix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LiarShieldFxingFieldNumber = 82;
    private string liarShieldFxing_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LiarShieldFxing {
      get { return liarShieldFxing_; }
      set {
        liarShieldFxing_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DP);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DP other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Url != other.Url) return false;
      if (Position != other.Position) return false;
      if (Duration != other.Duration) return false;
      if (PlaybackTime != other.PlaybackTime) return false;
      // Null and an all-zero Duration count as different here, in keeping with WriteTo writing the
      // latter.
      if (!object.Equals(AdBlockRefreshTime, other.AdBlockRefreshTime)) return false;
      if (RefreshWebsite != other.RefreshWebsite) return false;
      if (SkippableAdFormat != other.SkippableAdFormat) return false;
      if (VideoAdFormat != other.VideoAdFormat) return false;
      if (LinearSkippableInLine != other.LinearSkippableInLine) return false;
      if (ImageOverlayAdFormat != other.ImageOverlayAdFormat) return false;
      if (ImageOverlayAdShowMuteButton != other.ImageOverlayAdShowMuteButton) return false;
      if (TvAdOrientation != other.TvAdOrientation) return false;
      if (EnableMediaSrcPlayer != other.EnableMediaSrcPlayer) return false;
      if (EnableUrlStitching != other.EnableUrlStitching) return false;
      if (PrefetchMediaEnabled != other.PrefetchMediaEnabled) return false;
      if (MatchSkipBtnPosBandwidth != other.MatchSkipBtnPosBandwidth) return false;
      if (ManualDisableQuirkSpammyClicks != other.ManualDisableQuirkSpammyClicks) return false;
      if (EnableEs6AdjsSourceDefenseHooking != other.EnableEs6AdjsSourceDefenseHooking) return false;
      // The lists must have the same strings in the same order. ["a","b"] differs from ["b","a"].
      if(!testClasses_.Equals(other.testClasses_)) return false;
      if (!object.Equals(AdPlaybackRechargeDelay, other.AdPlaybackRechargeDelay)) return false;
      if (RefreshWebsiteWhenPlayPause != other.RefreshWebsiteWhenPlayPause) return false;
      if (EnableMutationObserver != other.EnableMutationObserver) return false;
      if (EnableShadowRootObservation != other.EnableShadowRootObservation) return false;
      if (EnableIframeObservation != other.EnableIframeObservation) return false;
      if (NavObserveEnableAttrFilter != other.NavObserveEnableAttrFilter) return false;
      if (MutationObSkipBtnDetectionRecheck != other.MutationObSkipBtnDetectionRecheck) return false;
      if (MutationObCounters != other.MutationObCounters) return false;
      if (MutationObSkipBtnResponsiveIdChange != other.MutationObSkipBtnResponsiveIdChange) return false;
      if (DisableMutationObserver != other.DisableMutationObserver) return false;
      if (MutationObUpdateSkipBtnPos != other.MutationObUpdateSkipBtnPos) return false;
      if (MutationObSkipBtnDetectionUrlChange != other.MutationObSkipBtnDetectionUrlChange) return false;
      if (MutationObCheckAdEnd != other.MutationObCheckAdEnd) return false;
      if (MutationObSkipBtnDetection != other.MutationObSkipBtnDetection) return false;
      if (MutationObSkipBtnDetectionOmnicheck != other.MutationObSkipBtnDetectionOmnicheck) return false;
      if (MutationObSkipBtnDetectionWallposRecheck != other.MutationObSkipBtnDetectionWallposRecheck) return false;
      if (MutationObStartParam != other.MutationObStartParam) return false;
      if (CounterId != other.CounterId) return false;
      if (GetcoverCounterId != other.GetcoverCounterId) return false;
      if (CounterShouldStop != other.CounterShouldStop) return false;
      if (CounterRaiseErrorIfStopped != other.CounterRaiseErrorIfStopped) return false;
      if (CounterDisableGetcover != other.CounterDisableGetcover) return false;
      if (PrefetchMediaPreset != other.PrefetchMediaPreset) return false;
      if (PrefetchMediaAmount != other.PrefetchMediaAmount) return false;
      if (PrefetchMediaTrigger != other.PrefetchMediaTrigger) return false;
      // Doubles are compared by bit pattern, not with ==. NaN equals NaN when the bits match, and
      // 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrefetchMediaRequestTimeLimit, other.PrefetchMediaRequestTimeLimit)) return false;
      if (PrefetchDisableSmartGetSegment != other.PrefetchDisableSmartGetSegment) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrefetchMediaWaitingTimeLimit, other.PrefetchMediaWaitingTimeLimit)) return false;
      if (PrefetchRespectLoadTime != other.PrefetchRespectLoadTime) return false;
      if (PrefetchDisableReset != other.PrefetchDisableReset) return false;
      if (PrefetchMediaGetStartIndexProtoOption != other.PrefetchMediaGetStartIndexProtoOption) return false;
      if (PrefetchMediaGetNextRandomIdProtoOption != other.PrefetchMediaGetNextRandomIdProtoOption) return false;
      if (PrefetchMediaTimeBaseProtoOption != other.PrefetchMediaTimeBaseProtoOption) return false;
      if (PrefetchMediaIndexBaseProtoOption != other.PrefetchMediaIndexBaseProtoOption) return false;
      if (PrefetchGetSegmentSkipBlock != other.PrefetchGetSegmentSkipBlock) return false;
      if (PrefetchMediaGetMediaRequestGapProtoOption != other.PrefetchMediaGetMediaRequestGapProtoOption) return false;
      if (PrefetchMediaGetPlayheadPositionProtoOption != other.PrefetchMediaGetPlayheadPositionProtoOption) return false;
      if (PrefetchMediaMediaRequestGapProtoAtion != other.PrefetchMediaMediaRequestGapProtoAtion) return false;
      if (PrefetchMediaDestroyMediaRequestProtoOption != other.PrefetchMediaDestroyMediaRequestProtoOption) return false;
      if (PrefetchMediaManualResetPrototypeOption != other.PrefetchMediaManualResetPrototypeOption) return false;
      if (PrefetchMediaStartIndex != other.PrefetchMediaStartIndex) return false;
      if (PrefetchMediaNullVmap != other.PrefetchMediaNullVmap) return false;
      if (NewAbDestroyer != other.NewAbDestroyer) return false;
      if (KillswitchPlaybackObserver != other.KillswitchPlaybackObserver) return false;
      if (SkipButtonIdChangeObserverExecution != other.SkipButtonIdChangeObserverExecution) return false;
      if (MoviePlayerRemoveBlocks != other.MoviePlayerRemoveBlocks) return false;
      if (NewEndlessDetection != other.NewEndlessDetection) return false;
      if (ReqStreamSourceDetection != other.ReqStreamSourceDetection) return false;
      if (EnableWatchtimeDoomsday != other.EnableWatchtimeDoomsday) return false;
      if (SpfplDro != other.SpfplDro) return false;
      if (NewVideoDetection != other.NewVideoDetection) return false;
      if (UseManualFetching != other.UseManualFetching) return false;
      if (ManualGetFix != other.ManualGetFix) return false;
      if (ManualGetNewPage != other.ManualGetNewPage) return false;
      if (SolveChainError != other.SolveChainError) return false;
      if (LiarShieldFix != other.LiarShieldFix) return false;
      if (LiarShieldFxing != other.LiarShieldFxing) return false;
      // Two null sets compare equal. One null and one empty-but-present set may not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Position != 0) hash ^= Position.GetHashCode();
      if (Duration != 0) hash ^= Duration.GetHashCode();
      if (PlaybackTime != 0) hash ^= PlaybackTime.GetHashCode();
      // The null test mirrors Equals, so an absent Duration and a zero Duration can still hash
      // differently.
      if (adBlockRefreshTime_ != null) hash ^= AdBlockRefreshTime.GetHashCode();
      if (RefreshWebsite != 0) hash ^= RefreshWebsite.GetHashCode();
      if (SkippableAdFormat != false) hash ^= SkippableAdFormat.GetHashCode();
      if (VideoAdFormat != false) hash ^= VideoAdFormat.GetHashCode();
      if (LinearSkippableInLine != false) hash ^= LinearSkippableInLine.GetHashCode();
      if (ImageOverlayAdFormat != false) hash ^= ImageOverlayAdFormat.GetHashCode();
      if (ImageOverlayAdShowMuteButton != false) hash ^= ImageOverlayAdShowMuteButton.GetHashCode();
      if (TvAdOrientation != false) hash ^= TvAdOrientation.GetHashCode();
      if (EnableMediaSrcPlayer != false) hash ^= EnableMediaSrcPlayer.GetHashCode();
      if (EnableUrlStitching != false) hash ^= EnableUrlStitching.GetHashCode();
      if (PrefetchMediaEnabled != false) hash ^= PrefetchMediaEnabled.GetHashCode();
      if (MatchSkipBtnPosBandwidth != false) hash ^= MatchSkipBtnPosBandwidth.GetHashCode();
      if (ManualDisableQuirkSpammyClicks != false) hash ^= ManualDisableQuirkSpammyClicks.GetHashCode();
      if (EnableEs6AdjsSourceDefenseHooking != false) hash ^= EnableEs6AdjsSourceDefenseHooking.GetHashCode();
      // Hashed even when empty; an empty list always adds the same value, so equal messages still
      // match.
      hash ^= testClasses_.GetHashCode();
      if (adPlaybackRechargeDelay_ != null) hash ^= AdPlaybackRechargeDelay.GetHashCode();
      if (RefreshWebsiteWhenPlayPause != 0) hash ^= RefreshWebsiteWhenPlayPause.GetHashCode();
      if (EnableMutationObserver != false) hash ^= EnableMutationObserver.GetHashCode();
      if (EnableShadowRootObservation != false) hash ^= EnableShadowRootObservation.GetHashCode();
      if (EnableIframeObservation != false) hash ^= EnableIframeObservation.GetHashCode();
      if (NavObserveEnableAttrFilter != false) hash ^= NavObserveEnableAttrFilter.GetHashCode();
      if (MutationObSkipBtnDetectionRecheck != false) hash ^= MutationObSkipBtnDetectionRecheck.GetHashCode();
      if (MutationObCounters != false) hash ^= MutationObCounters.GetHashCode();
      if (MutationObSkipBtnResponsiveIdChange != false) hash ^= MutationObSkipBtnResponsiveIdChange.GetHashCode();
      if (DisableMutationObserver != false) hash ^= DisableMutationObserver.GetHashCode();
      if (MutationObUpdateSkipBtnPos != false) hash ^= MutationObUpdateSkipBtnPos.GetHashCode();
      if (MutationObSkipBtnDetectionUrlChange != false) hash ^= MutationObSkipBtnDetectionUrlChange.GetHashCode();
      if (MutationObCheckAdEnd != false) hash ^= MutationObCheckAdEnd.GetHashCode();
      if (MutationObSkipBtnDetection != false) hash ^= MutationObSkipBtnDetection.GetHashCode();
      if (MutationObSkipBtnDetectionOmnicheck != false) hash ^= MutationObSkipBtnDetectionOmnicheck.GetHashCode();
      if (MutationObSkipBtnDetectionWallposRecheck != false) hash ^= MutationObSkipBtnDetectionWallposRecheck.GetHashCode();
      if (MutationObStartParam.Length != 0) hash ^= MutationObStartParam.GetHashCode();
      if (CounterId != 0) hash ^= CounterId.GetHashCode();
      if (GetcoverCounterId != 0) hash ^= GetcoverCounterId.GetHashCode();
      if (CounterShouldStop != false) hash ^= CounterShouldStop.GetHashCode();
      if (CounterRaiseErrorIfStopped != false) hash ^= CounterRaiseErrorIfStopped.GetHashCode();
      if (CounterDisableGetcover != false) hash ^= CounterDisableGetcover.GetHashCode();
      if (PrefetchMediaPreset != false) hash ^= PrefetchMediaPreset.GetHashCode();
      if (PrefetchMediaAmount != 0) hash ^= PrefetchMediaAmount.GetHashCode();
      if (PrefetchMediaTrigger != false) hash ^= PrefetchMediaTrigger.GetHashCode();
      // The value 0D is skipped by a numeric test, but -0.0 also equals 0D under that test. So
      // -0.0 adds nothing to the hash, while Equals still tells -0.0 and 0.0 apart bitwise.
      // Unequal messages may share a hash, so this stays consistent.
      if (PrefetchMediaRequestTimeLimit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrefetchMediaRequestTimeLimit);
      if (PrefetchDisableSmartGetSegment != false) hash ^= PrefetchDisableSmartGetSegment.GetHashCode();
      if (PrefetchMediaWaitingTimeLimit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrefetchMediaWaitingTimeLimit);
      if (PrefetchRespectLoadTime != false) hash ^= PrefetchRespectLoadTime.GetHashCode();
      if (PrefetchDisableReset != false) hash ^= PrefetchDisableReset.GetHashCode();
      if (PrefetchMediaGetStartIndexProtoOption != false) hash ^= PrefetchMediaGetStartIndexProtoOption.GetHashCode();
      if (PrefetchMediaGetNextRandomIdProtoOption != false) hash ^= PrefetchMediaGetNextRandomIdProtoOption.GetHashCode();
      if (PrefetchMediaTimeBaseProtoOption != false) hash ^= PrefetchMediaTimeBaseProtoOption.GetHashCode();
      if (PrefetchMediaIndexBaseProtoOption != false) hash ^= PrefetchMediaIndexBaseProtoOption.GetHashCode();
      if (PrefetchGetSegmentSkipBlock != false) hash ^= PrefetchGetSegmentSkipBlock.GetHashCode();
      if (PrefetchMediaGetMediaRequestGapProtoOption != false) hash ^= PrefetchMediaGetMediaRequestGapProtoOption.GetHashCode();
      if (PrefetchMediaGetPlayheadPositionProtoOption != false) hash ^= PrefetchMediaGetPlayheadPositionProtoOption.GetHashCode();
      if (PrefetchMediaMediaRequestGapProtoAtion != false) hash ^= PrefetchMediaMediaRequestGapProtoAtion.GetHashCode();
      if (PrefetchMediaDestroyMediaRequestProtoOption != false) hash ^= PrefetchMediaDestroyMediaRequestProtoOption.GetHashCode();
      if (PrefetchMediaManualResetPrototypeOption != false) hash ^= PrefetchMediaManualResetPrototypeOption.GetHashCode();
      if (PrefetchMediaStartIndex != 0) hash ^= PrefetchMediaStartIndex.GetHashCode();
      if (PrefetchMediaNullVmap != false) hash ^= PrefetchMediaNullVmap.GetHashCode();
      if (NewAbDestroyer != false) hash ^= NewAbDestroyer.GetHashCode();
      if (KillswitchPlaybackObserver != false) hash ^= KillswitchPlaybackObserver.GetHashCode();
      if (SkipButtonIdChangeObserverExecution != false) hash ^= SkipButtonIdChangeObserverExecution.GetHashCode();
      if (MoviePlayerRemoveBlocks != false) hash ^= MoviePlayerRemoveBlocks.GetHashCode();
      if (NewEndlessDetection != false) hash ^= NewEndlessDetection.GetHashCode();
      if (ReqStreamSourceDetection != false) hash ^= ReqStreamSourceDetection.GetHashCode();
      if (EnableWatchtimeDoomsday != false) hash ^= EnableWatchtimeDoomsday.GetHashCode();
      if (SpfplDro != false) hash ^= SpfplDro.GetHashCode();
      if (NewVideoDetection != false) hash ^= NewVideoDetection.GetHashCode();
      if (UseManualFetching != false) hash ^= UseManualFetching.GetHashCode();
      if (ManualGetFix != false) hash ^= ManualGetFix.GetHashCode();
      if (ManualGetNewPage != false) hash ^= ManualGetNewPage.GetHashCode();
      if (SolveChainError.Length != 0) hash ^= SolveChainError.GetHashCode();
      if (LiarShieldFix.Length != 0) hash ^= LiarShieldFix.GetHashCode();
      if (LiarShieldFxing.Length != 0) hash ^= LiarShieldFxing.GetHashCode();
      // Skipped when null, in step with Equals treating two nulls as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Diagnostic JSON only. It is not meant to be parsed back as wire data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only fields that differ from their default, in ascending field-number order, with
    /// unknown fields last. Every branch here must agree with CalculateSize. The library sizes its
    /// output from that number, so a mismatch in tag or value width breaks serialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Url.Length != 0) {
        // 10 = field 1 * 8 + wire type 2 (length-delimited). WriteString then adds the UTF-8
        // length and the bytes.
        output.WriteRawTag(10);
        output.WriteString(Url);
      }
      if (Position != 0) {
        // 21 = field 2 * 8 + wire type 5 (fixed32). The readers must use case 21, not a varint
        // tag.
        output.WriteRawTag(21);
        output.WriteSFixed32(Position);
      }
      if (Duration != 0) {
        output.WriteRawTag(29);
        output.WriteSFixed32(Duration);
      }
      if (PlaybackTime != 0) {
        output.WriteRawTag(37);
        output.WriteSFixed32(PlaybackTime);
      }
      if (adBlockRefreshTime_ != null) {
        // 42 = field 5 * 8 + 2. The sub-message is written with a length prefix.
        output.WriteRawTag(42);
        output.WriteMessage(AdBlockRefreshTime);
      }
      if (RefreshWebsite != 0) {
        // 48 = field 6 * 8 + 0 (varint). A negative enum value would take 10 bytes.
        output.WriteRawTag(48);
        output.WriteEnum((int) RefreshWebsite);
      }
      if (SkippableAdFormat != false) {
        // 88 = field 11 * 8 + 0. true is written as the single byte 1.
        output.WriteRawTag(88);
        output.WriteBool(SkippableAdFormat);
      }
      if (VideoAdFormat != false) {
        output.WriteRawTag(96);
        output.WriteBool(VideoAdFormat);
      }
      if (LinearSkippableInLine != false) {
        output.WriteRawTag(104);
        output.WriteBool(LinearSkippableInLine);
      }
      if (ImageOverlayAdFormat != false) {
        output.WriteRawTag(112);
        output.WriteBool(ImageOverlayAdFormat);
      }
      if (ImageOverlayAdShowMuteButton != false) {
        output.WriteRawTag(120);
        output.WriteBool(ImageOverlayAdShowMuteButton);
      }
      if (TvAdOrientation != false) {
        // Tags of 128 or more take a two-byte varint. Field 16, varint type, gives 16*8 = 128,
        // written as 0x80 then 0x01. In the same way, 200,1 is 200 + 128 = 328 = field 41? No: it
        // is 41*8 is 328 only for field 41; here 200,1 decodes to 72 + 128 = 200, which is field
        // 25, varint.
        output.WriteRawTag(128, 1);
        output.WriteBool(TvAdOrientation);
      }
      if (EnableMediaSrcPlayer != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(EnableMediaSrcPlayer);
      }
      if (EnableUrlStitching != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(EnableUrlStitching);
      }
      if (PrefetchMediaEnabled != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(PrefetchMediaEnabled);
      }
      if (MatchSkipBtnPosBandwidth != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(MatchSkipBtnPosBandwidth);
      }
      if (ManualDisableQuirkSpammyClicks != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ManualDisableQuirkSpammyClicks);
      }
      if (EnableEs6AdjsSourceDefenseHooking != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(EnableEs6AdjsSourceDefenseHooking);
      }
      // Writes one tag-186 entry per string and nothing when the list is empty. The call sits
      // between fields 22 and 24 so output stays in field order.
      testClasses_.WriteTo(output, _repeated_testClasses_codec);
      if (adPlaybackRechargeDelay_ != null) {
        // Field 24, length-delimited: 24*8 + 2 = 194, which needs two bytes, 194 and 1.
        output.WriteRawTag(194, 1);
        output.WriteMessage(AdPlaybackRechargeDelay);
      }
      if (RefreshWebsiteWhenPlayPause != 0) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) RefreshWebsiteWhenPlayPause);
      }
      if (EnableMutationObserver != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(EnableMutationObserver);
      }
      if (EnableShadowRootObservation != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(EnableShadowRootObservation);
      }
      if (EnableIframeObservation != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(EnableIframeObservation);
      }
      if (NavObserveEnableAttrFilter != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(NavObserveEnableAttrFilter);
      }
      if (MutationObSkipBtnDetectionRecheck != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(MutationObSkipBtnDetectionRecheck);
      }
      if (MutationObCounters != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(MutationObCounters);
      }
      if (MutationObSkipBtnResponsiveIdChange != false) {
        // Field 32 is the first whose tag needs a second byte of 2. 32*8 = 256 gives 0x80, then
        // 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteBool(MutationObSkipBtnResponsiveIdChange);
      }
      if (DisableMutationObserver != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(DisableMutationObserver);
      }
      if (MutationObUpdateSkipBtnPos != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(MutationObUpdateSkipBtnPos);
      }
      if (MutationObSkipBtnDetectionUrlChange != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(MutationObSkipBtnDetectionUrlChange);
      }
      if (MutationObCheckAdEnd != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(MutationObCheckAdEnd);
      }
      if (MutationObSkipBtnDetection != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(MutationObSkipBtnDetection);
      }
      if (MutationObSkipBtnDetectionOmnicheck != false) {
        output.WriteRawTag(176, 2);
        output.WriteBool(MutationObSkipBtnDetectionOmnicheck);
      }
      if (MutationObSkipBtnDetectionWallposRecheck != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(MutationObSkipBtnDetectionWallposRecheck);
      }
      if (MutationObStartParam.Length != 0) {
        output.WriteRawTag(194, 2);
        output.WriteString(MutationObStartParam);
      }
      if (CounterId != 0) {
        // Field 41, wire type 5 gives 41*8 + 5 = 333. As a varint that is (333 & 0x7F) | 0x80 =
        // 205, then 333 >> 7 = 2.
        output.WriteRawTag(205, 2);
        output.WriteSFixed32(CounterId);
      }
      if (GetcoverCounterId != 0) {
        output.WriteRawTag(213, 2);
        output.WriteSFixed32(GetcoverCounterId);
      }
      if (CounterShouldStop != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(CounterShouldStop);
      }
      if (CounterRaiseErrorIfStopped != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(CounterRaiseErrorIfStopped);
      }
      if (CounterDisableGetcover != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(CounterDisableGetcover);
      }
      if (PrefetchMediaPreset != false) {
        // Field 48: 48*8 = 384. 384 & 0x7F = 0, which gives 128 with the continuation bit, and 384
        // >> 7 = 3.
        output.WriteRawTag(128, 3);
        output.WriteBool(PrefetchMediaPreset);
      }
      if (PrefetchMediaAmount != 0) {
        output.WriteRawTag(141, 3);
        output.WriteSFixed32(PrefetchMediaAmount);
      }
      if (PrefetchMediaTrigger != false) {
        output.WriteRawTag(144, 3);
        output.WriteBool(PrefetchMediaTrigger);
      }
      // A value of -0.0 passes this test as zero and is not written. After a round trip it reads
      // back as 0.0, which the bitwise compare in Equals counts as a different value. NaN is
      // written, because NaN != 0D is true.
      if (PrefetchMediaRequestTimeLimit != 0D) {
        // Field 51, wire type 1 (64-bit) gives 51*8 + 1 = 409, written as 153,3. The value that
        // follows is always 8 bytes.
        output.WriteRawTag(153, 3);
        output.WriteDouble(PrefetchMediaRequestTimeLimit);
      }
      if (PrefetchDisableSmartGetSegment != false) {
        output.WriteRawTag(160, 3);
        output.WriteBool(PrefetchDisableSmartGetSegment);
      }
      if (PrefetchMediaWaitingTimeLimit != 0D) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(PrefetchMediaWaitingTimeLimit);
      }
      if (PrefetchRespectLoadTime != false) {
        output.WriteRawTag(176, 3);
        output.WriteBool(PrefetchRespectLoadTime);
      }
      if (PrefetchDisableReset != false) {
        output.WriteRawTag(184, 3);
        output.WriteBool(PrefetchDisableReset);
      }
      if (PrefetchMediaGetStartIndexProtoOption != false) {
        output.WriteRawTag(192, 3);
        output.WriteBool(PrefetchMediaGetStartIndexProtoOption);
      }
      if (PrefetchMediaGetNextRandomIdProtoOption != false) {
        output.WriteRawTag(200, 3);
        output.WriteBool(PrefetchMediaGetNextRandomIdProtoOption);
      }
      if (PrefetchMediaTimeBaseProtoOption != false) {
        output.WriteRawTag(208, 3);
        output.WriteBool(PrefetchMediaTimeBaseProtoOption);
      }
      if (PrefetchMediaIndexBaseProtoOption != false) {
        output.WriteRawTag(216, 3);
        output.WriteBool(PrefetchMediaIndexBaseProtoOption);
      }
      if (PrefetchGetSegmentSkipBlock != false) {
        output.WriteRawTag(224, 3);
        output.WriteBool(PrefetchGetSegmentSkipBlock);
      }
      if (PrefetchMediaGetMediaRequestGapProtoOption != false) {
        output.WriteRawTag(232, 3);
        output.WriteBool(PrefetchMediaGetMediaRequestGapProtoOption);
      }
      if (PrefetchMediaGetPlayheadPositionProtoOption != false) {
        output.WriteRawTag(240, 3);
        output.WriteBool(PrefetchMediaGetPlayheadPositionProtoOption);
      }
      if (PrefetchMediaMediaRequestGapProtoAtion != false) {
        output.WriteRawTag(248, 3);
        output.WriteBool(PrefetchMediaMediaRequestGapProtoAtion);
      }
      if (PrefetchMediaDestroyMediaRequestProtoOption != false) {
        output.WriteRawTag(128, 4);
        output.WriteBool(PrefetchMediaDestroyMediaRequestProtoOption);
      }
      if (PrefetchMediaManualResetPrototypeOption != false) {
        output.WriteRawTag(136, 4);
        output.WriteBool(PrefetchMediaManualResetPrototypeOption);
      }
      if (PrefetchMediaStartIndex != 0) {
        // Field 66, fixed32: 66*8 + 5 = 533. 533 & 0x7F = 21, with the continuation bit gives 149,
        // then 533 >> 7 = 4.
        output.WriteRawTag(149, 4);
        output.WriteSFixed32(PrefetchMediaStartIndex);
      }
      if (PrefetchMediaNullVmap != false) {
        output.WriteRawTag(152, 4);
        output.WriteBool(PrefetchMediaNullVmap);
      }
      if (NewAbDestroyer != false) {
        output.WriteRawTag(160, 4);
        output.WriteBool(NewAbDestroyer);
      }
      if (KillswitchPlaybackObserver != false) {
        output.WriteRawTag(168, 4);
        output.WriteBool(KillswitchPlaybackObserver);
      }
      if (SkipButtonIdChangeObserverExecution != false) {
        output.WriteRawTag(176, 4);
        output.WriteBool(SkipButtonIdChangeObserverExecution);
      }
      if (MoviePlayerRemoveBlocks != false) {
        output.WriteRawTag(184, 4);
        output.WriteBool(MoviePlayerRemoveBlocks);
      }
      if (NewEndlessDetection != false) {
        output.WriteRawTag(192, 4);
        output.WriteBool(NewEndlessDetection);
      }
      if (ReqStreamSourceDetection != false) {
        output.WriteRawTag(200, 4);
        output.WriteBool(ReqStreamSourceDetection);
      }
      if (EnableWatchtimeDoomsday != false) {
        output.WriteRawTag(208, 4);
        output.WriteBool(EnableWatchtimeDoomsday);
      }
      if (SpfplDro != false) {
        output.WriteRawTag(216, 4);
        output.WriteBool(SpfplDro);
      }
      if (NewVideoDetection != false) {
        output.WriteRawTag(224, 4);
        output.WriteBool(NewVideoDetection);
      }
      if (UseManualFetching != false) {
        output.WriteRawTag(232, 4);
        output.WriteBool(UseManualFetching);
      }
      if (ManualGetFix != false) {
        output.WriteRawTag(240, 4);
        output.WriteBool(ManualGetFix);
      }
      if (ManualGetNewPage != false) {
        output.WriteRawTag(248, 4);
        output.WriteBool(ManualGetNewPage);
      }
      if (SolveChainError.Length != 0) {
        // Field 80, length-delimited: 80*8 + 2 = 642, written as 130,5. Fields 81 and 82 follow as
        // 650 (138,5) and 658 (146,5).
        output.WriteRawTag(130, 5);
        output.WriteString(SolveChainError);
      }
      if (LiarShieldFix.Length != 0) {
        output.WriteRawTag(138, 5);
        output.WriteString(LiarShieldFix);
      }
      if (LiarShieldFxing.Length != 0) {
        output.WriteRawTag(146, 5);
        output.WriteString(LiarShieldFxing);
      }
      // Unknown fields always go last, whatever their numbers, so a round trip may reorder them
      // relative to the declared fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Url.Length != 0) {
        // The tag byte plus a length varint plus the UTF-8 bytes. "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Position != 0) {
        // Fixed tag byte plus 4 value bytes, whatever the sign. Position -1 costs 5 bytes here,
        // where an int32 varint would need 11.
        size += 1 + 4;
      }
      if (Duration != 0) {
        size += 1 + 4;
      }
      if (PlaybackTime != 0) {
        size += 1 + 4;
      }
      if (adBlockRefreshTime_ != null) {
        // ComputeMessageSize includes the length prefix of the Duration. An empty one gives 1 + 1
        // = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdBlockRefreshTime);
      }
      if (RefreshWebsite != 0) {
        // A varint enum of 0–127 takes 1 byte; negative values take 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RefreshWebsite);
      }
      if (SkippableAdFormat != false) {
        // One tag byte plus one value byte; true always encodes as 0x01.
        size += 1 + 1;
      }
      if (VideoAdFormat != false) {
        size += 1 + 1;
      }
      if (LinearSkippableInLine != false) {
        size += 1 + 1;
      }
      if (ImageOverlayAdFormat != false) {
        size += 1 + 1;
      }
      if (ImageOverlayAdShowMuteButton != false) {
        size += 1 + 1;
      }
      if (TvAdOrientation != false) {
        // From field 16 on, the tag is 2 bytes, so a set flag costs 3.
        size += 2 + 1;
      }
      if (EnableMediaSrcPlayer != false) {
        size += 2 + 1;
      }
      if (EnableUrlStitching != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaEnabled != false) {
        size += 2 + 1;
      }
      if (MatchSkipBtnPosBandwidth != false) {
        size += 2 + 1;
      }
      if (ManualDisableQuirkSpammyClicks != false) {
        size += 2 + 1;
      }
      if (EnableEs6AdjsSourceDefenseHooking != false) {
        size += 2 + 1;
      }
      // Counts one tag per element plus each length and payload. An empty list counts 0.
      size += testClasses_.CalculateSize(_repeated_testClasses_codec);
      if (adPlaybackRechargeDelay_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdPlaybackRechargeDelay);
      }
      if (RefreshWebsiteWhenPlayPause != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RefreshWebsiteWhenPlayPause);
      }
      if (EnableMutationObserver != false) {
        size += 2 + 1;
      }
      if (EnableShadowRootObservation != false) {
        size += 2 + 1;
      }
      if (EnableIframeObservation != false) {
        size += 2 + 1;
      }
      if (NavObserveEnableAttrFilter != false) {
        size += 2 + 1;
      }
      if (MutationObSkipBtnDetectionRecheck != false) {
        size += 2 + 1;
      }
      if (MutationObCounters != false) {
        size += 2 + 1;
      }
      if (MutationObSkipBtnResponsiveIdChange != false) {
        size += 2 + 1;
      }
      if (DisableMutationObserver != false) {
        size += 2 + 1;
      }
      if (MutationObUpdateSkipBtnPos != false) {
        size += 2 + 1;
      }
      if (MutationObSkipBtnDetectionUrlChange != false) {
        size += 2 + 1;
      }
      if (MutationObCheckAdEnd != false) {
        size += 2 + 1;
      }
      if (MutationObSkipBtnDetection != false) {
        size += 2 + 1;
      }
      if (MutationObSkipBtnDetectionOmnicheck != false) {
        size += 2 + 1;
      }
      if (MutationObSkipBtnDetectionWallposRecheck != false) {
        size += 2 + 1;
      }
      if (MutationObStartParam.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MutationObStartParam);
      }
      if (CounterId != 0) {
        size += 2 + 4;
      }
      if (GetcoverCounterId != 0) {
        size += 2 + 4;
      }
      if (CounterShouldStop != false) {
        size += 2 + 1;
      }
      if (CounterRaiseErrorIfStopped != false) {
        size += 2 + 1;
      }
      if (CounterDisableGetcover != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaPreset != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaAmount != 0) {
        size += 2 + 4;
      }
      if (PrefetchMediaTrigger != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaRequestTimeLimit != 0D) {
        // Two-byte tag plus a fixed 8-byte double.
        size += 2 + 8;
      }
      if (PrefetchDisableSmartGetSegment != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaWaitingTimeLimit != 0D) {
        size += 2 + 8;
      }
      if (PrefetchRespectLoadTime != false) {
        size += 2 + 1;
      }
      if (PrefetchDisableReset != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaGetStartIndexProtoOption != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaGetNextRandomIdProtoOption != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaTimeBaseProtoOption != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaIndexBaseProtoOption != false) {
        size += 2 + 1;
      }
      if (PrefetchGetSegmentSkipBlock != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaGetMediaRequestGapProtoOption != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaGetPlayheadPositionProtoOption != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaMediaRequestGapProtoAtion != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaDestroyMediaRequestProtoOption != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaManualResetPrototypeOption != false) {
        size += 2 + 1;
      }
      if (PrefetchMediaStartIndex != 0) {
        size += 2 + 4;
      }
      if (PrefetchMediaNullVmap != false) {
        size += 2 + 1;
      }
      if (NewAbDestroyer != false) {
        size += 2 + 1;
      }
      if (KillswitchPlaybackObserver != false) {
        size += 2 + 1;
      }
      if (SkipButtonIdChangeObserverExecution != false) {
        size += 2 + 1;
      }
      if (MoviePlayerRemoveBlocks != false) {
        size += 2 + 1;
      }
      if (NewEndlessDetection != false) {
        size += 2 + 1;
      }
      if (ReqStreamSourceDetection != false) {
        size += 2 + 1;
      }
      if (EnableWatchtimeDoomsday != false) {
        size += 2 + 1;
      }
      if (SpfplDro != false) {
        size += 2 + 1;
      }
      if (NewVideoDetection != false) {
        size += 2 + 1;
      }
      if (UseManualFetching != false) {
        size += 2 + 1;
      }
      if (ManualGetFix != false) {
        size += 2 + 1;
      }
      if (ManualGetNewPage != false) {
        size += 2 + 1;
      }
      if (SolveChainError.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SolveChainError);
      }
      if (LiarShieldFix.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LiarShieldFix);
      }
      if (LiarShieldFxing.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LiarShieldFxing);
      }
      if (_unknownFields != null) {
        // Unknown data is written back verbatim, so its size is added as-is.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DP other) {
      // A null argument is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty string in other does not replace a non-empty one here.
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      // 0 in other counts as unset and leaves the current value alone, even when 0 was meant.
      if (other.Position != 0) {
        Position = other.Position;
      }
      if (other.Duration != 0) {
        Duration = other.Duration;
      }
      if (other.PlaybackTime != 0) {
        PlaybackTime = other.PlaybackTime;
      }
      if (other.adBlockRefreshTime_ != null) {
        // Sub-messages are merged field by field, not replaced. Seconds and nanos that are zero in
        // other keep this message's values. A fresh Duration is created first so the merge has a
        // target.
        if (adBlockRefreshTime_ == null) {
          AdBlockRefreshTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        AdBlockRefreshTime.MergeFrom(other.AdBlockRefreshTime);
      }
      if (other.RefreshWebsite != 0) {
        RefreshWebsite = other.RefreshWebsite;
      }
      // A false in other is treated as "not set", so a true already here stays true.
      if (other.SkippableAdFormat != false) {
        SkippableAdFormat = other.SkippableAdFormat;
      }
      if (other.VideoAdFormat != false) {
        VideoAdFormat = other.VideoAdFormat;
      }
      if (other.LinearSkippableInLine != false) {
        LinearSkippableInLine = other.LinearSkippableInLine;
      }
      if (other.ImageOverlayAdFormat != false) {
        ImageOverlayAdFormat = other.ImageOverlayAdFormat;
      }
      if (other.ImageOverlayAdShowMuteButton != false) {
        ImageOverlayAdShowMuteButton = other.ImageOverlayAdShowMuteButton;
      }
      if (other.TvAdOrientation != false) {
        TvAdOrientation = other.TvAdOrientation;
      }
      if (other.EnableMediaSrcPlayer != false) {
        EnableMediaSrcPlayer = other.EnableMediaSrcPlayer;
      }
      if (other.EnableUrlStitching != false) {
        EnableUrlStitching = other.EnableUrlStitching;
      }
      if (other.PrefetchMediaEnabled != false) {
        PrefetchMediaEnabled = other.PrefetchMediaEnabled;
      }
      if (other.MatchSkipBtnPosBandwidth != false) {
        MatchSkipBtnPosBandwidth = other.MatchSkipBtnPosBandwidth;
      }
      if (other.ManualDisableQuirkSpammyClicks != false) {
        ManualDisableQuirkSpammyClicks = other.ManualDisableQuirkSpammyClicks;
      }
      if (other.EnableEs6AdjsSourceDefenseHooking != false) {
        EnableEs6AdjsSourceDefenseHooking = other.EnableEs6AdjsSourceDefenseHooking;
      }
      // Entries are appended, so merging the same source twice doubles the list. Duplicates and
      // order are kept.
      testClasses_.Add(other.testClasses_);
      if (other.adPlaybackRechargeDelay_ != null) {
        if (adPlaybackRechargeDelay_ == null) {
          AdPlaybackRechargeDelay = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        AdPlaybackRechargeDelay.MergeFrom(other.AdPlaybackRechargeDelay);
      }
      if (other.RefreshWebsiteWhenPlayPause != 0) {
        RefreshWebsiteWhenPlayPause = other.RefreshWebsiteWhenPlayPause;
      }
      if (other.EnableMutationObserver != false) {
        EnableMutationObserver = other.EnableMutationObserver;
      }
      if (other.EnableShadowRootObservation != false) {
        EnableShadowRootObservation = other.EnableShadowRootObservation;
      }
      if (other.EnableIframeObservation != false) {
        EnableIframeObservation = other.EnableIframeObservation;
      }
      if (other.NavObserveEnableAttrFilter != false) {
        NavObserveEnableAttrFilter = other.NavObserveEnableAttrFilter;
      }
      if (other.MutationObSkipBtnDetectionRecheck != false) {
        MutationObSkipBtnDetectionRecheck = other.MutationObSkipBtnDetectionRecheck;
      }
      if (other.MutationObCounters != false) {
        MutationObCounters = other.MutationObCounters;
      }
      if (other.MutationObSkipBtnResponsiveIdChange != false) {
        MutationObSkipBtnResponsiveIdChange = other.MutationObSkipBtnResponsiveIdChange;
      }
      if (other.DisableMutationObserver != false) {
        DisableMutationObserver = other.DisableMutationObserver;
      }
      if (other.MutationObUpdateSkipBtnPos != false) {
        MutationObUpdateSkipBtnPos = other.MutationObUpdateSkipBtnPos;
      }
      if (other.MutationObSkipBtnDetectionUrlChange != false) {
        MutationObSkipBtnDetectionUrlChange = other.MutationObSkipBtnDetectionUrlChange;
      }
      if (other.MutationObCheckAdEnd != false) {
        MutationObCheckAdEnd = other.MutationObCheckAdEnd;
      }
      if (other.MutationObSkipBtnDetection != false) {
        MutationObSkipBtnDetection = other.MutationObSkipBtnDetection;
      }
      if (other.MutationObSkipBtnDetectionOmnicheck != false) {
        MutationObSkipBtnDetectionOmnicheck = other.MutationObSkipBtnDetectionOmnicheck;
      }
      if (other.MutationObSkipBtnDetectionWallposRecheck != false) {
        MutationObSkipBtnDetectionWallposRecheck = other.MutationObSkipBtnDetectionWallposRecheck;
      }
      if (other.MutationObStartParam.Length != 0) {
        MutationObStartParam = other.MutationObStartParam;
      }
      if (other.CounterId != 0) {
        CounterId = other.CounterId;
      }
      if (other.GetcoverCounterId != 0) {
        GetcoverCounterId = other.GetcoverCounterId;
      }
      if (other.CounterShouldStop != false) {
        CounterShouldStop = other.CounterShouldStop;
      }
      if (other.CounterRaiseErrorIfStopped != false) {
        CounterRaiseErrorIfStopped = other.CounterRaiseErrorIfStopped;
      }
      if (other.CounterDisableGetcover != false) {
        CounterDisableGetcover = other.CounterDisableGetcover;
      }
      if (other.PrefetchMediaPreset != false) {
        PrefetchMediaPreset = other.PrefetchMediaPreset;
      }
      if (other.PrefetchMediaAmount != 0) {
        PrefetchMediaAmount = other.PrefetchMediaAmount;
      }
      if (other.PrefetchMediaTrigger != false) {
        PrefetchMediaTrigger = other.PrefetchMediaTrigger;
      }
      // Because the test is numeric, both 0.0 and -0.0 in other leave the current value in place.
      if (other.PrefetchMediaRequestTimeLimit != 0D) {
        PrefetchMediaRequestTimeLimit = other.PrefetchMediaRequestTimeLimit;
      }
      if (other.PrefetchDisableSmartGetSegment != false) {
        PrefetchDisableSmartGetSegment = other.PrefetchDisableSmartGetSegment;
      }
      if (other.PrefetchMediaWaitingTimeLimit != 0D) {
        PrefetchMediaWaitingTimeLimit = other.PrefetchMediaWaitingTimeLimit;
      }
      if (other.PrefetchRespectLoadTime != false) {
        PrefetchRespectLoadTime = other.PrefetchRespectLoadTime;
      }
      if (other.PrefetchDisableReset != false) {
        PrefetchDisableReset = other.PrefetchDisableReset;
      }
      if (other.PrefetchMediaGetStartIndexProtoOption != false) {
        PrefetchMediaGetStartIndexProtoOption = other.PrefetchMediaGetStartIndexProtoOption;
      }
      if (other.PrefetchMediaGetNextRandomIdProtoOption != false) {
        PrefetchMediaGetNextRandomIdProtoOption = other.PrefetchMediaGetNextRandomIdProtoOption;
      }
      if (other.PrefetchMediaTimeBaseProtoOption != false) {
        PrefetchMediaTimeBaseProtoOption = other.PrefetchMediaTimeBaseProtoOption;
      }
      if (other.PrefetchMediaIndexBaseProtoOption != false) {
        PrefetchMediaIndexBaseProtoOption = other.PrefetchMediaIndexBaseProtoOption;
      }
      if (other.PrefetchGetSegmentSkipBlock != false) {
        PrefetchGetSegmentSkipBlock = other.PrefetchGetSegmentSkipBlock;
      }
      if (other.PrefetchMediaGetMediaRequestGapProtoOption != false) {
        PrefetchMediaGetMediaRequestGapProtoOption = other.PrefetchMediaGetMediaRequestGapProtoOption;
      }
      if (other.PrefetchMediaGetPlayheadPositionProtoOption != false) {
        PrefetchMediaGetPlayheadPositionProtoOption = other.PrefetchMediaGetPlayheadPositionProtoOption;
      }
      if (other.PrefetchMediaMediaRequestGapProtoAtion != false) {
        PrefetchMediaMediaRequestGapProtoAtion = other.PrefetchMediaMediaRequestGapProtoAtion;
      }
      if (other.PrefetchMediaDestroyMediaRequestProtoOption != false) {
        PrefetchMediaDestroyMediaRequestProtoOption = other.PrefetchMediaDestroyMediaRequestProtoOption;
      }
      if (other.PrefetchMediaManualResetPrototypeOption != false) {
        PrefetchMediaManualResetPrototypeOption = other.PrefetchMediaManualResetPrototypeOption;
      }
      if (other.PrefetchMediaStartIndex != 0) {
        PrefetchMediaStartIndex = other.PrefetchMediaStartIndex;
      }
      if (other.PrefetchMediaNullVmap != false) {
        PrefetchMediaNullVmap = other.PrefetchMediaNullVmap;
      }
      if (other.NewAbDestroyer != false) {
        NewAbDestroyer = other.NewAbDestroyer;
      }
      if (other.KillswitchPlaybackObserver != false) {
        KillswitchPlaybackObserver = other.KillswitchPlaybackObserver;
      }
      if (other.SkipButtonIdChangeObserverExecution != false) {
        SkipButtonIdChangeObserverExecution = other.SkipButtonIdChangeObserverExecution;
      }
      if (other.MoviePlayerRemoveBlocks != false) {
        MoviePlayerRemoveBlocks = other.MoviePlayerRemoveBlocks;
      }
      if (other.NewEndlessDetection != false) {
        NewEndlessDetection = other.NewEndlessDetection;
      }
      if (other.ReqStreamSourceDetection != false) {
        ReqStreamSourceDetection = other.ReqStreamSourceDetection;
      }
      if (other.EnableWatchtimeDoomsday != false) {
        EnableWatchtimeDoomsday = other.EnableWatchtimeDoomsday;
      }
      if (other.SpfplDro != false) {
        SpfplDro = other.SpfplDro;
      }
      if (other.NewVideoDetection != false) {
        NewVideoDetection = other.NewVideoDetection;
      }
      if (other.UseManualFetching != false) {
        UseManualFetching = other.UseManualFetching;
      }
      if (other.ManualGetFix != false) {
        ManualGetFix = other.ManualGetFix;
      }
      if (other.ManualGetNewPage != false) {
        ManualGetNewPage = other.ManualGetNewPage;
      }
      if (other.SolveChainError.Length != 0) {
        SolveChainError = other.SolveChainError;
      }
      if (other.LiarShieldFix.Length != 0) {
        LiarShieldFix = other.LiarShieldFix;
      }
      if (other.LiarShieldFxing.Length != 0) {
        LiarShieldFxing = other.LiarShieldFxing;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. Parsing into an instance
      // that already has values merges into them and does not reset them first.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below goes here and is kept in _unknownFields. The match uses the
          // whole tag, wire type included. If a peer sends field 2 as a varint (tag 16) instead of
          // as sfixed32 (tag 21), Position stays unset and the bytes are kept as an unknown field.
          // Putting the default label first has no effect on matching.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a scalar field occurs more than once in the input, the last value read wins.
            Url = input.ReadString();
            break;
          }
          case 21: {
            Position = input.ReadSFixed32();
            break;
          }
          case 29: {
            Duration = input.ReadSFixed32();
            break;
          }
          case 37: {
            PlaybackTime = input.ReadSFixed32();
            break;
          }
          case 42: {
            // A repeated occurrence of field 5 merges into the Duration read so far instead of
            // replacing it. This matches the protobuf rule for singular message fields.
            if (adBlockRefreshTime_ == null) {
              AdBlockRefreshTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(AdBlockRefreshTime);
            break;
          }
          case 48: {
            // The raw number is cast without a range check. Values this enum type doesn't name are
            // kept as plain integers and written back unchanged.
            RefreshWebsite = (global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum) input.ReadEnum();
            break;
          }
          case 88: {
            SkippableAdFormat = input.ReadBool();
            break;
          }
          case 96: {
            VideoAdFormat = input.ReadBool();
            break;
          }
          case 104: {
            LinearSkippableInLine = input.ReadBool();
            break;
          }
          case 112: {
            ImageOverlayAdFormat = input.ReadBool();
            break;
          }
          case 120: {
            ImageOverlayAdShowMuteButton = input.ReadBool();
            break;
          }
          // The case labels are decoded tag numbers, not raw bytes. 128 here is field 16, varint,
          // which arrives as the bytes 128,1.
          case 128: {
            TvAdOrientation = input.ReadBool();
            break;
          }
          case 136: {
            EnableMediaSrcPlayer = input.ReadBool();
            break;
          }
          case 144: {
            EnableUrlStitching = input.ReadBool();
            break;
          }
          case 152: {
            PrefetchMediaEnabled = input.ReadBool();
            break;
          }
          case 160: {
            MatchSkipBtnPosBandwidth = input.ReadBool();
            break;
          }
          case 168: {
            ManualDisableQuirkSpammyClicks = input.ReadBool();
            break;
          }
          case 176: {
            EnableEs6AdjsSourceDefenseHooking = input.ReadBool();
            break;
          }
          case 186: {
            // Each occurrence of tag 186 adds one string, so the list grows across repeated tags
            // and across repeated parses into the same instance.
            testClasses_.AddEntriesFrom(input, _repeated_testClasses_codec);
            break;
          }
          case 194: {
            if (adPlaybackRechargeDelay_ == null) {
              AdPlaybackRechargeDelay = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(AdPlaybackRechargeDelay);
            break;
          }
          case 200: {
            RefreshWebsiteWhenPlayPause = (global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum) input.ReadEnum();
            break;
          }
          case 208: {
            EnableMutationObserver = input.ReadBool();
            break;
          }
          case 216: {
            EnableShadowRootObservation = input.ReadBool();
            break;
          }
          case 224: {
            EnableIframeObservation = input.ReadBool();
            break;
          }
          case 232: {
            NavObserveEnableAttrFilter = input.ReadBool();
            break;
          }
          case 240: {
            MutationObSkipBtnDetectionRecheck = input.ReadBool();
            break;
          }
          case 248: {
            MutationObCounters = input.ReadBool();
            break;
          }
          case 256: {
            MutationObSkipBtnResponsiveIdChange = input.ReadBool();
            break;
          }
          case 264: {
            DisableMutationObserver = input.ReadBool();
            break;
          }
          case 272: {
            MutationObUpdateSkipBtnPos = input.ReadBool();
            break;
          }
          case 280: {
            MutationObSkipBtnDetectionUrlChange = input.ReadBool();
            break;
          }
          case 288: {
            MutationObCheckAdEnd = input.ReadBool();
            break;
          }
          case 296: {
            MutationObSkipBtnDetection = input.ReadBool();
            break;
          }
          case 304: {
            MutationObSkipBtnDetectionOmnicheck = input.ReadBool();
            break;
          }
          case 312: {
            MutationObSkipBtnDetectionWallposRecheck = input.ReadBool();
            break;
          }
          case 322: {
            MutationObStartParam = input.ReadString();
            break;
          }
          // 333 is the decoded tag number for field 41 with fixed32 wire type. WriteTo emits it as
          // the bytes 205,2.
          case 333: {
            CounterId = input.ReadSFixed32();
            break;
          }
          case 341: {
            GetcoverCounterId = input.ReadSFixed32();
            break;
          }
          case 352: {
            CounterShouldStop = input.ReadBool();
            break;
          }
          case 368: {
            CounterRaiseErrorIfStopped = input.ReadBool();
            break;
          }
          case 376: {
            CounterDisableGetcover = input.ReadBool();
            break;
          }
          case 384: {
            PrefetchMediaPreset = input.ReadBool();
            break;
          }
          case 397: {
            PrefetchMediaAmount = input.ReadSFixed32();
            break;
          }
          case 400: {
            PrefetchMediaTrigger = input.ReadBool();
            break;
          }
          // 409 = field 51, 64-bit wire type. It is read as an IEEE double, bit for bit.
          case 409: {
            PrefetchMediaRequestTimeLimit = input.ReadDouble();
            break;
          }
          case 416: {
            PrefetchDisableSmartGetSegment = input.ReadBool();
            break;
          }
          case 425: {
            PrefetchMediaWaitingTimeLimit = input.ReadDouble();
            break;
          }
          case 432: {
            PrefetchRespectLoadTime = input.ReadBool();
            break;
          }
          case 440: {
            PrefetchDisableReset = input.ReadBool();
            break;
          }
          case 448: {
            PrefetchMediaGetStartIndexProtoOption = input.ReadBool();
            break;
          }
          case 456: {
            PrefetchMediaGetNextRandomIdProtoOption = input.ReadBool();
            break;
          }
          case 464: {
            PrefetchMediaTimeBaseProtoOption = input.ReadBool();
            break;
          }
          case 472: {
            PrefetchMediaIndexBaseProtoOption = input.ReadBool();
            break;
          }
          case 480: {
            PrefetchGetSegmentSkipBlock = input.ReadBool();
            break;
          }
          case 488: {
            PrefetchMediaGetMediaRequestGapProtoOption = input.ReadBool();
            break;
          }
          case 496: {
            PrefetchMediaGetPlayheadPositionProtoOption = input.ReadBool();
            break;
          }
          case 504: {
            PrefetchMediaMediaRequestGapProtoAtion = input.ReadBool();
            break;
          }
          case 512: {
            PrefetchMediaDestroyMediaRequestProtoOption = input.ReadBool();
            break;
          }
          case 520: {
            PrefetchMediaManualResetPrototypeOption = input.ReadBool();
            break;
          }
          case 533: {
            PrefetchMediaStartIndex = input.ReadSFixed32();
            break;
          }
          case 536: {
            PrefetchMediaNullVmap = input.ReadBool();
            break;
          }
          case 544: {
            NewAbDestroyer = input.ReadBool();
            break;
          }
          case 552: {
            KillswitchPlaybackObserver = input.ReadBool();
            break;
          }
          case 560: {
            SkipButtonIdChangeObserverExecution = input.ReadBool();
            break;
          }
          case 568: {
            MoviePlayerRemoveBlocks = input.ReadBool();
            break;
          }
          case 576: {
            NewEndlessDetection = input.ReadBool();
            break;
          }
          case 584: {
            ReqStreamSourceDetection = input.ReadBool();
            break;
          }
          case 592: {
            EnableWatchtimeDoomsday = input.ReadBool();
            break;
          }
          case 600: {
            SpfplDro = input.ReadBool();
            break;
          }
          case 608: {
            NewVideoDetection = input.ReadBool();
            break;
          }
          case 616: {
            UseManualFetching = input.ReadBool();
            break;
          }
          case 624: {
            ManualGetFix = input.ReadBool();
            break;
          }
          case 632: {
            ManualGetNewPage = input.ReadBool();
            break;
          }
          case 642: {
            SolveChainError = input.ReadString();
            break;
          }
          case 650: {
            LiarShieldFix = input.ReadString();
            break;
          }
          case 658: {
            LiarShieldFxing = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
