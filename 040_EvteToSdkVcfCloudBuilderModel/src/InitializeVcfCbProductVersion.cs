/*
 * Builds a ProductVersion model from cmdlet parameters, validates it and writes it out. Every
 * property pairs a backing field with a Specified flag that its setter raises, and ProcessRecord
 * reads these flags to decide which values reach the model, so an optional parameter that is not
 * bound never overwrites the model's constructed value. When Validate reports problems, each
 * becomes a separate non-terminating error, and then an ArgumentException ends the cmdlet before
 * WriteObject.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbProductVersion", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProductVersion))]
    public class InitializeVcfCbProductVersion : PSCmdlet {

        private System.String _AdditionalMetadata;
        private System.Boolean _AdditionalMetadataSpecified;

[Parameter(Mandatory = false)]
    public System.String AdditionalMetadata {
            get {
                return _AdditionalMetadata;
            }
            set {
                _AdditionalMetadata = value;
                _AdditionalMetadataSpecified = true;
            }
        }

        private System.String _Name;
        private System.Boolean _NameSpecified;

[Parameter(Mandatory = true)]
    public System.String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private System.String _PublicName;
        private System.Boolean _PublicNameSpecified;

[Parameter(Mandatory = true)]
    public System.String PublicName {
            get {
                return _PublicName;
            }
            set {
                _PublicName = value;
                _PublicNameSpecified = true;
            }
        }

        private System.String _ReleaseURL;
        private System.Boolean _ReleaseURLSpecified;

/// <summary>
/// ReleaseURL is a plain string, and nothing in this cmdlet checks its form; any check can only
/// come from the Validate call below.
/// </summary>
[Parameter(Mandatory = false)]
    public System.String ReleaseURL {
            get {
                return _ReleaseURL;
            }
            set {
                _ReleaseURL = value;
                _ReleaseURLSpecified = true;
            }
        }

        /// <summary>
        /// Backing field for the _Version parameter, named by prefixing an underscore to the
        /// property name like the other backing fields.
        /// </summary>
        private System.String __Version;
        private System.Boolean __VersionSpecified;

[Parameter(Mandatory = true)]
    public System.String _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ProductVersion");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.ProductVersion();

            if (_AdditionalMetadataSpecified) {
                outObj.AdditionalMetadata = AdditionalMetadata;
            }

            if (_NameSpecified) {
                outObj.Name = Name;
            }

            if (_PublicNameSpecified) {
                outObj.PublicName = PublicName;
            }

            if (_ReleaseURLSpecified) {
                outObj.ReleaseURL = ReleaseURL;
            }

            if (__VersionSpecified) {
                // Copies to the model member of the same name, _Version, mirroring the parameter.
                outObj._Version = _Version;
            }

            var validation = outObj.Validate();
            // Validate may return null or an empty collection; both count as success and fall
            // through to WriteObject.
            if (validation != null && validation.Any()) {
                foreach (var item in validation) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(item.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            item
                        )
                    );
                }
                // Thrown with no message after all errors are written, so the caller sees every
                // validation problem before the terminating exception.
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
