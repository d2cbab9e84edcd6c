using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes new instances of the 'ServiceDeploymentSpec' class.</para>
    /// <para type="description">Initializes new instances of the 'ServiceDeploymentSpec' class.</para>
    /// <summary>
    /// <example>
    ///   <code>PS C:/&gt; $result = Initialize-ServiceDeploymentSpec</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ServiceDeploymentSpec", ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ServiceDeploymentSpec) } )]
    public class InitializeServiceDeploymentSpec:PSCmdlet {
        #region Properties
        /// <para type="description">List of SVMs for given datacenters. All the SVMs present for a service deployment will be managed using the attributes of the SVM deployment spec</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec> DeploymentSpecs {
            get {return _DeploymentSpecs;}
            set {
                _DeploymentSpecs = value;
                // The flag separates "not passed" from "passed as null", so the result only
                // receives lists the user gave.
                _DeploymentSpecsSpecified = true;
            }
        }

        /// <para type="description">Defines the OVF properties to be used for deploying the service VM. The OVF properties will be same for all SVMs of a service deployment.</para>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DeploymentTemplate> DeploymentTemplate {
            get {return _DeploymentTemplate;}
            set {
                _DeploymentTemplate = value;
                // Mandatory list; PowerShell enforces that it is bound, but not that it is
                // non-empty, which is left to Validate.
                _DeploymentTemplateSpecified = true;
            }
        }

        /// <para type="description">Denotes the metadata associated with the nic.</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.NicMetadata> NicMetadataList {
            get {return _NicMetadataList;}
            set {
                _NicMetadataList = value;
                _NicMetadataListSpecified = true;
            }
        }

        /// <para type="description">Deprecated: Since SVM version is no longer used in deployment requests.</para>
        [Parameter(Mandatory = false)]
        public string SvmVersion {
            get {return _SvmVersion;}
            set {
                _SvmVersion = value;
                // Still copied when supplied, even though its own description marks it deprecated.
                _SvmVersionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Returns an initialized object of type ServiceDeploymentSpec</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Builds one ServiceDeploymentSpec per record from the supplied parameters only.
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Nsx.Policy" + " => " + "LorvaRio.Nsx.Policy.Model.ServiceDeploymentSpec");
            LorvaRio.Nsx.Policy.Model.ServiceDeploymentSpec result = new LorvaRio.Nsx.Policy.Model.ServiceDeploymentSpec();
            if (_DeploymentSpecsSpecified) {
              result.DeploymentSpecs = DeploymentSpecs;
            }
            if (_DeploymentTemplateSpecified) {
              result.DeploymentTemplate = DeploymentTemplate;
            }
            if (_NicMetadataListSpecified) {
              result.NicMetadataList = NicMetadataList;
            }
            if (_SvmVersionSpecified) {
              result.SvmVersion = SvmVersion;
            }
            // All problems are reported as separate errors before the terminating exception, so
            // none is hidden behind the first.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any()) {
                foreach (var validationResult in result_validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing here keeps an invalid spec from ever reaching WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
        #endregion
        #region Fields
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SVMDeploymentSpec> _DeploymentSpecs;
        private bool _DeploymentSpecsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DeploymentTemplate> _DeploymentTemplate;
        private bool _DeploymentTemplateSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.NicMetadata> _NicMetadataList;
        private bool _NicMetadataListSpecified;
        private string _SvmVersion;
        private bool _SvmVersionSpecified;
        #endregion
    }
}
