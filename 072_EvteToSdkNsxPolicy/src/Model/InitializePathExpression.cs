/*
 * Assembles a PathExpression model from nine cmdlet parameters, of which ResourceType and Paths
 * are mandatory and the rest optional. Each parameter is a property whose setter stores the value
 * and raises a matching Specified flag. ProcessRecord creates an empty model, copies across only
 * the flagged values, and then asks the model to validate itself. A valid object is written to the
 * pipeline; otherwise each validation message becomes its own error record, followed by a
 * terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PathExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PathExpression))]
    public class InitializePathExpression : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// An int paired with a Specified flag: -Revision 0 counts as given and is copied. Leaving
        /// Revision out keeps whatever default the model holds, even though the getter returns 0 in
        /// both cases.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// This parameter is mandatory, so it is bound before ProcessRecord runs. Its enum type
        /// comes from Expression, not PathExpression, and the chosen value is copied onto the model
        /// as is.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum ResourceType {
            get { return this._ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// A mandatory list of path strings. The cmdlet checks nothing about their format and
        /// leaves that to the model's Validate.
        /// </summary>
        private List<string> _Paths;
        private bool _PathsSpecified = false;
        [Parameter(Mandatory = true)]
        public List<string> Paths {
            get { return this._Paths; }
            set { _Paths = value; _PathsSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PathExpression");
            // Each call builds a new model object, so no earlier output is changed. The guarded
            // copies below are what make it differ from a default-constructed one.
            var o = new LorvaRio.Nsx.Policy.Model.PathExpression();
            if (_SelfSpecified) {
                o.Self = Self;
            }
            if (_RevisionSpecified) {
                o.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                o.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                o.Children = Children;
            }
            if (_PathsSpecified) {
                o.Paths = Paths;
            }
            // A null result and an empty sequence both mean the model passed. Anything else counts
            // as a failure, even if only one rule is broken.
            var results = o.Validate();
            if (results != null && results.Any()) {
                 foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               string.Empty,
                                               ErrorCategory.InvalidArgument,
                                               result));
                }
                // The exception is thrown only after all errors are written, so none are lost. It
                // carries no message of its own, and WriteObject below is not reached on this
                // path.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
