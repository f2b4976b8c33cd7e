using pbr = global::Google.Protobuf.Reflection;

namespace Ralvirix.Common.Protos {
  // Only the members the callers name, all of them the zero value; a second name for the same
  // value is an alias that JSON does not print.

  internal enum SportTypeProtoEnum {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("SportTypeNone", PreferredAlias = false)] SportTypeNone = 0,
  }

  internal enum ResponseCodeProtoEnum {
    [pbr::OriginalName("UnUsed")] UnUsed = 0,
    [pbr::OriginalName("Success", PreferredAlias = false)] Success = 0,
  }

  internal enum WebsiteRefreshPolicyProtoEnum {
    [pbr::OriginalName("Unspecified")] Unspecified = 0,
  }

  internal enum SaoHuoBetTeamProtoEnum {
    [pbr::OriginalName("A2")] A2 = 0,
  }

  internal enum ConnectStateProtoEnum {
    [pbr::OriginalName("Disconnected")] Disconnected = 0,
  }

  internal enum BetTeamProtoEnum {
    [pbr::OriginalName("UnUsed")] UnUsed = 0,
  }

  internal enum PlayTypeProtoEnum {
    [pbr::OriginalName("CT")] CT = 0,
  }

  internal enum AngleModeProtoEnum {
    [pbr::OriginalName("EP")] EP = 0,
  }

  internal enum HomeStartUpPageProtoEnum {
    [pbr::OriginalName("Unspecified")] Unspecified = 0,
  }

  internal enum SimpleMenuProtoEnum {
    [pbr::OriginalName("Unspecified")] Unspecified = 0,
  }

  // The login mode ServiceClient.Login is given: no caller names a member either.
  internal enum LoginModeProtoEnum {
    [pbr::OriginalName("Unspecified")] Unspecified = 0,
  }
}
