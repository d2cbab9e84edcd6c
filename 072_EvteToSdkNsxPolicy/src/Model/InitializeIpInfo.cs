/*
 * Produces an IpInfo model holding optional destination and source address strings, validates it
 * and writes it out. The cmdlet is exposed as Initialize-IpInfo2, keeping it apart from
 * Initialize-IPInfo, which builds the separate IPInfo type. Only parameters the caller actually
 * bound are copied.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The noun in this attribute, not the class name, sets the command name users type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"IpInfo2",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpInfo))]
    public class InitializeIpInfo: PSCmdlet {
        private string _DstIp;
        private bool _DstIpSpecified = false;
        private string _SrcIp;
        private bool _SrcIpSpecified = false;
     
        [Parameter(Mandatory = false)]
        public string DstIp {
            get { return _DstIp; }
            set { _DstIp = value; _DstIpSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string SrcIp {
            get { return _SrcIp; }
            set { _SrcIp = value; _SrcIpSpecified = true; }
        }
        /// <summary>
        /// With neither parameter bound, both flags stay false, and the model is validated and
        /// emitted with its default field values.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpInfo");
            var result = new IpInfo();
            if(_DstIpSpecified)
                result.DstIp = DstIp;
            if(_SrcIpSpecified)
                result.SrcIp = SrcIp;
            // Whether an empty IpInfo is acceptable is decided entirely by Validate; the cmdlet
            // adds no rule of its own.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult invalidResult in results) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, invalidResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
 }
