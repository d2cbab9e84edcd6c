/*
 * Builds a LicensingInfo model from the Initialize-VcfCbLicensingInfo parameters, validates it and
 * writes it to the pipeline. ResourceType is the only mandatory parameter. Each of the other eight
 * is copied only if its setter raised the matching Specified flag, which lets int and bool values
 * that equal their defaults still be passed on deliberately. A prebuilt Entitlements object can be
 * attached as is.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbLicensingInfo")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo))]
    public class InitializeVcfCbLicensingInfo : PSCmdlet {

        /// <summary>
        /// An int field starts at 0. Passing -DaysRemainingToSubscribe 0 sets the flag and copies
        /// 0, while omitting it leaves the model's default untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int DaysRemainingToSubscribe { 
            get {
                return _DaysRemainingToSubscribe;
            }
            set {
                _DaysRemainingToSubscribe = value;
                _DaysRemainingToSubscribeSpecified = true;
            }
        }

        /// <summary>
        /// Declared as bool, not a switch, so a value must be supplied, such as -IsRegistered
        /// $true. Supplying $false still counts as bound and is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsRegistered { 
            get {
                return _IsRegistered;
            }
            set {
                _IsRegistered = value;
                _IsRegisteredSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool IsSubscribed { 
            get {
                return _IsSubscribed;
            }
            set {
                _IsSubscribed = value;
                _IsSubscribedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string LicensingMode { 
            get {
                return _LicensingMode;
            }
            set {
                _LicensingMode = value;
                _LicensingModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceId { 
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }

        /// <summary>
        /// The one mandatory parameter. Under PowerShell binding, a null or empty string is refused
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { 
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SubscriptionStatus { 
            get {
                return _SubscriptionStatus;
            }
            set {
                _SubscriptionStatus = value;
                _SubscriptionStatusSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SubscribedState { 
            get {
                return _SubscribedState;
            }
            set {
                _SubscribedState = value;
                _SubscribedStateSpecified = true;
            }
        }

        /// <summary>
        /// Takes a ready-made Entitlements object. This cmdlet does no checking of its own on it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.Entitlements Entitlements { 
            get {
                return _Entitlements;
            }
            set {
                _Entitlements = value;
                _EntitlementsSpecified = true;
            }
        }

        /// <summary>
        /// Run with only -ResourceType, one assignment happens: ResourceType. The other eight model
        /// properties keep their defaults, and Validate decides whether that combination is
        /// acceptable.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo();
            if (_DaysRemainingToSubscribeSpecified) {
                result.DaysRemainingToSubscribe = this.DaysRemainingToSubscribe; 
            }
            if (_IsRegisteredSpecified) {
                result.IsRegistered = this.IsRegistered; 
            }
            if (_IsSubscribedSpecified) {
                result.IsSubscribed = this.IsSubscribed; 
            }
            if (_LicensingModeSpecified) {
                result.LicensingMode = this.LicensingMode; 
            }
            if (_ResourceIdSpecified) {
                result.ResourceId = this.ResourceId; 
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType; 
            }
            if (_SubscriptionStatusSpecified) {
                result.SubscriptionStatus = this.SubscriptionStatus; 
            }
            if (_SubscribedStateSpecified) {
                result.SubscribedState = this.SubscribedState; 
            }
            if (_EntitlementsSpecified) {
                result.Entitlements = this.Entitlements; 
            }
            // Validation runs after all nine conditional copies, so rules spanning several
            // properties see the final combination.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only after every validation message has been reported, and it stops the
                // command before WriteObject.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        /// <summary>
        /// Each value field pairs with a flag that only its setter raises. The flags never reset
        /// within one invocation.
        /// </summary>
        private int _DaysRemainingToSubscribe;
        private bool _DaysRemainingToSubscribeSpecified;
        private bool _IsRegistered;
        private bool _IsRegisteredSpecified;
        private bool _IsSubscribed;
        private bool _IsSubscribedSpecified;
        private string _LicensingMode;
        private bool _LicensingModeSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _SubscriptionStatus;
        private bool _SubscriptionStatusSpecified;
        private string _SubscribedState;
        private bool _SubscribedStateSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.Entitlements _Entitlements;
        private bool _EntitlementsSpecified;
    }
}
