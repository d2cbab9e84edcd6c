/*
 * Builds a VSCB.Model.DomainInfo from three optional parameters, copying each onto a new object
 * only if it was bound. It then writes the object if Validate returns nothing, and otherwise
 * reports each message as an error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VSCB = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a local instance of <see cref="VSCB.Model.DomainInfo"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VSCB.Model.DomainInfo))]
    public class InitializeVcfCbDomainInfo : PSCmdlet
    {
        #region PowerShell Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public System.String DomainId
        {
            get { return _DomainId; }
            set { 
                _DomainId = value;
                _DomainIdSpecified = true;
            }
        }
        private System.String _DomainId { get; set; }
        private bool _DomainIdSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String DomainName
        {
            get { return _DomainName; }
            set { 
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }
        private System.String _DomainName { get; set; }
        private bool _DomainNameSpecified { get; set; }

        /// <summary>
        /// DomainType is bound as the model's nested enum, so PowerShell converts a string argument
        /// to a member and rejects unknown names before ProcessRecord runs. The flag keeps an
        /// omitted value from overwriting the model with the enum's default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public VSCB.Model.DomainInfo.DomainTypeEnum DomainType
        {
            get { return _DomainType; }
            set { 
                _DomainType = value;
                _DomainTypeSpecified = true;
            }
        }
        private VSCB.Model.DomainInfo.DomainTypeEnum _DomainType { get; set; }
        private bool _DomainTypeSpecified { get; set; }

        #endregion PowerShell Cmdlet Parameters

        /// <summary>
        /// Every parameter is optional, so a call with none produces a DomainInfo with nothing
        /// assigned here, and whether that passes depends only on Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainInfo");
            VSCB.Model.DomainInfo local0 = new VSCB.Model.DomainInfo();
            if (_DomainIdSpecified)
            {
                local0.DomainId = DomainId;
            }
            if (_DomainNameSpecified)
            {
                local0.DomainName = DomainName;
            }
            if (_DomainTypeSpecified)
            {
                local0.DomainType = DomainType;
            }

            var valid = local0.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var msg in valid)
                {
                    // Each message becomes a separate InvalidArgument error carrying the failing
                    // entry as its target object, before the throw below stops the cmdlet.
                    WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local0);
            }
        }
    }
}
