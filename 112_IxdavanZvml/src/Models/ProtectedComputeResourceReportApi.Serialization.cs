/*
 * Builds the report model from a PowerShell-side IDictionary or PSObject. It copies the five
 * string properties ClusterName, HostName, VraName, OrgVdcName and ResourcePoolName when their
 * PascalCase keys are present. Both constructors follow the same sequence: a Before hook that may
 * cut deserialization short, a key-by-key copy through the internal interface, then an After hook
 * that runs on both paths. The public DeserializeFromDictionary and DeserializeFromPSObject
 * methods are the entry points that reach these internal constructors.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Report for a protected compute resource</summary>
    public partial class ProtectedComputeResourceReportApi
    {
        /// <summary>
        /// Optional hook run first by the dictionary constructor; setting returnNow to true skips
        /// every property copy. If no other part of the class implements it, the call does nothing
        /// and returnNow stays false.
        /// </summary>
        partial void BeforeDeserialization(global::System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>
        /// Optional hook run last on both the early-return path and the normal path, so it sees the
        /// instance after any copying has finished.
        /// </summary>
        partial void AfterDeserialization(global::System.Collections.IDictionary content);

        /// <summary>
        /// PSObject counterparts of the two hooks above, called in the same order by the PSObject
        /// constructor.
        /// </summary>
        partial void BeforeDeserialization(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserialization(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal ProtectedComputeResourceReportApi(global::System.Collections.IDictionary content)
        {
            // Starts false so the copy runs unless a hook implementation opts out.
            bool returnNow = false;
            BeforeDeserialization(content, ref returnNow);
            // The early return still calls AfterDeserialization, and all five properties keep
            // their default null unless the hook assigned them.
            if (returnNow)
            {
                AfterDeserialization(content);
                return;
            }
            // actually deserialize
            if (content.Contains("ClusterName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ClusterName = (string) content.GetValueForProperty("ClusterName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ClusterName, global::System.Convert.ToString);
            }
            // Each key is checked separately, so a dictionary holding only HostName sets that
            // property and leaves the other four null. For each lookup, GetValueForProperty
            // receives the current value and Convert.ToString.
            if (content.Contains("HostName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).HostName = (string) content.GetValueForProperty("HostName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).HostName, global::System.Convert.ToString);
            }
            if (content.Contains("VraName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).VraName = (string) content.GetValueForProperty("VraName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).VraName, global::System.Convert.ToString);
            }
            if (content.Contains("OrgVdcName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).OrgVdcName = (string) content.GetValueForProperty("OrgVdcName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).OrgVdcName, global::System.Convert.ToString);
            }
            // Keys are matched in PascalCase here, unlike the camelCase names used by the JSON
            // constructor.
            if (content.Contains("ResourcePoolName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ResourcePoolName = (string) content.GetValueForProperty("ResourcePoolName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ResourcePoolName, global::System.Convert.ToString);
            }
            AfterDeserialization(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal ProtectedComputeResourceReportApi(global::System.Management.Automation.PSObject content)
        {
            // Same steps as the dictionary constructor, but reading from a PSObject. A change to
            // the key list has to be made in both constructors to keep the two inputs in step.
            bool returnNow = false;
            BeforeDeserialization(content, ref returnNow);
            if (returnNow)
            {
                AfterDeserialization(content);
                return;
            }
            // actually deserialize
            if (content.Contains("ClusterName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ClusterName = (string) content.GetValueForProperty("ClusterName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ClusterName, global::System.Convert.ToString);
            }
            if (content.Contains("HostName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).HostName = (string) content.GetValueForProperty("HostName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).HostName, global::System.Convert.ToString);
            }
            if (content.Contains("VraName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).VraName = (string) content.GetValueForProperty("VraName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).VraName, global::System.Convert.ToString);
            }
            if (content.Contains("OrgVdcName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).OrgVdcName = (string) content.GetValueForProperty("OrgVdcName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).OrgVdcName, global::System.Convert.ToString);
            }
            if (content.Contains("ResourcePoolName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ResourcePoolName = (string) content.GetValueForProperty("ResourcePoolName",((Ixdavan.Zvml.Models.IProtectedComputeResourceReportApiInternal)this).ResourcePoolName, global::System.Convert.ToString);
            }
            // Runs after every present key has been copied.
            AfterDeserialization(content);
        }
    }
}
