/*
 * Builds a GroupScopeExpression from PowerShell parameters, validates it and writes it out. Three
 * parameters are mandatory: ResourceType, ScopePath and ScopeType. PowerShell binds these before
 * ProcessRecord, while the rest are optional and tracked by Specified flags that the setters
 * raise. ProcessRecord copies only flagged values, validates the model, and either emits it or
 * writes one error per validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "GroupScopeExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GroupScopeExpression))]
    public class InitializeGroupScopeExpression : PSCmdlet {

        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// 0 is the Int32 default, so only the flag separates -Revision 0 from an omitted Revision.
        /// Only the first is forwarded.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Typed as Expression.ResourceTypeEnum rather than a string, so PowerShell converts the
        /// argument text to an enum member during binding and rejects names the enum lacks. Being
        /// mandatory, it is always bound in a normal invocation.
        /// </summary>
        private Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true)]
        public Expression.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so PowerShell refuses to run the cmdlet without it, and the flag is set by
        /// the time ProcessRecord copies it.
        /// </summary>
        private string _ScopePath;
        private bool _ScopePathSpecified;
        [Parameter(Mandatory = true)]
        public String ScopePath {
            get {
                return _ScopePath;
            }
            set {
                _ScopePath = value;
                _ScopePathSpecified = true;
            }
        }

        /// <summary>
        /// An enum nested in GroupScopeExpression itself, unlike ResourceType above. Its argument
        /// is converted to a member during binding, and unknown names fail there.
        /// </summary>
        private GroupScopeExpression.ScopeTypeEnum _ScopeType;
        private bool _ScopeTypeSpecified;
        [Parameter(Mandatory = true)]
        public GroupScopeExpression.ScopeTypeEnum ScopeType {
            get {
                return _ScopeType;
            }
            set {
                _ScopeType = value;
                _ScopeTypeSpecified = true;
            }
        }


        /// <summary>
        /// Creates the model, forwards each flagged parameter, and then validates. Output happens
        /// only when validation returns nothing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GroupScopeExpression");
            var convertedObject = new GroupScopeExpression();

            if (_SelfSpecified) {
                convertedObject.Self = Self;
            }

            if (_RevisionSpecified) {
                convertedObject.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                convertedObject.Description = Description;
            }

            if (_DisplayNameSpecified) {
                convertedObject.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                convertedObject.Id = Id;
            }

            // ResourceType is assigned whenever it is bound, which for a mandatory parameter means
            // on every normal run.
            if (_ResourceTypeSpecified) {
                convertedObject.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                convertedObject.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                convertedObject.Children = Children;
            }

            if (_ScopePathSpecified) {
                convertedObject.ScopePath = ScopePath;
            }

            if (_ScopeTypeSpecified) {
                convertedObject.ScopeType = ScopeType;
            }

            // The model's Validate is the sole check. A null result and an empty result are both
            // taken as valid.
            var validationResults = convertedObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults) {
                    // One InvalidArgument error is written per item, with the item as target
                    // object, so every problem is visible before the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Throwing after the loop ends the cmdlet, so an invalid GroupScopeExpression is
                // never written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(convertedObject);
        }
    }
}
