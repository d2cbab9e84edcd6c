using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;

namespace evteto.vcenter.lcm
{
   /// <summary>
   /// Open enumeration of the known appliance sizes. A size name outside these five yields an
   /// instance flagged as unknown instead of failing.
   /// </summary>
   public sealed class ApplianceSize : ApiEnumeration<ApplianceSize> {
      public static readonly ApplianceSize TINY = new ApplianceSize("TINY", Values.TINY);
      public static readonly ApplianceSize SMALL = new ApplianceSize("SMALL", Values.SMALL);
      public static readonly ApplianceSize MEDIUM = new ApplianceSize("MEDIUM", Values.MEDIUM);
      public static readonly ApplianceSize LARGE = new ApplianceSize("LARGE", Values.LARGE);
      public static readonly ApplianceSize XLARGE = new ApplianceSize("XLARGE", Values.XLARGE);

      public enum Values {
          /// <summary>
          /// _UNKNOWN is first, so it is the default (0) of Values. It is not a size.
          /// </summary>
          _UNKNOWN,
          TINY, 
          SMALL, 
          MEDIUM, 
          LARGE, 
          XLARGE}

      private readonly Values enumValue; 
      private ApplianceSize(String name, Values enumValue) : base(name) {
         this.enumValue = enumValue;
      }

      /// 
      /// <summary> Returns all defined instances of ApplianceSize. </summary>
      /// <returns> All defined instances of ApplianceSize. </returns>
      public static ApplianceSize[] GetValues() {
         // Returns a copy, so the shared VALUES array cannot be altered by callers.
         return (ApplianceSize[])VALUES.Clone();
      }

      /// <summary>
      /// Must follow the five constants, and the map must follow VALUES. Static fields initialise
      /// in textual order, so moving either one up would store nulls.
      /// </summary>
      private static readonly ApplianceSize[] VALUES = new ApplianceSize[] { TINY, SMALL, MEDIUM, LARGE, XLARGE };
      private static readonly Dictionary<String, ApplianceSize> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceSize>(VALUES);

      /// 
      /// <summary> Returns the ApplianceSize associated with a given name. </summary>
      /// <param name="name"> The name of a ApplianceSize. </param>
      /// <returns> ApplianceSize associated with the given name. </returns>
      public static ApplianceSize ValueOf(String name) {
         if (name == null) {
            throw new NullReferenceException();
         }
         if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
         }
         // An unrecognised name gets a new instance that keeps the name and has enum value
         // _UNKNOWN. Nothing is cached.
         return new ApplianceSize(name, Values._UNKNOWN);
      }

      /// 
      /// <summary> Returns true if this ApplianceSize instance represents an "unknown"
      ///             result from a newer version of the API implementation.
      ///             Otherwise, this method returns false. </summary>
      /// 
      /// <returns> True, if this instance represents an unknown value; false, otherwise. </returns>
      /// 
      public bool IsUnknown() {
         return enumValue == Values._UNKNOWN;
      }

      /// 
      /// <summary> Return enumValue of ApplianceSize. </summary>
      /// <returns> EnumValue of ApplianceSize. </returns>
      public Values GetEnumValue() {
         return enumValue;
      }
      private Object ReadResolve() {
         return ValueOf(this.Name);
      }
   }
}
