using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.PrefixEntry"/> instances.</para>
    /// <para type="description">Prefix list entry</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PrefixEntry")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.PrefixEntry))]
    public class InitializePrefixEntry : PSCmdlet {
        #region Private Fields

        /// <summary>
        /// Action, Ge and Le are optional; an enum or int field defaults to its zero value, so the
        /// flags keep unspecified values off the model.
        /// </summary>
        private LorvaRioNsxPolicyModel.PrefixEntry.ActionEnum _Action;
        private bool _ActionSpecified;

        /// <summary>
        /// Without the flag an omitted Ge would be indistinguishable from an explicit Ge of 0.
        /// </summary>
        private int _Ge;
        private bool _GeSpecified;

        private int _Le;
        private bool _LeSpecified;

        private string _Network;
        private bool _NetworkSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Prefix list action</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.PrefixEntry.ActionEnum Action {
            get { return _Action; }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Prefix matched based on subnet mask being greater than or equal to configured value</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Ge {
            get { return _Ge; }
            set {
                _Ge = value;
                _GeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Prefix matched based on subnet mask being less than or equal to configured value</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Le {
            get { return _Le; }
            set {
                _Le = value;
                _LeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Network address</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Network {
            get { return _Network; }
            set {
                _Network = value;
                _NetworkSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.PrefixEntry"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PrefixEntry");
            var localInstance = new LorvaRioNsxPolicyModel.PrefixEntry();

            if (_ActionSpecified) {
                // Copied only when given, so the model's own default Action applies otherwise.
                localInstance.Action = Action ;
            }

            if (_GeSpecified) {
                // Ge and Le are copied independently; how they relate to each other and to Network
                // is left to Validate.
                localInstance.Ge = Ge;
            }

            if (_LeSpecified) {
                localInstance.Le = Le;
            }

            if (_NetworkSpecified) {
                // Network is mandatory, so this flag is always set.
                localInstance.Network = Network;
            }
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(IValidationResult validation in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // An invalid entry never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(localInstance);
        }
    }
}
