/*
 * Assembles a StretchClusterNetworkProfile model with a required Name, a required list of
 * NsxtHostSwitchConfig items and an optional Description, then validates it and writes it out.
 * Each setter records that its parameter was bound. ProcessRecord copies only those recorded
 * values onto a new model before calling Validate. A non-empty result is written as one error per
 * item, and an ArgumentException then ends the call without output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    /// <summary>
    /// 
    /// <para type="description">
    /// Cmdlet used to initialize instances of <see
    /// cref="StretchClusterNetworkProfile"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     Name = VALUE
    ///     NsxtHostSwitchConfigs = VALUE
    /// }
    /// PS C:\> $stretchClusterNetworkProfile = Initialize-VcfStretchClusterNetworkProfile @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfStretchClusterNetworkProfile")]
    [OutputType(typeof(StretchClusterNetworkProfile))]
    public class InitializeVcfStretchClusterNetworkProfile : PSCmdlet
    {
        /// <summary>
        /// Optional; if it is left out, the model keeps its own Description, while any bound value,
        /// even an empty string, is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private global::System.String _Description;

        private global::System.Boolean _DescriptionSpecified;

        /// <summary>
        /// Name and NsxtHostSwitchConfigs are mandatory. PowerShell refuses to run the command
        /// without them and by default rejects null, an empty string or an empty list, so both
        /// flags are set whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private global::System.String _Name;

        private global::System.Boolean _NameSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// ESXi host profiles management configuration.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get
            {
                return _NsxtHostSwitchConfigs;
            }
            set
            {
                this._NsxtHostSwitchConfigs = value;
                this._NsxtHostSwitchConfigsSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;

        private global::System.Boolean _NsxtHostSwitchConfigsSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile();

            if (_DescriptionSpecified)
            {
                _object.Description = Description;
            }

            if (_NameSpecified)
            {
                _object.Name = Name;
            }

            // The bound list is assigned as a whole; its items are not checked here, only through
            // the model's Validate call below.
            if (_NsxtHostSwitchConfigsSpecified)
            {
                _object.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
            }

            // A null return is treated the same as an empty result, so the profile passes and gets
            // written.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Raised only after every failure has been written, turning them into a
                // terminating error so that WriteObject is skipped.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}
