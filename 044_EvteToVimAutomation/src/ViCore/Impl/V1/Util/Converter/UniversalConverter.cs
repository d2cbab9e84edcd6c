using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter
{
    /// <summary>
    /// One entry point for the conversions between server values and the library's: an enum and its API string
    /// (through EnumConverter and EnumTransformationData), a reference and its id, a property list and its
    /// name/value map, an object's content and its output values.
    /// </summary>
    internal static class UniversalConverter
    {
        internal static TOutput Convert<TInput, TOutput>(TInput input)
        {
            if (typeof(TOutput) == typeof(string) && input is Enum enumValue)
            {
                return (TOutput)(object)SpecificConverter.EnumConverter.Convert(enumValue);
            }
            if (typeof(TInput) == typeof(string))
            {
                return SpecificConverter.EnumConverter.Convert<TOutput>((string)(object)input);
            }
            throw new NotSupportedException($"No conversion from {typeof(TInput)} to {typeof(TOutput)}.");
        }

        internal static string Convert(global::EvteTo.Vim.ManagedObjectReference moRef)
        {
            return SpecificConverter.CustomConverter.MoRefToStringId(moRef);
        }

        internal static Dictionary<string, object> Convert(global::EvteTo.Vim.DynamicProperty[] propertyList)
        {
            return SpecificConverter.CustomConverter.DynamicPropertyToDictionary(propertyList);
        }

        internal static Dictionary<global::EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData.ApiPropertyData, object> Convert(global::EvteTo.Vim.ObjectContent content)
        {
            return SpecificConverter.ObjectContentToOutputObjectConverter.Convert(content);
        }
    }
}
