/*
 * Converts enums to and from the strings the Vim API uses. Types listed in
 * EnumTransformationData.MappingDictionary go through their two-way table; all other types use the
 * enum's own member name. VMVersion is refused in the enum-to-string direction.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter
{
   using System;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.Data;
   using EvteTo.VimAutomation.ViCore.Types.V1.VM;

   internal static class EnumConverter
   {
      internal static string Convert(System.Enum input)
      {
         if (input == null)
         {
            throw new ArgumentException(
               "Please provide value the enum parameter.");
         }
         var inputType = input.GetType();
         string result;
         if (inputType == typeof(VMVersion))
         {
            throw new ArgumentException("VMVersion enum has been deprecated and conversion has been moved outside of"
                                        + " the universal converter. Please use VMVersionConverter.");
         }

         // The table is used only where the wire name differs from the member name; for example,
         // VMSwapfilePolicy.HostLocal becomes "hostLocal".
         if (EnumTransformationData.MappingDictionary.ContainsKey(input.GetType()))
         {
            // For a mapped type, a value missing from its table throws rather than falling back to
            // ToString.
            if (!EnumTransformationData.MappingDictionary[inputType].Contains(input))
            {
               throw new InvalidOperationException($"Value {input} cannot be converted to Enum {inputType}");
            }

            result = EnumTransformationData.MappingDictionary[inputType][input];
         }
         else
         {
            result = input.ToString();
         }

         return result;
      }

      /// <summary>
      /// T must be an enum or a nullable enum. For Nullable&lt;X&gt;, the string is parsed into X.
      /// </summary>
      internal static T Convert<T>(string input)
      {
         T result;
         var typeIsNullable = typeof(T).IsGenericType
                              && typeof(T).GetGenericTypeDefinition() == typeof(Nullable<>);
         Type outputType;
         if (typeIsNullable)
         {
            outputType = typeof(T).GetGenericArguments()[0];
         }
         else
         {
            outputType = typeof(T);
         }

         if (!outputType.IsEnum)
         {
            throw new ArgumentException(
               "Please provide Enum or Enum? result type.");
         }

         // A null or empty string gives null when T is nullable and throws otherwise.
         if (string.IsNullOrEmpty(input))
         {
            if (!typeIsNullable)
            {
               throw new ArgumentException(
                  "Please provide value the enum parameter.");
            }
            result = default(T);
         }
         else if (EnumTransformationData.MappingDictionary.ContainsKey(outputType))
         {
            result = (T)(object)EnumTransformationData.MappingDictionary[outputType][input];
         }
         else
         {
            // The match ignores case, and an unknown name makes Enum.Parse throw
            // ArgumentException.
            result = (T)Enum.Parse(outputType, input, true);
         }

         return result;
      }
   }
}
