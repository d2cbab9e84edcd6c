/*
 * Builds a VSCB.Model.DomainRelease from a mandatory TargetVersion and an optional
 * TargetVxRailVersion. It writes the object out unless the model's Validate returns messages, in
 * which case each message becomes an error and an ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VSCB = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a local instance of <see cref="VSCB.Model.DomainRelease"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VSCB.Model.DomainRelease))]
    public class InitializeVcfCbDomainRelease : PSCmdlet
    {
        #region PowerShell Cmdlet Parameters

        /// <summary>
        /// Both versions are plain strings, so no version format is checked during binding; the
        /// mandatory one only has to be non-empty.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TargetVersion
        {
            get { return _TargetVersion; }
            set { 
                _TargetVersion = value;
                _TargetVersionSpecified = true;
            }
        }
        private System.String _TargetVersion { get; set; }
        private bool _TargetVersionSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String TargetVxRailVersion
        {
            get { return _TargetVxRailVersion; }
            set { 
                _TargetVxRailVersion = value;
                _TargetVxRailVersionSpecified = true;
            }
        }
        private System.String _TargetVxRailVersion { get; set; }
        private bool _TargetVxRailVersionSpecified { get; set; }

        #endregion PowerShell Cmdlet Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainRelease");
            VSCB.Model.DomainRelease local0 = new VSCB.Model.DomainRelease();
            if (_TargetVersionSpecified)
            {
                local0.TargetVersion = TargetVersion;
            }
            // Omitting TargetVxRailVersion skips this assignment entirely, leaving the model's own
            // value in place.
            if (_TargetVxRailVersionSpecified)
            {
                local0.TargetVxRailVersion = TargetVxRailVersion;
            }

            // Validation sees the object only after both values are assigned; null or an empty
            // result lets the release through.
            var valid = local0.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var msg in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                throw new ArgumentException();
            }
            else
            {
                // Only reached when Validate found nothing.
                WriteObject(local0);
            }
        }
    }
}
