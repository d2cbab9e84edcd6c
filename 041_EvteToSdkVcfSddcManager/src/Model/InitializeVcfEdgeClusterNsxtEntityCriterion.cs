/*
 * Builds an edge cluster NSX entity criterion model from three optional PowerShell parameters and
 * writes it out. Each setter raises a Specified flag, and ProcessRecord copies only the flagged
 * values onto a new model. The model's Validate decides whether the object is emitted or whether
 * errors are written and the command stops.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

using System;


    /// <summary>
    /// <para type="synopsis">Initialize a LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion object.</para>
    /// <para type="description">The Initialize-VcfEdgeClusterNsxtEntityCriterion cmdlet creates a new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion object. Cmdlet users can initialize the object properties by providing parameter values to the Initialize-VcfEdgeClusterNsxtEntityCriterion cmdlet.</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfEdgeClusterNsxtEntityCriterion", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion))]
    public class InitializeVcfEdgeClusterNsxtEntityCriterion : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">A map of criterion arguments.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String, System.String> Arguments
        {
            get { return this._Arguments; }
            set {
                // Raising the flag here lets ProcessRecord tell an omitted map apart from one the
                // caller supplied.
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<System.String, System.String> _Arguments;
        /// <summary>
        /// Starts false. Because all three parameters are optional, a call with no arguments leaves
        /// every flag false and produces a model holding only constructor values.
        /// </summary>
        private System.Boolean _ArgumentsSpecified;

        /// <summary>
        /// <para type="description">A textual description of the criterion and the required argument values.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return this._Description; }
            set {
                // The description is copied only when bound; an omitted one is never replaced with
                // null.
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private System.Boolean _DescriptionSpecified;

        /// <summary>
        /// <para type="description">A name identifying the criterion. Note that criterion names are case-sensitive.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return this._Name; }
            set {
                // The name is stored exactly as bound, with no change to case or whitespace.
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private System.String _Name;
        private System.Boolean _NameSpecified;

        /// <summary>
        /// Runs once per invocation, since no parameter accepts pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion();
            // With only -Name given, this branch and the description branch are skipped, and just
            // result.Name is set.
            if (this._ArgumentsSpecified) {
                result.Arguments = this.Arguments;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            // Because no parameter is required, the only gate on the object's contents is this
            // call.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var r in validationResult)
                {
                        // One InvalidArgument error record per problem, with the validation entry
                        // as the target object.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Ends the command after all messages are written, so WriteObject is skipped
                // whenever any problem was reported.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
