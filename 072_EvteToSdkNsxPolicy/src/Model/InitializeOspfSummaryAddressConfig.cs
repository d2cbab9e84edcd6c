/*
 * Builds an OspfSummaryAddressConfig from a required Prefix and an optional Advertise flag,
 * validates it, and either writes it to the pipeline or fails. The setters mark which parameters
 * were bound, and ProcessRecord copies only those onto a new object before calling Validate().
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///<summary>Initializes an OspfSummaryAddressConfig object</summary>
    ///<exclude />
    ///<ignore />
    ///<originaltypename path="Model/OspfSummaryAddressConfig.cs">EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfSummaryAddressConfig</originaltypename>
    [Cmdlet(VerbsData.Initialize, "OspfSummaryAddressConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OspfSummaryAddressConfig))]
    public class InitializeOspfSummaryAddressConfig : PSCmdlet {
        private bool _Advertise;
        /// <summary>
        /// This flag is needed because a bool defaults to false. -Advertise:$false sets the flag
        /// and copies false, while leaving Advertise out copies nothing.
        /// </summary>
        private bool _AdvertiseSpecified;
        private string _Prefix;
        /// <summary>
        /// Prefix is Mandatory, so PowerShell prompts for it or fails binding before ProcessRecord
        /// runs, and by default it rejects null or an empty string. This flag is therefore true
        /// whenever ProcessRecord runs.
        /// </summary>
        private bool _PrefixSpecified;
        #pragma warning disable 169
        ///<summary>Summary Address Advertisement Flag</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfSummaryAddressConfig.cs">EvteTo.Sdk.Nsx.Policy => bool</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=false)]
        public bool Advertise {
            get {
                return _Advertise;
            }
            set {
                _Advertise = value;
                _AdvertiseSpecified = true;
            }
        }
        #pragma warning disable 169
        ///<summary>Summary Address Prefix</summary>
        ///<ignore />
        ///<originaltypename path="Model/OspfSummaryAddressConfig.cs">EvteTo.Sdk.Nsx.Policy => string</originaltypename>
        #pragma warning restore 169
        [Parameter(ParameterSetName="__AllParameterSets", Mandatory=true)]
        public string Prefix {
            get {
                return _Prefix;
            }
            set {
                _Prefix = value;
                _PrefixSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OspfSummaryAddressConfig");
            OspfSummaryAddressConfig output = new OspfSummaryAddressConfig();
            if (_AdvertiseSpecified) {
                output.Advertise = Advertise;
            }
            if (_PrefixSpecified) {
                output.Prefix = Prefix;
            }
            IEnumerable<IValidationResult> validationResult = output.Validate();
            // Any validation result makes the cmdlet write each result as an error and then throw.
            // The object is output only when the result is null or empty.
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
