/*
 * Builds a DatastoreQueryResponse model from PowerShell parameters and writes it to the pipeline
 * once per processed record. Each property setter stores its value and records that the parameter
 * was bound. ProcessRecord copies only the bound values onto a fresh model and runs the model's
 * Validate. It then either writes the object or reports every validation message and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Registered as Initialize-VcfCbDatastoreQueryResponse; ConfirmImpact.None means the cmdlet
    /// never asks the user for confirmation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDatastoreQueryResponse",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse)})]
    public class InitializeVcfCbDatastoreQueryResponse : System.Management.Automation.PSCmdlet {
        #region Fields
        private LorvaRio.Vcf.CloudBuilder.Model.QueryInfo _QueryInfo;
        // Set to true by the QueryInfo setter and never reset, so once bound it stays true for
        // every later record handled by the same cmdlet instance.
        private SwitchParameter _QueryInfoSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastore _Result;
        private SwitchParameter _ResultSpecified;
        #endregion
        
        #region Properties
        // ValueFromPipeline lets each piped QueryInfo bind here, so ProcessRecord runs and emits
        // one response object per input object.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.QueryInfo QueryInfo {
            get {
                return _QueryInfo;
            }
            set {
                _QueryInfo = value;
                _QueryInfoSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastore Result {
            get {
                return _Result;
            }
            set {
                _Result = value;
                _ResultSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse");
            LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse DatastoreQueryResponseObj = new LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse();
            // Only bound values are copied, so an unbound parameter leaves the new object's own
            // value in place instead of being overwritten with null.
            if (_QueryInfoSpecified) {
                DatastoreQueryResponseObj.QueryInfo = QueryInfo;
            }
            if (_ResultSpecified) {
                DatastoreQueryResponseObj.Result = Result;
            }
            var DatastoreQueryResponseObjValidationResult = DatastoreQueryResponseObj.Validate();
            // A null result and an empty result both count as passing. Otherwise each message is
            // written as a non-terminating error, and the exception after the loop ends the
            // command without writing the object.
            if (DatastoreQueryResponseObjValidationResult != null && DatastoreQueryResponseObjValidationResult.Any()) {
                foreach (var res in DatastoreQueryResponseObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(DatastoreQueryResponseObj);
            }
        }
        #endregion
    }
}
