/*
 * Builds an MpsSvmProperties model from a mandatory IpAllocationType enum and optional IpPoolId,
 * NetworkId and StorageId strings, then validates and emits it. Each setter stores its value and
 * raises a flag, and ProcessRecord copies only the flagged values onto a new model. The output is
 * the value type taken by the ClusterSvmProperty parameter of InitializeMpsSvmDeploymentSpec and
 * the SvmProperties parameter of InitializeMpsSubClusterSvmPropertiesPair.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    #region Cmdlets
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "MpsSvmProperties",
                              ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(LorvaRio.Nsx.Policy.Model.MpsSvmProperties)
    )]
    public class InitializeMpsSvmProperties : System.Management.Automation.PSCmdlet {
        private LorvaRio.Nsx.Policy.Model.MpsSvmProperties.IpAllocationTypeEnum _IpAllocationType;
        /// <summary>
        /// An unbound enum field holds the default member, so it cannot show whether it was bound.
        /// This flag records that instead.
        /// </summary>
        private bool _IpAllocationTypeSpecified;
        private System.String _IpPoolId;
        /// <summary>
        /// IpPoolId, NetworkId and StorageId are accepted in any mix. This cmdlet ties none of them
        /// to the chosen IpAllocationType, so any such rule is left to Validate.
        /// </summary>
        private bool _IpPoolIdSpecified;
        private System.String _NetworkId;
        private bool _NetworkIdSpecified;
        private System.String _StorageId;
        private bool _StorageIdSpecified;

#region Cmdlet Defintion
#region Properties
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.MpsSvmProperties.IpAllocationTypeEnum IpAllocationType {
            get {
                return _IpAllocationType;
            }
            set {
                _IpAllocationType = value;
                _IpAllocationTypeSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String IpPoolId {
            get {
                return _IpPoolId;
            }
            set {
                _IpPoolId = value;
                _IpPoolIdSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String NetworkId {
            get {
                return _NetworkId;
            }
            set {
                _NetworkId = value;
                _NetworkIdSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String StorageId {
            get {
                return _StorageId;
            }
            set {
                _StorageId = value;
                _StorageIdSpecified = true;
            }
        }
#endregion

#region Cmdlet Processing Method
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MpsSvmProperties");
            LorvaRio.Nsx.Policy.Model.MpsSvmProperties result = new LorvaRio.Nsx.Policy.Model.MpsSvmProperties();

            // For example, -IpAllocationType with -IpPoolId but no -NetworkId assigns two
            // properties and leaves NetworkId and StorageId untouched on the model.
            if (_IpAllocationTypeSpecified) {
                result.IpAllocationType = this.IpAllocationType;
            }
            if (_IpPoolIdSpecified) {
                result.IpPoolId = this.IpPoolId;
            }
            if (_NetworkIdSpecified) {
                result.NetworkId = this.NetworkId;
            }
            if (_StorageIdSpecified) {
                result.StorageId = this.StorageId;
            }
            // A null or empty validation result passes. Any entry is reported as its own error,
            // and then an ArgumentException stops the call.
            var requestValidations = result.Validate();
            if (requestValidations != null && requestValidations.Any()) {
                foreach (var validation in requestValidations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "",
                        System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }

            // Emits the model once per ProcessRecord call when validation finds nothing.
            WriteObject(result);
        }

#endregion

#endregion
    }
    #endregion
}
