/*
 * Creates a StoragePolicyMappingsSpec linking a mapping source to a mapping target, both supplied
 * as mandatory strings. Each setter records its value and a Specified flag. ProcessRecord
 * transfers the flagged values onto a new model object and hands it to Validate. A spec without
 * errors goes to the pipeline; otherwise each error is written and an exception stops the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create StoragePolicyMappingsSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmStoragePolicyMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(StoragePolicyMappingsSpec))]
    public class InitializeSrmStoragePolicyMappingsSpec : PSCmdlet {

        /// <summary>
        /// As a mandatory string, this parameter must arrive non-empty. PowerShell blocks a
        /// missing, null or empty value during binding, before any model code runs.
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
        /// Neither parameter is pipeline-bound, so one invocation produces at most one spec.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.StoragePolicyMappingsSpec");
            var o = new StoragePolicyMappingsSpec();

            if (_MappingSourceObjectSpecified) {
            o.MappingSourceObject = MappingSourceObject;
            }

            if (_MappingTargetObjectSpecified) {
            o.MappingTargetObject = MappingTargetObject;
            }

            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                // Every validation result is written before the throw, so a caller sees all
                // problems at once rather than only the first.
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // This exception is what prevents the WriteObject below from running on an invalid
                // spec.
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
