namespace Newtonsoft.Json.Utilities
{
  /// <summary>
  /// Holds only the members that a caller names; none does yet.
  /// </summary>
  internal enum PrimitiveTypeCode
  {
  }
}
