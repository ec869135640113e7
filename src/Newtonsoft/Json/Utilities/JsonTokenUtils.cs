/*
 * Sorts JSON token kinds into container starts, container ends and primitive values through
 * stateless comparisons against fixed sets.
 */
namespace Newtonsoft.Json.Utilities
{
  internal static class JsonTokenUtils
  {
    internal static bool IsEndToken(JsonToken token)
    {
      return token == JsonToken.EndObject || token == JsonToken.EndArray || token == JsonToken.EndConstructor;
    }

    internal static bool IsStartToken(JsonToken token)
    {
      return token == JsonToken.StartObject || token == JsonToken.StartArray || token == JsonToken.StartConstructor;
    }

    internal static bool IsPrimitiveToken(JsonToken token)
    {
      // Null and Undefined count as primitives; kinds named in no method, such as property names,
      // belong to none of the three groups.
      return token == JsonToken.Integer || token == JsonToken.Float || token == JsonToken.String || token == JsonToken.Boolean || token == JsonToken.Undefined || token == JsonToken.Null || token == JsonToken.Date || token == JsonToken.Bytes;
    }
  }
}
