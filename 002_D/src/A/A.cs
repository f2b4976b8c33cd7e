/*
 * Defines the protobuf file descriptor that a set of message classes share, and two of those
 * message classes: R, with eight string fields and one bool, and H, which declares no fields. D's
 * static constructor decodes an embedded base64 descriptor and links it to the Duration and
 * Timestamp descriptors. It also pairs message slots in that descriptor with CLR types and
 * parsers. R and H then look up their own descriptors in D.Descriptor by fixed index, 13 and 3, so
 * those numbers must stay in step with the slots D fills. Both classes serialize by hand through
 * CodedOutputStream and CodedInputStream and keep unrecognised fields, so those fields survive a
 * parse and a later write.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using GI = global::Google.Protobuf.Reflection.GeneratedClrTypeInfo;

namespace A {

  /// <summary>
  /// The one file descriptor of the message classes, with the enums and the Duration and Timestamp
  /// files as dependencies. Entry i of MessageTypes describes the class whose Descriptor names
  /// index i, field by field as the class writes them; an index no class names holds an empty
  /// message named by the scheme (i + 4 in base 26, A = 0).
  /// </summary>
  internal static partial class D {
    /// <summary>
    /// Assigned only by the static constructor below, and nothing else in this type writes it. Once
    /// type initialization finishes it acts as a read-only value shared by R, H and every other
    /// class whose descriptor is taken from it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property runs the static constructor, so callers never see the field
    /// before it is built. MessageTypes on the result follows the order of the GI array passed to
    /// FromGeneratedCode, which is what lets R and H hard-code their indexes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// The runtime runs this static constructor once, before the first use of Descriptor. If
    /// anything here throws, the exception is rethrown as a TypeInitializationException and D stays
    /// unusable for the rest of the process. R.Descriptor and H.Descriptor go through D, so they
    /// fail with it, and so does everything that relies on them, such as diagnostic ToString
    /// output.
    /// </summary>
    static D() {
      // string.Concat joins the pieces with nothing between them, and the result is decoded as one
      // base64 text into the serialized descriptor bytes. A piece boundary carries no meaning of
      // its own, so reordering, dropping or editing any piece changes the bytes as a whole.
      // Convert.FromBase64String throws FormatException on an invalid character or bad padding,
      // which would abort type initialization as described above.
      byte[] data = global::System.Convert.FromBase64String(string.Concat(
            "CgdkLnByb3RvGh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8iAwoBRSIDCgFGIgMKAUciAwoBSCIDCgFJIgMKAUoiAwoBSyIDCgFMIgMKAU0iAwoBTiIDCgFPIgMKAVAiAwoBUSLHAQoB",
            "UhIQCgh1c2VyTmFtZRgBIAEoCRIQCghwYXNzd29yZBgCIAEoCRIeChZkaXNrVm9sdW1lU2VyaWFsTnVtYmVyGAMgASgJEhAK",
            "CGRldmljZUlkGAQgASgJEhYKDmNwdVByb2Nlc3NvcklkGAUgASgJEh8KF21vdGhlcmJvYXJkU2VyaWFsTnVtYmVyGAYgASgJ",
            "EhIKCnN5c3RlbVV1aWQYByABKAkSEgoKbWFjQWRkcmVzcxgIIAEoCRILCgN2YXcYCSABKAgiAwoBUyIDCgFUIgMKAVUiAwoB",
            "ViIDCgFXIgMKAVgiAwoBWSIDCgFaIgQKAkJBIgQKAkJCIgQKAkJDIgQKAkJEIgQKAkJFIgQKAkJGIgQKAkJHIgQKAkJIIgQK",
            "AkJJIgQKAkJKIgQKAkJLIgQKAkJMIgQKAkJNIgQKAkJOIgQKAkJPIpABCgJCUBIWCg5wcm9kdWN0VmVyc2lvbhgBIAEoCRIa",
            "ChJ2ZXJzaW9uQm9tYlZlcnNpb24YAiABKAkSEQoJaXBBZGRyZXNzGAMgASgJEgsKA21hYxgEIAEoCRITCgttYWNoaW5lTmFt",
            "ZRgFIAEoCRINCgVvc0RlcxgGIAEoCRISCgpvc1BsYXRmb3JtGAcgASgJInkKAkJREiwKDHJlc3BvbnNlQ29kZRgBIAEoDjIW",
            "LlJlc3BvbnNlQ29kZVByb3RvRW51bRIWCg5wcm9kdWN0VmVyc2lvbhgCIAEoCRIRCglpc1VwZ3JhZGUYAyABKAgSGgoSdXBn",
            "cmFkZURvd25sb2FkVXJsGAQgASgJIo8BCgJCUhINCgVsZXZlbBgBIAEoDxIPCgdjb250ZW50GAIgASgJEgoKAnNuGAMgASgP",
            "EhAKCG5pY2tOYW1lGAQgASgJEhEKCWJhZGdlTmFtZRgFIAEoCRIQCghiYWRnZVVybBgGIAEoCRITCgtwcm9kdWN0TmFtZRgH",
            "IAEoCRIRCglwbGF5U3RhdGUYCCABKAgiBAoCQlMiBAoCQlQiBAoCQlUiBAoCQlYiBAoCQlciBAoCQlgiBAoCQlkiBAoCQloi",
            "BAoCQ0EiBAoCQ0IiBAoCQ0MiBAoCQ0QiBAoCQ0UiBAoCQ0YiBAoCQ0ciBAoCQ0giBAoCQ0kiBAoCQ0oiBAoCQ0siBAoCQ0wi",
            "BAoCQ00iBAoCQ04iBAoCQ08iBAoCQ1AiBAoCQ1EiBAoCQ1IiBAoCQ1MiBAoCQ1QiBAoCQ1UiBAoCQ1YiBAoCQ1ciBAoCQ1gi",
            "BAoCQ1kiBAoCQ1oiBAoCREEiBAoCREIiigMKAkRDEg4KBmZpZWxkMRgBIAEoCRIOCgZmaWVsZDIYAiABKAkSDgoGZmllbGQz",
            "GAMgASgJEg4KBmZpZWxkNBgEIAEoCRIOCgZmaWVsZDUYBSABKAkSDgoGZmllbGQ2GAYgASgJEg4KBmZpZWxkNxgHIAEoCRIT",
            "CgZmaWVsZDgYCCADKAsyAy5DURITCgZmaWVsZDkYCSADKAsyAy5DUxIUCgdmaWVsZDEwGAogAygLMgMuQ1ISFAoHZmllbGQx",
            "MRgLIAMoCzIDLkNWEhQKB2ZpZWxkMTIYDCADKAsyAy5DVxIUCgdmaWVsZDEzGA0gAygLMgMuQ1QSFAoHZmllbGQxNBgOIAMo",
            "CzIDLkNVEhQKB2ZpZWxkMTUYDyADKAsyAy5DWBIUCgdmaWVsZDE2GBAgAygLMgMuQ1kSJAoHZmllbGQxNxgRIAEoDjITLlNw",
            "b3J0VHlwZVByb3RvRW51bRIUCgdmaWVsZDE4GBIgAygLMgMuQ1oSFAoHZmllbGQxORgTIAMoCzIDLkRBIjgKAkREEiQKBGNv",
            "ZGUYASABKA4yFi5SZXNwb25zZUNvZGVQcm90b0VudW0SDAoEdGV4dBgCIAEoCSIECgJERSIECgJERiIECgJERyLbAQoCREgS",
            "DAoEY3RybBgBIAEoCRISCgppZGVudGlmaWVyGAIgASgJEhIKCnBhc3Nwb3J0SWQYAyABKAkSCgoCaXAYBCABKAkSDQoFYXBw",
            "SWQYBSABKAkSGgoSYXBwUmVzb3VyY2VWZXJzaW9uGAYgASgJEhMKC2RldmljZVRva2VuGAcgASgJEhoKDWNlbGxUb3dlcklu",
            "Zm8YCCABKAsyAy5ERRIVCgh3aWZpSW5mbxgJIAEoCzIDLkRFEiAKA21vZBgKIAEoDjITLlNwb3J0VHlwZVByb3RvRW51bSI7",
            "CgJESRIkCgRjb2RlGAEgASgOMhYuUmVzcG9uc2VDb2RlUHJvdG9FbnVtEg8KB21lc3NhZ2UYAiABKAkixAEKAkRKEgwKBGN0",
            "cmwYASABKAkSEgoKaWRlbnRpZmllchgCIAEoCRISCgpwYXNzcG9ydElkGAMgASgJEgoKAmlwGAQgASgJEg0KBWFwcElkGAUg",
            "ASgJEhoKEmFwcFJlc291cmNlVmVyc2lvbhgGIAEoCRITCgtkZXZpY2VUb2tlbhgHIAEoCRIaCg1jZWxsVG93ZXJJbmZvGAgg",
            "ASgLMgMuREUSIAoDbW9kGAkgASgOMhMuU3BvcnRUeXBlUHJvdG9FbnVtIgQKAkRLIgQKAkRMIgQKAkRNIo0BChBGcmllbmRU",
            "b2tlblJhbmdlEhAKCGZyaWVuZElkGAEgASgQEg8KB3ZlcnNpb24YAiABKBASEQoJZnJvbVRva2VuGAMgASgQEg8KB3RvVG9r",
            "ZW4YBCABKBASEAoIZnJvbVRpbWUYBSABKBASDgoGdG9UaW1lGAYgASgQEhAKCHNlY3JldElkGAcgASgQIkEKC1JhbmdlVmFs",
            "dWVzEgsKA3JmMRgBIAEoDxILCgNyZjIYAiABKA8SCwoDcmYzGAMgASgPEgsKA3JmNBgEIAEoDyLYFAoCRFASCwoDdXJsGAEg",
            "ASgJEhAKCHBvc2l0aW9uGAIgASgPEhAKCGR1cmF0aW9uGAMgASgPEhQKDHBsYXliYWNrVGltZRgEIAEoDxI1ChJhZEJsb2Nr",
            "UmVmcmVzaFRpbWUYBSABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SNgoOcmVmcmVzaFdlYnNpdGUYBiABKA4yHi5X",
            "ZWJzaXRlUmVmcmVzaFBvbGljeVByb3RvRW51bRIZChFza2lwcGFibGVBZEZvcm1hdBgLIAEoCBIVCg12aWRlb0FkRm9ybWF0",
            "GAwgASgIEh0KFWxpbmVhclNraXBwYWJsZUluTGluZRgNIAEoCBIcChRpbWFnZU92ZXJsYXlBZEZvcm1hdBgOIAEoCBIkChxp",
            "bWFnZU92ZXJsYXlBZFNob3dNdXRlQnV0dG9uGA8gASgIEhcKD3R2QWRPcmllbnRhdGlvbhgQIAEoCBIcChRlbmFibGVNZWRp",
            "YVNyY1BsYXllchgRIAEoCBIaChJlbmFibGVVcmxTdGl0Y2hpbmcYEiABKAgSHAoUcHJlZmV0Y2hNZWRpYUVuYWJsZWQYEyAB",
            "KAgSIAoYbWF0Y2hTa2lwQnRuUG9zQmFuZHdpZHRoGBQgASgIEiYKHm1hbnVhbERpc2FibGVRdWlya1NwYW1teUNsaWNrcxgV",
            "IAEoCBIpCiFlbmFibGVFczZBZGpzU291cmNlRGVmZW5zZUhvb2tpbmcYFiABKAgSEwoLdGVzdENsYXNzZXMYFyADKAkSOgoX",
            "YWRQbGF5YmFja1JlY2hhcmdlRGVsYXkYGCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SQwobcmVmcmVzaFdlYnNp",
            "dGVXaGVuUGxheVBhdXNlGBkgASgOMh4uV2Vic2l0ZVJlZnJlc2hQb2xpY3lQcm90b0VudW0SHgoWZW5hYmxlTXV0YXRpb25P",
            "YnNlcnZlchgaIAEoCBIjChtlbmFibGVTaGFkb3dSb290T2JzZXJ2YXRpb24YGyABKAgSHwoXZW5hYmxlSWZyYW1lT2JzZXJ2",
            "YXRpb24YHCABKAgSIgoabmF2T2JzZXJ2ZUVuYWJsZUF0dHJGaWx0ZXIYHSABKAgSKQohbXV0YXRpb25PYlNraXBCdG5EZXRl",
            "Y3Rpb25SZWNoZWNrGB4gASgIEhoKEm11dGF0aW9uT2JDb3VudGVycxgfIAEoCBIrCiNtdXRhdGlvbk9iU2tpcEJ0blJlc3Bv",
            "bnNpdmVJZENoYW5nZRggIAEoCBIfChdkaXNhYmxlTXV0YXRpb25PYnNlcnZlchghIAEoCBIiChptdXRhdGlvbk9iVXBkYXRl",
            "U2tpcEJ0blBvcxgiIAEoCBIrCiNtdXRhdGlvbk9iU2tpcEJ0bkRldGVjdGlvblVybENoYW5nZRgjIAEoCBIcChRtdXRhdGlv",
            "bk9iQ2hlY2tBZEVuZBgkIAEoCBIiChptdXRhdGlvbk9iU2tpcEJ0bkRldGVjdGlvbhglIAEoCBIrCiNtdXRhdGlvbk9iU2tp",
            "cEJ0bkRldGVjdGlvbk9tbmljaGVjaxgmIAEoCBIwCihtdXRhdGlvbk9iU2tpcEJ0bkRldGVjdGlvbldhbGxwb3NSZWNoZWNr",
            "GCcgASgIEhwKFG11dGF0aW9uT2JTdGFydFBhcmFtGCggASgJEhEKCWNvdW50ZXJJZBgpIAEoDxIZChFnZXRjb3ZlckNvdW50",
            "ZXJJZBgqIAEoDxIZChFjb3VudGVyU2hvdWxkU3RvcBgsIAEoCBIiChpjb3VudGVyUmFpc2VFcnJvcklmU3RvcHBlZBguIAEo",
            "CBIeChZjb3VudGVyRGlzYWJsZUdldGNvdmVyGC8gASgIEhsKE3ByZWZldGNoTWVkaWFQcmVzZXQYMCABKAgSGwoTcHJlZmV0",
            "Y2hNZWRpYUFtb3VudBgxIAEoDxIcChRwcmVmZXRjaE1lZGlhVHJpZ2dlchgyIAEoCBIlCh1wcmVmZXRjaE1lZGlhUmVxdWVz",
            "dFRpbWVMaW1pdBgzIAEoARImCh5wcmVmZXRjaERpc2FibGVTbWFydEdldFNlZ21lbnQYNCABKAgSJQodcHJlZmV0Y2hNZWRp",
            "YVdhaXRpbmdUaW1lTGltaXQYNSABKAESHwoXcHJlZmV0Y2hSZXNwZWN0TG9hZFRpbWUYNiABKAgSHAoUcHJlZmV0Y2hEaXNh",
            "YmxlUmVzZXQYNyABKAgSLQolcHJlZmV0Y2hNZWRpYUdldFN0YXJ0SW5kZXhQcm90b09wdGlvbhg4IAEoCBIvCidwcmVmZXRj",
            "aE1lZGlhR2V0TmV4dFJhbmRvbUlkUHJvdG9PcHRpb24YOSABKAgSKAogcHJlZmV0Y2hNZWRpYVRpbWVCYXNlUHJvdG9PcHRp",
            "b24YOiABKAgSKQohcHJlZmV0Y2hNZWRpYUluZGV4QmFzZVByb3RvT3B0aW9uGDsgASgIEiMKG3ByZWZldGNoR2V0U2VnbWVu",
            "dFNraXBCbG9jaxg8IAEoCBIyCipwcmVmZXRjaE1lZGlhR2V0TWVkaWFSZXF1ZXN0R2FwUHJvdG9PcHRpb24YPSABKAgSMwor",
            "cHJlZmV0Y2hNZWRpYUdldFBsYXloZWFkUG9zaXRpb25Qcm90b09wdGlvbhg+IAEoCBIuCiZwcmVmZXRjaE1lZGlhTWVkaWFS",
            "ZXF1ZXN0R2FwUHJvdG9BdGlvbhg/IAEoCBIzCitwcmVmZXRjaE1lZGlhRGVzdHJveU1lZGlhUmVxdWVzdFByb3RvT3B0aW9u",
            "GEAgASgIEi8KJ3ByZWZldGNoTWVkaWFNYW51YWxSZXNldFByb3RvdHlwZU9wdGlvbhhBIAEoCBIfChdwcmVmZXRjaE1lZGlh",
            "U3RhcnRJbmRleBhCIAEoDxIdChVwcmVmZXRjaE1lZGlhTnVsbFZtYXAYQyABKAgSFgoObmV3QWJEZXN0cm95ZXIYRCABKAgS",
            "Igoaa2lsbHN3aXRjaFBsYXliYWNrT2JzZXJ2ZXIYRSABKAgSKwojc2tpcEJ1dHRvbklkQ2hhbmdlT2JzZXJ2ZXJFeGVjdXRp",
            "b24YRiABKAgSHwoXbW92aWVQbGF5ZXJSZW1vdmVCbG9ja3MYRyABKAgSGwoTbmV3RW5kbGVzc0RldGVjdGlvbhhIIAEoCBIg",
            "ChhyZXFTdHJlYW1Tb3VyY2VEZXRlY3Rpb24YSSABKAgSHwoXZW5hYmxlV2F0Y2h0aW1lRG9vbXNkYXkYSiABKAgSEAoIc3Bm",
            "cGxEcm8YSyABKAgSGQoRbmV3VmlkZW9EZXRlY3Rpb24YTCABKAgSGQoRdXNlTWFudWFsRmV0Y2hpbmcYTSABKAgSFAoMbWFu",
            "dWFsR2V0Rml4GE4gASgIEhgKEG1hbnVhbEdldE5ld1BhZ2UYTyABKAgSFwoPc29sdmVDaGFpbkVycm9yGFAgASgJEhUKDWxp",
            "YXJTaGllbGRGaXgYUSABKAkSFwoPbGlhclNoaWVsZEZ4aW5nGFIgASgJIgQKAkRRIgQKAkRSIgQKAkRTIgQKAkRUIgQKAkRV",
            "IgQKAkRWIgQKAkRXIqUBCgJEWBIOCgZmaWVsZDEYASABKAESDgoGZmllbGQyGAIgASgBEg4KBmZpZWxkMxgDIAEoDxIOCgZm",
            "aWVsZDQYBCABKA8SDgoGZmllbGQ1GAUgASgPEg4KBmZpZWxkNhgGIAEoDxIOCgZmaWVsZDcYByABKA8SDgoGZmllbGQ4GAgg",
            "ASgPEg4KBmZpZWxkORgJIAEoDxIPCgdmaWVsZDEwGAogASgPItUCCgJEWRIOCgZmaWVsZDEYASABKAgSEgoFaXRlbXMYAiAD",
            "KAsyAy5EWhIOCgZmaWVsZDMYAyABKAgSDgoGZmllbGQ0GAQgASgIEg4KBmZpZWxkNRgFIAEoCBIOCgZmaWVsZDYYBiABKAgS",
            "DgoGZmllbGQ3GAcgASgIEg8KB2ZpZWxkMTAYCiABKAgSDwoHZmllbGQxMRgLIAEoDxIPCgdmaWVsZDEyGAwgASgPEg8KB2Zp",
            "ZWxkMTMYDSABKAgSDwoHZmllbGQxNBgOIAEoCBIPCgdmaWVsZDE1GA8gASgPEg8KB2ZpZWxkMTYYECABKA8SDwoHZmllbGQx",
            "NxgRIAEoCBIPCgdmaWVsZDE4GBIgASgPEg8KB2ZpZWxkMTkYEyABKA8SDwoHZmllbGQyMBgUIAEoCBIPCgdmaWVsZDIxGBUg",
            "ASgPEg8KB2ZpZWxkMjIYFiABKAgiBAoCRFoiBAoCRUEiBAoCRUIiBAoCRUMiBAoCRUQiBAoCRUUiBAoCRUYiBAoCRUciBAoC",
            "RUgiBAoCRUkiBAoCRUoiBAoCRUsiBAoCRUwiBAoCRU0iBAoCRU4izQQKAkVPEg4KBnNwcmluZxgBIAEoCBIRCglsZWdXaW5C",
            "ZXQYAiABKA8SJAoIcGxheVR5cGUYAyABKA4yEi5QbGF5VHlwZVByb3RvRW51bRIOCgZmYkNvZGUYBCABKAkSKwoKbXVzaWNh",
            "bFNldBgFIAEoDjIXLlNhb0h1b0JldFRlYW1Qcm90b0VudW0SDwoCd1AYBiABKAsyAy5GSxIQCgN3UDIYByABKAsyAy5EWRIP",
            "CgJzUBgIIAEoCzIDLkVBEhAKA3NQMhgJIAEoCzIDLkVEEg8KAnRQGAogASgLMgMuRUcSEAoDdFAyGAsgASgLMgMuRUgSGgoS",
            "YmJhbGxDZW50aW1ldGVyU2V0GAwgASgPEhMKC3N0YXJ0Vm9sdW1lGA0gASgPEhYKDmJiYWxsUmFkaWFuU2V0GA4gASgPEiYK",
            "CWFuZ2xlTW9kZRgPIAEoDjITLkFuZ2xlTW9kZVByb3RvRW51bRIXCgp1cERvd25CYWxsGBAgASgLMgMuRUwSDwoHZmJDb2Rl",
            "MhgRIAEoCRIwCg9leGNoYW5nZVRlYW1TZXQYEiADKA4yFy5TYW9IdW9CZXRUZWFtUHJvdG9FbnVtEhIKBXBhaXIxGBMgASgL",
            "MgMuRUESEgoFcGFpcjIYFCABKAsyAy5FQxISCgVwYWlyMxgVIAEoCzIDLkVKEikKDHNwb3J0VHlwZVNldBgWIAMoDjITLlNw",
            "b3J0VHlwZVByb3RvRW51bRISCgVwYWlyNBgXIAEoCzIDLkVNEhAKA3dQMxgYIAEoCzIDLkVOIgQKAkVQIgQKAkVRIgQKAkVS",
            "IgQKAkVTIscECgJFVBIWCg5pc0FibGVUb0RvdWJsZRgBIAEoCBIYChBhcHByb3ZlZE9kZFZhbHVlGAIgASgPEhUKDWFwcHJv",
            "dmVkU2NvcmUYAyABKA8SHAoUYXBwcm92ZWRJc0JldFJ1bm5pbmcYBCABKAgSFAoMYXBwcm92ZWRMaW5lGAUgASgPEhcKD2Fw",
            "cHJvdmVkQmV0VHlwZRgGIAEoDxIbChNjdXJyZW50SXNCZXRSdW5uaW5nGAcgASgIEhYKDnJlc3VsdFNhbWVMaW5lGAggASgI",
            "EhkKEXJlc3VsdFNhbWVPZGRJdGVtGAkgASgIEjQKE3VuYXZhaWxhYmxlQmV0VGVhbXMYCiADKA4yFy5TYW9IdW9CZXRUZWFt",
            "UHJvdG9FbnVtEh4KEWN1cnJlbnRNYXJrZXRSYXRlGAsgASgLMgMuRUcSHwoSYXBwcm92ZWRNYXJrZXRSYXRlGAwgASgLMgMu",
            "RUgSHQoVY3VycmVudFRhcmdldExheVN0YWtlGA0gASgPEhsKE3RhcmdldFBhcmxheU1hdGNoSWQYDiABKA8SFwoPY3VycmVu",
            "dElzU3RhYmxlGA8gASgIEhsKE2N1cnJlbnRBdXRvSGFuZGljYXAYECABKA8SHAoUYXBwcm92ZWRBdXRvSGFuZGljYXAYESAB",
            "KA8SGwoTYXBwcm92ZWRCZXRTYW1lTGluZRgSIAEoCBIWCg5iZXRTYW1lT2RkSXRlbRgTIAEoCBIfChdpc01hdGNoU2NvcmVT",
            "YW1lT2RkSXRlbRgUIAEoCCJACgJFVRIaCg1zYW9IdW9SZXF1ZXN0GAEgASgLMgMuRVMSHgoRc2FvSHVvSW5mb3JtYXRpb24Y",
            "AiABKAsyAy5FVCIECgJFViIECgJFVyIECgJFWCIECgJFWSIECgJFWiIECgJGQSIECgJGQiIECgJGQyKKCwoMQ29uZmlnUGFy",
            "YW1zEhIKCndpZmlTd2l0Y2gYAiABKAgSGgoSc2xlZXBNb2RlQmVnaW5UaW1lGAMgASgPEhgKEHNsZWVwTW9kZUVuZFRpbWUY",
            "BCABKA8SEgoKc3BlZWRMaW1pdBgFIAEoDxISCgpkZWF1dGhGcmVxGAYgASgPEhYKDnJvb21Mb2NrRW5hYmxlGAcgASgIEj4K",
            "G2dyYXlNZW1iZXJzaGlwRG93bmdyYWRlTGlzdBgUIAMoDjIZLkhvbWVTdGFydFVwUGFnZVByb3RvRW51bRIYChBzcGVlZExp",
            "bWl0T2ZmTWJiGBUgASgIEiwKDnNpbXBsZU1lbnVMaXN0GBYgAygOMhQuU2ltcGxlTWVudVByb3RvRW51bRIUCgxhY1Nob3dD",
            "b25maWcYFyABKAgSIwoNYmx1ZXRvb3RoTGlzdBgZIAEoCzIMLlJhbmdlVmFsdWVzEiUKD2VzQmx1ZXRvb3RoTGlzdBgaIAEo",
            "CzIMLlJhbmdlVmFsdWVzEjYKE21vZGFsUHJvY2Vzc1RpbWVvdXQYGyABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24S",
            "NQoNcmVmcmVzaFBvbGljeRgcIAEoDjIeLldlYnNpdGVSZWZyZXNoUG9saWN5UHJvdG9FbnVtEiIKGm1pbmlQcm9ncmFtSGFv",
            "QnJpZGdlRW5hYmxlGB0gASgIEh4KFmdyYXlMaWdodERlcGFydHVyZUluZm8YHyABKAgSFwoPbGF5b3V0UG9zQ29uZmlnGCAg",
            "ASgPEh8KF25ldHdvcmtEaWFnbm9zaXNWZXJzaW9uGCEgASgJEhsKE3NwZWVkTGltaXQwMTFCdXR0b24YIiABKA8SGQoRZGVm",
            "YXVsdFNwb3J0TGV2ZWwYIyABKAkSEgoKaG9tZUFtb3VudBgkIAEoCRIbChNkbnNSZWRpcmVjdEFkRW5hYmxlGCUgASgIEjsK",
            "D2NvbXBvbmVudENvbmZpZxgmIAMoCzIiLkNvbmZpZ1BhcmFtcy5Db21wb25lbnRDb25maWdFbnRyeRIcChRyb3V0ZXJUZXN0",
            "TnBzRGlzYWJsZRgnIAEoCBIXCg9oYXNDYWJsZUFuZFdpZmkYKCABKAgSHgoWdG9tdG9tRXZlbnRDcmVhdGVUb2FzdBgpIAEo",
            "CBIeChZ0b210b21FdmVudFN1Ym1pdFRvYXN0GCogASgIEhMKC2VuYWJsZUlwdXNlGCsgASgIEiYKHmdhbGF4eVNob3VsZFNo",
            "b3dMdWNreVR1cm5UYWJsZRgsIAEoCBIkChxnYWxheHlTaG91bGRTaG93UGFpckFjdGl2aXR5GC0gASgIEiAKGGdhbGF4eVJv",
            "dXRlcldlZWtseVJlcG9ydBguIAEoCBIRCgltcEhhb0NlcnQYLyABKAgSIQoZZGV2aWNlVXNlRHVyYXRpb25BY3Rpdml0eRgw",
            "IAEoCBIcCg9yZXNldFdpZmlDb25maWcYMSABKAsyAy5FVhIaChJ0b210b21HYW1lUmFua0xpbmsYMiABKAkSGwoObW9kZWxC",
            "YW5Td2l0Y2gYMyABKAsyAy5GQxIlCh1uZWVkQ29udmVyQXBUb0FwaU9ubHlIb21lUGFnZRg0IAEoCBImCglzcG9ydFR5cGUY",
            "NSABKA4yEy5TcG9ydFR5cGVQcm90b0VudW0SFgoJc3BvcnRMaXN0GDYgASgLMgMuRkUSIQoUaG9tZXBhZ2VOb3RpZmljYXRp",
            "b24YNyABKAsyAy5LURIXCgpsaW1pdFNwZWVkGDggASgLMgMuS1MaRwoUQ29tcG9uZW50Q29uZmlnRW50cnkSEAoDa2V5GAEg",
            "ASgJUgNrZXkSGQoFdmFsdWUYAiABKAsyAy5EUFIFdmFsdWU6AjgBIgQKAkZFIgQKAkZGIgQKAkZHIgQKAkZIIgQKAkZJIgQK",
            "AkZKIgQKAkZLIgQKAkZMIgQKAkZNIgQKAkZOIgQKAkZPIgQKAkZQIgQKAkZRIgQKAkZSIgQKAkZTIgQKAkZUIgQKAkZVIgQK",
            "AkZWIgQKAkZXIgQKAkZYIgQKAkZZIgQKAkZaIgQKAkdBIgQKAkdCIgQKAkdDIgQKAkdEIgQKAkdFIgQKAkdGIgQKAkdHIgQK",
            "AkdIIgQKAkdJIgQKAkdKIgQKAkdLIgQKAkdMIvIGCgJHTRIdChBwbHVnaW5BQWxsQ29uZmlnGAEgASgLMgMuR0wSGQoNY29t",
            "bW9uQ29uZmlncxgCIAMoCzICLkgSFQoIYWNjb3VudHMYAyADKAsyAy5HUhIRCglwbHVnaW5JZHMYBSADKAkSHwoIdWlDb25m",
            "aWcYBiABKAsyDS5Db25maWdQYXJhbXMSMwoLd2ViQWNjb3VudHMYByADKAsyHi5XZWJBY2NvdW50U2V0dGluZ1Byb3RvTWVz",
            "c2FnZRIhChRwbHVnaW5BUnVubmluZ0NvbmZpZxgJIAEoCzIDLkdKEiYKGXBsdWdpbkFDQm9va2llc0RpZmZDb25maWcYCiAB",
            "KAsyAy5GTRInChpwbHVnaW5BRFNpRGF0YVNvdXJjZUNvbmZpZxgLIAEoCzIDLkZGEisKHnBsdWdpbkFFU29jY2VyRGF0YVNv",
            "dXJjZUNvbmZpZxgMIAEoCzIDLkZSEicKGnBsdWdpbkFHU2lEYXRhU291cmNlQ29uZmlnGA4gASgLMgMuR0gSMAojcGx1Z2lu",
            "QU1lbWJlclRSTW9kZURhdGFTb3VyY2VDb25maWcYDyADKAsyAy5HUxIwCiNwbHVnaW5BTWVtYmVyT1VNb2RlRGF0YVNvdXJj",
            "ZUNvbmZpZxgQIAMoCzIDLkdTEj0KE3BsdWdpbkFBRGlmZlNldHRpbmcYESABKAsyIC5QbHVnaW5BQURpZmZTZXR0aW5nUHJv",
            "dG9NZXNzYWdlEkMKFnBsdWdpbkFCQ2hnT2Rkc1NldHRpbmcYEiABKAsyIy5QbHVnaW5BQkNoZ09kZHNTZXR0aW5nUHJvdG9N",
            "ZXNzYWdlEkEKFXBsdWdpbkFDQ2hnSGRjU2V0dGluZxgTIAEoCzIiLlBsdWdpbkFDQ2hnSGRjU2V0dGluZ1Byb3RvTWVzc2Fn",
            "ZRI/ChRwbHVnaW5BRFJhbmdlU2V0dGluZxgUIAEoCzIhLlBsdWdpbkFEUmFuZ2VTZXR0aW5nUHJvdG9NZXNzYWdlEj8KFHBs",
            "dWdpbkFFQWxsaW5TZXR0aW5nGBUgASgLMiEuUGx1Z2luQUVBbGxpblNldHRpbmdQcm90b01lc3NhZ2USOwoScGx1Z2luQUZN",
            "b25TZXR0aW5nGBYgASgLMh8uUGx1Z2luQUZNb25TZXR0aW5nUHJvdG9NZXNzYWdlIngKFFhSb29tRGVmaW5pdGlvblByb3Rv",
            "Eg4KBnJvb21JZBgBIAEoCRIOCgZ0ZWFtSWQYAiABKAkSGAoQY3JlYXRlZFRpbWVzdGFtcBgDIAEoEBImCglzcG9ydFR5cGUY",
            "BCABKA4yEy5TcG9ydFR5cGVQcm90b0VudW0i3gEKF1hNZXNzYWdlRGVmaW5pdGlvblByb3RvEhIKCnNlbmRlclJvbGUYASAB",
            "KAkSEgoKc2VuZGVyVXNlchgCIAEoCRIOCgZyb29tSWQYAyABKAkSEgoKcm9vbVRlYW1JZBgEIAEoCRISCgp0YXJnZXRSb2xl",
            "GAUgASgJEhIKCnRhcmdldFVzZXIYBiABKAkSFAoMZGF0YUZldGNoVXJsGAcgASgJEhEKCXRpbWVzdGFtcBgIIAEoEBImCglz",
            "cG9ydFR5cGUYCSABKA4yEy5TcG9ydFR5cGVQcm90b0VudW0idgoSWE1lc3NhZ2VRdWVyeVByb3RvEiQKBGNvZGUYASABKA4y",
            "Fi5SZXNwb25zZUNvZGVQcm90b0VudW0SFAoMZGF0YUZldGNoVXJsGAIgASgJEiQKBXJvb21zGAMgAygLMhUuWFJvb21EZWZp",
            "bml0aW9uUHJvdG8iBAoCR1EiBAoCR1IisQUKAkdTEhAKCHVzZXJuYW1lGAEgASgJEhEKCXNpZ25hdHVyZRgCIAEoCRIWCg5j",
            "cmVhdG9yQWRkcmVzcxgDIAEoCRIVCg1zZW5kZXJBZGRyZXNzGAQgASgJEhUKDXNlbmRlckNvbW1lbnQYBSABKAkSEwoLc2Vu",
            "ZGVyUmVmSWQYBiABKAkSGAoQc2VuZGVyTW92ZXRvdHlwZRgHIAEoCRISCgpzZW5kZXJEYXRlGAggASgJEhQKDHNlbmRlcldl",
            "aWdodBgJIAEoCRIVCg1zZW5kZXJDb2R3ZXJ0GAogASgJEhsKE3NlbmRlclBheW1lbnRtZXRob2QYCyABKAkSFwoPc2VuZGVy",
            "VGVsZXBob25lGAwgASgJEhMKC3NlbmRlckVtYWlsGA0gASgJEhIKCnNlbmRlck5hbWUYDiABKAkSFgoOc2VuZGVyTGFzdE5h",
            "bWUYDyABKAkSFAoMc2VuZGVyU3RyZWV0GBAgASgJEhIKCnNlbmRlckNpdHkYESABKAkSFQoNc2VuZGVyQ291bnRyeRgSIAEo",
            "CRIWCg5zZW5kZXJDYUFwaUtleRgTIAEoCRITCgtzZW5kZXJTdGF0ZRgUIAEoCRIWCg5zZW5kZXJQb3N0Y29kZRgVIAEoCRIa",
            "ChJzZW5kZXJDdXN0b21OdW1iZXIYFiABKAkSHQoVc2VuZGVyUGFja2FnZUNvbnRlbnRzGBcgASgJEhkKEXNlbmRlcldlaWdo",
            "dFBsYWNlGBggASgBEhYKDnNlbmRlcklzTGV0dGVyGBkgASgIEhcKD3NlbmRlckluc3VyYW5jZRgaIAEoCRIeChZzZW5kZXJT",
            "aWduYXR1cmVTZXJ2aWNlGBsgASgIEhUKDXNlbmRlclByb2R1Y3QYHCABKAkSFQoNc2VuZGVyRXhwcmVzcxgdIAEoCCIECgJH",
            "VCIECgJHVSIECgJHViJ5ChBWYWx1ZVRyYWRlUmVzdWx0EiwKDHJlc3BvbnNlQ29kZRgBIAEoDjIWLlJlc3BvbnNlQ29kZVBy",
            "b3RvRW51bRILCgNlcnIYAiABKAkSHgoFaXRlbXMYAyADKAsyDy5WYWx1ZVRyYWRlSXRlbRIKCgJpZBgEIAEoCSLuAQoZT3Jk",
            "ZXJSZXF1ZXN0T3JkZXJQcm90b01zZxIYChBjb21pc3Npb25Ub3RhbE5vGAEgASgJEhcKD211bHRpcGxlVG90YWxObxgCIAEo",
            "CRIXCg9wcmVkaWN0V2lubmVyTm8YAyABKAkSGgoSYW1vdW50RXhmZWVzcXVlc3QwGAQgASgJEhoKEmFtb3VudEV4ZmVlc3F1",
            "ZXN0MRgFIAEoCRIaChJhbW91bnRFeGZlZXNxdWVzdDIYBiABKAkSGgoSYW1vdW50RXhmZWVzcXVlc3QzGAcgASgJEhUKDWV4",
            "ZmVlc3F1ZXN0Tm8YCCABKAki2QEKEk9yZGVyUmVxdWVzdFJlc3VsdBIOCgZnYW1lSWQYASABKAkSDwoHYmV0VHlwZRgCIAEo",
            "DxIOCgZsZWFndWUYAyABKAkSEAoIaG9tZVRlYW0YBCABKAkSEAoIYXdheVRlYW0YBSABKAkSHwoEdGVhbRgGIAEoDjIRLkJl",
            "dFRlYW1Qcm90b0VudW0SEAoIaGFuZGljYXAYByABKAkSDAoEb2RkcxgIIAEoARIOCgZhbW91bnQYCSABKAESHQoDYmV0GAog",
            "ASgLMhAuQmV0UHJvdG9NZXNzYWdlIgQKAkdaIgQKAkhBIgQKAkhCIgQKAkhDIgQKAkhEIgQKAkhFIgQKAkhGIgQKAkhHIgQK",
            "AkhIIgQKAkhJIgQKAkhKIgQKAkhLIgQKAkhMIgQKAkhNIgQKAkhOIgQKAkhPIgQKAkhQIgQKAkhRIgQKAkhSIgQKAkhTIgQK",
            "AkhUIgQKAkhVIgQKAkhWIgQKAkhXIgQKAkhYIgQKAkhZIgQKAkhaIgQKAklBIgQKAklCIgQKAklDIgQKAklEIgQKAklFIgQK",
            "AklGIgQKAklHIgQKAklIIgQKAklJIgQKAklKIgQKAklLIgQKAklMIgQKAklNIgQKAklOIgQKAklPIgQKAklQIgQKAklRIgQK",
            "AklSIgQKAklTIgQKAklUIgQKAklVIgQKAklWIgQKAklXIgQKAklYIgQKAklZIgQKAklaIgQKAkpBIgQKAkpCIgQKAkpDIgQK",
            "AkpEIgQKAkpFIgQKAkpGIgQKAkpHIgQKAkpIIgQKAkpJIgQKAkpKIgQKAkpLIgQKAkpMIgQKAkpNIgQKAkpOIgQKAkpPIgQK",
            "AkpQIgQKAkpRIgQKAkpSIgQKAkpTIgQKAkpUIgQKAkpVIgQKAkpWIgQKAkpXIgQKAkpYIgQKAkpZIgQKAkpaIgQKAktBIq4B",
            "Cg5BY2NvdW50UmVxdWVzdBIOCgZ2YWx1ZTEYASABKAkSDgoGdmFsdWUyGAIgASgJEg4KBnZhbHVlMxgDIAEoCRIOCgZ2YWx1",
            "ZTQYBCABKAkSDgoGdmFsdWU1GAUgASgJEg4KBnZhbHVlNhgGIAEoCRIOCgZ2YWx1ZTcYByABKAkSDgoGdmFsdWU4GAggASgJ",
            "Eg4KBnZhbHVlORgJIAEoCRIMCgRmbGFnGAogASgIIkgKD0FjY291bnRSZXNwb25zZRIkCgRjb2RlGAEgASgOMhYuUmVzcG9u",
            "c2VDb2RlUHJvdG9FbnVtEg8KB21lc3NhZ2UYAiABKAkilAEKC0FjY291bnRJbmZvEg4KBnZhbHVlMRgBIAEoCRIOCgZ2YWx1",
            "ZTIYAiABKAkSDgoGdmFsdWUzGAMgASgJEg4KBnZhbHVlNBgEIAEoCRIOCgZ2YWx1ZTUYBSABKAkSDgoGdmFsdWU2GAYgASgJ",
            "Eg4KBnZhbHVlNxgHIAEoCRIVCghhY2NvdW50cxgIIAMoCzIDLktFIgQKAktFIgQKAktGIgQKAktHIgQKAktIIgQKAktJIgQK",
            "AktKIgQKAktLIgQKAktMIgQKAktNIgQKAktOIgQKAktPIgQKAktQIgQKAktRIgQKAktSIuECCgJLUxIRCgltZXNzYWdlSWQY",
            "ASABKAkSEAoIc2VydmVyaWQYAiABKA8SEgoKc2VydmVyTmFtZRgDIAEoCRIQCghzZXJ2ZXJJcBgEIAEoCRItCglzdGFydFRp",
            "bWUYECABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhQKDHVzZXJQdWJsaWNJcBgRIAEoCRIPCgd1c2VySXNwGBIg",
            "ASgJEhAKCHVzZXJDaXR5GBMgASgJEisKB2VuZFRpbWUYFCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC3Vw",
            "bG9hZFNwZWVkGBUgASgJEhUKDWRvd25sb2FkU3BlZWQYFiABKAkSEQoJcHVibGljS2V5GBcgASgJEiUKBXN0YXRlGBggASgO",
            "MhYuQ29ubmVjdFN0YXRlUHJvdG9FbnVtEhUKDXJlQ29ubmVjdENvZGUYGSABKAkilwMKAktUEicKEGVzdGFibGlzaFNlc3Np",
            "b24YASABKAsyDS5Db25maWdQYXJhbXMSNQoRd2ViQWNjb3VudFNldHRpbmcYAiADKAsyGi5LVC5XZWJBY2NvdW50U2V0dGlu",
            "Z0VudHJ5EiAKE3JlZnJlc2hBbmFseXRpY0luZm8YAyABKAsyAy5HVhI9ChVyZWZyZXNoQW5hbHl0aWNJbmZvXzIYBCADKAsy",
            "Hi5LVC5SZWZyZXNoQW5hbHl0aWNJbmZvXzJFbnRyeRpkChZXZWJBY2NvdW50U2V0dGluZ0VudHJ5EhAKA2tleRgBIAEoCVID",
            "a2V5EjQKBXZhbHVlGAIgASgLMh4uV2ViQWNjb3VudFNldHRpbmdQcm90b01lc3NhZ2VSBXZhbHVlOgI4ARpqChpSZWZyZXNo",
            "QW5hbHl0aWNJbmZvXzJFbnRyeRIQCgNrZXkYASABKAlSA2tleRI2CgV2YWx1ZRgCIAEoCzIgLlJlZnJlc2hBbmFseXRpY0lu",
            "Zm9Qcm90b01lc3NhZ2VSBXZhbHVlOgI4ASIQCg5WYWx1ZVRyYWRlSXRlbSIfCh1XZWJBY2NvdW50U2V0dGluZ1Byb3RvTWVz",
            "c2FnZSIhCh9SZWZyZXNoQW5hbHl0aWNJbmZvUHJvdG9NZXNzYWdlIiEKH1BsdWdpbkFBRGlmZlNldHRpbmdQcm90b01lc3Nh",
            "Z2UiJAoiUGx1Z2luQUJDaGdPZGRzU2V0dGluZ1Byb3RvTWVzc2FnZSIjCiFQbHVnaW5BQ0NoZ0hkY1NldHRpbmdQcm90b01l",
            "c3NhZ2UiIgogUGx1Z2luQURSYW5nZVNldHRpbmdQcm90b01lc3NhZ2UiIgogUGx1Z2luQUVBbGxpblNldHRpbmdQcm90b01l",
            "c3NhZ2UiIAoeUGx1Z2luQUZNb25TZXR0aW5nUHJvdG9NZXNzYWdlIhEKD0JldFByb3RvTWVzc2FnZSo0ChVSZXNwb25zZUNv",
            "ZGVQcm90b0VudW0SCgoGVW5Vc2VkEAASCwoHU3VjY2VzcxAAGgIQASo1ChJTcG9ydFR5cGVQcm90b0VudW0SCAoETm9uZRAA",
            "EhEKDVNwb3J0VHlwZU5vbmUQABoCEAEqMAodV2Vic2l0ZVJlZnJlc2hQb2xpY3lQcm90b0VudW0SDwoLVW5zcGVjaWZpZWQQ",
            "ACobChFQbGF5VHlwZVByb3RvRW51bRIGCgJDVBAAKiAKFlNhb0h1b0JldFRlYW1Qcm90b0VudW0SBgoCQTIQACocChJBbmds",
            "ZU1vZGVQcm90b0VudW0SBgoCRVAQACorChhIb21lU3RhcnRVcFBhZ2VQcm90b0VudW0SDwoLVW5zcGVjaWZpZWQQAComChNT",
            "aW1wbGVNZW51UHJvdG9FbnVtEg8KC1Vuc3BlY2lmaWVkEAAqHgoQQmV0VGVhbVByb3RvRW51bRIKCgZVblVzZWQQACopChVD",
            "b25uZWN0U3RhdGVQcm90b0VudW0SEAoMRGlzY29ubmVjdGVkEABiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the type names they reference against the
      // dependency array: Duration first, then Timestamp. The outer GI lists the CLR enum types in
      // the order the descriptor declares its enums and passes null for file-level extensions. It
      // then supplies one GI per top-level message, in descriptor order. A null slot gives that
      // message no CLR class. A filled slot binds the type and its parser, and its string array
      // names the C# properties for the fields in field order. ConfigParams and KT also carry
      // nested GI arrays with null entries for nested types that have no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(data, new pbr::FileDescriptor[] {
            global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor },
        new GI(new[] {
            typeof(global::Ralvirix.Common.Protos.ResponseCodeProtoEnum),
            typeof(global::Ralvirix.Common.Protos.SportTypeProtoEnum),
            typeof(global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum),
            typeof(global::Ralvirix.Common.Protos.PlayTypeProtoEnum),
            typeof(global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum),
            typeof(global::Ralvirix.Common.Protos.AngleModeProtoEnum),
            typeof(global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum),
            typeof(global::Ralvirix.Common.Protos.SimpleMenuProtoEnum),
            typeof(global::Ralvirix.Common.Protos.BetTeamProtoEnum),
            typeof(global::Ralvirix.Common.Protos.ConnectStateProtoEnum) },
          null, new GI[] {
            null, null, null,
            /* 3 */ new GI(typeof(global::A.H), global::A.H.Parser, null, null, null, null, null),
            null, null, null, null, null, null, null, null, null,
            /* 13 */ new GI(typeof(global::A.R), global::A.R.Parser, new[] { "UserName", "Password", "DiskVolumeSerialNumber", "DeviceId", "CpuProcessorId", "MotherboardSerialNumber", "SystemUuid", "MacAddress", "VAW" }, null, null, null, null),
            null, null, null, null, null, null, null, null, null,
            /* 23 */ new GI(typeof(global::B.BB), global::B.BB.Parser, null, null, null, null, null),
            null, null, null, null, null, null, null, null, null, null, null, null, null,
            /* 37 */ new GI(typeof(global::B.BP), global::B.BP.Parser, new[] { "ProductVersion", "VersionBombVersion", "IpAddress", "Mac", "MachineName", "OsDes", "OsPlatform" }, null, null, null, null),
            /* 38 */ new GI(typeof(global::B.BQ), global::B.BQ.Parser, new[] { "ResponseCode", "ProductVersion", "IsUpgrade", "UpgradeDownloadUrl" }, null, null, null, null),
            /* 39 */ new GI(typeof(global::B.BR), global::B.BR.Parser, new[] { "Level", "Content", "Sn", "NickName", "BadgeName", "BadgeUrl", "ProductName", "PlayState" }, null, null, null, null),
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null,
            /* 64 */ new GI(typeof(global::C.CQ), global::C.CQ.Parser, null, null, null, null, null),
            /* 65 */ new GI(typeof(global::C.CR), global::C.CR.Parser, null, null, null, null, null),
            /* 66 */ new GI(typeof(global::C.CS), global::C.CS.Parser, null, null, null, null, null),
            /* 67 */ new GI(typeof(global::C.CT), global::C.CT.Parser, null, null, null, null, null),
            /* 68 */ new GI(typeof(global::C.CU), global::C.CU.Parser, null, null, null, null, null),
            /* 69 */ new GI(typeof(global::C.CV), global::C.CV.Parser, null, null, null, null, null),
            /* 70 */ new GI(typeof(global::C.CW), global::C.CW.Parser, null, null, null, null, null),
            /* 71 */ new GI(typeof(global::C.CX), global::C.CX.Parser, null, null, null, null, null),
            /* 72 */ new GI(typeof(global::C.CY), global::C.CY.Parser, null, null, null, null, null),
            /* 73 */ new GI(typeof(global::C.CZ), global::C.CZ.Parser, null, null, null, null, null),
            /* 74 */ new GI(typeof(global::D.DA), global::D.DA.Parser, null, null, null, null, null),
            null,
            /* 76 */ new GI(typeof(global::D.DC), global::D.DC.Parser, new[] { "Field1", "Field2", "Field3", "Field4", "Field5", "Field6", "Field7", "Field8", "Field9", "Field10", "Field11", "Field12", "Field13", "Field14", "Field15", "Field16", "Field17", "Field18", "Field19" }, null, null, null, null),
            /* 77 */ new GI(typeof(global::D.DD), global::D.DD.Parser, new[] { "Code", "Text" }, null, null, null, null),
            /* 78 */ new GI(typeof(global::D.DE), global::D.DE.Parser, null, null, null, null, null),
            null, null,
            /* 81 */ new GI(typeof(global::D.DH), global::D.DH.Parser, new[] { "Ctrl", "Identifier", "PassportId", "Ip", "AppId", "AppResourceVersion", "DeviceToken", "CellTowerInfo", "WifiInfo", "Mod" }, null, null, null, null),
            /* 82 */ new GI(typeof(global::D.DI), global::D.DI.Parser, new[] { "Code", "Message" }, null, null, null, null),
            /* 83 */ new GI(typeof(global::D.DJ), global::D.DJ.Parser, new[] { "Ctrl", "Identifier", "PassportId", "Ip", "AppId", "AppResourceVersion", "DeviceToken", "CellTowerInfo", "Mod" }, null, null, null, null),
            null, null, null,
            /* 87 */ new GI(typeof(global::D.FriendTokenRange), global::D.FriendTokenRange.Parser, new[] { "FriendId", "Version", "FromToken", "ToToken", "FromTime", "ToTime", "SecretId" }, null, null, null, null),
            /* 88 */ new GI(typeof(global::D.RangeValues), global::D.RangeValues.Parser, new[] { "Rf1", "Rf2", "Rf3", "Rf4" }, null, null, null, null),
            /* 89 */ new GI(typeof(global::D.DP), global::D.DP.Parser, new[] { "Url", "Position", "Duration", "PlaybackTime", "AdBlockRefreshTime", "RefreshWebsite", "SkippableAdFormat", "VideoAdFormat", "LinearSkippableInLine", "ImageOverlayAdFormat", "ImageOverlayAdShowMuteButton", "TvAdOrientation", "EnableMediaSrcPlayer", "EnableUrlStitching", "PrefetchMediaEnabled", "MatchSkipBtnPosBandwidth", "ManualDisableQuirkSpammyClicks", "EnableEs6AdjsSourceDefenseHooking", "TestClasses", "AdPlaybackRechargeDelay", "RefreshWebsiteWhenPlayPause", "EnableMutationObserver", "EnableShadowRootObservation", "EnableIframeObservation", "NavObserveEnableAttrFilter", "MutationObSkipBtnDetectionRecheck", "MutationObCounters", "MutationObSkipBtnResponsiveIdChange", "DisableMutationObserver", "MutationObUpdateSkipBtnPos", "MutationObSkipBtnDetectionUrlChange", "MutationObCheckAdEnd", "MutationObSkipBtnDetection", "MutationObSkipBtnDetectionOmnicheck", "MutationObSkipBtnDetectionWallposRecheck", "MutationObStartParam", "CounterId", "GetcoverCounterId", "CounterShouldStop", "CounterRaiseErrorIfStopped", "CounterDisableGetcover", "PrefetchMediaPreset", "PrefetchMediaAmount", "PrefetchMediaTrigger", "PrefetchMediaRequestTimeLimit", "PrefetchDisableSmartGetSegment", "PrefetchMediaWaitingTimeLimit", "PrefetchRespectLoadTime", "PrefetchDisableReset", "PrefetchMediaGetStartIndexProtoOption", "PrefetchMediaGetNextRandomIdProtoOption", "PrefetchMediaTimeBaseProtoOption", "PrefetchMediaIndexBaseProtoOption", "PrefetchGetSegmentSkipBlock", "PrefetchMediaGetMediaRequestGapProtoOption", "PrefetchMediaGetPlayheadPositionProtoOption", "PrefetchMediaMediaRequestGapProtoAtion", "PrefetchMediaDestroyMediaRequestProtoOption", "PrefetchMediaManualResetPrototypeOption", "PrefetchMediaStartIndex", "PrefetchMediaNullVmap", "NewAbDestroyer", "KillswitchPlaybackObserver", "SkipButtonIdChangeObserverExecution", "MoviePlayerRemoveBlocks", "NewEndlessDetection", "ReqStreamSourceDetection", "EnableWatchtimeDoomsday", "SpfplDro", "NewVideoDetection", "UseManualFetching", "ManualGetFix", "ManualGetNewPage", "SolveChainError", "LiarShieldFix", "LiarShieldFxing" }, null, null, null, null),
            null, null, null, null, null, null, null,
            /* 97 */ new GI(typeof(global::D.DX), global::D.DX.Parser, new[] { "Field1", "Field2", "Field3", "Field4", "Field5", "Field6", "Field7", "Field8", "Field9", "Field10" }, null, null, null, null),
            /* 98 */ new GI(typeof(global::D.DY), global::D.DY.Parser, new[] { "Field1", "Items", "Field3", "Field4", "Field5", "Field6", "Field7", "Field10", "Field11", "Field12", "Field13", "Field14", "Field15", "Field16", "Field17", "Field18", "Field19", "Field20", "Field21", "Field22" }, null, null, null, null),
            /* 99 */ new GI(typeof(global::D.DZ), global::D.DZ.Parser, null, null, null, null, null),
            /* 100 */ new GI(typeof(global::E.EA), global::E.EA.Parser, null, null, null, null, null),
            null,
            /* 102 */ new GI(typeof(global::E.EC), global::E.EC.Parser, null, null, null, null, null),
            /* 103 */ new GI(typeof(global::E.ED), global::E.ED.Parser, null, null, null, null, null),
            null, null,
            /* 106 */ new GI(typeof(global::E.EG), global::E.EG.Parser, null, null, null, null, null),
            /* 107 */ new GI(typeof(global::E.EH), global::E.EH.Parser, null, null, null, null, null),
            null,
            /* 109 */ new GI(typeof(global::E.EJ), global::E.EJ.Parser, null, null, null, null, null),
            null,
            /* 111 */ new GI(typeof(global::E.EL), global::E.EL.Parser, null, null, null, null, null),
            /* 112 */ new GI(typeof(global::E.EM), global::E.EM.Parser, null, null, null, null, null),
            /* 113 */ new GI(typeof(global::E.EN), global::E.EN.Parser, null, null, null, null, null),
            /* 114 */ new GI(typeof(global::E.EO), global::E.EO.Parser, new[] { "Spring", "LegWinBet", "PlayType", "FbCode", "MusicalSet", "WP", "WP2", "SP", "SP2", "TP", "TP2", "BballCentimeterSet", "StartVolume", "BballRadianSet", "AngleMode", "UpDownBall", "FbCode2", "ExchangeTeamSet", "Pair1", "Pair2", "Pair3", "SportTypeSet", "Pair4", "WP3" }, null, null, null, null),
            null, null, null,
            /* 118 */ new GI(typeof(global::E.ES), global::E.ES.Parser, null, null, null, null, null),
            /* 119 */ new GI(typeof(global::E.ET), global::E.ET.Parser, new[] { "IsAbleToDouble", "ApprovedOddValue", "ApprovedScore", "ApprovedIsBetRunning", "ApprovedLine", "ApprovedBetType", "CurrentIsBetRunning", "ResultSameLine", "ResultSameOddItem", "UnavailableBetTeams", "CurrentMarketRate", "ApprovedMarketRate", "CurrentTargetLayStake", "TargetParlayMatchId", "CurrentIsStable", "CurrentAutoHandicap", "ApprovedAutoHandicap", "ApprovedBetSameLine", "BetSameOddItem", "IsMatchScoreSameOddItem" }, null, null, null, null),
            /* 120 */ new GI(typeof(global::E.EU), global::E.EU.Parser, new[] { "SaoHuoRequest", "SaoHuoInformation" }, null, null, null, null),
            /* 121 */ new GI(typeof(global::E.EV), global::E.EV.Parser, null, null, null, null, null),
            null, null, null, null, null, null,
            /* 128 */ new GI(typeof(global::F.FC), global::F.FC.Parser, null, null, null, null, null),
            /* 129 */ new GI(typeof(global::F.ConfigParams), global::F.ConfigParams.Parser, new[] { "WifiSwitch", "SleepModeBeginTime", "SleepModeEndTime", "SpeedLimit", "DeauthFreq", "RoomLockEnable", "GrayMembershipDowngradeList", "SpeedLimitOffMbb", "SimpleMenuList", "AcShowConfig", "BluetoothList", "EsBluetoothList", "ModalProcessTimeout", "RefreshPolicy", "MiniProgramHaoBridgeEnable", "GrayLightDepartureInfo", "LayoutPosConfig", "NetworkDiagnosisVersion", "SpeedLimit011Button", "DefaultSportLevel", "HomeAmount", "DnsRedirectAdEnable", "ComponentConfig", "RouterTestNpsDisable", "HasCableAndWifi", "TomtomEventCreateToast", "TomtomEventSubmitToast", "EnableIpuse", "GalaxyShouldShowLuckyTurnTable", "GalaxyShouldShowPairActivity", "GalaxyRouterWeeklyReport", "MpHaoCert", "DeviceUseDurationActivity", "ResetWifiConfig", "TomtomGameRankLink", "ModelBanSwitch", "NeedConverApToApiOnlyHomePage", "SportType", "SportList", "HomepageNotification", "LimitSpeed" }, null, null, null, new GI[] { null }),
            /* 130 */ new GI(typeof(global::F.FE), global::F.FE.Parser, null, null, null, null, null),
            /* 131 */ new GI(typeof(global::F.FF), global::F.FF.Parser, null, null, null, null, null),
            null, null, null, null,
            /* 136 */ new GI(typeof(global::F.FK), global::F.FK.Parser, null, null, null, null, null),
            null,
            /* 138 */ new GI(typeof(global::F.FM), global::F.FM.Parser, null, null, null, null, null),
            null, null, null, null,
            /* 143 */ new GI(typeof(global::F.FR), global::F.FR.Parser, null, null, null, null, null),
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            /* 159 */ new GI(typeof(global::G.GH), global::G.GH.Parser, null, null, null, null, null),
            null,
            /* 161 */ new GI(typeof(global::G.GJ), global::G.GJ.Parser, null, null, null, null, null),
            null,
            /* 163 */ new GI(typeof(global::G.GL), global::G.GL.Parser, null, null, null, null, null),
            /* 164 */ new GI(typeof(global::G.GM), global::G.GM.Parser, new[] { "PluginAAllConfig", "CommonConfigs", "Accounts", "PluginIds", "UiConfig", "WebAccounts", "PluginARunningConfig", "PluginACBookiesDiffConfig", "PluginADSiDataSourceConfig", "PluginAESoccerDataSourceConfig", "PluginAGSiDataSourceConfig", "PluginAMemberTRModeDataSourceConfig", "PluginAMemberOUModeDataSourceConfig", "PluginAADiffSetting", "PluginABChgOddsSetting", "PluginACChgHdcSetting", "PluginADRangeSetting", "PluginAEAllinSetting", "PluginAFMonSetting" }, null, null, null, null),
            /* 165 */ new GI(typeof(global::Ralvirix.Common.Protos.XRoomDefinitionProto), global::Ralvirix.Common.Protos.XRoomDefinitionProto.Parser, new[] { "RoomId", "TeamId", "CreatedTimestamp", "SportType" }, null, null, null, null),
            /* 166 */ new GI(typeof(global::Ralvirix.Common.Protos.XMessageDefinitionProto), global::Ralvirix.Common.Protos.XMessageDefinitionProto.Parser, new[] { "SenderRole", "SenderUser", "RoomId", "RoomTeamId", "TargetRole", "TargetUser", "DataFetchUrl", "Timestamp", "SportType" }, null, null, null, null),
            /* 167 */ new GI(typeof(global::Ralvirix.Common.Protos.XMessageQueryProto), global::Ralvirix.Common.Protos.XMessageQueryProto.Parser, new[] { "Code", "DataFetchUrl", "Rooms" }, null, null, null, null),
            null,
            /* 169 */ new GI(typeof(global::G.GR), global::G.GR.Parser, null, null, null, null, null),
            /* 170 */ new GI(typeof(global::G.GS), global::G.GS.Parser, new[] { "Username", "Signature", "CreatorAddress", "SenderAddress", "SenderComment", "SenderRefId", "SenderMovetotype", "SenderDate", "SenderWeight", "SenderCodwert", "SenderPaymentmethod", "SenderTelephone", "SenderEmail", "SenderName", "SenderLastName", "SenderStreet", "SenderCity", "SenderCountry", "SenderCaApiKey", "SenderState", "SenderPostcode", "SenderCustomNumber", "SenderPackageContents", "SenderWeightPlace", "SenderIsLetter", "SenderInsurance", "SenderSignatureService", "SenderProduct", "SenderExpress" }, null, null, null, null),
            null, null,
            /* 173 */ new GI(typeof(global::G.GV), global::G.GV.Parser, null, null, null, null, null),
            /* 174 */ new GI(typeof(global::Messages.ValueTradeResult), global::Messages.ValueTradeResult.Parser, new[] { "ResponseCode", "Err", "Items", "Id" }, null, null, null, null),
            /* 175 */ new GI(typeof(global::Messages.OrderRequestOrderProtoMsg), global::Messages.OrderRequestOrderProtoMsg.Parser, new[] { "ComissionTotalNo", "MultipleTotalNo", "PredictWinnerNo", "AmountExfeesquest0", "AmountExfeesquest1", "AmountExfeesquest2", "AmountExfeesquest3", "ExfeesquestNo" }, null, null, null, null),
            /* 176 */ new GI(typeof(global::Messages.OrderRequestResult), global::Messages.OrderRequestResult.Parser, new[] { "GameId", "BetType", "League", "HomeTeam", "AwayTeam", "Team", "Handicap", "Odds", "Amount", "Bet" }, null, null, null, null),
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            /* 257 */ new GI(typeof(global::Evvevex.Protos.AccountRequest), global::Evvevex.Protos.AccountRequest.Parser, new[] { "Value1", "Value2", "Value3", "Value4", "Value5", "Value6", "Value7", "Value8", "Value9", "Flag" }, null, null, null, null),
            /* 258 */ new GI(typeof(global::Evvevex.Protos.AccountResponse), global::Evvevex.Protos.AccountResponse.Parser, new[] { "Code", "Message" }, null, null, null, null),
            /* 259 */ new GI(typeof(global::Evvevex.Protos.AccountInfo), global::Evvevex.Protos.AccountInfo.Parser, new[] { "Value1", "Value2", "Value3", "Value4", "Value5", "Value6", "Value7", "Accounts" }, null, null, null, null),
            /* 260 */ new GI(typeof(global::K.KE), global::K.KE.Parser, null, null, null, null, null),
            null, null, null, null, null, null, null, null, null, null, null,
            /* 272 */ new GI(typeof(global::K.KQ), global::K.KQ.Parser, null, null, null, null, null),
            null,
            /* 274 */ new GI(typeof(global::K.KS), global::K.KS.Parser, new[] { "MessageId", "Serverid", "ServerName", "ServerIp", "StartTime", "UserPublicIp", "UserIsp", "UserCity", "EndTime", "UploadSpeed", "DownloadSpeed", "PublicKey", "State", "ReConnectCode" }, null, null, null, null),
            /* 275 */ new GI(typeof(global::K.KT), global::K.KT.Parser, new[] { "EstablishSession", "WebAccountSetting", "RefreshAnalyticInfo", "RefreshAnalyticInfo2" }, null, null, null, new GI[] { null, null }),
            /* 276 */ new GI(typeof(global::Protos.ValueTradeItem), global::Protos.ValueTradeItem.Parser, null, null, null, null, null),
            /* 277 */ new GI(typeof(global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage), global::Ralvirix.Common.Protos.WebAccountSettingProtoMessage.Parser, null, null, null, null, null),
            /* 278 */ new GI(typeof(global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage), global::Ralvirix.Common.Protos.RefreshAnalyticInfoProtoMessage.Parser, null, null, null, null, null),
            /* 279 */ new GI(typeof(global::Ralvirix.Common.Protos.PluginAADiffSettingProtoMessage), global::Ralvirix.Common.Protos.PluginAADiffSettingProtoMessage.Parser, null, null, null, null, null),
            /* 280 */ new GI(typeof(global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage), global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage.Parser, null, null, null, null, null),
            /* 281 */ new GI(typeof(global::Ralvirix.Common.Protos.PluginACChgHdcSettingProtoMessage), global::Ralvirix.Common.Protos.PluginACChgHdcSettingProtoMessage.Parser, null, null, null, null, null),
            /* 282 */ new GI(typeof(global::Ralvirix.Common.Protos.PluginADRangeSettingProtoMessage), global::Ralvirix.Common.Protos.PluginADRangeSettingProtoMessage.Parser, null, null, null, null, null),
            /* 283 */ new GI(typeof(global::Ralvirix.Common.Protos.PluginAEAllinSettingProtoMessage), global::Ralvirix.Common.Protos.PluginAEAllinSettingProtoMessage.Parser, null, null, null, null, null),
            /* 284 */ new GI(typeof(global::Ralvirix.Common.Protos.PluginAFMonSettingProtoMessage), global::Ralvirix.Common.Protos.PluginAFMonSettingProtoMessage.Parser, null, null, null, null, null),
            /* 285 */ new GI(typeof(global::Ralvirix.Common.Protos.BetProtoMessage), global::Ralvirix.Common.Protos.BetProtoMessage.Parser, null, null, null, null, null) }));
    }
  }

  /// <summary>
  /// Login request: fields 1 to 8 are the user name, password and the machine's identifiers
  /// (strings), field 9 a flag. Empty strings and false are left off the wire.
  /// </summary>
  internal sealed class R : pb::IMessage<R> {
    /// <summary>
    /// Shared parser for R. Each parse calls this factory for a fresh R with default field values
    /// and then fills it through MergeFrom(CodedInputStream), so parsed messages never share state
    /// with one another or with an earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<R> _parser = new pb::MessageParser<R>(() => new R());
    /// <summary>
    /// Holds every field read from the wire whose tag R does not recognise, plus any merged in from
    /// another R. It stays null until one appears, which is why every method below checks it for
    /// null instead of assuming an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The instance returned here is the same one handed to D's GI entry for index 13, so parsing
    /// through reflection and parsing through this property behave alike.
    /// </summary>
    public static pb::MessageParser<R> Parser { get { return _parser; } }
    /// <summary>
    /// Index 13 must be the slot where D's constructor places typeof(R). If the two drift apart,
    /// reflection, diagnostic JSON and property-name lookup would describe a different message than
    /// the one WriteTo and MergeFrom handle.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[13]; } }
    /// <summary>
    /// Explicit interface member, so code that holds an R only as IMessage still reaches the same
    /// static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Leaves every field at its declared initializer: the strings take the result of a.ld.DUG()
    /// and VAW is false.
    /// </summary>
    public R() { }
    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable, so copying their references already
    /// gives an independent copy. The unknown-field set can change, so it is cloned, and a later
    /// merge into either message cannot show up in the other. Chaining to this() runs the field
    /// initializers first, and every one of them is then overwritten.
    /// </summary>
    public R(R other) : this() {
      userName_ = other.userName_;
      password_ = other.password_;
      diskVolumeSerialNumber_ = other.diskVolumeSerialNumber_;
      deviceId_ = other.deviceId_;
      cpuProcessorId_ = other.cpuProcessorId_;
      motherboardSerialNumber_ = other.motherboardSerialNumber_;
      systemUuid_ = other.systemUuid_;
      macAddress_ = other.macAddress_;
      vaw_ = other.vaw_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    /// <summary>
    /// Returns a separate R that compares equal to this one under Equals until either of them is
    /// changed.
    /// </summary>
    public R Clone() { return new R(this); }

    /// <summary>
    /// Field 1, written with tag 10, that is (1 &lt;&lt; 3) | 2, where wire type 2 marks a
    /// length-delimited value. Serialization, hashing and merging treat a string field as set only
    /// when its Length is non-zero, so whatever a.ld.DUG() returns is sent as long as it is not
    /// zero-length. The setter runs the value through ProtoPreconditions.CheckNotNull, which throws
    /// ArgumentNullException on null before the field changes.
    /// </summary>
    private string userName_ = a.ld.DUG();
    /// <summary>Field 1: user name.</summary>
    public string UserName { get { return userName_; } set { userName_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 2, tag 18 = (2 &lt;&lt; 3) | 2. The setter has the same null check as userName_, so no
    /// assignment through the property can store null here.
    /// </summary>
    private string password_ = a.ld.DUG();
    /// <summary>Field 2: password.</summary>
    public string Password { get { return password_; } set { password_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 3, tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private string diskVolumeSerialNumber_ = a.ld.DUG();
    /// <summary>Field 3: disk volume serial number.</summary>
    public string DiskVolumeSerialNumber { get { return diskVolumeSerialNumber_; } set { diskVolumeSerialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 4, tag 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    private string deviceId_ = a.ld.DUG();
    /// <summary>Field 4: device id.</summary>
    public string DeviceId { get { return deviceId_; } set { deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 5, tag 42 = (5 &lt;&lt; 3) | 2.
    /// </summary>
    private string cpuProcessorId_ = a.ld.DUG();
    /// <summary>Field 5: CPU id.</summary>
    public string CpuProcessorId { get { return cpuProcessorId_; } set { cpuProcessorId_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 6, tag 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private string motherboardSerialNumber_ = a.ld.DUG();
    /// <summary>Field 6: motherboard serial number.</summary>
    public string MotherboardSerialNumber { get { return motherboardSerialNumber_; } set { motherboardSerialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 7, tag 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    private string systemUuid_ = a.ld.DUG();
    /// <summary>Field 7: system UUID.</summary>
    public string SystemUuid { get { return systemUuid_; } set { systemUuid_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 8, tag 66 = (8 &lt;&lt; 3) | 2. This is the last string field. Adding a field means
    /// updating every method below in the same way and adding its property name to the GI entry at
    /// index 13.
    /// </summary>
    private string macAddress_ = a.ld.DUG();
    /// <summary>Field 8: MAC address.</summary>
    public string MacAddress { get { return macAddress_; } set { macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    /// <summary>
    /// Field 9, tag 72 = (9 &lt;&lt; 3) | 0, where wire type 0 marks a varint. It defaults to
    /// false, and its setter has no check because a bool cannot be null.
    /// </summary>
    private bool vaw_;
    /// <summary>Field 9.</summary>
    public bool VAW { get { return vaw_; } set { vaw_ = value; } }

    /// <summary>
    /// Any object that is not an R, null included, becomes null through the as cast and so compares
    /// unequal.
    /// </summary>
    public override bool Equals(object other) { return Equals(other as R); }
    public bool Equals(R other) {
      // A null argument is never equal, even when every field of this message is unset.
      if (ReferenceEquals(other, null)) return false;
      // A message always equals itself; the shortcut also skips the field comparisons and the
      // unknown-set comparison.
      if (ReferenceEquals(other, this)) return true;
      // String != on the string type compares values ordinally and is case-sensitive, so "A" and
      // "a" differ. The first differing field ends the check before unknown fields are looked at.
      if (UserName != other.UserName || Password != other.Password || DiskVolumeSerialNumber != other.DiskVolumeSerialNumber || DeviceId != other.DeviceId || CpuProcessorId != other.CpuProcessorId || MotherboardSerialNumber != other.MotherboardSerialNumber || SystemUuid != other.SystemUuid || MacAddress != other.MacAddress || VAW != other.VAW) return false;
      // object.Equals returns true when both sides are null; otherwise the UnknownFieldSet's own
      // equality decides. Two messages with the same known fields but different preserved unknown
      // data are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// XOR-combines field hashes over a seed of 1 and skips unset fields, matching serialization,
    /// so messages that are equal under Equals hash equally. String hash codes can differ between
    /// processes, so these values are only meaningful within one run.
    /// </summary>
    public override int GetHashCode() {
      // With every field unset and no unknown fields, the loop of conditions adds nothing and the
      // result stays 1.
      int hash = 1;
      // XOR does not depend on order, so the order in which fields are tested here has no effect
      // on the result.
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (DiskVolumeSerialNumber.Length != 0) hash ^= DiskVolumeSerialNumber.GetHashCode();
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      if (CpuProcessorId.Length != 0) hash ^= CpuProcessorId.GetHashCode();
      if (MotherboardSerialNumber.Length != 0) hash ^= MotherboardSerialNumber.GetHashCode();
      if (SystemUuid.Length != 0) hash ^= SystemUuid.GetHashCode();
      if (MacAddress.Length != 0) hash ^= MacAddress.GetHashCode();
      // A true VAW adds true.GetHashCode(), and a false one adds nothing, which matches Equals
      // treating two false values as equal.
      if (VAW) hash ^= VAW.GetHashCode();
      // Preserved unknown fields also take part, in line with the last step of Equals.
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Diagnostic JSON built from the descriptor at index 13, so a wrong index there would change
    /// this output as well.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// Writes the set fields in ascending field-number order, each as a one-byte tag followed by
    /// its value, and then appends any preserved unknown fields. The output must have room for
    /// CalculateSize() bytes, since both methods apply the same conditions.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteString emits the UTF-8 byte count as a varint and then the bytes. For "abc" the field
      // comes out as 0x0A, then 0x03, then the three characters.
      if (UserName.Length != 0) { output.WriteRawTag(10); output.WriteString(UserName); }
      if (Password.Length != 0) { output.WriteRawTag(18); output.WriteString(Password); }
      if (DiskVolumeSerialNumber.Length != 0) { output.WriteRawTag(26); output.WriteString(DiskVolumeSerialNumber); }
      if (DeviceId.Length != 0) { output.WriteRawTag(34); output.WriteString(DeviceId); }
      if (CpuProcessorId.Length != 0) { output.WriteRawTag(42); output.WriteString(CpuProcessorId); }
      if (MotherboardSerialNumber.Length != 0) { output.WriteRawTag(50); output.WriteString(MotherboardSerialNumber); }
      if (SystemUuid.Length != 0) { output.WriteRawTag(58); output.WriteString(SystemUuid); }
      if (MacAddress.Length != 0) { output.WriteRawTag(66); output.WriteString(MacAddress); }
      // The bool goes out as one varint byte, 1 for true, and only when it is true.
      if (VAW) { output.WriteRawTag(72); output.WriteBool(VAW); }
      // Unknown fields always follow the known ones, so on output a field can move relative to
      // where it sat in the input.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Must agree byte for byte with WriteTo, because callers size buffers and the length prefixes
    /// of nested messages from this value. Any condition added to one method needs the same
    /// condition in the other.
    /// </summary>
    public int CalculateSize() {
      // An R with every field unset and no unknown fields has size 0 and writes nothing.
      int size = 0;
      // One tag byte, plus the varint length prefix, plus the UTF-8 bytes. "abc" gives 1 + 1 + 3 =
      // 5, while a 200-byte string needs a two-byte prefix and gives 1 + 2 + 200 = 203.
      if (UserName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      if (Password.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      if (DiskVolumeSerialNumber.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DiskVolumeSerialNumber);
      if (DeviceId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      if (CpuProcessorId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(CpuProcessorId);
      if (MotherboardSerialNumber.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MotherboardSerialNumber);
      if (SystemUuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemUuid);
      if (MacAddress.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      // Tag 72 plus the single value byte: 1 + 1 = 2.
      if (VAW) size += 2;
      // The unknown set reports the size of exactly what its WriteTo will emit at the end of
      // WriteTo above.
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Merges another R into this one under proto3 rules, where only set values in other are
    /// copied. A string overwrites only when the incoming one is non-empty, and VAW only when the
    /// incoming value is true. A merge can therefore set fields but never clear them, and a null
    /// argument changes nothing.
    /// </summary>
    public void MergeFrom(R other) {
      if (other == null) return;
      // Length is read on other's value first, so the setter's null check only ever sees a string
      // that already exists.
      if (other.UserName.Length != 0) UserName = other.UserName;
      if (other.Password.Length != 0) Password = other.Password;
      if (other.DiskVolumeSerialNumber.Length != 0) DiskVolumeSerialNumber = other.DiskVolumeSerialNumber;
      if (other.DeviceId.Length != 0) DeviceId = other.DeviceId;
      if (other.CpuProcessorId.Length != 0) CpuProcessorId = other.CpuProcessorId;
      if (other.MotherboardSerialNumber.Length != 0) MotherboardSerialNumber = other.MotherboardSerialNumber;
      if (other.SystemUuid.Length != 0) SystemUuid = other.SystemUuid;
      if (other.MacAddress.Length != 0) MacAddress = other.MacAddress;
      // A false in other never resets a true held here.
      if (other.VAW) VAW = other.VAW;
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited message. Each known tag assigns its field directly, so a field that appears
    /// twice keeps its last value.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tag 0 is never a valid field tag, so it doubles as the stop signal.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // The default label comes first, but C# switch matching does not depend on label order.
          // Any other tag goes here, including a known field number sent with an unexpected wire
          // type, such as 11 for field 1. MergeFieldFrom consumes that field's value using the tag
          // just read, so the stream stays aligned for the next ReadTag.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
          // The value goes through the property setter; ReadString reads a varint length and then
          // decodes that many UTF-8 bytes.
          case 10: UserName = input.ReadString(); break;
          case 18: Password = input.ReadString(); break;
          case 26: DiskVolumeSerialNumber = input.ReadString(); break;
          case 34: DeviceId = input.ReadString(); break;
          case 42: CpuProcessorId = input.ReadString(); break;
          case 50: MotherboardSerialNumber = input.ReadString(); break;
          case 58: SystemUuid = input.ReadString(); break;
          case 66: MacAddress = input.ReadString(); break;
          // ReadBool reads a varint and treats any non-zero value as true.
          case 72: VAW = input.ReadBool(); break;
        }
      }
    }
  }

  /// <summary>Entry of GM's list field 2, with no known fields: keeps whatever it reads as unknown fields.</summary>
  internal sealed class H : pb::IMessage<H> {
    /// <summary>
    /// Parser for H: every parse yields a fresh H whose only content is the fields it read.
    /// </summary>
    private static readonly pb::MessageParser<H> _parser = new pb::MessageParser<H>(() => new H());
    /// <summary>
    /// The only state H has; null means the message is empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The same parser instance is registered in D's GI entry for index 3.
    /// </summary>
    public static pb::MessageParser<H> Parser { get { return _parser; } }
    /// <summary>
    /// Index 3 must match the slot where D's constructor places typeof(H).
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[3]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public H() { }
    /// <summary>
    /// The unknown-field set is cloned, so merging into the copy later leaves the original
    /// unchanged.
    /// </summary>
    public H(H other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public H Clone() { return new H(this); }
    public override bool Equals(object other) { return Equals(other as H); }
    /// <summary>
    /// Any non-H argument arrives here as null through the as cast in the override above and is
    /// rejected.
    /// </summary>
    public bool Equals(H other) {
      if (ReferenceEquals(other, null)) return false;
      // Equal when both carry equal unknown fields, or when both carry none, since object.Equals
      // treats two nulls as equal.
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// An empty H hashes to 1; otherwise the seed is XORed with the unknown set's hash, matching
    /// the equality rule above.
    /// </summary>
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// Writes the preserved fields back out, so parsing an H and writing it again keeps the same
    /// field values.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    /// <summary>
    /// Zero for an empty H. As a nested message it then costs its parent only the tag and a length
    /// byte of 0.
    /// </summary>
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    /// <summary>
    /// A null argument is ignored; otherwise both sets of unknown fields are combined.
    /// </summary>
    public void MergeFrom(H other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// H knows no tags, so every field is handed to MergeFieldFrom, which reads its value using the
    /// tag that ReadTag just consumed. The loop ends when ReadTag returns 0 at the end of the
    /// input.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
