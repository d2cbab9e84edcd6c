/*
 * Builds an edge TEP IP address pool spec model from two optional PowerShell parameters and writes
 * it out. The property setters raise Specified flags, and ProcessRecord copies only the flagged
 * values onto a new model. It then calls the model's Validate and either emits the object or
 * writes errors and throws.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

using System;


    /// <summary>
    /// <para type="synopsis">Initialize a LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec object.</para>
    /// <para type="description">The Initialize-VcfEdgeTepIpAddressPoolSpec cmdlet creates a new LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec object. Cmdlet users can initialize the object properties by providing parameter values to the Initialize-VcfEdgeTepIpAddressPoolSpec cmdlet.</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfEdgeTepIpAddressPoolSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec))]
    public class InitializeVcfEdgeTepIpAddressPoolSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">IP Address Pool name.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return this._Name; }
            set {
                this._Name = value;
                // The flag is set even when the caller binds $null explicitly to this optional
                // parameter, and in that case null is copied onto the result.
                this._NameSpecified = true;
            }
        }
        private System.String _Name;
        /// <summary>
        /// Stays false when -Name is omitted, so the result's Name keeps its constructor value.
        /// </summary>
        private System.Boolean _NameSpecified;

        /// <summary>
        /// <para type="description">IP Address Pool NSX id.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String NsxId
        {
            get { return this._NsxId; }
            set {
                this._NsxId = value;
                this._NsxIdSpecified = true;
            }
        }
        private System.String _NsxId;
        /// <summary>
        /// Independent of _NameSpecified. Either parameter, both, or neither may be given, and each
        /// case reaches Validate.
        /// </summary>
        private System.Boolean _NsxIdSpecified;

        /// <summary>
        /// Runs once per invocation; no parameter accepts pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.EdgeTepIpAddressPoolSpec();
            // For example, with only -NsxId bound, this copy is skipped and only the NsxId branch
            // below runs.
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            if (this._NsxIdSpecified) {
                result.NsxId = this.NsxId;
            }
            // Because both parameters are optional, this call is the only check on the pair.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var r in validationResult)
                {
                        // Writes one InvalidArgument error per problem, with an empty error ID.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Thrown after all errors are written; the output below is skipped.
                throw new System.ArgumentException();
            }
            // Emits the single validated object.
            this.WriteObject(result);
        }
    }
}
