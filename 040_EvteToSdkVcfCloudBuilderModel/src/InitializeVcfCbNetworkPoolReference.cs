/*
 * Builds a NetworkPoolReference from a mandatory Id and an optional Name, validates it, and writes
 * it to the pipeline. The setters raise Specified flags that ProcessRecord checks before copying,
 * so an omitted Name leaves the reference's Name unassigned.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkPoolReference
    /// </summary>
    [OutputType(typeof(NetworkPoolReference))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkPoolReference", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetworkPoolReference : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Id is mandatory, so PowerShell prompts for or rejects a missing value before
        /// ProcessRecord runs; its flag is therefore set whenever ProcessRecord is reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NetworkPoolReference. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkPoolReference");
            NetworkPoolReference result = new NetworkPoolReference();
            if (_IdSpecified)
            {
                result.Id = Id;
            }

            // Name is copied only when bound, so passing -Name with an empty string still assigns
            // it, while leaving it out does not.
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
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The throw follows the error loop, so every validation message is reported first
                // and no invalid reference reaches WriteObject.
                throw new ArgumentException();
            }

            WriteObject(result);
        }

        #region Backing Members
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        #endregion
    }
}
