/*
 * Builds a RealizedNSService model object from cmdlet parameters and writes it to the pipeline,
 * but only if the model's own validation passes. Every parameter is stored in a private field with
 * a matching Specified flag that its setter raises. ProcessRecord uses those flags to copy across
 * only the values the caller bound, leaving every other property at the new object's default.
 * ResourceType and State are mandatory, so PowerShell rejects a call missing either before
 * ProcessRecord runs. After copying, Validate is called; any problems it reports are written as
 * errors and the call ends with an exception instead of output.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the cmdlet as Initialize-RealizedNSService and declares RealizedNSService as its
    /// output type. ConfirmImpact None means it never asks for confirmation.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.RealizedNSService)})]
    [System.Management.Automation.CmdletAttribute("Initialize", "RealizedNSService", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    public class InitializeRealizedNSService : System.Management.Automation.PSCmdlet
    {
        // Each parameter follows the same pattern: a backing field, a flag, and a property whose
        // setter stores the value and raises the flag. Nothing ever lowers a flag, so once a
        // parameter is bound it stays marked for this cmdlet instance.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        
        // For value types the flag is the only way to tell an explicit value from an omitted one:
        // -Revision 0 raises the flag and copies 0, while leaving Revision out copies nothing,
        // even though the field also holds 0.
        private int _Revision;
        private bool _RevisionSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        
        private string _Description;
        private bool _DescriptionSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        
        private string _Id;
        private bool _IdSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        
        // Mandatory, so PowerShell prompts for or demands a value, which it must convert to a
        // ResourceTypeEnum member; a string that names no member fails at binding time.
        private LorvaRio.Nsx.Policy.Model.RealizedService.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.RealizedService.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        
        // The list parameters hold whatever list the caller passed; the cmdlet assigns that same
        // reference onward and makes no copy of its own.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PolicyAlarmResource> _Alarms;
        private bool _AlarmsSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PolicyAlarmResource> Alarms { get => _Alarms; set { _Alarms = value; _AlarmsSpecified = true; } }
        
        private System.Collections.Generic.List<string> _IntentReference;
        private bool _IntentReferenceSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> IntentReference { get => _IntentReference; set { _IntentReference = value; _IntentReferenceSpecified = true; } }
        
        private string _OperationalStatus;
        private bool _OperationalStatusSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string OperationalStatus { get => _OperationalStatus; set { _OperationalStatus = value; _OperationalStatusSpecified = true; } }
        
        private string _OperationalStatusError;
        private bool _OperationalStatusErrorSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string OperationalStatusError { get => _OperationalStatusError; set { _OperationalStatusError = value; _OperationalStatusErrorSpecified = true; } }
        
        private string _PublishStatus;
        private bool _PublishStatusSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string PublishStatus { get => _PublishStatus; set { _PublishStatus = value; _PublishStatusSpecified = true; } }
        
        private string _PublishStatusError;
        private bool _PublishStatusErrorSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string PublishStatusError { get => _PublishStatusError; set { _PublishStatusError = value; _PublishStatusErrorSpecified = true; } }
        
        private int _PublishStatusErrorCode;
        private bool _PublishStatusErrorCodeSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int PublishStatusErrorCode { get => _PublishStatusErrorCode; set { _PublishStatusErrorCode = value; _PublishStatusErrorCodeSpecified = true; } }
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ConfigurationStateElement> _PublishStatusErrorDetails;
        private bool _PublishStatusErrorDetailsSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ConfigurationStateElement> PublishStatusErrorDetails { get => _PublishStatusErrorDetails; set { _PublishStatusErrorDetails = value; _PublishStatusErrorDetailsSpecified = true; } }
        
        private string _RealizationApi;
        private bool _RealizationApiSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string RealizationApi { get => _RealizationApi; set { _RealizationApi = value; _RealizationApiSpecified = true; } }
        
        private string _RealizationSpecificIdentifier;
        private bool _RealizationSpecificIdentifierSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string RealizationSpecificIdentifier { get => _RealizationSpecificIdentifier; set { _RealizationSpecificIdentifier = value; _RealizationSpecificIdentifierSpecified = true; } }
        
        private string _RuntimeError;
        private bool _RuntimeErrorSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string RuntimeError { get => _RuntimeError; set { _RuntimeError = value; _RuntimeErrorSpecified = true; } }
        
        private string _RuntimeStatus;
        private bool _RuntimeStatusSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string RuntimeStatus { get => _RuntimeStatus; set { _RuntimeStatus = value; _RuntimeStatusSpecified = true; } }
        
        // The second mandatory parameter, typed as the State enum of PolicyRealizedResource;
        // ProcessRecord copies it like any other flagged value.
        private LorvaRio.Nsx.Policy.Model.PolicyRealizedResource.StateEnum _State;
        private bool _StateSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.PolicyRealizedResource.StateEnum State { get => _State; set { _State = value; _StateSpecified = true; } }
        
        // A long, unlike the int Revision and PublishStatusErrorCode, so values above
        // Int32.MaxValue bind without overflow.
        private long _TimeTakenForRealization;
        private bool _TimeTakenForRealizationSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public long TimeTakenForRealization { get => _TimeTakenForRealization; set { _TimeTakenForRealization = value; _TimeTakenForRealizationSpecified = true; } }
        
        // PowerShell calls this after parameter binding. It creates one new model object, copies
        // the flagged parameters onto it, validates it, and then either writes it out or fails.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RealizedNSService");
            // A fresh object is built on every call, so nothing from an earlier invocation carries
            // over; any property whose flag is down keeps the value set by the model's
            // constructor.
            var outputObject = new LorvaRio.Nsx.Policy.Model.RealizedNSService();
            // Each guard checks the Specified flag, not the value, so an explicitly bound null or
            // empty string is still assigned and overwrites the model's default.
            if (_SelfSpecified)
            {
                outputObject.Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                outputObject.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                outputObject.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                outputObject.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                outputObject.Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                // Always reached in practice, because the mandatory ResourceType parameter
                // guarantees the flag is set.
                outputObject.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                outputObject.Tags = this.Tags;
            }
            if (_AlarmsSpecified)
            {
                outputObject.Alarms = this.Alarms;
            }
            if (_IntentReferenceSpecified)
            {
                outputObject.IntentReference = this.IntentReference;
            }
            if (_OperationalStatusSpecified)
            {
                outputObject.OperationalStatus = this.OperationalStatus;
            }
            if (_OperationalStatusErrorSpecified)
            {
                outputObject.OperationalStatusError = this.OperationalStatusError;
            }
            if (_PublishStatusSpecified)
            {
                outputObject.PublishStatus = this.PublishStatus;
            }
            if (_PublishStatusErrorSpecified)
            {
                outputObject.PublishStatusError = this.PublishStatusError;
            }
            if (_PublishStatusErrorCodeSpecified)
            {
                outputObject.PublishStatusErrorCode = this.PublishStatusErrorCode;
            }
            if (_PublishStatusErrorDetailsSpecified)
            {
                outputObject.PublishStatusErrorDetails = this.PublishStatusErrorDetails;
            }
            if (_RealizationApiSpecified)
            {
                outputObject.RealizationApi = this.RealizationApi;
            }
            if (_RealizationSpecificIdentifierSpecified)
            {
                outputObject.RealizationSpecificIdentifier = this.RealizationSpecificIdentifier;
            }
            if (_RuntimeErrorSpecified)
            {
                outputObject.RuntimeError = this.RuntimeError;
            }
            if (_RuntimeStatusSpecified)
            {
                outputObject.RuntimeStatus = this.RuntimeStatus;
            }
            if (_StateSpecified)
            {
                outputObject.State = this.State;
            }
            if (_TimeTakenForRealizationSpecified)
            {
                outputObject.TimeTakenForRealization = this.TimeTakenForRealization;
            }
            // Validation runs only after every flagged property is copied, so it checks the object
            // exactly as it will be emitted.
            var validationResult = outputObject.Validate();
            // A null result is treated the same as an empty one, meaning the object is valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // One non-terminating error per failure, each carrying that failure's message,
                    // the InvalidArgument category, an empty error id, and the validation result
                    // itself as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all errors are written, so the caller sees every failure before the
                // cmdlet stops; the exception has no message of its own, and the invalid object is
                // never written.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing; the object goes to the pipeline
                // as a single item.
                WriteObject(outputObject);
            }
        }
    }
}
