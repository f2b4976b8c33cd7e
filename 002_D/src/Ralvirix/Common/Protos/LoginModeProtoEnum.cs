using pbr = global::Google.Protobuf.Reflection;

namespace Ralvirix.Common.Protos {
  // The login mode LK.getV is given. No caller names a member: only the zero value, named like
  // its siblings' in Enums.cs.

  internal enum LoginModeProtoEnum {
    [pbr::OriginalName("Unspecified")] Unspecified = 0,
  }
}
