/*
 * Creates a ResourceMappingsSpec pairing a mapping source with a mapping target, both given as
 * mandatory strings. Binding fills each backing field and raises its flag. ProcessRecord copies
 * the flagged values onto a new model instance and delegates all checking to the model's Validate.
 * A spec with no errors is written to the pipeline; otherwise the errors are written one by one
 * and an exception ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create ResourceMappingsSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmResourceMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceMappingsSpec))]
    public class InitializeSrmResourceMappingsSpec : PSCmdlet {

        /// <summary>
        /// Because this parameter is mandatory, PowerShell rejects a missing, null or empty value
        /// during binding. Such input never reaches the model's validation.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String MappingSourceObject {
            get { return _MappingSourceObject; }
            set { 
                _MappingSourceObject = value;
               _MappingSourceObjectSpecified = true;
            }
        }
        private System.String _MappingSourceObject; 
        private bool _MappingSourceObjectSpecified; 

        [Parameter(Mandatory=true)]
        public System.String MappingTargetObject {
            get { return _MappingTargetObject; }
            set { 
                _MappingTargetObject = value;
               _MappingTargetObjectSpecified = true;
            }
        }
        private System.String _MappingTargetObject; 
        private bool _MappingTargetObjectSpecified; 

        /// <summary>
        /// This is invoked once per command, since neither parameter binds from the pipeline. Each
        /// call starts from a brand-new model object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ResourceMappingsSpec");
            var o = new ResourceMappingsSpec();

            if (_MappingSourceObjectSpecified) {
            o.MappingSourceObject = MappingSourceObject;
            }

            if (_MappingTargetObjectSpecified) {
            o.MappingTargetObject = MappingTargetObject;
            }

            // Validate may return null, which the following check treats the same as an empty
            // list: both cases lead straight to WriteObject.
            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // The bare ArgumentException carries no message of its own. The details live in
                // the error records written just above it.
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
