namespace KnowWords
{
  /// <summary>
  /// Типы действий над словами
  /// </summary>
  public enum EnmActionType
  {
    /// <summary>
    /// Empty is zero, so it is the default value of an unset field.
    /// </summary>
    Empty = 0,
    Add = 1,
    Change = 2,
    Delete = 3,
    Join = 4,
    DeleteJoin = 5,
  }
}
