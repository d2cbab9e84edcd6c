/*
 * Builds one EdgeClusterExpansionSpec model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores the bound value and raises a matching Specified flag.
 * ProcessRecord reads those flags and copies only the parameters the caller actually bound onto a
 * new model. The model then validates itself: any problems are written as errors and the cmdlet
 * throws, and otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.OpenApi;

    /// <summary>
    /// <p>Initialize VcfCbEdgeClusterExpansionSpec object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeClusterExpansionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EdgeClusterExpansionSpec))]
    public class InitializeVcfCbEdgeClusterExpansionSpec : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and only becomes true
        /// in the property setter. ProcessRecord uses the flag to tell a bound parameter from one
        /// left at its type default.
        /// </summary>
        private List<global::System.String> _AdditionalTier1Names;
        private bool _AdditionalTier1NamesSpecified = false;
        private global::System.String _EdgeNodeAdminPassword;
        private bool _EdgeNodeAdminPasswordSpecified = false;
        private global::System.String _EdgeNodeAuditPassword;
        private bool _EdgeNodeAuditPasswordSpecified = false;
        private global::System.String _EdgeNodeRootPassword;
        private bool _EdgeNodeRootPasswordSpecified = false;
        private List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _EdgeNodeSpecsSpecified = false;
        private List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _NewIpAddressPoolSpecsSpecified = false;
        /// <summary>
        /// SkipTepRoutabilityCheck and Tier1Unhosted are Boolean parameters, not switches, so the
        /// caller passes a value such as -Tier1Unhosted $false, and the flag records that false was
        /// chosen on purpose.
        /// </summary>
        private bool _SkipTepRoutabilityCheck;
        private bool _SkipTepRoutabilityCheckSpecified = false;
        private bool _Tier1Unhosted;
        private bool _Tier1UnhostedSpecified = false;

        #region Properties

        /// <summary>
        /// <p>Secondary tier-1 gateway names.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<global::System.String> AdditionalTier1Names
        {
            get { return _AdditionalTier1Names; }
            // Setting the property marks it specified even when the value is null. The flag is
            // never reset, so it stays true for any later record this cmdlet instance processes.
            set { _AdditionalTier1Names = value; _AdditionalTier1NamesSpecified = true; }
        }


        /// <summary>
        /// <p>Edge node admin user password.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String EdgeNodeAdminPassword
        {
            get { return _EdgeNodeAdminPassword; }
            // Mandatory, so PowerShell binds it before ProcessRecord runs and rejects a null or
            // empty string. Its Specified flag is therefore true whenever ProcessRecord is
            // reached.
            set { _EdgeNodeAdminPassword = value; _EdgeNodeAdminPasswordSpecified = true; }
        }


        /// <summary>
        /// <p>Edge node audit user password.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String EdgeNodeAuditPassword
        {
            get { return _EdgeNodeAuditPassword; }
            set { _EdgeNodeAuditPassword = value; _EdgeNodeAuditPasswordSpecified = true; }
        }


        /// <summary>
        /// <p>Edge node root user password.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String EdgeNodeRootPassword
        {
            get { return _EdgeNodeRootPassword; }
            set { _EdgeNodeRootPassword = value; _EdgeNodeRootPasswordSpecified = true; }
        }


        /// <summary>
        /// <p>Specifications for Edge nodes.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get { return _EdgeNodeSpecs; }
            // As a mandatory collection, PowerShell rejects a null or empty list here unless empty
            // collections are allowed, so at least one spec reaches the model.
            set { _EdgeNodeSpecs = value; _EdgeNodeSpecsSpecified = true; }
        }


        /// <summary>
        /// <p>Specifications for new IP address pool(s).</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get { return _NewIpAddressPoolSpecs; }
            set { _NewIpAddressPoolSpecs = value; _NewIpAddressPoolSpecsSpecified = true; }
        }


        /// <summary>
        /// <p>Bypass TEP routability check for Edge node expansion.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Boolean SkipTepRoutabilityCheck
        {
            get { return _SkipTepRoutabilityCheck; }
            set { _SkipTepRoutabilityCheck = value; _SkipTepRoutabilityCheckSpecified = true; }
        }


        /// <summary>
        /// <p>Whether the Tier-1(s) are unhosted on the Edge cluster.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Boolean Tier1Unhosted
        {
            get { return _Tier1Unhosted; }
            set { _Tier1Unhosted = value; _Tier1UnhostedSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug text names the source and target of the conversion and appears only when
            // debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterExpansionSpec();
            // Copying is gated per property, so an unbound parameter leaves the model's own
            // default in place instead of overwriting it with null or false. For example, omitting
            // -Tier1Unhosted skips its assignment, while -Tier1Unhosted $false assigns false.
            if (_AdditionalTier1NamesSpecified) {outputObject.AdditionalTier1Names = AdditionalTier1Names;}
            if (_EdgeNodeAdminPasswordSpecified) {outputObject.EdgeNodeAdminPassword = EdgeNodeAdminPassword;}
            if (_EdgeNodeAuditPasswordSpecified) {outputObject.EdgeNodeAuditPassword = EdgeNodeAuditPassword;}
            if (_EdgeNodeRootPasswordSpecified) {outputObject.EdgeNodeRootPassword = EdgeNodeRootPassword;}
            if (_EdgeNodeSpecsSpecified) {outputObject.EdgeNodeSpecs = EdgeNodeSpecs;}
            if (_NewIpAddressPoolSpecsSpecified) {outputObject.NewIpAddressPoolSpecs = NewIpAddressPoolSpecs;}
            if (_SkipTepRoutabilityCheckSpecified) {outputObject.SkipTepRoutabilityCheck = SkipTepRoutabilityCheck;}
            if (_Tier1UnhostedSpecified) {outputObject.Tier1Unhosted = Tier1Unhosted;}
            // Validate is the model's own check, and a null or empty result counts as valid.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is written as a non-terminating error before anything is thrown,
                // carrying its message, the InvalidArgument category and the result itself as
                // target, so the caller sees all problems rather than only the first.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw stops the cmdlet once all errors have been written, so an object that
                // failed validation is never sent down the pipeline.
                throw new global::System.ArgumentException();
            }
            // Only an object that passed validation reaches the output.
            WriteObject(outputObject);
        }
    }
}
