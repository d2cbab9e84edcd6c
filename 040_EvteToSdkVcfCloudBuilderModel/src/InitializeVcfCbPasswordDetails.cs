/*
 * Builds a PasswordDetails model from two optional strings and one optional integer, validates it
 * and writes it to the pipeline. Each setter records that its parameter was bound, and
 * ProcessRecord copies only those values onto a fresh model. Any validation result produces an
 * error record, and once all are written the call ends with an exception, so no object is output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This class provides the ability to create a sample instance of the
    /// Model class.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPasswordDetails", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.PasswordDetails)})]
    public class InitializeVcfCbPasswordDetails : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        private string _ExpiryDataRetrievalStatus { get; set; }

        private bool _ExpiryDataRetrievalStatusSpecified { get; set; }

        // An int defaults to 0, so the value alone can't show whether the caller passed
        // -NumberOfDaysToExpiry 0 or nothing; the flag below carries that difference.
        private int _NumberOfDaysToExpiry { get; set; }

        private bool _NumberOfDaysToExpirySpecified { get; set; }

        private string _ValidityStatus { get; set; }

        private bool _ValidityStatusSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public string ExpiryDataRetrievalStatus
        {
            get { return _ExpiryDataRetrievalStatus; }
            set 
            { 
                _ExpiryDataRetrievalStatus = value;
                _ExpiryDataRetrievalStatusSpecified = true;
            }
        }

        // PowerShell converts the argument to int during binding; a value that can't be converted
        // fails binding before the setter or ProcessRecord runs.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public int NumberOfDaysToExpiry
        {
            get { return _NumberOfDaysToExpiry; }
            set 
            { 
                _NumberOfDaysToExpiry = value;
                _NumberOfDaysToExpirySpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public string ValidityStatus
        {
            get { return _ValidityStatus; }
            set 
            { 
                _ValidityStatus = value;
                _ValidityStatusSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.PasswordDetails");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.PasswordDetails();

            if (_ExpiryDataRetrievalStatusSpecified)
            {
                resultObject.ExpiryDataRetrievalStatus = this.ExpiryDataRetrievalStatus;
            }

            // Example: with -NumberOfDaysToExpiry 0 the flag is true and 0 is written to the
            // model; without the parameter the model keeps its own default, even though the field
            // here also holds 0.
            if (_NumberOfDaysToExpirySpecified)
            {
                resultObject.NumberOfDaysToExpiry = this.NumberOfDaysToExpiry;
            }

            if (_ValidityStatusSpecified)
            {
                resultObject.ValidityStatus = this.ValidityStatus;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            // Null and empty results both count as a pass.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // A bare ArgumentException with no message; the detail is in the error records
                // written just above.
                throw new global::System.ArgumentException();
            }

            WriteObject(resultObject);
        }

        #endregion
    }
}
