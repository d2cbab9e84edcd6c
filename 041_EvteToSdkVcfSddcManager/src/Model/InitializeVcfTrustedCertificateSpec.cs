namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.SddcManager;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.TrustedCertificateSpec" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfTrustedCertificateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TrustedCertificateSpec))]
    public class InitializeVcfTrustedCertificateSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the bound value. It is copied onto the spec only when the matching Specified flag
        /// is set.
        /// </summary>
        private string _Certificate;

        /// <summary>
        /// Set by the property setter. It records that the caller bound the parameter, so an
        /// unbound parameter is left untouched on the spec.
        /// </summary>
        private bool _CertificateSpecified;

        /// <summary>Certificate in string format</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// 
        /// Attribute constraints:
        ///    min-length             : 1
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Certificate
        {
            get { return _Certificate; }
            // The setter always marks the value as specified, even when it is null.
            set { _Certificate = value; _CertificateSpecified = true; }
        }

        private string _CertificateUsageType;

        private bool _CertificateUsageTypeSpecified;

        /// <summary>Certificate usage type</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XEnum
        /// 
        /// Attribute constraints:
        ///    values                 : DEFAULT, VALIDATION_ONLY
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string CertificateUsageType
        {
            get { return _CertificateUsageType; }
            set { _CertificateUsageType = value; _CertificateUsageTypeSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.TrustedCertificateSpec");
            LorvaRio.Vcf.CloudBuilder.Model.TrustedCertificateSpec s = new LorvaRio.Vcf.CloudBuilder.Model.TrustedCertificateSpec();
            // Each copy is guarded by its flag, so only the parameters the caller actually bound
            // reach the spec.
            if (_CertificateSpecified)
            {
                s.Certificate = this.Certificate;
            }
            if (_CertificateUsageTypeSpecified)
            {
                s.CertificateUsageType = this.CertificateUsageType;
            }
            // A null result is treated the same as an empty one, and the spec is then emitted.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    // Every failure is written as its own non-terminating error, with the
                    // validation result attached as the target object.
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // The throw comes after all the errors are written, so the caller sees every
                // failure and no object is emitted.
                throw new global::System.ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(s);
        }
    }
}
