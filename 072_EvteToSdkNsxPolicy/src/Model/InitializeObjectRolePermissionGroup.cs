/*
 * Builds an ObjectRolePermissionGroup model object from twelve parameters, validates it and writes
 * it to the pipeline. Every parameter setter stores its value and raises a paired Specified flag.
 * ProcessRecord copies onto a new object only the flagged values, so optional booleans, the enum
 * and the int are never sent as their defaults unless the caller gave them. PathPrefix and
 * RoleName are the only mandatory parameters. After copying, Validate's entries are written as
 * InvalidArgument errors and followed by a thrown ArgumentException; otherwise the object is
 * emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using Json = Newtonsoft.Json;



//bindings
using BindingsModel = LorvaRio.Nsx.Policy.Model;
using Generic = System.Collections.Generic;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Bindings = LorvaRio.Nsx.Policy;
    using Model = LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ObjectRolePermissionGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.ObjectRolePermissionGroup))]
    public class InitializeObjectRolePermissionGroup : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #region Self

        private Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public Model.SelfResourceLink Self
        {
            get { return _Self; }

            set
            {
                _Self = value;

                _SelfSpecified = true;
            }
        }
        #endregion

        #region Revision

        /// <summary>
        /// An int, so the flag rather than the value shows whether Revision was given; -Revision 0
        /// still sets the flag and copies 0.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }

            set
            {
                _Revision = value;

                _RevisionSpecified = true;
            }
        }
        #endregion

        #region Description

        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }

            set
            {
                _Description = value;

                _DescriptionSpecified = true;
            }
        }
        #endregion

        #region DisplayName

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }

            set
            {
                _DisplayName = value;

                _DisplayNameSpecified = true;
            }
        }
        #endregion

        #region Id

        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }

            set
            {
                _Id = value;

                _IdSpecified = true;
            }
        }
        #endregion

        #region ResourceType

        /// <summary>
        /// A string rather than an enum, so any text binds and only Validate can reject it.
        /// </summary>
        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }

            set
            {
                _ResourceType = value;

                _ResourceTypeSpecified = true;
            }
        }
        #endregion

        #region Tags

        private Generic::List<Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public Generic::List<Model.Tag> Tags
        {
            get { return _Tags; }

            set
            {
                _Tags = value;

                _TagsSpecified = true;
            }
        }
        #endregion

        #region InheritanceDisabled

        /// <summary>
        /// Because false is also the default, the flag is what separates "not given" from an
        /// explicit false; -InheritanceDisabled:$false sets the flag and copies false, while
        /// omitting it leaves the model untouched.
        /// </summary>
        private bool _InheritanceDisabled;

        private bool _InheritanceDisabledSpecified;

        [Parameter(Mandatory = false)]
        public bool InheritanceDisabled
        {
            get { return _InheritanceDisabled; }

            set
            {
                _InheritanceDisabled = value;

                _InheritanceDisabledSpecified = true;
            }
        }
        #endregion

        #region Operation

        /// <summary>
        /// The enum is nested in the output type itself; without the flag, an omitted Operation
        /// would look like the enum's default member.
        /// </summary>
        private Model.ObjectRolePermissionGroup.OperationEnum _Operation;

        private bool _OperationSpecified;

        [Parameter(Mandatory = false)]
        public Model.ObjectRolePermissionGroup.OperationEnum Operation
        {
            get { return _Operation; }

            set
            {
                _Operation = value;

                _OperationSpecified = true;
            }
        }
        #endregion

        #region PathPrefix

        /// <summary>
        /// Mandatory with RoleName; binding refuses null or empty strings for both before
        /// ProcessRecord runs.
        /// </summary>
        private string _PathPrefix;

        private bool _PathPrefixSpecified;

        [Parameter(Mandatory = true)]
        public string PathPrefix
        {
            get { return _PathPrefix; }

            set
            {
                _PathPrefix = value;

                _PathPrefixSpecified = true;
            }
        }
        #endregion

        #region RoleName

        private string _RoleName;

        private bool _RoleNameSpecified;

        [Parameter(Mandatory = true)]
        public string RoleName
        {
            get { return _RoleName; }

            set
            {
                _RoleName = value;

                _RoleNameSpecified = true;
            }
        }
        #endregion

        #region RuleDisabled

        /// <summary>
        /// Handled the same way as InheritanceDisabled: an explicit false is copied, while an
        /// omitted value leaves the model's property unassigned.
        /// </summary>
        private bool _RuleDisabled;

        private bool _RuleDisabledSpecified;

        [Parameter(Mandatory = false)]
        public bool RuleDisabled
        {
            get { return _RuleDisabled; }

            set
            {
                _RuleDisabled = value;

                _RuleDisabledSpecified = true;
            }
        }
        #endregion

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup");
            // A new object is created on each call, so no values from an earlier invocation are
            // carried over.
            Model.ObjectRolePermissionGroup obj = new Model.ObjectRolePermissionGroup();

            #region Self

            if (_SelfSpecified)
            {
                obj.Self = Self;
            }

            #endregion

            #region Revision

            if (_RevisionSpecified)
            {
                obj.Revision = Revision;
            }

            #endregion

            #region Description

            if (_DescriptionSpecified)
            {
                obj.Description = Description;
            }

            #endregion

            #region DisplayName

            if (_DisplayNameSpecified)
            {
                obj.DisplayName = DisplayName;
            }

            #endregion

            #region Id

            if (_IdSpecified)
            {
                obj.Id = Id;
            }

            #endregion

            #region ResourceType

            if (_ResourceTypeSpecified)
            {
                obj.ResourceType = ResourceType;
            }

            #endregion

            #region Tags

            if (_TagsSpecified)
            {
                obj.Tags = Tags;
            }

            #endregion

            #region InheritanceDisabled

            // Only a flagged value is copied, so a caller who leaves the switch out does not force
            // false onto the model.
            if (_InheritanceDisabledSpecified)
            {
                obj.InheritanceDisabled = InheritanceDisabled;
            }

            #endregion

            #region Operation

            // Skipped when Operation was not bound, so the enum's default member is never assigned
            // by accident.
            if (_OperationSpecified)
            {
                obj.Operation = Operation;
            }

            #endregion

            #region PathPrefix

            // Always taken in practice because PathPrefix is mandatory; it keeps the same pattern
            // as the optional properties.
            if (_PathPrefixSpecified)
            {
                obj.PathPrefix = PathPrefix;
            }

            #endregion

            #region RoleName

            if (_RoleNameSpecified)
            {
                obj.RoleName = RoleName;
            }

            #endregion

            #region RuleDisabled

            if (_RuleDisabledSpecified)
            {
                obj.RuleDisabled = RuleDisabled;
            }

            #endregion


            #region Checking for empty field.
            var result = obj.Validate();
            // A null result counts as valid; one or more entries send control into the error
            // branch.
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    // Each entry becomes its own InvalidArgument error whose target object is the
                    // entry, so the caller sees every problem.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Thrown after all the errors, so no invalid object reaches the pipeline; the
                // exception has no message of its own.
                throw new System.ArgumentException();
            }
            #endregion

            // Reached only when Validate reported nothing, and the object is then written once.
            WriteObject(obj);
        }

        #endregion
    }
}
