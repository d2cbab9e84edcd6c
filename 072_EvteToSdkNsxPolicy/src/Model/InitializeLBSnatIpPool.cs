/*
 * Builds an LBSnatIpPool from a required translation type and a required list of LBSnatIpElement
 * objects, then validates it and emits it. The list elements can be produced by
 * Initialize-LBSnatIpElement and passed together.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "LBSnatIpPool")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSnatIpPool))]
    public class InitializeLBSnatIpPool : PSCmdlet
    {

        private LBSnatTranslation.TypeEnum _Type;
        private bool _TypeSpecified;
        private List<LBSnatIpElement> _IpAddresses;
        private bool _IpAddressesSpecified;

        [Parameter(Mandatory = true)]
        public LBSnatTranslation.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// Both parameters are mandatory, so by the time ProcessRecord runs PowerShell has bound
        /// them and both flags are true. The list is handed to the model's setter, and whether an
        /// empty list is acceptable is decided by Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LBSnatIpElement> IpAddresses {
            get { return _IpAddresses; }
            set { _IpAddresses = value; _IpAddressesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSnatIpPool");
            LorvaRio.Nsx.Policy.Model.LBSnatIpPool output = new LorvaRio.Nsx.Policy.Model.LBSnatIpPool();
            if (_TypeSpecified) {
                output.Type = Type;
            }
            if (_IpAddressesSpecified) {
                output.IpAddresses = IpAddresses;
            }
            // Validation runs after both assignments, so it checks the finished object. On any
            // result, each message becomes an InvalidArgument error and a bare ArgumentException
            // stops the command before WriteObject.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
