/*
 * Builds an NsxTDnsAnswer model from the cmdlet's parameters, validates it and writes it to the
 * pipeline. Each property setter raises a Specified flag, and ProcessRecord copies only flagged
 * values onto a new model. ResourceType, DnsServer and EdgeNodeId are mandatory; the answer lists
 * and RawAnswer are optional. Validation failures are written as errors followed by an exception;
 * otherwise the model is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Provides a cmdlet to initialize a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDnsAnswer' object</para>
    /// <para type="description">This cmdlet initializes a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDnsAnswer' object which can be used with other Nsx.Policy cmdlets</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NsxTDnsAnswer")]
    [OutputType(typeof(NsxTDnsAnswer))]
    public class InitializeNsxTDnsAnswer : PSCmdlet
    {
        /// <summary>
        /// Mandatory enum, converted from a string by member name at binding. An unknown name fails
        /// before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyDnsAnswerPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private PolicyDnsAnswerPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Optional. An explicit empty list still raises the flag and is copied, so it replaces
        /// whatever list the model starts with.
        /// </summary>
        [Parameter()]
        public List<NsxTDnsQueryAnswer> AuthoritativeAnswers
        {
            get { return this._AuthoritativeAnswers; }
            set
            {
                this._AuthoritativeAnswers = value;
                this._AuthoritativeAnswersSpecified = true;
            }
        }
        private List<NsxTDnsQueryAnswer> _AuthoritativeAnswers;
        private bool _AuthoritativeAnswersSpecified;
        /// <summary>
        /// Mandatory along with EdgeNodeId. By default PowerShell rejects null or empty strings for
        /// both.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DnsServer
        {
            get { return this._DnsServer; }
            set
            {
                this._DnsServer = value;
                this._DnsServerSpecified = true;
            }
        }
        private string _DnsServer;
        private bool _DnsServerSpecified;
        [Parameter(Mandatory = true)]
        public string EdgeNodeId
        {
            get { return this._EdgeNodeId; }
            set
            {
                this._EdgeNodeId = value;
                this._EdgeNodeIdSpecified = true;
            }
        }
        private string _EdgeNodeId;
        private bool _EdgeNodeIdSpecified;
        /// <summary>
        /// Handled independently of AuthoritativeAnswers. Either list, both, or neither may be
        /// given.
        /// </summary>
        [Parameter()]
        public List<NsxTDnsQueryAnswer> NonAuthoritativeAnswers
        {
            get { return this._NonAuthoritativeAnswers; }
            set
            {
                this._NonAuthoritativeAnswers = value;
                this._NonAuthoritativeAnswersSpecified = true;
            }
        }
        private List<NsxTDnsQueryAnswer> _NonAuthoritativeAnswers;
        private bool _NonAuthoritativeAnswersSpecified;
        /// <summary>
        /// Optional text passed through unchanged; nothing here parses it against the answer lists.
        /// </summary>
        [Parameter()]
        public string RawAnswer
        {
            get { return this._RawAnswer; }
            set
            {
                this._RawAnswer = value;
                this._RawAnswerSpecified = true;
            }
        }
        private string _RawAnswer;
        private bool _RawAnswerSpecified;
        /// <summary>
        /// Runs once per normal call and yields at most one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDnsAnswer");
            NsxTDnsAnswer result = new NsxTDnsAnswer();
            // Each value is copied only when its flag is set, so omitted optional members keep the
            // model's initial values.
            if(_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if(_AuthoritativeAnswersSpecified) {
                result.AuthoritativeAnswers = this.AuthoritativeAnswers;
            }
            if(_DnsServerSpecified) {
                result.DnsServer = this.DnsServer;
            }
            if(_EdgeNodeIdSpecified) {
                result.EdgeNodeId = this.EdgeNodeId;
            }
            if(_NonAuthoritativeAnswersSpecified) {
                result.NonAuthoritativeAnswers = this.NonAuthoritativeAnswers;
            }
            if(_RawAnswerSpecified) {
                result.RawAnswer = this.RawAnswer;
            }
            // Validation runs on the completed model. A null or empty result counts as success.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults) {
                    // Each failure becomes a non-terminating InvalidArgument error that carries
                    // the validation result as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the errors ensures an invalid model is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation reported no failures.
            WriteObject(result);
        }
    }
}
