namespace Ralvirix.Common.Protos {

  /// <summary>
  /// The login mode LK.getV is given. No caller names a member: only the zero value, named like
  /// its siblings'.
  /// </summary>
  public enum LoginModeProtoEnum {
    UnUsed = 0,
  }

}
