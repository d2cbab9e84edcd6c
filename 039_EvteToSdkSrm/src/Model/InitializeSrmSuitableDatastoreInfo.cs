/*
 * Builds a SuitableDatastoreInfo from a mandatory DatastoreId string and an optional
 * PlaceholderDatastore Boolean. Binding stores each value and raises its flag, and ProcessRecord
 * copies across only the flagged values. The new object is validated by the model itself: it is
 * written to the pipeline on success, or each error is reported and the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create SuitableDatastoreInfo objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmSuitableDatastoreInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SuitableDatastoreInfo))]
    public class InitializeSrmSuitableDatastoreInfo : PSCmdlet {

        /// <summary>
        /// This parameter is mandatory, so a missing, null or empty DatastoreId is rejected by
        /// PowerShell before ProcessRecord starts.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String DatastoreId {
            get { return _DatastoreId; }
            set { 
                _DatastoreId = value;
               _DatastoreIdSpecified = true;
            }
        }
        private System.String _DatastoreId; 
        private bool _DatastoreIdSpecified; 

        /// <summary>
        /// Its flag keeps an omitted value distinct from an explicit $false, because the Boolean
        /// field alone would read false in both cases.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean PlaceholderDatastore {
            get { return _PlaceholderDatastore; }
            set { 
                _PlaceholderDatastore = value;
               _PlaceholderDatastoreSpecified = true;
            }
        }
        private System.Boolean _PlaceholderDatastore; 
        private bool _PlaceholderDatastoreSpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.SuitableDatastoreInfo");
            var o = new SuitableDatastoreInfo();

            if (_DatastoreIdSpecified) {
            o.DatastoreId = DatastoreId;
            }

            // Example: -PlaceholderDatastore:$false assigns false explicitly, whereas leaving the
            // parameter out keeps the model's own value.
            if (_PlaceholderDatastoreSpecified) {
            o.PlaceholderDatastore = PlaceholderDatastore;
            }

            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
