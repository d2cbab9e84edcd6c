/*
 * Builds an IdsGatewayPolicy model, including its rule list, from cmdlet parameters and writes it
 * to the pipeline after validation. All parameters are optional. Each setter stores the value and
 * sets a Specified flag, and ProcessRecord copies onto the new model only the properties whose
 * flag is set, leaving the rest at the model's defaults. Value-type parameters such as Revision,
 * Locked, Stateful and TcpStrict depend on these flags, because their field defaults look the same
 * as an explicit 0 or false. Validation then either lets the object through or reports every
 * failure and throws.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>Initialize input object of type 'IdsGatewayPolicy'</summary>
    /// <remarks>Provides ability to initialize an object instance of the target type with strongly typed instances of its properties.</remarks>
    [CmdletAttribute(
        VerbsData.Initialize,
        "IdsGatewayPolicy",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy)
    )]
    public class InitializeIdsGatewayPolicy : PSCmdlet {
        /// <summary>
        /// Self and the other object-typed parameters are assigned to the model as the caller bound
        /// them. Nothing in this cmdlet inspects their contents.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }

            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// When Revision is omitted, this field holds 0. _RevisionSpecified keeps that default from
        /// being copied as though the caller had asked for revision 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }

            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }

            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }

            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }

            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public string Category {
            get {
                return _Category;
            }

            set
            {
                _Category = value;
                _CategorySpecified = true;
            }
        }
        private string _Category;

        private bool _CategorySpecified;

        [Parameter(Mandatory = false)]
        public string Comments {
            get {
                return _Comments;
            }

            set
            {
                _Comments = value;
                _CommentsSpecified = true;
            }
        }
        private string _Comments;

        private bool _CommentsSpecified;

        /// <summary>
        /// Locked, Stateful and TcpStrict are Boolean fields that default to false. Each relies on
        /// its flag to tell -Locked:$false (and the like) apart from no argument at all.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean Locked {
            get {
                return _Locked;
            }

            set
            {
                _Locked = value;
                _LockedSpecified = true;
            }
        }
        private bool _Locked;

        private bool _LockedSpecified;

        [Parameter(Mandatory = false)]
        public string SchedulerPath {
            get {
                return _SchedulerPath;
            }

            set
            {
                _SchedulerPath = value;
                _SchedulerPathSpecified = true;
            }
        }
        private string _SchedulerPath;

        private bool _SchedulerPathSpecified;

        [Parameter(Mandatory = false)]
        public List<System.String> Scope {
            get {
                return _Scope;
            }

            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        private List<System.String> _Scope;

        private bool _ScopeSpecified;

        /// <summary>
        /// SequenceNumber is a nullable unsigned value, so PowerShell's argument conversion rejects
        /// negative numbers. Binding $null explicitly still runs the setter and raises the flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint? SequenceNumber {
            get {
                return _SequenceNumber;
            }

            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        private uint? _SequenceNumber;

        private bool _SequenceNumberSpecified;

        [Parameter(Mandatory = false)]
        public Boolean Stateful {
            get {
                return _Stateful;
            }

            set
            {
                _Stateful = value;
                _StatefulSpecified = true;
            }
        }
        private bool _Stateful;

        private bool _StatefulSpecified;

        [Parameter(Mandatory = false)]
        public Boolean TcpStrict {
            get {
                return _TcpStrict;
            }

            set
            {
                _TcpStrict = value;
                _TcpStrictSpecified = true;
            }
        }
        private bool _TcpStrict;

        private bool _TcpStrictSpecified;

        /// <summary>
        /// The list of IdsRule objects is bound as a whole. An empty list that the caller binds
        /// still sets the flag and is assigned to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.IdsRule> Rules {
            get {
                return _Rules;
            }

            set
            {
                _Rules = value;
                _RulesSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.IdsRule> _Rules;

        private bool _RulesSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy");
            // Each call to ProcessRecord creates a new model, so no earlier output object is
            // modified.
            var api = new LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy();
            // Each guard checks only its own flag, so the properties are independent. For example,
            // binding Category without Comments sets Category alone.
            if(_SelfSpecified) {
                api.Self = Self;
            }

            if(_RevisionSpecified) {
                api.Revision = Revision;
            }

            if(_DescriptionSpecified) {
                api.Description = Description;
            }

            if(_DisplayNameSpecified) {
                api.DisplayName = DisplayName;
            }

            if(_IdSpecified) {
                api.Id = Id;
            }

            if(_ResourceTypeSpecified) {
                api.ResourceType = ResourceType;
            }

            if(_TagsSpecified) {
                api.Tags = Tags;
            }

            if(_ChildrenSpecified) {
                api.Children = Children;
            }

            if(_CategorySpecified) {
                api.Category = Category;
            }

            if(_CommentsSpecified) {
                api.Comments = Comments;
            }

            if(_LockedSpecified) {
                api.Locked = Locked;
            }

            if(_SchedulerPathSpecified) {
                api.SchedulerPath = SchedulerPath;
            }

            if(_ScopeSpecified) {
                api.Scope = Scope;
            }

            // Because SequenceNumber is assigned as a nullable, an explicit $null reaches the
            // model. An unbound parameter leaves the model's value untouched.
            if(_SequenceNumberSpecified) {
                api.SequenceNumber = SequenceNumber;
            }

            if(_StatefulSpecified) {
                api.Stateful = Stateful;
            }

            if(_TcpStrictSpecified) {
                api.TcpStrict = TcpStrict;
            }

            if(_RulesSpecified) {
                api.Rules = Rules;
            }

            // Validation happens only once every bound value is on the model. A null result and an
            // empty one are both treated as success.
            var validationResults = api.Validate();
            if(validationResults != null && validationResults.Any()) {
                foreach(var item in validationResults) {
                    // The failure item itself is attached as the error record's target object,
                    // which gives the caller the full result and not only its message.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }

                // Once all errors are written, this bare ArgumentException turns the failure into
                // a terminating one. Scripts stop here and receive no object.
                throw new System.ArgumentException();
            }
            else {
                // This branch is reached only when validation found nothing to report.
                WriteObject(api);
            }
        }
    }
}
