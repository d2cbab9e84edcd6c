/*
 * Builds a DnsHeader from three optional PowerShell parameters: an address string, an address type
 * and a message type. It writes the object out after the model's own validation passes. Both enum
 * properties use nullable backing fields with Specified flags, so an omitted enum is never copied
 * as its zero value. Failed validation yields one error record per problem and a terminating
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "DnsHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DnsHeader) })]
    public class InitializeDnsHeader : PSCmdlet
    {
        // Address is copied only when bound, and an explicit $null counts as bound.
        private string _Address;
        private bool _AddressSpecified;
        [Parameter(Mandatory = false)]
        public string Address
        {
            get { return this._Address; }
            set { this._Address = value; this._AddressSpecified = true; }
        }

        // PowerShell converts a string argument to DnsHeader.AddressTypeEnum before this setter
        // runs, and an unknown name fails binding. The getter's default fallback is the enum's
        // zero value, which ProcessRecord never copies unless the flag is set.
        private DnsHeader.AddressTypeEnum? _AddressType;
        private bool _AddressTypeSpecified;
        [Parameter(Mandatory = false)]
        public DnsHeader.AddressTypeEnum AddressType
        {
            get { return this._AddressType ?? default(DnsHeader.AddressTypeEnum); }
            set { this._AddressType = value; this._AddressTypeSpecified = true; }
        }

        // Same pattern as AddressType: the flag, not the value, decides whether MessageType
        // reaches the model.
        private DnsHeader.MessageTypeEnum? _MessageType;
        private bool _MessageTypeSpecified;
        [Parameter(Mandatory = false)]
        public DnsHeader.MessageTypeEnum MessageType
        {
            get { return this._MessageType ?? default(DnsHeader.MessageTypeEnum); }
            set { this._MessageType = value; this._MessageTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DnsHeader");
            DnsHeader resultObjectName = new DnsHeader();
            if (_AddressSpecified)
            {
                resultObjectName.Address = Address;
            }
            if (_AddressTypeSpecified)
            {
                resultObjectName.AddressType = AddressType;
            }
            if (_MessageTypeSpecified)
            {
                resultObjectName.MessageType = MessageType;
            }
            // Every problem is reported before the exception stops the command, and no DnsHeader
            // is written in that case.
            if (resultObjectName.Validate() is var validationResult && validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObjectName);
        }
    }
}
