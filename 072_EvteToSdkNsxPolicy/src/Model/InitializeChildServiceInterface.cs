/*
 * Assembles a ChildServiceInterface model object from the cmdlet's parameters and hands it to the
 * pipeline once the model's Validate method reports no problems. Setters pair each stored value
 * with a Specified flag, and ProcessRecord transfers only those values whose flag is raised.
 * Anything not supplied keeps the model's constructor default. On validation failure every message
 * is written as an error, and an ArgumentException stops the call with no object emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Surfaces as Initialize-ChildServiceInterface. ConfirmImpact None disables confirmation
    /// prompts, and OutputType declares ChildServiceInterface as the emitted type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildServiceInterface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceInterface))]
    public class InitializeChildServiceInterface : PSCmdlet {

        /// <summary>
        /// Field and flag pairs: the setter raises the flag on every assignment, whatever the
        /// value. That flag alone governs whether ProcessRecord copies the value.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Get or set the value of field _Self
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self;}
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// For a value type like this int, the flag is what distinguishes an explicit 0, which is
        /// copied, from no argument at all, which is skipped.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// Get or set the value of field _Revision
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision;}
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Get or set the value of field _Description
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description;}
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Get or set the value of field _DisplayName
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName;}
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Get or set the value of field _Id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id;}
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Marked mandatory, so PowerShell binding cannot complete without it. Interactively it
        /// prompts; otherwise binding fails before ProcessRecord.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Get or set the value of field _ResourceType
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return _ResourceType;}
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Get or set the value of field _Tags
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags;}
            set { _Tags = value; _TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Get or set the value of field _MarkForOverride
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return _MarkForOverride;}
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        /// <summary>
        /// An explicit $false here raises the flag and is copied, whereas omission copies nothing.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// Get or set the value of field _MarkedForDelete
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete;}
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// Get or set the value of field _RequestParameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter {
            get { return _RequestParameter;}
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        /// <summary>
        /// Also mandatory, so this property is always bound and always copied onto the new object.
        /// </summary>
        private ServiceInterface _ServiceInterface;
        private bool _ServiceInterfaceSpecified;
        /// <summary>
        /// Get or set the value of field _ServiceInterface
        /// </summary>
        [Parameter(Mandatory = true)]
        public ServiceInterface ServiceInterface {
            get { return _ServiceInterface;}
            set { _ServiceInterface = value; _ServiceInterfaceSpecified = true; }
        }

        /// <summary>
        /// No parameter takes pipeline input, so this executes once per call with command-line
        /// values. The object is created, filled from flagged fields, validated, and then either
        /// emitted or rejected.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildServiceInterface");
            ChildServiceInterface newObject = new ChildServiceInterface();
            if (_SelfSpecified) {
                newObject.Self = Self;
            }
            if (_RevisionSpecified) {
                newObject.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                newObject.Description = Description;
            }
            if (_DisplayNameSpecified) {
                newObject.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                newObject.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                newObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                newObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                newObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                newObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                newObject.RequestParameter = RequestParameter;
            }
            if (_ServiceInterfaceSpecified) {
                newObject.ServiceInterface = ServiceInterface;
            }
            // The model decides what counts as invalid. A null return is handled like an empty
            // list, and the object is accepted.
            IEnumerable<IValidationResult> results = newObject.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // One ErrorRecord per result, with category InvalidArgument, an empty error id
                    // and the result as target object, so all problems are visible together.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown with no message after the errors are written. It ends the call before
                // WriteObject, so nothing invalid is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }

    }
}
