/*
 * Assembles a ReplicatedArrayPairSpec from three mandatory string parameters. PowerShell binds
 * each parameter through a setter that also raises that parameter's own Specified flag.
 * ProcessRecord copies only the flagged values onto a new model object and then runs the model's
 * Validate. On success it writes the object; on failure it writes one error per validation result
 * and then throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create ReplicatedArrayPairSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmReplicatedArrayPairSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ReplicatedArrayPairSpec))]
    public class InitializeSrmReplicatedArrayPairSpec : PSCmdlet {

        /// <summary>
        /// All three parameters are mandatory, so PowerShell prompts for or rejects a missing value
        /// before ProcessRecord runs. By default it also refuses null or empty strings for these
        /// parameters.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ArrayManagerId {
            get { return _ArrayManagerId; }
            set { 
                _ArrayManagerId = value;
               _ArrayManagerIdSpecified = true;
            }
        }
        private System.String _ArrayManagerId; 
        private bool _ArrayManagerIdSpecified; 

        [Parameter(Mandatory=true)]
        public System.String StorageArrayKey {
            get { return _StorageArrayKey; }
            set { 
                _StorageArrayKey = value;
               _StorageArrayKeySpecified = true;
            }
        }
        private System.String _StorageArrayKey; 
        private bool _StorageArrayKeySpecified; 

        [Parameter(Mandatory=true)]
        public System.String PeerStorageArrayKey {
            get { return _PeerStorageArrayKey; }
            set { 
                _PeerStorageArrayKey = value;
               _PeerStorageArrayKeySpecified = true;
            }
        }
        private System.String _PeerStorageArrayKey; 
        private bool _PeerStorageArrayKeySpecified; 

        /// <summary>
        /// No parameter accepts pipeline input, so this runs once per invocation and builds exactly
        /// one object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ReplicatedArrayPairSpec");
            var o = new ReplicatedArrayPairSpec();

            // For a mandatory parameter this flag is set whenever ProcessRecord is reached. The
            // check keeps the same shape used for optional parameters elsewhere.
            if (_ArrayManagerIdSpecified) {
            o.ArrayManagerId = ArrayManagerId;
            }

            if (_StorageArrayKeySpecified) {
            o.StorageArrayKey = StorageArrayKey;
            }

            if (_PeerStorageArrayKeySpecified) {
            o.PeerStorageArrayKey = PeerStorageArrayKey;
            }

            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                foreach (var e in errors)
                {
                    // Each error is non-terminating and carries the validation result e as its
                    // target object, so a caller can inspect it afterwards through $Error.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
