using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize SVMDeploymentSpec instance
    /// </summary>
    /// <seealso cref="SVMDeploymentSpec"/>
    [Cmdlet(VerbsData.Initialize, "SVMDeploymentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec) })]
    public class InitializeSVMDeploymentSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Host type where Service VM is deployed.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Required) Supply value for input parameter HostType</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec.HostTypeEnum HostType
        {
            get { return _HostType; }
            set {
                _HostType = value;
                // Mandatory, so PowerShell always binds it before ProcessRecord runs and this flag
                // is true there.
                _HostTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec.HostTypeEnum _HostType;
        // The enum default would be written without this flag; the flag keeps the rule that only
        // bound values are copied.
        private bool _HostTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// Minimum host version that Service VM supports.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter MinHostVersion</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String MinHostVersion
        {
            get { return _MinHostVersion; }
            set {
                _MinHostVersion = value;
                _MinHostVersionSpecified = true;
            }
        }
        private System.String _MinHostVersion;
        private bool _MinHostVersionSpecified;

        /// <summary>
        /// <para type="description">
        /// Service VM Name
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Name</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private System.String _Name;
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">Container ovf url</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Required) Supply value for input parameter OvfUrl</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public System.String OvfUrl
        {
            get { return _OvfUrl; }
            set {
                _OvfUrl = value;
                // Also mandatory, yet an empty string can still bind depending on parameter
                // validation; the model's Validate is the only further check.
                _OvfUrlSpecified = true;
            }
        }
        private System.String _OvfUrl;
        private bool _OvfUrlSpecified;

        /// <summary>
        /// <para type="description">
        /// Select Service VM form factor.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter ServiceFormFactor</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec.ServiceFormFactorEnum ServiceFormFactor
        {
            get { return _ServiceFormFactor; }
            set {
                _ServiceFormFactor = value;
                // An optional enum has no null state, so this flag alone separates "not supplied"
                // from the enum's first value.
                _ServiceFormFactorSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec.ServiceFormFactorEnum _ServiceFormFactor;
        // False when omitted, which leaves the form factor unset in the item.
        private bool _ServiceFormFactorSpecified;

        /// <summary>
        /// <para type="description">Container ovf version</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter SvmVersion</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String SvmVersion
        {
            get { return _SvmVersion; }
            set {
                _SvmVersion = value;
                _SvmVersionSpecified = true;
            }
        }
        private System.String _SvmVersion;
        private bool _SvmVersionSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec");

            // create API object
            LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec item = new LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec();

            // Always true here because HostType is mandatory; the check keeps every property on
            // one pattern.
            if (_HostTypeSpecified)
            {
                item.HostType = HostType;
            }
            if (_MinHostVersionSpecified)
            {
                item.MinHostVersion = MinHostVersion;
            }
            if (_NameSpecified)
            {
                item.Name = Name;
            }
            // Always true for the same reason as HostType.
            if (_OvfUrlSpecified)
            {
                item.OvfUrl = OvfUrl;
            }
            // Skipping this leaves the model's own default form factor in place.
            if (_ServiceFormFactorSpecified)
            {
                item.ServiceFormFactor = ServiceFormFactor;
            }
            if (_SvmVersionSpecified)
            {
                item.SvmVersion = SvmVersion;
            }

            // Version strings are copied as given; any format rule is applied only by Validate.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminating after WriteError keeps an invalid deployment spec out of the
                // pipeline.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeSVMDeploymentSpec cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
