/*
 * Builds a NasVolumeSpec from cmdlet parameters and writes it to the pipeline. Each property
 * setter stores its value and raises a matching Specified flag. ProcessRecord copies onto the new
 * spec only the values whose flag is set, then runs the spec's own Validate. It then either
 * reports every validation message as an error and stops, or emits the spec. The flags are the
 * only state the setters and ProcessRecord share, so a property must be bound before ProcessRecord
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This structure contains the information required to mount a NFS share on the ESXi host.
    /// </summary>
    [OutputType(typeof(NasVolumeSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNasVolumeSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNasVolumeSpec : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = true)]
        public string Path
        {
            get { return _Path; }
            set { _Path = value; _PathSpecified = true; }
        }

        /// <summary>
        /// ReadOnly is a bool, so its flag is what tells an explicit false apart from the field's
        /// default false; because the parameter is mandatory, it is bound either way.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; _ReadOnlySpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> ServerName
        {
            get { return _ServerName; }
            set { _ServerName = value; _ServerNameSpecified = true; }
        }

        /// <summary>
        /// UserTag is the only optional parameter here; when it is left out its flag stays false
        /// and the spec's UserTag is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UserTag
        {
            get { return _UserTag; }
            set { _UserTag = value; _UserTagSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NasVolumeSpec. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NasVolumeSpec");
            NasVolumeSpec result = new NasVolumeSpec();
            if (_PathSpecified)
            {
                result.Path = Path;
            }

            if (_ReadOnlySpecified)
            {
                result.ReadOnly = ReadOnly;
            }

            if (_ServerNameSpecified)
            {
                result.ServerName = ServerName;
            }

            if (_UserTagSpecified)
            {
                result.UserTag = UserTag;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The exception carries no message of its own; the reasons are in the error
                // records written just above, and throwing here keeps WriteObject from emitting a
                // spec that failed validation.
                throw new ArgumentException();
            }

            WriteObject(result);
        }

        #region Backing Members
        private string _Path;
        private bool _PathSpecified;
        private bool _ReadOnly;
        private bool _ReadOnlySpecified;
        private System.Collections.Generic.List<string> _ServerName;
        private bool _ServerNameSpecified;
        private string _UserTag;
        private bool _UserTagSpecified;
        #endregion
    }
}
