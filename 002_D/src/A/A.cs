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
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    static D() {
      byte[] data = global::System.Convert.FromBase64String(string.Concat(
            "CgdkLnByb3RvGh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8iAwoBRSIDCgFGIgMKAUciAwoBSCIDCgFJIgMKAUoiAwoBSyIDCgFMIgMKAU0iAwoBTiIDCgFPIgMKAVAiAwoBUSJ4CgFS",
            "EgsKA3ZhbxgBIAEoCRILCgN2YXAYAiABKAkSCwoDdmFxGAMgASgJEgsKA3ZhchgEIAEoCRILCgN2YXMYBSABKAkSCwoDdmF0",
            "GAYgASgJEgsKA3ZhdRgHIAEoCRILCgN2YXYYCCABKAkSCwoDdmF3GAkgASgIIgMKAVMiAwoBVCIDCgFVIgMKAVYiAwoBVyID",
            "CgFYIgMKAVkiAwoBWiIECgJCQSIECgJCQiIECgJCQyIECgJCRCIECgJCRSIECgJCRiIECgJCRyIECgJCSCIECgJCSSIECgJC",
            "SiIECgJCSyIECgJCTCIECgJCTSIECgJCTiIECgJCTyKQAQoCQlASFgoOcHJvZHVjdFZlcnNpb24YASABKAkSGgoSdmVyc2lv",
            "bkJvbWJWZXJzaW9uGAIgASgJEhEKCWlwQWRkcmVzcxgDIAEoCRILCgNtYWMYBCABKAkSEwoLbWFjaGluZU5hbWUYBSABKAkS",
            "DQoFb3NEZXMYBiABKAkSEgoKb3NQbGF0Zm9ybRgHIAEoCSJ5CgJCURIsCgxyZXNwb25zZUNvZGUYASABKA4yFi5SZXNwb25z",
            "ZUNvZGVQcm90b0VudW0SFgoOcHJvZHVjdFZlcnNpb24YAiABKAkSEQoJaXNVcGdyYWRlGAMgASgIEhoKEnVwZ3JhZGVEb3du",
            "bG9hZFVybBgEIAEoCSKPAQoCQlISDQoFbGV2ZWwYASABKA8SDwoHY29udGVudBgCIAEoCRIKCgJzbhgDIAEoDxIQCghuaWNr",
            "TmFtZRgEIAEoCRIRCgliYWRnZU5hbWUYBSABKAkSEAoIYmFkZ2VVcmwYBiABKAkSEwoLcHJvZHVjdE5hbWUYByABKAkSEQoJ",
            "cGxheVN0YXRlGAggASgIIgQKAkJTIgQKAkJUIgQKAkJVIgQKAkJWIgQKAkJXIgQKAkJYIgQKAkJZIgQKAkJaIgQKAkNBIgQK",
            "AkNCIgQKAkNDIgQKAkNEIgQKAkNFIgQKAkNGIgQKAkNHIgQKAkNIIgQKAkNJIgQKAkNKIgQKAkNLIgQKAkNMIgQKAkNNIgQK",
            "AkNOIgQKAkNPIgQKAkNQIgQKAkNRIgQKAkNSIgQKAkNTIgQKAkNUIgQKAkNVIgQKAkNWIgQKAkNXIgQKAkNYIgQKAkNZIgQK",
            "AkNaIgQKAkRBIgQKAkRCIooDCgJEQxIOCgZmaWVsZDEYASABKAkSDgoGZmllbGQyGAIgASgJEg4KBmZpZWxkMxgDIAEoCRIO",
            "CgZmaWVsZDQYBCABKAkSDgoGZmllbGQ1GAUgASgJEg4KBmZpZWxkNhgGIAEoCRIOCgZmaWVsZDcYByABKAkSEwoGZmllbGQ4",
            "GAggAygLMgMuQ1ESEwoGZmllbGQ5GAkgAygLMgMuQ1MSFAoHZmllbGQxMBgKIAMoCzIDLkNSEhQKB2ZpZWxkMTEYCyADKAsy",
            "Ay5DVhIUCgdmaWVsZDEyGAwgAygLMgMuQ1cSFAoHZmllbGQxMxgNIAMoCzIDLkNUEhQKB2ZpZWxkMTQYDiADKAsyAy5DVRIU",
            "CgdmaWVsZDE1GA8gAygLMgMuQ1gSFAoHZmllbGQxNhgQIAMoCzIDLkNZEiQKB2ZpZWxkMTcYESABKA4yEy5TcG9ydFR5cGVQ",
            "cm90b0VudW0SFAoHZmllbGQxOBgSIAMoCzIDLkNaEhQKB2ZpZWxkMTkYEyADKAsyAy5EQSI4CgJERBIkCgRjb2RlGAEgASgO",
            "MhYuUmVzcG9uc2VDb2RlUHJvdG9FbnVtEgwKBHRleHQYAiABKAkiBAoCREUiBAoCREYiBAoCREci2wEKAkRIEgwKBGN0cmwY",
            "ASABKAkSEgoKaWRlbnRpZmllchgCIAEoCRISCgpwYXNzcG9ydElkGAMgASgJEgoKAmlwGAQgASgJEg0KBWFwcElkGAUgASgJ",
            "EhoKEmFwcFJlc291cmNlVmVyc2lvbhgGIAEoCRITCgtkZXZpY2VUb2tlbhgHIAEoCRIaCg1jZWxsVG93ZXJJbmZvGAggASgL",
            "MgMuREUSFQoId2lmaUluZm8YCSABKAsyAy5ERRIgCgNtb2QYCiABKA4yEy5TcG9ydFR5cGVQcm90b0VudW0iOwoCREkSJAoE",
            "Y29kZRgBIAEoDjIWLlJlc3BvbnNlQ29kZVByb3RvRW51bRIPCgdtZXNzYWdlGAIgASgJIsQBCgJEShIMCgRjdHJsGAEgASgJ",
            "EhIKCmlkZW50aWZpZXIYAiABKAkSEgoKcGFzc3BvcnRJZBgDIAEoCRIKCgJpcBgEIAEoCRINCgVhcHBJZBgFIAEoCRIaChJh",
            "cHBSZXNvdXJjZVZlcnNpb24YBiABKAkSEwoLZGV2aWNlVG9rZW4YByABKAkSGgoNY2VsbFRvd2VySW5mbxgIIAEoCzIDLkRF",
            "EiAKA21vZBgJIAEoDjITLlNwb3J0VHlwZVByb3RvRW51bSIECgJESyIECgJETCIECgJETSKNAQoQRnJpZW5kVG9rZW5SYW5n",
            "ZRIQCghmcmllbmRJZBgBIAEoEBIPCgd2ZXJzaW9uGAIgASgQEhEKCWZyb21Ub2tlbhgDIAEoEBIPCgd0b1Rva2VuGAQgASgQ",
            "EhAKCGZyb21UaW1lGAUgASgQEg4KBnRvVGltZRgGIAEoEBIQCghzZWNyZXRJZBgHIAEoECJBCgtSYW5nZVZhbHVlcxILCgNy",
            "ZjEYASABKA8SCwoDcmYyGAIgASgPEgsKA3JmMxgDIAEoDxILCgNyZjQYBCABKA8i2BQKAkRQEgsKA3VybBgBIAEoCRIQCghw",
            "b3NpdGlvbhgCIAEoDxIQCghkdXJhdGlvbhgDIAEoDxIUCgxwbGF5YmFja1RpbWUYBCABKA8SNQoSYWRCbG9ja1JlZnJlc2hU",
            "aW1lGAUgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEjYKDnJlZnJlc2hXZWJzaXRlGAYgASgOMh4uV2Vic2l0ZVJl",
            "ZnJlc2hQb2xpY3lQcm90b0VudW0SGQoRc2tpcHBhYmxlQWRGb3JtYXQYCyABKAgSFQoNdmlkZW9BZEZvcm1hdBgMIAEoCBId",
            "ChVsaW5lYXJTa2lwcGFibGVJbkxpbmUYDSABKAgSHAoUaW1hZ2VPdmVybGF5QWRGb3JtYXQYDiABKAgSJAocaW1hZ2VPdmVy",
            "bGF5QWRTaG93TXV0ZUJ1dHRvbhgPIAEoCBIXCg90dkFkT3JpZW50YXRpb24YECABKAgSHAoUZW5hYmxlTWVkaWFTcmNQbGF5",
            "ZXIYESABKAgSGgoSZW5hYmxlVXJsU3RpdGNoaW5nGBIgASgIEhwKFHByZWZldGNoTWVkaWFFbmFibGVkGBMgASgIEiAKGG1h",
            "dGNoU2tpcEJ0blBvc0JhbmR3aWR0aBgUIAEoCBImCh5tYW51YWxEaXNhYmxlUXVpcmtTcGFtbXlDbGlja3MYFSABKAgSKQoh",
            "ZW5hYmxlRXM2QWRqc1NvdXJjZURlZmVuc2VIb29raW5nGBYgASgIEhMKC3Rlc3RDbGFzc2VzGBcgAygJEjoKF2FkUGxheWJh",
            "Y2tSZWNoYXJnZURlbGF5GBggASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEkMKG3JlZnJlc2hXZWJzaXRlV2hlblBs",
            "YXlQYXVzZRgZIAEoDjIeLldlYnNpdGVSZWZyZXNoUG9saWN5UHJvdG9FbnVtEh4KFmVuYWJsZU11dGF0aW9uT2JzZXJ2ZXIY",
            "GiABKAgSIwobZW5hYmxlU2hhZG93Um9vdE9ic2VydmF0aW9uGBsgASgIEh8KF2VuYWJsZUlmcmFtZU9ic2VydmF0aW9uGBwg",
            "ASgIEiIKGm5hdk9ic2VydmVFbmFibGVBdHRyRmlsdGVyGB0gASgIEikKIW11dGF0aW9uT2JTa2lwQnRuRGV0ZWN0aW9uUmVj",
            "aGVjaxgeIAEoCBIaChJtdXRhdGlvbk9iQ291bnRlcnMYHyABKAgSKwojbXV0YXRpb25PYlNraXBCdG5SZXNwb25zaXZlSWRD",
            "aGFuZ2UYICABKAgSHwoXZGlzYWJsZU11dGF0aW9uT2JzZXJ2ZXIYISABKAgSIgoabXV0YXRpb25PYlVwZGF0ZVNraXBCdG5Q",
            "b3MYIiABKAgSKwojbXV0YXRpb25PYlNraXBCdG5EZXRlY3Rpb25VcmxDaGFuZ2UYIyABKAgSHAoUbXV0YXRpb25PYkNoZWNr",
            "QWRFbmQYJCABKAgSIgoabXV0YXRpb25PYlNraXBCdG5EZXRlY3Rpb24YJSABKAgSKwojbXV0YXRpb25PYlNraXBCdG5EZXRl",
            "Y3Rpb25PbW5pY2hlY2sYJiABKAgSMAoobXV0YXRpb25PYlNraXBCdG5EZXRlY3Rpb25XYWxscG9zUmVjaGVjaxgnIAEoCBIc",
            "ChRtdXRhdGlvbk9iU3RhcnRQYXJhbRgoIAEoCRIRCgljb3VudGVySWQYKSABKA8SGQoRZ2V0Y292ZXJDb3VudGVySWQYKiAB",
            "KA8SGQoRY291bnRlclNob3VsZFN0b3AYLCABKAgSIgoaY291bnRlclJhaXNlRXJyb3JJZlN0b3BwZWQYLiABKAgSHgoWY291",
            "bnRlckRpc2FibGVHZXRjb3ZlchgvIAEoCBIbChNwcmVmZXRjaE1lZGlhUHJlc2V0GDAgASgIEhsKE3ByZWZldGNoTWVkaWFB",
            "bW91bnQYMSABKA8SHAoUcHJlZmV0Y2hNZWRpYVRyaWdnZXIYMiABKAgSJQodcHJlZmV0Y2hNZWRpYVJlcXVlc3RUaW1lTGlt",
            "aXQYMyABKAESJgoecHJlZmV0Y2hEaXNhYmxlU21hcnRHZXRTZWdtZW50GDQgASgIEiUKHXByZWZldGNoTWVkaWFXYWl0aW5n",
            "VGltZUxpbWl0GDUgASgBEh8KF3ByZWZldGNoUmVzcGVjdExvYWRUaW1lGDYgASgIEhwKFHByZWZldGNoRGlzYWJsZVJlc2V0",
            "GDcgASgIEi0KJXByZWZldGNoTWVkaWFHZXRTdGFydEluZGV4UHJvdG9PcHRpb24YOCABKAgSLwoncHJlZmV0Y2hNZWRpYUdl",
            "dE5leHRSYW5kb21JZFByb3RvT3B0aW9uGDkgASgIEigKIHByZWZldGNoTWVkaWFUaW1lQmFzZVByb3RvT3B0aW9uGDogASgI",
            "EikKIXByZWZldGNoTWVkaWFJbmRleEJhc2VQcm90b09wdGlvbhg7IAEoCBIjChtwcmVmZXRjaEdldFNlZ21lbnRTa2lwQmxv",
            "Y2sYPCABKAgSMgoqcHJlZmV0Y2hNZWRpYUdldE1lZGlhUmVxdWVzdEdhcFByb3RvT3B0aW9uGD0gASgIEjMKK3ByZWZldGNo",
            "TWVkaWFHZXRQbGF5aGVhZFBvc2l0aW9uUHJvdG9PcHRpb24YPiABKAgSLgomcHJlZmV0Y2hNZWRpYU1lZGlhUmVxdWVzdEdh",
            "cFByb3RvQXRpb24YPyABKAgSMworcHJlZmV0Y2hNZWRpYURlc3Ryb3lNZWRpYVJlcXVlc3RQcm90b09wdGlvbhhAIAEoCBIv",
            "CidwcmVmZXRjaE1lZGlhTWFudWFsUmVzZXRQcm90b3R5cGVPcHRpb24YQSABKAgSHwoXcHJlZmV0Y2hNZWRpYVN0YXJ0SW5k",
            "ZXgYQiABKA8SHQoVcHJlZmV0Y2hNZWRpYU51bGxWbWFwGEMgASgIEhYKDm5ld0FiRGVzdHJveWVyGEQgASgIEiIKGmtpbGxz",
            "d2l0Y2hQbGF5YmFja09ic2VydmVyGEUgASgIEisKI3NraXBCdXR0b25JZENoYW5nZU9ic2VydmVyRXhlY3V0aW9uGEYgASgI",
            "Eh8KF21vdmllUGxheWVyUmVtb3ZlQmxvY2tzGEcgASgIEhsKE25ld0VuZGxlc3NEZXRlY3Rpb24YSCABKAgSIAoYcmVxU3Ry",
            "ZWFtU291cmNlRGV0ZWN0aW9uGEkgASgIEh8KF2VuYWJsZVdhdGNodGltZURvb21zZGF5GEogASgIEhAKCHNwZnBsRHJvGEsg",
            "ASgIEhkKEW5ld1ZpZGVvRGV0ZWN0aW9uGEwgASgIEhkKEXVzZU1hbnVhbEZldGNoaW5nGE0gASgIEhQKDG1hbnVhbEdldEZp",
            "eBhOIAEoCBIYChBtYW51YWxHZXROZXdQYWdlGE8gASgIEhcKD3NvbHZlQ2hhaW5FcnJvchhQIAEoCRIVCg1saWFyU2hpZWxk",
            "Rml4GFEgASgJEhcKD2xpYXJTaGllbGRGeGluZxhSIAEoCSIECgJEUSIECgJEUiIECgJEUyIECgJEVCIECgJEVSIECgJEViIE",
            "CgJEVyKlAQoCRFgSDgoGZmllbGQxGAEgASgBEg4KBmZpZWxkMhgCIAEoARIOCgZmaWVsZDMYAyABKA8SDgoGZmllbGQ0GAQg",
            "ASgPEg4KBmZpZWxkNRgFIAEoDxIOCgZmaWVsZDYYBiABKA8SDgoGZmllbGQ3GAcgASgPEg4KBmZpZWxkOBgIIAEoDxIOCgZm",
            "aWVsZDkYCSABKA8SDwoHZmllbGQxMBgKIAEoDyLVAgoCRFkSDgoGZmllbGQxGAEgASgIEhIKBWl0ZW1zGAIgAygLMgMuRFoS",
            "DgoGZmllbGQzGAMgASgIEg4KBmZpZWxkNBgEIAEoCBIOCgZmaWVsZDUYBSABKAgSDgoGZmllbGQ2GAYgASgIEg4KBmZpZWxk",
            "NxgHIAEoCBIPCgdmaWVsZDEwGAogASgIEg8KB2ZpZWxkMTEYCyABKA8SDwoHZmllbGQxMhgMIAEoDxIPCgdmaWVsZDEzGA0g",
            "ASgIEg8KB2ZpZWxkMTQYDiABKAgSDwoHZmllbGQxNRgPIAEoDxIPCgdmaWVsZDE2GBAgASgPEg8KB2ZpZWxkMTcYESABKAgS",
            "DwoHZmllbGQxOBgSIAEoDxIPCgdmaWVsZDE5GBMgASgPEg8KB2ZpZWxkMjAYFCABKAgSDwoHZmllbGQyMRgVIAEoDxIPCgdm",
            "aWVsZDIyGBYgASgIIgQKAkRaIgQKAkVBIgQKAkVCIgQKAkVDIgQKAkVEIgQKAkVFIgQKAkVGIgQKAkVHIgQKAkVIIgQKAkVJ",
            "IgQKAkVKIgQKAkVLIgQKAkVMIgQKAkVNIgQKAkVOIs0ECgJFTxIOCgZzcHJpbmcYASABKAgSEQoJbGVnV2luQmV0GAIgASgP",
            "EiQKCHBsYXlUeXBlGAMgASgOMhIuUGxheVR5cGVQcm90b0VudW0SDgoGZmJDb2RlGAQgASgJEisKCm11c2ljYWxTZXQYBSAB",
            "KA4yFy5TYW9IdW9CZXRUZWFtUHJvdG9FbnVtEg8KAndQGAYgASgLMgMuRksSEAoDd1AyGAcgASgLMgMuRFkSDwoCc1AYCCAB",
            "KAsyAy5FQRIQCgNzUDIYCSABKAsyAy5FRBIPCgJ0UBgKIAEoCzIDLkVHEhAKA3RQMhgLIAEoCzIDLkVIEhoKEmJiYWxsQ2Vu",
            "dGltZXRlclNldBgMIAEoDxITCgtzdGFydFZvbHVtZRgNIAEoDxIWCg5iYmFsbFJhZGlhblNldBgOIAEoDxImCglhbmdsZU1v",
            "ZGUYDyABKA4yEy5BbmdsZU1vZGVQcm90b0VudW0SFwoKdXBEb3duQmFsbBgQIAEoCzIDLkVMEg8KB2ZiQ29kZTIYESABKAkS",
            "MAoPZXhjaGFuZ2VUZWFtU2V0GBIgAygOMhcuU2FvSHVvQmV0VGVhbVByb3RvRW51bRISCgVwYWlyMRgTIAEoCzIDLkVBEhIK",
            "BXBhaXIyGBQgASgLMgMuRUMSEgoFcGFpcjMYFSABKAsyAy5FShIpCgxzcG9ydFR5cGVTZXQYFiADKA4yEy5TcG9ydFR5cGVQ",
            "cm90b0VudW0SEgoFcGFpcjQYFyABKAsyAy5FTRIQCgN3UDMYGCABKAsyAy5FTiIECgJFUCIECgJFUSIECgJFUiIECgJFUyLH",
            "BAoCRVQSFgoOaXNBYmxlVG9Eb3VibGUYASABKAgSGAoQYXBwcm92ZWRPZGRWYWx1ZRgCIAEoDxIVCg1hcHByb3ZlZFNjb3Jl",
            "GAMgASgPEhwKFGFwcHJvdmVkSXNCZXRSdW5uaW5nGAQgASgIEhQKDGFwcHJvdmVkTGluZRgFIAEoDxIXCg9hcHByb3ZlZEJl",
            "dFR5cGUYBiABKA8SGwoTY3VycmVudElzQmV0UnVubmluZxgHIAEoCBIWCg5yZXN1bHRTYW1lTGluZRgIIAEoCBIZChFyZXN1",
            "bHRTYW1lT2RkSXRlbRgJIAEoCBI0ChN1bmF2YWlsYWJsZUJldFRlYW1zGAogAygOMhcuU2FvSHVvQmV0VGVhbVByb3RvRW51",
            "bRIeChFjdXJyZW50TWFya2V0UmF0ZRgLIAEoCzIDLkVHEh8KEmFwcHJvdmVkTWFya2V0UmF0ZRgMIAEoCzIDLkVIEh0KFWN1",
            "cnJlbnRUYXJnZXRMYXlTdGFrZRgNIAEoDxIbChN0YXJnZXRQYXJsYXlNYXRjaElkGA4gASgPEhcKD2N1cnJlbnRJc1N0YWJs",
            "ZRgPIAEoCBIbChNjdXJyZW50QXV0b0hhbmRpY2FwGBAgASgPEhwKFGFwcHJvdmVkQXV0b0hhbmRpY2FwGBEgASgPEhsKE2Fw",
            "cHJvdmVkQmV0U2FtZUxpbmUYEiABKAgSFgoOYmV0U2FtZU9kZEl0ZW0YEyABKAgSHwoXaXNNYXRjaFNjb3JlU2FtZU9kZEl0",
            "ZW0YFCABKAgiQAoCRVUSGgoNc2FvSHVvUmVxdWVzdBgBIAEoCzIDLkVTEh4KEXNhb0h1b0luZm9ybWF0aW9uGAIgASgLMgMu",
            "RVQiBAoCRVYiBAoCRVciBAoCRVgiBAoCRVkiBAoCRVoiBAoCRkEiBAoCRkIiBAoCRkMiigsKDENvbmZpZ1BhcmFtcxISCgp3",
            "aWZpU3dpdGNoGAIgASgIEhoKEnNsZWVwTW9kZUJlZ2luVGltZRgDIAEoDxIYChBzbGVlcE1vZGVFbmRUaW1lGAQgASgPEhIK",
            "CnNwZWVkTGltaXQYBSABKA8SEgoKZGVhdXRoRnJlcRgGIAEoDxIWCg5yb29tTG9ja0VuYWJsZRgHIAEoCBI+ChtncmF5TWVt",
            "YmVyc2hpcERvd25ncmFkZUxpc3QYFCADKA4yGS5Ib21lU3RhcnRVcFBhZ2VQcm90b0VudW0SGAoQc3BlZWRMaW1pdE9mZk1i",
            "YhgVIAEoCBIsCg5zaW1wbGVNZW51TGlzdBgWIAMoDjIULlNpbXBsZU1lbnVQcm90b0VudW0SFAoMYWNTaG93Q29uZmlnGBcg",
            "ASgIEiMKDWJsdWV0b290aExpc3QYGSABKAsyDC5SYW5nZVZhbHVlcxIlCg9lc0JsdWV0b290aExpc3QYGiABKAsyDC5SYW5n",
            "ZVZhbHVlcxI2ChNtb2RhbFByb2Nlc3NUaW1lb3V0GBsgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEjUKDXJlZnJl",
            "c2hQb2xpY3kYHCABKA4yHi5XZWJzaXRlUmVmcmVzaFBvbGljeVByb3RvRW51bRIiChptaW5pUHJvZ3JhbUhhb0JyaWRnZUVu",
            "YWJsZRgdIAEoCBIeChZncmF5TGlnaHREZXBhcnR1cmVJbmZvGB8gASgIEhcKD2xheW91dFBvc0NvbmZpZxggIAEoDxIfChdu",
            "ZXR3b3JrRGlhZ25vc2lzVmVyc2lvbhghIAEoCRIbChNzcGVlZExpbWl0MDExQnV0dG9uGCIgASgPEhkKEWRlZmF1bHRTcG9y",
            "dExldmVsGCMgASgJEhIKCmhvbWVBbW91bnQYJCABKAkSGwoTZG5zUmVkaXJlY3RBZEVuYWJsZRglIAEoCBI7Cg9jb21wb25l",
            "bnRDb25maWcYJiADKAsyIi5Db25maWdQYXJhbXMuQ29tcG9uZW50Q29uZmlnRW50cnkSHAoUcm91dGVyVGVzdE5wc0Rpc2Fi",
            "bGUYJyABKAgSFwoPaGFzQ2FibGVBbmRXaWZpGCggASgIEh4KFnRvbXRvbUV2ZW50Q3JlYXRlVG9hc3QYKSABKAgSHgoWdG9t",
            "dG9tRXZlbnRTdWJtaXRUb2FzdBgqIAEoCBITCgtlbmFibGVJcHVzZRgrIAEoCBImCh5nYWxheHlTaG91bGRTaG93THVja3lU",
            "dXJuVGFibGUYLCABKAgSJAocZ2FsYXh5U2hvdWxkU2hvd1BhaXJBY3Rpdml0eRgtIAEoCBIgChhnYWxheHlSb3V0ZXJXZWVr",
            "bHlSZXBvcnQYLiABKAgSEQoJbXBIYW9DZXJ0GC8gASgIEiEKGWRldmljZVVzZUR1cmF0aW9uQWN0aXZpdHkYMCABKAgSHAoP",
            "cmVzZXRXaWZpQ29uZmlnGDEgASgLMgMuRVYSGgoSdG9tdG9tR2FtZVJhbmtMaW5rGDIgASgJEhsKDm1vZGVsQmFuU3dpdGNo",
            "GDMgASgLMgMuRkMSJQodbmVlZENvbnZlckFwVG9BcGlPbmx5SG9tZVBhZ2UYNCABKAgSJgoJc3BvcnRUeXBlGDUgASgOMhMu",
            "U3BvcnRUeXBlUHJvdG9FbnVtEhYKCXNwb3J0TGlzdBg2IAEoCzIDLkZFEiEKFGhvbWVwYWdlTm90aWZpY2F0aW9uGDcgASgL",
            "MgMuS1ESFwoKbGltaXRTcGVlZBg4IAEoCzIDLktTGkcKFENvbXBvbmVudENvbmZpZ0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5",
            "EhkKBXZhbHVlGAIgASgLMgMuRFBSBXZhbHVlOgI4ASIECgJGRSIECgJGRiIECgJGRyIECgJGSCIECgJGSSIECgJGSiIECgJG",
            "SyIECgJGTCIECgJGTSIECgJGTiIECgJGTyIECgJGUCIECgJGUSIECgJGUiIECgJGUyIECgJGVCIECgJGVSIECgJGViIECgJG",
            "VyIECgJGWCIECgJGWSIECgJGWiIECgJHQSIECgJHQiIECgJHQyIECgJHRCIECgJHRSIECgJHRiIECgJHRyIECgJHSCIECgJH",
            "SSIECgJHSiIECgJHSyIECgJHTCLyBgoCR00SHQoQcGx1Z2luQUFsbENvbmZpZxgBIAEoCzIDLkdMEhkKDWNvbW1vbkNvbmZp",
            "Z3MYAiADKAsyAi5IEhUKCGFjY291bnRzGAMgAygLMgMuR1ISEQoJcGx1Z2luSWRzGAUgAygJEh8KCHVpQ29uZmlnGAYgASgL",
            "Mg0uQ29uZmlnUGFyYW1zEjMKC3dlYkFjY291bnRzGAcgAygLMh4uV2ViQWNjb3VudFNldHRpbmdQcm90b01lc3NhZ2USIQoU",
            "cGx1Z2luQVJ1bm5pbmdDb25maWcYCSABKAsyAy5HShImChlwbHVnaW5BQ0Jvb2tpZXNEaWZmQ29uZmlnGAogASgLMgMuRk0S",
            "JwoacGx1Z2luQURTaURhdGFTb3VyY2VDb25maWcYCyABKAsyAy5GRhIrCh5wbHVnaW5BRVNvY2NlckRhdGFTb3VyY2VDb25m",
            "aWcYDCABKAsyAy5GUhInChpwbHVnaW5BR1NpRGF0YVNvdXJjZUNvbmZpZxgOIAEoCzIDLkdIEjAKI3BsdWdpbkFNZW1iZXJU",
            "Uk1vZGVEYXRhU291cmNlQ29uZmlnGA8gAygLMgMuR1MSMAojcGx1Z2luQU1lbWJlck9VTW9kZURhdGFTb3VyY2VDb25maWcY",
            "ECADKAsyAy5HUxI9ChNwbHVnaW5BQURpZmZTZXR0aW5nGBEgASgLMiAuUGx1Z2luQUFEaWZmU2V0dGluZ1Byb3RvTWVzc2Fn",
            "ZRJDChZwbHVnaW5BQkNoZ09kZHNTZXR0aW5nGBIgASgLMiMuUGx1Z2luQUJDaGdPZGRzU2V0dGluZ1Byb3RvTWVzc2FnZRJB",
            "ChVwbHVnaW5BQ0NoZ0hkY1NldHRpbmcYEyABKAsyIi5QbHVnaW5BQ0NoZ0hkY1NldHRpbmdQcm90b01lc3NhZ2USPwoUcGx1",
            "Z2luQURSYW5nZVNldHRpbmcYFCABKAsyIS5QbHVnaW5BRFJhbmdlU2V0dGluZ1Byb3RvTWVzc2FnZRI/ChRwbHVnaW5BRUFs",
            "bGluU2V0dGluZxgVIAEoCzIhLlBsdWdpbkFFQWxsaW5TZXR0aW5nUHJvdG9NZXNzYWdlEjsKEnBsdWdpbkFGTW9uU2V0dGlu",
            "ZxgWIAEoCzIfLlBsdWdpbkFGTW9uU2V0dGluZ1Byb3RvTWVzc2FnZSJ4ChRYUm9vbURlZmluaXRpb25Qcm90bxIOCgZyb29t",
            "SWQYASABKAkSDgoGdGVhbUlkGAIgASgJEhgKEGNyZWF0ZWRUaW1lc3RhbXAYAyABKBASJgoJc3BvcnRUeXBlGAQgASgOMhMu",
            "U3BvcnRUeXBlUHJvdG9FbnVtIt4BChdYTWVzc2FnZURlZmluaXRpb25Qcm90bxISCgpzZW5kZXJSb2xlGAEgASgJEhIKCnNl",
            "bmRlclVzZXIYAiABKAkSDgoGcm9vbUlkGAMgASgJEhIKCnJvb21UZWFtSWQYBCABKAkSEgoKdGFyZ2V0Um9sZRgFIAEoCRIS",
            "Cgp0YXJnZXRVc2VyGAYgASgJEhQKDGRhdGFGZXRjaFVybBgHIAEoCRIRCgl0aW1lc3RhbXAYCCABKBASJgoJc3BvcnRUeXBl",
            "GAkgASgOMhMuU3BvcnRUeXBlUHJvdG9FbnVtInYKElhNZXNzYWdlUXVlcnlQcm90bxIkCgRjb2RlGAEgASgOMhYuUmVzcG9u",
            "c2VDb2RlUHJvdG9FbnVtEhQKDGRhdGFGZXRjaFVybBgCIAEoCRIkCgVyb29tcxgDIAMoCzIVLlhSb29tRGVmaW5pdGlvblBy",
            "b3RvIgQKAkdRIgQKAkdSIrEFCgJHUxIQCgh1c2VybmFtZRgBIAEoCRIRCglzaWduYXR1cmUYAiABKAkSFgoOY3JlYXRvckFk",
            "ZHJlc3MYAyABKAkSFQoNc2VuZGVyQWRkcmVzcxgEIAEoCRIVCg1zZW5kZXJDb21tZW50GAUgASgJEhMKC3NlbmRlclJlZklk",
            "GAYgASgJEhgKEHNlbmRlck1vdmV0b3R5cGUYByABKAkSEgoKc2VuZGVyRGF0ZRgIIAEoCRIUCgxzZW5kZXJXZWlnaHQYCSAB",
            "KAkSFQoNc2VuZGVyQ29kd2VydBgKIAEoCRIbChNzZW5kZXJQYXltZW50bWV0aG9kGAsgASgJEhcKD3NlbmRlclRlbGVwaG9u",
            "ZRgMIAEoCRITCgtzZW5kZXJFbWFpbBgNIAEoCRISCgpzZW5kZXJOYW1lGA4gASgJEhYKDnNlbmRlckxhc3ROYW1lGA8gASgJ",
            "EhQKDHNlbmRlclN0cmVldBgQIAEoCRISCgpzZW5kZXJDaXR5GBEgASgJEhUKDXNlbmRlckNvdW50cnkYEiABKAkSFgoOc2Vu",
            "ZGVyQ2FBcGlLZXkYEyABKAkSEwoLc2VuZGVyU3RhdGUYFCABKAkSFgoOc2VuZGVyUG9zdGNvZGUYFSABKAkSGgoSc2VuZGVy",
            "Q3VzdG9tTnVtYmVyGBYgASgJEh0KFXNlbmRlclBhY2thZ2VDb250ZW50cxgXIAEoCRIZChFzZW5kZXJXZWlnaHRQbGFjZRgY",
            "IAEoARIWCg5zZW5kZXJJc0xldHRlchgZIAEoCBIXCg9zZW5kZXJJbnN1cmFuY2UYGiABKAkSHgoWc2VuZGVyU2lnbmF0dXJl",
            "U2VydmljZRgbIAEoCBIVCg1zZW5kZXJQcm9kdWN0GBwgASgJEhUKDXNlbmRlckV4cHJlc3MYHSABKAgiBAoCR1QiBAoCR1Ui",
            "BAoCR1YieQoQVmFsdWVUcmFkZVJlc3VsdBIsCgxyZXNwb25zZUNvZGUYASABKA4yFi5SZXNwb25zZUNvZGVQcm90b0VudW0S",
            "CwoDZXJyGAIgASgJEh4KBWl0ZW1zGAMgAygLMg8uVmFsdWVUcmFkZUl0ZW0SCgoCaWQYBCABKAki7gEKGU9yZGVyUmVxdWVz",
            "dE9yZGVyUHJvdG9Nc2cSGAoQY29taXNzaW9uVG90YWxObxgBIAEoCRIXCg9tdWx0aXBsZVRvdGFsTm8YAiABKAkSFwoPcHJl",
            "ZGljdFdpbm5lck5vGAMgASgJEhoKEmFtb3VudEV4ZmVlc3F1ZXN0MBgEIAEoCRIaChJhbW91bnRFeGZlZXNxdWVzdDEYBSAB",
            "KAkSGgoSYW1vdW50RXhmZWVzcXVlc3QyGAYgASgJEhoKEmFtb3VudEV4ZmVlc3F1ZXN0MxgHIAEoCRIVCg1leGZlZXNxdWVz",
            "dE5vGAggASgJItkBChJPcmRlclJlcXVlc3RSZXN1bHQSDgoGZ2FtZUlkGAEgASgJEg8KB2JldFR5cGUYAiABKA8SDgoGbGVh",
            "Z3VlGAMgASgJEhAKCGhvbWVUZWFtGAQgASgJEhAKCGF3YXlUZWFtGAUgASgJEh8KBHRlYW0YBiABKA4yES5CZXRUZWFtUHJv",
            "dG9FbnVtEhAKCGhhbmRpY2FwGAcgASgJEgwKBG9kZHMYCCABKAESDgoGYW1vdW50GAkgASgBEh0KA2JldBgKIAEoCzIQLkJl",
            "dFByb3RvTWVzc2FnZSIECgJHWiIECgJIQSIECgJIQiIECgJIQyIECgJIRCIECgJIRSIECgJIRiIECgJIRyIECgJISCIECgJI",
            "SSIECgJISiIECgJISyIECgJITCIECgJITSIECgJITiIECgJITyIECgJIUCIECgJIUSIECgJIUiIECgJIUyIECgJIVCIECgJI",
            "VSIECgJIViIECgJIVyIECgJIWCIECgJIWSIECgJIWiIECgJJQSIECgJJQiIECgJJQyIECgJJRCIECgJJRSIECgJJRiIECgJJ",
            "RyIECgJJSCIECgJJSSIECgJJSiIECgJJSyIECgJJTCIECgJJTSIECgJJTiIECgJJTyIECgJJUCIECgJJUSIECgJJUiIECgJJ",
            "UyIECgJJVCIECgJJVSIECgJJViIECgJJVyIECgJJWCIECgJJWSIECgJJWiIECgJKQSIECgJKQiIECgJKQyIECgJKRCIECgJK",
            "RSIECgJKRiIECgJKRyIECgJKSCIECgJKSSIECgJKSiIECgJKSyIECgJKTCIECgJKTSIECgJKTiIECgJKTyIECgJKUCIECgJK",
            "USIECgJKUiIECgJKUyIECgJKVCIECgJKVSIECgJKViIECgJKVyIECgJKWCIECgJKWSIECgJKWiIECgJLQSKuAQoOQWNjb3Vu",
            "dFJlcXVlc3QSDgoGdmFsdWUxGAEgASgJEg4KBnZhbHVlMhgCIAEoCRIOCgZ2YWx1ZTMYAyABKAkSDgoGdmFsdWU0GAQgASgJ",
            "Eg4KBnZhbHVlNRgFIAEoCRIOCgZ2YWx1ZTYYBiABKAkSDgoGdmFsdWU3GAcgASgJEg4KBnZhbHVlOBgIIAEoCRIOCgZ2YWx1",
            "ZTkYCSABKAkSDAoEZmxhZxgKIAEoCCJICg9BY2NvdW50UmVzcG9uc2USJAoEY29kZRgBIAEoDjIWLlJlc3BvbnNlQ29kZVBy",
            "b3RvRW51bRIPCgdtZXNzYWdlGAIgASgJIpQBCgtBY2NvdW50SW5mbxIOCgZ2YWx1ZTEYASABKAkSDgoGdmFsdWUyGAIgASgJ",
            "Eg4KBnZhbHVlMxgDIAEoCRIOCgZ2YWx1ZTQYBCABKAkSDgoGdmFsdWU1GAUgASgJEg4KBnZhbHVlNhgGIAEoCRIOCgZ2YWx1",
            "ZTcYByABKAkSFQoIYWNjb3VudHMYCCADKAsyAy5LRSIECgJLRSIECgJLRiIECgJLRyIECgJLSCIECgJLSSIECgJLSiIECgJL",
            "SyIECgJLTCIECgJLTSIECgJLTiIECgJLTyIECgJLUCIECgJLUSIECgJLUiLhAgoCS1MSEQoJbWVzc2FnZUlkGAEgASgJEhAK",
            "CHNlcnZlcmlkGAIgASgPEhIKCnNlcnZlck5hbWUYAyABKAkSEAoIc2VydmVySXAYBCABKAkSLQoJc3RhcnRUaW1lGBAgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIUCgx1c2VyUHVibGljSXAYESABKAkSDwoHdXNlcklzcBgSIAEoCRIQCgh1",
            "c2VyQ2l0eRgTIAEoCRIrCgdlbmRUaW1lGBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBITCgt1cGxvYWRTcGVl",
            "ZBgVIAEoCRIVCg1kb3dubG9hZFNwZWVkGBYgASgJEhEKCXB1YmxpY0tleRgXIAEoCRIlCgVzdGF0ZRgYIAEoDjIWLkNvbm5l",
            "Y3RTdGF0ZVByb3RvRW51bRIVCg1yZUNvbm5lY3RDb2RlGBkgASgJIpcDCgJLVBInChBlc3RhYmxpc2hTZXNzaW9uGAEgASgL",
            "Mg0uQ29uZmlnUGFyYW1zEjUKEXdlYkFjY291bnRTZXR0aW5nGAIgAygLMhouS1QuV2ViQWNjb3VudFNldHRpbmdFbnRyeRIg",
            "ChNyZWZyZXNoQW5hbHl0aWNJbmZvGAMgASgLMgMuR1YSPQoVcmVmcmVzaEFuYWx5dGljSW5mb18yGAQgAygLMh4uS1QuUmVm",
            "cmVzaEFuYWx5dGljSW5mb18yRW50cnkaZAoWV2ViQWNjb3VudFNldHRpbmdFbnRyeRIQCgNrZXkYASABKAlSA2tleRI0CgV2",
            "YWx1ZRgCIAEoCzIeLldlYkFjY291bnRTZXR0aW5nUHJvdG9NZXNzYWdlUgV2YWx1ZToCOAEaagoaUmVmcmVzaEFuYWx5dGlj",
            "SW5mb18yRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSNgoFdmFsdWUYAiABKAsyIC5SZWZyZXNoQW5hbHl0aWNJbmZvUHJvdG9N",
            "ZXNzYWdlUgV2YWx1ZToCOAEiEAoOVmFsdWVUcmFkZUl0ZW0iHwodV2ViQWNjb3VudFNldHRpbmdQcm90b01lc3NhZ2UiIQof",
            "UmVmcmVzaEFuYWx5dGljSW5mb1Byb3RvTWVzc2FnZSIhCh9QbHVnaW5BQURpZmZTZXR0aW5nUHJvdG9NZXNzYWdlIiQKIlBs",
            "dWdpbkFCQ2hnT2Rkc1NldHRpbmdQcm90b01lc3NhZ2UiIwohUGx1Z2luQUNDaGdIZGNTZXR0aW5nUHJvdG9NZXNzYWdlIiIK",
            "IFBsdWdpbkFEUmFuZ2VTZXR0aW5nUHJvdG9NZXNzYWdlIiIKIFBsdWdpbkFFQWxsaW5TZXR0aW5nUHJvdG9NZXNzYWdlIiAK",
            "HlBsdWdpbkFGTW9uU2V0dGluZ1Byb3RvTWVzc2FnZSIRCg9CZXRQcm90b01lc3NhZ2UqNAoVUmVzcG9uc2VDb2RlUHJvdG9F",
            "bnVtEgoKBlVuVXNlZBAAEgsKB1N1Y2Nlc3MQABoCEAEqNQoSU3BvcnRUeXBlUHJvdG9FbnVtEggKBE5vbmUQABIRCg1TcG9y",
            "dFR5cGVOb25lEAAaAhABKjAKHVdlYnNpdGVSZWZyZXNoUG9saWN5UHJvdG9FbnVtEg8KC1Vuc3BlY2lmaWVkEAAqGwoRUGxh",
            "eVR5cGVQcm90b0VudW0SBgoCQ1QQACogChZTYW9IdW9CZXRUZWFtUHJvdG9FbnVtEgYKAkEyEAAqHAoSQW5nbGVNb2RlUHJv",
            "dG9FbnVtEgYKAkVQEAAqKwoYSG9tZVN0YXJ0VXBQYWdlUHJvdG9FbnVtEg8KC1Vuc3BlY2lmaWVkEAAqJgoTU2ltcGxlTWVu",
            "dVByb3RvRW51bRIPCgtVbnNwZWNpZmllZBAAKh4KEEJldFRlYW1Qcm90b0VudW0SCgoGVW5Vc2VkEAAqKQoVQ29ubmVjdFN0",
            "YXRlUHJvdG9FbnVtEhAKDERpc2Nvbm5lY3RlZBAAYgZwcm90bzM="));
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
            /* 88 */ new GI(typeof(global::D.RangeValues), global::D.RangeValues.Parser, new[] { "rf1", "rf2", "rf3", "rf4" }, null, null, null, null),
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
    private static readonly pb::MessageParser<R> _parser = new pb::MessageParser<R>(() => new R());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<R> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[13]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public R() { }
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
    public R Clone() { return new R(this); }

    private string userName_ = a.ld.DUG();
    /// <summary>Field 1: user name.</summary>
    public string UserName { get { return userName_; } set { userName_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private string password_ = a.ld.DUG();
    /// <summary>Field 2: password.</summary>
    public string Password { get { return password_; } set { password_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private string diskVolumeSerialNumber_ = a.ld.DUG();
    /// <summary>Field 3: disk volume serial number.</summary>
    public string DiskVolumeSerialNumber { get { return diskVolumeSerialNumber_; } set { diskVolumeSerialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private string deviceId_ = a.ld.DUG();
    /// <summary>Field 4: device id.</summary>
    public string DeviceId { get { return deviceId_; } set { deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private string cpuProcessorId_ = a.ld.DUG();
    /// <summary>Field 5: CPU id.</summary>
    public string CpuProcessorId { get { return cpuProcessorId_; } set { cpuProcessorId_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private string motherboardSerialNumber_ = a.ld.DUG();
    /// <summary>Field 6: motherboard serial number.</summary>
    public string MotherboardSerialNumber { get { return motherboardSerialNumber_; } set { motherboardSerialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private string systemUuid_ = a.ld.DUG();
    /// <summary>Field 7: system UUID.</summary>
    public string SystemUuid { get { return systemUuid_; } set { systemUuid_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private string macAddress_ = a.ld.DUG();
    /// <summary>Field 8: MAC address.</summary>
    public string MacAddress { get { return macAddress_; } set { macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, a.ld.DUH()); } }
    private bool vaw_;
    /// <summary>Field 9.</summary>
    public bool VAW { get { return vaw_; } set { vaw_ = value; } }

    public override bool Equals(object other) { return Equals(other as R); }
    public bool Equals(R other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (UserName != other.UserName || Password != other.Password || DiskVolumeSerialNumber != other.DiskVolumeSerialNumber || DeviceId != other.DeviceId || CpuProcessorId != other.CpuProcessorId || MotherboardSerialNumber != other.MotherboardSerialNumber || SystemUuid != other.SystemUuid || MacAddress != other.MacAddress || VAW != other.VAW) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      int hash = 1;
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (DiskVolumeSerialNumber.Length != 0) hash ^= DiskVolumeSerialNumber.GetHashCode();
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      if (CpuProcessorId.Length != 0) hash ^= CpuProcessorId.GetHashCode();
      if (MotherboardSerialNumber.Length != 0) hash ^= MotherboardSerialNumber.GetHashCode();
      if (SystemUuid.Length != 0) hash ^= SystemUuid.GetHashCode();
      if (MacAddress.Length != 0) hash ^= MacAddress.GetHashCode();
      if (VAW) hash ^= VAW.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (UserName.Length != 0) { output.WriteRawTag(10); output.WriteString(UserName); }
      if (Password.Length != 0) { output.WriteRawTag(18); output.WriteString(Password); }
      if (DiskVolumeSerialNumber.Length != 0) { output.WriteRawTag(26); output.WriteString(DiskVolumeSerialNumber); }
      if (DeviceId.Length != 0) { output.WriteRawTag(34); output.WriteString(DeviceId); }
      if (CpuProcessorId.Length != 0) { output.WriteRawTag(42); output.WriteString(CpuProcessorId); }
      if (MotherboardSerialNumber.Length != 0) { output.WriteRawTag(50); output.WriteString(MotherboardSerialNumber); }
      if (SystemUuid.Length != 0) { output.WriteRawTag(58); output.WriteString(SystemUuid); }
      if (MacAddress.Length != 0) { output.WriteRawTag(66); output.WriteString(MacAddress); }
      if (VAW) { output.WriteRawTag(72); output.WriteBool(VAW); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (UserName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      if (Password.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      if (DiskVolumeSerialNumber.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DiskVolumeSerialNumber);
      if (DeviceId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      if (CpuProcessorId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(CpuProcessorId);
      if (MotherboardSerialNumber.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MotherboardSerialNumber);
      if (SystemUuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemUuid);
      if (MacAddress.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      if (VAW) size += 2;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(R other) {
      if (other == null) return;
      if (other.UserName.Length != 0) UserName = other.UserName;
      if (other.Password.Length != 0) Password = other.Password;
      if (other.DiskVolumeSerialNumber.Length != 0) DiskVolumeSerialNumber = other.DiskVolumeSerialNumber;
      if (other.DeviceId.Length != 0) DeviceId = other.DeviceId;
      if (other.CpuProcessorId.Length != 0) CpuProcessorId = other.CpuProcessorId;
      if (other.MotherboardSerialNumber.Length != 0) MotherboardSerialNumber = other.MotherboardSerialNumber;
      if (other.SystemUuid.Length != 0) SystemUuid = other.SystemUuid;
      if (other.MacAddress.Length != 0) MacAddress = other.MacAddress;
      if (other.VAW) VAW = other.VAW;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
          case 10: UserName = input.ReadString(); break;
          case 18: Password = input.ReadString(); break;
          case 26: DiskVolumeSerialNumber = input.ReadString(); break;
          case 34: DeviceId = input.ReadString(); break;
          case 42: CpuProcessorId = input.ReadString(); break;
          case 50: MotherboardSerialNumber = input.ReadString(); break;
          case 58: SystemUuid = input.ReadString(); break;
          case 66: MacAddress = input.ReadString(); break;
          case 72: VAW = input.ReadBool(); break;
        }
      }
    }
  }

  /// <summary>Entry of GM's list field 2, with no known fields: keeps whatever it reads as unknown fields.</summary>
  internal sealed class H : pb::IMessage<H> {
    private static readonly pb::MessageParser<H> _parser = new pb::MessageParser<H>(() => new H());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<H> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.D.Descriptor.MessageTypes[3]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public H() { }
    public H(H other) : this() { _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields); }
    public H Clone() { return new H(this); }
    public override bool Equals(object other) { return Equals(other as H); }
    public bool Equals(H other) {
      if (ReferenceEquals(other, null)) return false;
      return ReferenceEquals(other, this) || Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() { return _unknownFields != null ? 1 ^ _unknownFields.GetHashCode() : 1; }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) { if (_unknownFields != null) _unknownFields.WriteTo(output); }
    public int CalculateSize() { return _unknownFields != null ? _unknownFields.CalculateSize() : 0; }
    public void MergeFrom(H other) {
      if (other != null) _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}
