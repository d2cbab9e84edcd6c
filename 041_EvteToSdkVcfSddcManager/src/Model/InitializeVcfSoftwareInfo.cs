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
    /// cref="SoftwareInfo"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     BaseImage = VALUE
    /// }
    /// PS C:\> $softwareInfo = Initialize-VcfSoftwareInfo @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfSoftwareInfo")]
    [OutputType(typeof(SoftwareInfo))]
    public class InitializeVcfSoftwareInfo : PSCmdlet
    {
        /// <summary>
        /// 
        /// <para type="description">
        /// Addon details. Currently only used to provide vendor addon
        /// information
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        
        public LorvaRio.Vcf.CloudBuilder.Model.AddOnInfo AddOn
        {
            get
            {
                return _AddOn;
            }
            set
            {
                // Setting the flag here, even for a null value, is what makes the later copy
                // happen.
                this._AddOn = value;
                this._AddOnSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.AddOnInfo _AddOn;

        private global::System.Boolean _AddOnSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// Base ESXi Image details.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo BaseImage
        {
            get
            {
                return _BaseImage;
            }
            set
            {
                this._BaseImage = value;
                this._BaseImageSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.BaseImageInfo _BaseImage;

        private global::System.Boolean _BaseImageSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// Map of SDDC components to Target versions (Key is the SDDC
        /// component type ie NSX etc.)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.Collections.Generic.Dictionary<global::System.String, LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo> Components
        {
            get
            {
                return _Components;
            }
            set
            {
                this._Components = value;
                this._ComponentsSpecified = true;
            }
        }

        private global::System.Collections.Generic.Dictionary<global::System.String, LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo> _Components;

        private global::System.Boolean _ComponentsSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// Criteria to determine the hardware support manager this
        /// version of software is associated with.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportInfo HardwareSupport
        {
            get
            {
                return _HardwareSupport;
            }
            set
            {
                this._HardwareSupport = value;
                this._HardwareSupportSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportInfo _HardwareSupport;

        private global::System.Boolean _HardwareSupportSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo");

            // A new object is built on every ProcessRecord call, so piped records never share
            // state through it.
            var _object = new LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo();

            // Copy only what was bound; parameter values stay set across piped records, so each
            // output carries the same non-piped fields.
            if (_AddOnSpecified)
            {
                _object.AddOn = AddOn;
            }

            if (_BaseImageSpecified)
            {
                _object.BaseImage = BaseImage;
            }

            if (_ComponentsSpecified)
            {
                // The dictionary is assigned by reference, keyed by component type; no copy is
                // made here.
                _object.Components = Components;
            }

            if (_HardwareSupportSpecified)
            {
                _object.HardwareSupport = HardwareSupport;
            }

            // Validation runs once per record, after all fields are assigned; null means no
            // errors.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    // All messages are reported before stopping, each as InvalidArgument.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The throw ends the whole command, so later piped records are not processed after
                // one fails.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}
