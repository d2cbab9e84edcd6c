using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkPoolUpdateSpec
    /// </summary>
    [OutputType(typeof(NetworkPoolUpdateSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkPoolUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetworkPoolUpdateSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Name is the only parameter and it is optional, so a call with no arguments yields an
        /// empty update spec if Validate accepts it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NetworkPoolUpdateSpec. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec");
            NetworkPoolUpdateSpec result = new NetworkPoolUpdateSpec();
            // An unbound Name leaves the result's field untouched, which differs from binding an
            // explicit null or empty string.
            if (_NameSpecified)
            {
                result.Name = Name;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    // Each validation failure becomes its own error record.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Throwing stops the command once any rule fails.
                throw new ArgumentException();
            }

            WriteObject(result);
        }

        #region Backing Members
        private string _Name;
        private bool _NameSpecified;
        #endregion
    }
}
