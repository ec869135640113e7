/*
 * Pairs a type with its primitive type code in two plain settable properties; nothing checks that
 * the two agree.
 */
using System;

namespace Newtonsoft.Json.Utilities
{
  internal class TypeInformation
  {
    private Type type;
    private PrimitiveTypeCode typeCode;

    public Type Type
    {
      get
      {
        return this.type;
      }
      set
      {
        this.type = value;
      }
    }

    public PrimitiveTypeCode TypeCode
    {
      get
      {
        return this.typeCode;
      }
      set
      {
        this.typeCode = value;
      }
    }
  }
}
