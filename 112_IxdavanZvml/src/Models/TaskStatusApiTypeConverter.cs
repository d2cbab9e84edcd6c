/*
 * Turns loose input such as PSObjects, dictionaries, JSON text or objects with a ToJsonString
 * method into ITaskStatusApi values for PowerShell. CanConvertFrom decides whether a value is
 * accepted, and ConvertFrom builds the result. The PSTypeConverter overrides pass their work to
 * static versions of both methods. ConvertFrom tries the JSON route first and only then reads the
 * value's properties or entries.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Reflection;
using System.Dynamic;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class TaskStatusApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // The dynamic call throws at run time when the value has no ToJsonString member.
                // The empty catch lets such values, plain strings among them, fall through to the
                // text test.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string s = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces is parsed, so arrays and scalars are refused. For
                // example, " {\"a\":1} " trims, parses as an object and yields true.
                if (true == s?.StartsWith("{") && true == s?.EndsWith("}"))
                {
                    return JsonNode.Parse(s).Type == JsonType.Object;
                }
            }
            catch
            {
            }
            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static ITaskStatusApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return default(ITaskStatusApi);
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(ITaskStatusApi).IsAssignableFrom(sourceType))
            {
                return ((ITaskStatusApi)(sourceValue));
            }
            try
            {
                // A string goes straight to FromJsonString, while other values are serialized
                // first. Any failure is swallowed so the PSObject and dictionary paths below still
                // get a try.
                return TaskStatusApi.FromJsonString(((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString()));
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return ((ITaskStatusApi)(TaskStatusApi.DeserializeFromPSObject(sourceValue)));
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return ((ITaskStatusApi)(TaskStatusApi.DeserializeFromDictionary(sourceValue)));
            }
            // Values that match no path give null rather than an exception.
            return default(ITaskStatusApi);
        }
        /// <summary>
        /// Conversion works one way only: CanConvertTo always refuses, so this returns null.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
