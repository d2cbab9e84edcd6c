/*
 * Exposes a cmdlet that builds a VmReplicationInfoDrResponseEntity from bound parameters and
 * writes it out. Setters record both the value and a Specified flag. ProcessRecord assigns only
 * flagged values to a new entity, validates it, reports every problem as an error record before
 * throwing, and otherwise emits the entity.
 */
using System;
using System.Management.Automation;
using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmVmReplicationInfoDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmReplicationInfoDrResponseEntity))]
    public class InitializeSrmVmReplicationInfoDrResponseEntity : PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// For bools the flag separates an explicit -Template:$false from an omitted parameter, and
        /// only the first assigns the property. Without the flag both cases would look like false.
        /// </summary>
        private bool _Template;
        private bool _TemplateSpecified;
        private bool _InsideVapp;
        private bool _InsideVappSpecified;
        private VmReplicationInfo.ReplicationStatusEnum _ReplicationStatus;
        private bool _ReplicationStatusSpecified;

        /// <summary>
        /// A mandatory string: PowerShell refuses null or an empty string here by default, so the
        /// Id flag is always set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return this._Id; }
            set 
            { 
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return this._Name; }
            set 
            { 
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// Optional; when left out, the entity keeps whatever its constructor sets for Template.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Template
        {
            get { return this._Template; }
            set 
            { 
                this._Template = value;
                this._TemplateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool InsideVapp
        {
            get { return this._InsideVapp; }
            set 
            { 
                this._InsideVapp = value;
                this._InsideVappSpecified = true;
            }
        }

        /// <summary>
        /// The enum type is nested in VmReplicationInfo rather than in the entity being built. A
        /// string argument is converted to it by name during binding, and an unknown name fails
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmReplicationInfo.ReplicationStatusEnum ReplicationStatus
        {
            get { return this._ReplicationStatus; }
            set 
            { 
                this._ReplicationStatus = value;
                this._ReplicationStatusSpecified = true;
            }
        }

        /// <summary>
        /// A fresh entity is built on every call, and the fields are copied in a fixed order before
        /// validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.VmReplicationInfoDrResponseEntity");
            var result = new VmReplicationInfoDrResponseEntity();
            if(this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if(this._NameSpecified)
            {
                result.Name = this.Name;
            }
            if(this._TemplateSpecified)
            {
                result.Template = this.Template;
            }
            if(this._InsideVappSpecified)
            {
                result.InsideVapp = this.InsideVapp;
            }
            if(this._ReplicationStatusSpecified)
            {
                result.ReplicationStatus = this.ReplicationStatus;
            }
            // Validation runs on the assembled entity, so checks can see every assigned field
            // together; a null result is treated like an empty one.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valuationValue in validationResult)
                {
                    // The error id is empty, and the validation entry is the target object, so
                    // each problem can be inspected individually.
                    this.WriteError(new ErrorRecord(new ArgumentException(valuationValue.ErrorMessage), "", ErrorCategory.InvalidArgument, valuationValue));
                }
                // Thrown after all errors are written, so the caller sees every message before the
                // cmdlet stops and no entity is emitted.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
