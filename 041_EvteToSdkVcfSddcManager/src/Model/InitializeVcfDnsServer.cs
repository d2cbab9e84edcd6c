/*
 * Builds a DNS server model from PowerShell parameters and writes it to the pipeline after
 * validation. Each parameter setter stores its value and raises a matching flag. ProcessRecord
 * copies onto a fresh model only the values whose flag is set, then runs the model's own
 * validation before output.
 */
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using Model = LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// 
    ///
    /// DNS Server Configuration
    /// </summary>
    /// <remarks>
    ///
    ///
    /// 
    ///             Holds information about DNS information for NSX Manager / NSX Edge appliances.
    ///         
    /// </remarks>
    [CmdletAttribute(VerbsData.Initialize, "VcfDnsServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.DnsServer))]
    public class InitializeVcfDnsServer : PSCmdlet
    {
      
        /// <summary>
        /// 
        ///
        /// IP address of the DNS Server
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddress {
          get { return _IpAddress; }
          // Setting the value also marks it as given, so ProcessRecord reads the flag rather than
          // testing the string for null.
          set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        private string _IpAddress;

        private bool _IpAddressSpecified;

      
        /// <summary>
        /// 
        ///
        /// Primary , Secondary DNS server
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IsPrimary {
          get { return _IsPrimary; }
          // A plain bool defaults to false, so the flag is what separates an explicit false from
          // an unset value. Because this is not a switch, callers pass it with a value, as in
          // -IsPrimary $false.
          set { _IsPrimary = value; _IsPrimarySpecified = true; }
        }

        private bool _IsPrimary;

        private bool _IsPrimarySpecified;

      
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DnsServer"));
            Model.DnsServer model = new Model.DnsServer();
            if(_IpAddressSpecified)
            {
                model.IpAddress = this.IpAddress;
            }
            if(_IsPrimarySpecified)
            {
                model.IsPrimary = this.IsPrimary;
            }
            var result_model = model.Validate();
            if(result_model != null && result_model.Any())
            {
                foreach(IValidationResult result in result_model)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Every validation message has already been written as its own error record.
                // Throwing here ends the cmdlet so that no invalid model reaches the pipeline.
                throw new ArgumentException();
             }
            WriteObject(model);
        }
    }
}
