using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;

namespace evteto.vcenter.lcm
{
   /// <summary>
   /// Open enumeration of the known appliance kinds. A name outside these four yields an instance
   /// flagged as unknown instead of failing.
   /// </summary>
   public sealed class ApplianceType : ApiEnumeration<ApplianceType> {
      public static readonly ApplianceType VCSA_EXTERNAL = new ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);
      public static readonly ApplianceType VCSA_EMBEDDED = new ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);
      public static readonly ApplianceType PSC = new ApplianceType("PSC", Values.PSC);
      public static readonly ApplianceType QUALALIA = new ApplianceType("QUALALIA", Values.QUALALIA);

      public enum Values {
          /// <summary>
          /// _UNKNOWN is first, so it is the default (0) of Values. It is not an appliance kind.
          /// </summary>
          _UNKNOWN,
          VCSA_EXTERNAL, 
          VCSA_EMBEDDED, 
          PSC, 
          QUALALIA}

      private readonly Values enumValue; 
      private ApplianceType(String name, Values enumValue) : base(name) {
         this.enumValue = enumValue;
      }

      /// 
      /// <summary> Returns all defined instances of ApplianceType. </summary>
      /// <returns> All defined instances of ApplianceType. </returns>
      public static ApplianceType[] GetValues() {
         // Returns a copy, so the shared VALUES array cannot be altered by callers.
         return (ApplianceType[])VALUES.Clone();
      }

      /// <summary>
      /// Must follow the four constants, and the map must follow VALUES. Static fields initialise
      /// in textual order, so reordering would store nulls.
      /// </summary>
      private static readonly ApplianceType[] VALUES = new ApplianceType[] { VCSA_EXTERNAL, VCSA_EMBEDDED, PSC, QUALALIA };
      private static readonly Dictionary<String, ApplianceType> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceType>(VALUES);

      /// 
      /// <summary> Returns the ApplianceType associated with a given name. </summary>
      /// <param name="name"> The name of a ApplianceType. </param>
      /// <returns> ApplianceType associated with the given name. </returns>
      public static ApplianceType ValueOf(String name) {
         if (name == null) {
            throw new NullReferenceException();
         }
         if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
         }
         // An unrecognised name gets a new instance that keeps the name and has enum value
         // _UNKNOWN. Nothing is cached.
         return new ApplianceType(name, Values._UNKNOWN);
      }

      /// 
      /// <summary> Returns true if this ApplianceType instance represents an "unknown"
      ///             result from a newer version of the API implementation.
      ///             Otherwise, this method returns false. </summary>
      /// 
      /// <returns> True, if this instance represents an unknown value; false, otherwise. </returns>
      /// 
      public bool IsUnknown() {
         return enumValue == Values._UNKNOWN;
      }

      /// 
      /// <summary> Return enumValue of ApplianceType. </summary>
      /// <returns> EnumValue of ApplianceType. </returns>
      public Values GetEnumValue() {
         return enumValue;
      }
      private Object ReadResolve() {
         return ValueOf(this.Name);
      }
   }
}
