/*
 * Builds a ClusterUpdateSpec from optional PowerShell parameters and writes it out once it
 * validates. Each setter records its value and flips a Specified flag. ProcessRecord creates a new
 * object and copies across only the flagged values, leaving the rest at the object's defaults.
 * Every parameter is optional, so a call with none produces an object holding only defaults, and
 * whether that passes depends entirely on Validate. Validation errors are written one by one and
 * then turned into a terminating ArgumentException.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Registers Initialize-VcfClusterUpdateSpec. The OutputType attribute below lets PowerShell
    /// tooling know that ClusterUpdateSpec is what comes out.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfClusterUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterUpdateSpec) })]
    public class InitializeVcfClusterUpdateSpec : System.Management.Automation.PSCmdlet
    {
        // 'clusterCompactionSpec': Template Type 'LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec'
        private LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec _ClusterCompactionSpec;
        // The cmdlet instance keeps its fields across pipeline records. Once a piped compaction
        // spec has set this flag, it stays true for every later record in the same call.
        private bool _ClusterCompactionSpecSpecified;
        
        // ValueFromPipeline lets a ClusterCompactionSpec piped into the cmdlet bind here.
        // ProcessRecord then runs once per piped object, each run building its own
        // ClusterUpdateSpec.
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec ClusterCompactionSpec
        {
            get
            {
                return _ClusterCompactionSpec;
            }
            set
            {
                _ClusterCompactionSpec = value;
                _ClusterCompactionSpecSpecified = true;
            }
        }
        // 'clusterComplianceCheckSpec': Template Type 'LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec'
        private LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec _ClusterComplianceCheckSpec;
        // Without this flag, a compliance-check spec left unset and one passed as $null would both
        // be null and could not be told apart.
        private bool _ClusterComplianceCheckSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec ClusterComplianceCheckSpec
        {
            get
            {
                return _ClusterComplianceCheckSpec;
            }
            set
            {
                _ClusterComplianceCheckSpec = value;
                _ClusterComplianceCheckSpecSpecified = true;
            }
        }
        // 'clusterComplianceCleanupSpec': Template Type 'java.lang.Object'
        private object _ClusterComplianceCleanupSpec;
        // The property is typed as object, so parameter binding applies no type conversion or
        // check to it. Whatever the caller passes, including $null, is stored and flagged.
        private bool _ClusterComplianceCleanupSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public object ClusterComplianceCleanupSpec
        {
            get
            {
                return _ClusterComplianceCleanupSpec;
            }
            set
            {
                _ClusterComplianceCleanupSpec = value;
                _ClusterComplianceCleanupSpecSpecified = true;
            }
        }
        // 'clusterExpansionSpec': Template Type 'LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec'
        private LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec _ClusterExpansionSpec;
        // Marks that an expansion spec was supplied; only then does ProcessRecord assign
        // ClusterExpansionSpec on the new object.
        private bool _ClusterExpansionSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec ClusterExpansionSpec
        {
            get
            {
                return _ClusterExpansionSpec;
            }
            set
            {
                _ClusterExpansionSpec = value;
                _ClusterExpansionSpecSpecified = true;
            }
        }
        // 'clusterRemediationSpec': Template Type 'java.lang.Object'
        private object _ClusterRemediationSpec;
        // Another object-typed slot with the same binding behaviour as
        // ClusterComplianceCleanupSpec: any value is accepted here unchanged.
        private bool _ClusterRemediationSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public object ClusterRemediationSpec
        {
            get
            {
                return _ClusterRemediationSpec;
            }
            set
            {
                _ClusterRemediationSpec = value;
                _ClusterRemediationSpecSpecified = true;
            }
        }
        // 'clusterStretchSpec': Template Type 'LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec'
        private LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec _ClusterStretchSpec;
        // Set when a ClusterStretchSpec, such as one emitted by Initialize-VcfClusterStretchSpec,
        // is passed in by parameter rather than through the pipeline.
        private bool _ClusterStretchSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec ClusterStretchSpec
        {
            get
            {
                return _ClusterStretchSpec;
            }
            set
            {
                _ClusterStretchSpec = value;
                _ClusterStretchSpecSpecified = true;
            }
        }
        // 'clusterTransitionSpec': Template Type 'java.lang.Object'
        private object _ClusterTransitionSpec;
        // Object-typed like the remediation and cleanup specs; only the flag, not the value,
        // controls whether it is copied.
        private bool _ClusterTransitionSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public object ClusterTransitionSpec
        {
            get
            {
                return _ClusterTransitionSpec;
            }
            set
            {
                _ClusterTransitionSpec = value;
                _ClusterTransitionSpecSpecified = true;
            }
        }
        // 'clusterUnstretchSpec': Template Type 'java.lang.Object'
        private object _ClusterUnstretchSpec;
        // Tracks the unstretch spec independently of ClusterStretchSpec. Nothing in this cmdlet
        // stops both from being supplied in one call.
        private bool _ClusterUnstretchSpecSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public object ClusterUnstretchSpec
        {
            get
            {
                return _ClusterUnstretchSpec;
            }
            set
            {
                _ClusterUnstretchSpec = value;
                _ClusterUnstretchSpecSpecified = true;
            }
        }
        // 'markForDeletion': Template Type 'java.lang.Boolean'
        private bool _MarkForDeletion;
        // A bool cannot be null, so this flag is what keeps an omitted -MarkForDeletion from being
        // sent as an explicit false.
        private bool _MarkForDeletionSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkForDeletion
        {
            get
            {
                return _MarkForDeletion;
            }
            set
            {
                _MarkForDeletion = value;
                _MarkForDeletionSpecified = true;
            }
        }
        // 'name': Template Type 'java.lang.String'
        private string _Name;
        // An explicit empty string or $null passed as -Name still sets this flag, so ProcessRecord
        // copies it over the object's default name.
        private bool _NameSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        // 'prepareForStretch': Template Type 'java.lang.Boolean'
        private bool _PrepareForStretch;
        // Like MarkForDeletion, this flag separates "not given" from an explicit false for
        // PrepareForStretch.
        private bool _PrepareForStretchSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool PrepareForStretch
        {
            get
            {
                return _PrepareForStretch;
            }
            set
            {
                _PrepareForStretch = value;
                _PrepareForStretchSpecified = true;
            }
        }
        // Builds one ClusterUpdateSpec per record. With piped input, earlier records' flags remain
        // set, so values bound by name carry into every object built in the call.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterUpdateSpec");
            
            // Begins from the type's defaults; the following blocks touch a property only when its
            // flag was raised by a setter.
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.ClusterUpdateSpec();
            // The order of these copy blocks has no dependency between them; each reads only its
            // own flag and property.
            if (_ClusterCompactionSpecSpecified)
            {
                _local.ClusterCompactionSpec = ClusterCompactionSpec;
            }
            
            if (_ClusterComplianceCheckSpecSpecified)
            {
                _local.ClusterComplianceCheckSpec = ClusterComplianceCheckSpec;
            }
            
            if (_ClusterComplianceCleanupSpecSpecified)
            {
                _local.ClusterComplianceCleanupSpec = ClusterComplianceCleanupSpec;
            }
            
            if (_ClusterExpansionSpecSpecified)
            {
                _local.ClusterExpansionSpec = ClusterExpansionSpec;
            }
            
            if (_ClusterRemediationSpecSpecified)
            {
                _local.ClusterRemediationSpec = ClusterRemediationSpec;
            }
            
            if (_ClusterStretchSpecSpecified)
            {
                _local.ClusterStretchSpec = ClusterStretchSpec;
            }
            
            if (_ClusterTransitionSpecSpecified)
            {
                _local.ClusterTransitionSpec = ClusterTransitionSpec;
            }
            
            if (_ClusterUnstretchSpecSpecified)
            {
                _local.ClusterUnstretchSpec = ClusterUnstretchSpec;
            }
            
            if (_MarkForDeletionSpecified)
            {
                _local.MarkForDeletion = MarkForDeletion;
            }
            
            if (_NameSpecified)
            {
                _local.Name = Name;
            }
            
            if (_PrepareForStretchSpecified)
            {
                _local.PrepareForStretch = PrepareForStretch;
            }
            
            // Validate sees the object exactly as populated above. Its result may be null, which
            // the next check treats like an empty list.
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                // Writes every error first, so a caller with several bad fields learns about all
                // of them in one run.
                foreach (var _error in _validationErrors)
                {
                    // Each ErrorRecord carries the validation message inside an ArgumentException,
                    // classed as InvalidArgument, with the original validation error attached as
                    // its target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Raises a terminating error after the non-terminating ones, so processing stops
                // and no invalid ClusterUpdateSpec reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Emitted only when validation produced no errors.
                WriteObject(_local);
            }
        }
    }
}
