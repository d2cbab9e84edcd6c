/*
 * Builds a ChildServiceEntry model object from PowerShell parameters, checks it with the model's
 * own Validate method, and writes it to the pipeline. Each parameter setter stores the value in a
 * backing field and raises a matching Specified flag. ProcessRecord then copies only the flagged
 * values onto a new object, so parameters the caller left out keep whatever the model constructor
 * gave them. If validation reports any problem, each one is written as an error and an
 * ArgumentException is thrown, so no object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildServiceEntry. ConfirmImpact None means the cmdlet
    /// never asks for confirmation, and OutputType tells tooling what ProcessRecord writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceEntry))]
    public class InitializeChildServiceEntry : PSCmdlet {

        /// <summary>
        /// Every parameter uses the same pair: a backing field and a bool flag that the setter
        /// raises whenever the binder assigns a value, even null, 0 or false. The flag, not the
        /// value, decides whether ProcessRecord copies the field.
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
        /// An int cannot be null, so only the flag tells "-Revision 0" apart from an omitted
        /// Revision. With the flag raised, 0 is copied; without it, the model keeps its own value.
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
        /// Mandatory, so the PowerShell binder must assign ResourceType before ProcessRecord runs,
        /// which means its flag is raised by then. An interactive session prompts for it; otherwise
        /// binding fails.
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

        /// <summary>
        /// As with Revision, -MarkForOverride:$false raises the flag and copies false, while
        /// leaving the parameter out copies nothing.
        /// </summary>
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
        /// Service and ServiceEntry share a type but are separate parameters with separate flags.
        /// Only ServiceEntry is mandatory, and each is copied to its own property.
        /// </summary>
        private ServiceEntry _Service;
        private bool _ServiceSpecified;
        /// <summary>
        /// Get or set the value of field _Service
        /// </summary>
        [Parameter(Mandatory = false)]
        public ServiceEntry Service {
            get { return _Service;}
            set { _Service = value; _ServiceSpecified = true; }
        }

        private ServiceEntry _ServiceEntry;
        private bool _ServiceEntrySpecified;
        /// <summary>
        /// Get or set the value of field _ServiceEntry
        /// </summary>
        [Parameter(Mandatory = true)]
        public ServiceEntry ServiceEntry {
            get { return _ServiceEntry;}
            set { _ServiceEntry = value; _ServiceEntrySpecified = true; }
        }

        /// <summary>
        /// No parameter is marked to take pipeline input, so this runs once per invocation, using
        /// the values bound from the command line.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildServiceEntry");
            ChildServiceEntry newObject = new ChildServiceEntry();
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
            if (_ServiceSpecified) {
                newObject.Service = Service;
            }
            if (_ServiceEntrySpecified) {
                newObject.ServiceEntry = ServiceEntry;
            }
            // The rules being checked live in the model. A null result is treated the same as an
            // empty one, and the object passes.
            IEnumerable<IValidationResult> results = newObject.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each failure becomes its own ErrorRecord with category InvalidArgument, an
                    // empty error id and the validation result as target, so the caller sees every
                    // message.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all messages are written. It carries no message of its own and
                // stops before WriteObject, so a failing object never reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }

    }
}
