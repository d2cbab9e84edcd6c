namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Models;

    /// <summary>Input for creating a Compute Resource.</summary>
    public partial class RecoveryComputeResourceReportApi
    {

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="IRecoveryComputeResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" />[T] content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="IRecoveryComputeResourceReportApi" />.
        /// </returns>
        public static IRecoveryComputeResourceReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary is handed on as is; a null dictionary is not guarded here and fails
            // inside the constructor on the first Contains call.
            return new RecoveryComputeResourceReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IRecoveryComputeResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" />[T] content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="IRecoveryComputeResourceReportApi" />.
        /// </returns>
        public static IRecoveryComputeResourceReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Same path as the dictionary overload, but keys are looked up as shell object
            // properties, so a hashtable wrapped in a PSObject and a plain object with matching
            // property names both work.
            return new RecoveryComputeResourceReportApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="RecoveryComputeResourceReportApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">A Json string.</param>
        /// <returns>an instance of the <see cref="RecoveryComputeResourceReportApi" /> model class.</returns>
        public static IRecoveryComputeResourceReportApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="RecoveryComputeResourceReportApi" />.</summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" />[T] content that should be used.</param>
        internal RecoveryComputeResourceReportApi(System.Collections.IDictionary content)
        {
            // This flag is always false, so the early return below never runs; every key present
            // in the content is applied.
            bool returnNow = false;
            // actually deserialize the content.
            if (returnNow)
            {
                // Unreachable while returnNow stays false; if it ever returned here the instance
                // would keep all nine properties null.
                return;
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceType
            if (content.Contains("FailoverOrMoveInstanceType"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceType = content.GetValueForProperty("FailoverOrMoveInstanceType",((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceType, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceFamily
            if (content.Contains("FailoverOrMoveInstanceFamily"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceFamily = content.GetValueForProperty("FailoverOrMoveInstanceFamily",((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceFamily, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceType
            if (content.Contains("FailoverTestInstanceType"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceType = content.GetValueForProperty("FailoverTestInstanceType",((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceType, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceFamily
            if (content.Contains("FailoverTestInstanceFamily"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceFamily = content.GetValueForProperty("FailoverTestInstanceFamily",((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceFamily, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).ClusterName
            if (content.Contains("ClusterName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).ClusterName = content.GetValueForProperty("ClusterName",((IRecoveryComputeResourceReportApiInternal)this).ClusterName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).HostName
            if (content.Contains("HostName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).HostName = content.GetValueForProperty("HostName",((IRecoveryComputeResourceReportApiInternal)this).HostName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).VraName
            if (content.Contains("VraName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).VraName = content.GetValueForProperty("VraName",((IRecoveryComputeResourceReportApiInternal)this).VraName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).OrgVdcName
            if (content.Contains("OrgVdcName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).OrgVdcName = content.GetValueForProperty("OrgVdcName",((IRecoveryComputeResourceReportApiInternal)this).OrgVdcName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).ResourcePoolName
            if (content.Contains("ResourcePoolName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).ResourcePoolName = content.GetValueForProperty("ResourcePoolName",((IRecoveryComputeResourceReportApiInternal)this).ResourcePoolName, (v) => global::System.Convert.ToString((object)v));
            }
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into a new instance of <see cref="RecoveryComputeResourceReportApi" />.</summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        internal RecoveryComputeResourceReportApi(global::System.Management.Automation.PSObject content)
        {
            // Always false, so the early return below never runs and each present property is
            // copied.
            bool returnNow = false;
            // actually deserialize the content.
            if (returnNow)
            {
                // Unreachable while returnNow stays false.
                return;
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceType
            if (content.Contains("FailoverOrMoveInstanceType"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceType = content.GetValueForProperty("FailoverOrMoveInstanceType",((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceType, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceFamily
            if (content.Contains("FailoverOrMoveInstanceFamily"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceFamily = content.GetValueForProperty("FailoverOrMoveInstanceFamily",((IRecoveryComputeResourceReportApiInternal)this).FailoverOrMoveInstanceFamily, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceType
            if (content.Contains("FailoverTestInstanceType"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceType = content.GetValueForProperty("FailoverTestInstanceType",((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceType, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceFamily
            if (content.Contains("FailoverTestInstanceFamily"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceFamily = content.GetValueForProperty("FailoverTestInstanceFamily",((IRecoveryComputeResourceReportApiInternal)this).FailoverTestInstanceFamily, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).ClusterName
            if (content.Contains("ClusterName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).ClusterName = content.GetValueForProperty("ClusterName",((IRecoveryComputeResourceReportApiInternal)this).ClusterName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).HostName
            if (content.Contains("HostName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).HostName = content.GetValueForProperty("HostName",((IRecoveryComputeResourceReportApiInternal)this).HostName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).VraName
            if (content.Contains("VraName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).VraName = content.GetValueForProperty("VraName",((IRecoveryComputeResourceReportApiInternal)this).VraName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).OrgVdcName
            if (content.Contains("OrgVdcName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).OrgVdcName = content.GetValueForProperty("OrgVdcName",((IRecoveryComputeResourceReportApiInternal)this).OrgVdcName, (v) => global::System.Convert.ToString((object)v));
            }
            // -- set property ((IRecoveryComputeResourceReportApiInternal)this).ResourcePoolName
            if (content.Contains("ResourcePoolName"))
            {
                ((IRecoveryComputeResourceReportApiInternal)this).ResourcePoolName = content.GetValueForProperty("ResourcePoolName",((IRecoveryComputeResourceReportApiInternal)this).ResourcePoolName, (v) => global::System.Convert.ToString((object)v));
            }
        }

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
