/*
 * Builds a View model object from cmdlet parameters, validates it and writes it to the pipeline.
 * DisplayName and Widgets are mandatory, and the other parameters are optional. Every parameter
 * has a backing field and a Specified flag set by its setter. ProcessRecord copies a value onto
 * the new View only when that flag is raised, so unbound parameters keep the model's defaults. Any
 * validation failure is written as an error for each result, and the call then ends with an
 * exception instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "View", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.View))]
    public class InitializeView : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private string _ExcludeRoles;
        private bool _ExcludeRolesSpecified;

        private string _IncludeRoles;
        private bool _IncludeRolesSpecified;

        /// <summary>
        /// Shared and Weight are value types whose defaults, false and 0, are also legal inputs.
        /// Their Specified flags are the only way to tell an explicit -Shared $false or -Weight 0
        /// from an omitted parameter.
        /// </summary>
        private bool _Shared;
        private bool _SharedSpecified;

        private int _Weight;
        private bool _WeightSpecified;

        private List<LorvaRio.Nsx.Policy.Model.WidgetItem> _Widgets;
        private bool _WidgetsSpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// DisplayName is mandatory here, although it is optional in the other Initialize cmdlets
        /// above. Because it is a string without AllowNull or AllowEmptyString, PowerShell rejects
        /// null or an empty string for it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string ExcludeRoles {
            get { return _ExcludeRoles; }
            set { _ExcludeRoles = value; _ExcludeRolesSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string IncludeRoles {
            get { return _IncludeRoles; }
            set { _IncludeRoles = value; _IncludeRolesSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public bool Shared {
            get { return _Shared; }
            set { _Shared = value; _SharedSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public int Weight {
            get { return _Weight; }
            set { _Weight = value; _WeightSpecified = true; }
        }

        /// <summary>
        /// Widgets is a mandatory collection without AllowEmptyCollection, so an empty or null
        /// widget list fails parameter binding before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<LorvaRio.Nsx.Policy.Model.WidgetItem> Widgets {
            get { return _Widgets; }
            set { _Widgets = value; _WidgetsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.View");
            LorvaRio.Nsx.Policy.Model.View elem = new LorvaRio.Nsx.Policy.Model.View();
            if (_SelfSpecified) {
                elem.Self = Self;
            }

            if (_RevisionSpecified) {
                elem.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                elem.Description = Description;
            }

            if (_DisplayNameSpecified) {
                elem.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                elem.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                elem.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                elem.Tags = Tags;
            }

            if (_ExcludeRolesSpecified) {
                elem.ExcludeRoles = ExcludeRoles;
            }

            if (_IncludeRolesSpecified) {
                elem.IncludeRoles = IncludeRoles;
            }

            // For example, with -Shared $false the flag is true and elem.Shared is set to false.
            // With no -Shared argument, the block is skipped and the View keeps its own initial
            // value.
            if (_SharedSpecified) {
                elem.Shared = Shared;
            }

            if (_WeightSpecified) {
                elem.Weight = Weight;
            }

            if (_WidgetsSpecified) {
                elem.Widgets = Widgets;
            }

            // Validation runs after all copying, so it sees the complete object. A null result
            // counts as no errors.
            var validationResults = elem.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Each failure is reported separately as an InvalidArgument error whose target
                    // object is the validation result.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Ending the call after the errors are reported means WriteObject below only ever
                // runs for a View that passed validation.
                throw new ArgumentException();
            }

            WriteObject(elem);
        }
    }
}
