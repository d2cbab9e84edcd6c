/*
 * Builds one UpgradablesClusterResource model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter property pairs a backing field with a Specified flag that its
 * setter raises, which lets ProcessRecord tell a bound parameter from one left at its default.
 * ProcessRecord copies only flagged values onto a new model and runs the model's Validate. It then
 * either reports every failure and throws, or emits the object. PowerShell creates a fresh cmdlet
 * instance per invocation, so every flag starts false and no state carries between calls.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbUpgradablesClusterResource" , ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(UpgradablesClusterResource))]
    public class InitializeVcfCbUpgradablesClusterResource : PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public List<HardwareSupportPackages> AvailableHardwareSupportManagers
        {
           get { return _AvailableHardwareSupportManagers; }
           set 
           { 
                 // The flag is raised on every assignment, including an explicit $null, so binding
                 // null still copies null onto the model instead of leaving its default.
                 _AvailableHardwareSupportManagersSpecified = true;
              _AvailableHardwareSupportManagers = value;
           }
        }
        private List<HardwareSupportPackages> _AvailableHardwareSupportManagers;

        /// <summary>
        /// Stays false unless the parameter is bound; ProcessRecord reads this flag rather than
        /// testing the field for null.
        /// </summary>
        private bool _AvailableHardwareSupportManagersSpecified;

        [Parameter(Mandatory=false)]
        public List<HardwareSupportPackage> ConfiguredHardwareSupportManagers
        {
           get { return _ConfiguredHardwareSupportManagers; }
           set 
           { 
                 _ConfiguredHardwareSupportManagersSpecified = true;
              _ConfiguredHardwareSupportManagers = value;
           }
        }
        private List<HardwareSupportPackage> _ConfiguredHardwareSupportManagers;

        private bool _ConfiguredHardwareSupportManagersSpecified;

        /// <summary>
        /// A bool field cannot tell false from omitted by itself: -PrimaryCluster:$false sets the
        /// flag and copies false, while leaving the parameter out skips the copy and keeps whatever
        /// the model's constructor set.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool PrimaryCluster
        {
           get { return _PrimaryCluster; }
           set 
           { 
                 _PrimaryClusterSpecified = true;
              _PrimaryCluster = value;
           }
        }
        private bool _PrimaryCluster;

        private bool _PrimaryClusterSpecified;

        /// <summary>
        /// Mandatory, so PowerShell's binder prompts or fails before ProcessRecord when it is
        /// missing, and its flag is set by the time the copy below runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceId
        {
           get { return _ResourceId; }
           set 
           { 
                 _ResourceIdSpecified = true;
              _ResourceId = value;
           }
        }
        private string _ResourceId;

        private bool _ResourceIdSpecified;

        [Parameter(Mandatory=true)]
        public string ResourceType
        {
           get { return _ResourceType; }
           set 
           { 
                 _ResourceTypeSpecified = true;
              _ResourceType = value;
           }
        }
        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=false)]
        public SoftwareInfo SoftwareInfo
        {
           get { return _SoftwareInfo; }
           set 
           { 
                 _SoftwareInfoSpecified = true;
              _SoftwareInfo = value;
           }
        }
        private SoftwareInfo _SoftwareInfo;

        private bool _SoftwareInfoSpecified;

        [Parameter(Mandatory=false)]
        public bool VlcmEnabled
        {
           get { return _VlcmEnabled; }
           set 
           { 
                 _VlcmEnabledSpecified = true;
              _VlcmEnabled = value;
           }
        }
        private bool _VlcmEnabled;

        private bool _VlcmEnabledSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.UpgradablesClusterResource");
            var resultObj = new UpgradablesClusterResource();
            // Copying only flagged values leaves unbound properties at the model's defaults
            // instead of overwriting them with this cmdlet's null or false fields.
            if(_AvailableHardwareSupportManagersSpecified)
            {
                resultObj.AvailableHardwareSupportManagers =AvailableHardwareSupportManagers;
            }
            if(_ConfiguredHardwareSupportManagersSpecified)
            {
                resultObj.ConfiguredHardwareSupportManagers =ConfiguredHardwareSupportManagers;
            }
            if(_PrimaryClusterSpecified)
            {
                resultObj.PrimaryCluster =PrimaryCluster;
            }
            if(_ResourceIdSpecified)
            {
                resultObj.ResourceId =ResourceId;
            }
            if(_ResourceTypeSpecified)
            {
                resultObj.ResourceType =ResourceType;
            }
            if(_SoftwareInfoSpecified)
            {
                resultObj.SoftwareInfo =SoftwareInfo;
            }
            if(_VlcmEnabledSpecified)
            {
                resultObj.VlcmEnabled =VlcmEnabled;
            }
            // A null result and an empty sequence are both treated as success.
            var validationResult = resultObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each failure becomes its own non-terminating error in the InvalidArgument
                    // category, with the validation result as target object, so the caller sees
                    // every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException then ends the command so the invalid object is never
                // emitted; the detailed messages exist only in the error records written above.
                throw new ArgumentException();
            }
            WriteObject(resultObj);
        }
    }
}
