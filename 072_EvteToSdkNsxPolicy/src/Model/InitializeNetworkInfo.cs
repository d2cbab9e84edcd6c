/*
 * Builds a NetworkInfo model from optional destination and source address strings and writes it to
 * the pipeline after the model validates itself. Setters raise Specified flags, and ProcessRecord
 * copies only flagged values. Any validation failure is written as an error and ends the cmdlet
 * with a throw.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Management.Automation;    
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;
    
    [Cmdlet(VerbsData.Initialize, "NetworkInfo",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NetworkInfo))]
    public class InitializeNetworkInfo : PSCmdlet
    {
        /// <summary>
        /// Taken as plain text; this cmdlet does not parse it as an address, so any format rule
        /// comes from the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DstIp 
        { 
            get
            {
                return this._DstIp;
            }
            set
            {
                this._DstIp = value;
                this._DstIpSpecified = true;
            }
        }
        private System.String _DstIp;
        private bool _DstIpSpecified;
        
        [Parameter(Mandatory = false)]
        public System.String SrcIp 
        { 
            get
            {
                return this._SrcIp;
            }
            set
            {
                this._SrcIp = value;
                this._SrcIpSpecified = true;
            }
        }
        private System.String _SrcIp;
        private bool _SrcIpSpecified;
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NetworkInfo");
            LorvaRio.Nsx.Policy.Model.NetworkInfo result = new LorvaRio.Nsx.Policy.Model.NetworkInfo();
            // With neither parameter given, the model is still created and validated with only its
            // defaults.
            if (this._DstIpSpecified)
            {
                result.DstIp = DstIp;
            }
            if (this._SrcIpSpecified)
            {
                result.SrcIp = SrcIp;
            }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            // A null or empty result means valid; otherwise every message is written, then the
            // throw stops output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
