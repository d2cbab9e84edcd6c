/*
 * Defines PowerShell cmdlets that each build one model object from named parameters and write it
 * to the pipeline. Every parameter setter stores the value and raises a matching Specified flag,
 * so ProcessRecord copies onto a new model only the parameters the caller actually bound. Unbound
 * properties keep whatever the model set when it was constructed. After copying, the model
 * validates itself: each reported problem becomes a non-terminating error record, and a bare
 * ArgumentException then ends the run, so no object is written. The classes share no state and
 * repeat the same pattern for different model types.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.IO;
    using Microsoft.CSharp.RuntimeBinder;
    using LorvaRio.Nsx.Policy;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// Registered as Initialize-RoleAssignmentPermissionConfig. The OutputType attribute lets
    /// Get-Command and tab completion know which model type the cmdlet emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"RoleAssignmentPermissionConfig",
    ConfirmImpact = ConfirmImpact.None )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.RoleAssignmentPermissionConfig)
    )]
    public class InitializeRoleAssignmentPermissionConfig : PSCmdlet {
        /// <summary>
        /// The value field is paired with a flag that starts false and is raised only by the
        /// property setter. The flag, not the value, decides whether ProcessRecord copies the
        /// property, because an unbound bool and an explicit -AllowRoleAssignment:$false both leave
        /// the field false.
        /// </summary>
        private  bool _AllowRoleAssignment;private  bool _AllowRoleAssignmentSpecified;

        ///<summary>
        /// Unprocessed initialize cmdlet for: RoleAssignmentPermissionConfig
        /// </summary>
        /// <param name="AllowRoleAssignment">- allow_role_assignment</param>

        [Parameter(
            Mandatory = false
        )]
        public bool AllowRoleAssignment {
            get { return _AllowRoleAssignment; }
            // PowerShell calls this setter only when the parameter is bound, so raising the flag
            // here records that the caller supplied it, even when the supplied value is false.
            set {
                _AllowRoleAssignment = value;
                _AllowRoleAssignmentSpecified = true;
            }
        }

        /// <summary>
        /// Builds a fresh model, copies the bound value, validates, and then either emits the
        /// object or stops with errors. For a plain call with no pipeline input, this runs once.
        /// </summary>
        protected override void ProcessRecord() {
         // This text appears only when debug output is requested, for example with -Debug.
         WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RoleAssignmentPermissionConfig");
         var result = new  LorvaRio.Nsx.Policy.Model.RoleAssignmentPermissionConfig();
            // When the parameter was not bound, the model property is never assigned. A call with
            // no parameters therefore yields an object whose AllowRoleAssignment was left as the
            // model constructed it.
            if (_AllowRoleAssignmentSpecified) {
                result.AllowRoleAssignment = AllowRoleAssignment;
            }

        // The check below treats both a null result and an empty sequence as valid.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                 // Each problem is written as a separate non-terminating error with category
                 // InvalidArgument and an empty error id. The validation entry itself is attached
                 // as the target object, so callers can inspect it from $Error.
                 WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing after the loop makes the run a terminating failure, so the WriteObject call
            // below is skipped and an invalid object never reaches the pipeline. The exception
            // carries no message; the details are in the error records written above.
            throw new System.ArgumentException();
        }
         // Reached only when validation reported nothing. The model is emitted as one object.
         WriteObject(result);
        }

    }
}
#pragma warning restore 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.IO;
    using Microsoft.CSharp.RuntimeBinder;
    using LorvaRio.Nsx.Policy;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// Same pattern as the previous cmdlet, with eleven optional parameters. None is mandatory, so
    /// a call with no parameters still reaches Validate, and whether it passes depends on the
    /// model's own rules.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"RoleBinding",
    ConfirmImpact = ConfirmImpact.None )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.RoleBinding)
    )]
    public class InitializeRoleBinding : PSCmdlet {
        /// <summary>
        /// The flags matter most for the value-type fields (int, bool, enum), where an unbound
        /// parameter and an explicit default look identical. For example, _Revision is 0 either
        /// way, so only _RevisionSpecified tells whether -Revision 0 was passed.
        /// </summary>
        private  LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;private  bool _SelfSpecified;private  int _Revision;private  bool _RevisionSpecified;private  string _Description;private  bool _DescriptionSpecified;private  string _DisplayName;private  bool _DisplayNameSpecified;private  string _Id;private  bool _IdSpecified;private  string _ResourceType;private  bool _ResourceTypeSpecified;private  List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;private  bool _TagsSpecified;private  string _IdentitySourceId;private  bool _IdentitySourceIdSpecified;private  LorvaRio.Nsx.Policy.Model.RoleBinding.IdentitySourceTypeEnum _IdentitySourceType;private  bool _IdentitySourceTypeSpecified;private  bool _ReadRolesForPaths;private  bool _ReadRolesForPathsSpecified;private  List<LorvaRio.Nsx.Policy.Model.RolesForPath> _RolesForPaths;private  bool _RolesForPathsSpecified;

        ///<summary>
        /// Unprocessed initialize cmdlet for: RoleBinding
        /// </summary>
        /// <param name="Self">- Path to this resource</param>
        /// <param name="Revision">- The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</param>
        /// <param name="Description">- </param>
        /// <param name="DisplayName">- </param>
        /// <param name="Id">- </param>
        /// <param name="ResourceType">- </param>
        /// <param name="Tags">- </param>
        /// <param name="IdentitySourceId">- Identity source from which this principal is drawn.This property is valid only for remote principals(PrincipalType=REMOTE_USER or REMOTE_GROUP). For local principals PrincipalType=LOCAL_USER or LOCAL_GROUP, the value of this property is null.</param>
        /// <param name="IdentitySourceType">- LDAP identity source type displayed in the User Interface.</param>
        /// <param name="ReadRolesForPaths">- true if the cmdlet should retrieve the effective roles(i.e list of assigned permissions) for this role binding. If true, the cmdlets makes one(or more paged) API call to retrieve the effective roles for the role binding and returns the results as well. This property is ignored in create/update call.</param>
        /// <param name="RolesForPaths">- Assigned roles and respective paths for the role binding</param>

        [Parameter(
            Mandatory = false
        )]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public int Revision {
            get { return _Revision; }
            set {
                // Binding -Revision 0 still raises the flag, so ProcessRecord copies the 0 onto
                // the model instead of leaving the property unassigned.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                // The list reference received at binding is what gets stored. Passing $null
                // explicitly still raises the flag, so ProcessRecord then assigns null to the
                // model's Tags.
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string IdentitySourceId {
            get { return _IdentitySourceId; }
            set {
                _IdentitySourceId = value;
                _IdentitySourceIdSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public LorvaRio.Nsx.Policy.Model.RoleBinding.IdentitySourceTypeEnum IdentitySourceType {
            get { return _IdentitySourceType; }
            set {
                // PowerShell converts a name string to this enum before the setter runs. An
                // unknown name fails binding, so this setter never receives it.
                _IdentitySourceType = value;
                _IdentitySourceTypeSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public bool ReadRolesForPaths {
            get { return _ReadRolesForPaths; }
            set {
                // The value is only stored here and later copied like any other field.
                // ProcessRecord in this class does nothing else with it.
                _ReadRolesForPaths = value;
                _ReadRolesForPathsSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public List<LorvaRio.Nsx.Policy.Model.RolesForPath> RolesForPaths {
            get { return _RolesForPaths; }
            set {
                _RolesForPaths = value;
                _RolesForPathsSpecified = true;
            }
        }

        /// <summary>
        /// Copies each parameter whose flag is set, then follows the same validate, report, and
        /// throw sequence as the previous cmdlet.
        /// </summary>
        protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RoleBinding");
         var result = new  LorvaRio.Nsx.Policy.Model.RoleBinding();
            // For example, a call with only -DisplayName x and -Revision 0 assigns just
            // DisplayName and Revision. The other nine properties are left as the model
            // constructed them.
            if (_SelfSpecified) {
                result.Self = Self;
            }

            if (_RevisionSpecified) {
                result.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                result.Description = Description;
            }

            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                result.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            if (_IdentitySourceIdSpecified) {
                result.IdentitySourceId = IdentitySourceId;
            }

            if (_IdentitySourceTypeSpecified) {
                result.IdentitySourceType = IdentitySourceType;
            }

            // The flag makes an explicit -ReadRolesForPaths:$false reach the model, whereas
            // omitting the parameter leaves the model's value unassigned.
            if (_ReadRolesForPathsSpecified) {
                result.ReadRolesForPaths = ReadRolesForPaths;
            }

            if (_RolesForPathsSpecified) {
                result.RolesForPaths = RolesForPaths;
            }

        // All problems are reported before the single terminating exception, so a caller sees
        // every failed rule from one call.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                 WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
        }
         WriteObject(result);
        }

    }
}
#pragma warning restore 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.IO;
    using Microsoft.CSharp.RuntimeBinder;
    using LorvaRio.Nsx.Policy;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// Path and Roles are mandatory, so PowerShell prompts for them or fails binding before
    /// ProcessRecord runs. Their flags are therefore raised whenever ProcessRecord executes; only
    /// DeletePath is optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"RolesForPath",
    ConfirmImpact = ConfirmImpact.None )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.RolesForPath)
    )]
    public class InitializeRolesForPath : PSCmdlet {
        /// <summary>
        /// Path and Roles keep flags like the optional DeletePath, even though mandatory binding
        /// guarantees those two flags are raised.
        /// </summary>
        private  bool _DeletePath;private  bool _DeletePathSpecified;private  string _Path;private  bool _PathSpecified;private  List<LorvaRio.Nsx.Policy.Model.Role> _Roles;private  bool _RolesSpecified;

        ///<summary>
        /// Unprocessed initialize cmdlet for: RolesForPath
        /// </summary>
        /// <param name="DeletePath">- True if the path should be deleted</param>
        /// <param name="Path">- Policy path associated with the roles</param>
        /// <param name="Roles">- List of roles associated with the path</param>

        [Parameter(
            Mandatory = false
        )]
        public bool DeletePath {
            get { return _DeletePath; }
            set {
                _DeletePath = value;
                _DeletePathSpecified = true;
            }
        }

        [Parameter(
            Mandatory = true
        )]
        public string Path {
            get { return _Path; }
            set {
                // The parameter is mandatory and has no AllowNull or AllowEmptyString, so
                // PowerShell rejects $null and an empty string before this setter. _Path is a
                // non-empty string here.
                _Path = value;
                _PathSpecified = true;
            }
        }

        [Parameter(
            Mandatory = true
        )]
        public List<LorvaRio.Nsx.Policy.Model.Role> Roles {
            get { return _Roles; }
            set {
                // The parameter is mandatory and has no AllowEmptyCollection, so PowerShell
                // refuses $null or an empty list at binding. A non-empty list arrives here.
                _Roles = value;
                _RolesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RolesForPath");
         var result = new  LorvaRio.Nsx.Policy.Model.RolesForPath();
            // For example, -DeletePath:$false is copied as false, whereas omitting the parameter
            // leaves the model's own value.
            if (_DeletePathSpecified) {
                result.DeletePath = DeletePath;
            }

            // This flag is raised by mandatory binding, so the copy happens on every run of this
            // method; the same holds for Roles below.
            if (_PathSpecified) {
                result.Path = Path;
            }

            if (_RolesSpecified) {
                result.Roles = Roles;
            }

        // Path and Roles are already set at this point, so any problem reported here comes from
        // the model's own rules.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                 WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
        }
         WriteObject(result);
        }

    }
}
#pragma warning restore 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.IO;
    using Microsoft.CSharp.RuntimeBinder;
    using LorvaRio.Nsx.Policy;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// Carries the same resource fields as the RoleBinding cmdlet, plus a mandatory Features list.
    /// Only Features is required, so a call with just -Features builds a minimal object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"RoleWithFeatures",
    ConfirmImpact = ConfirmImpact.None )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.RoleWithFeatures)
    )]
    public class InitializeRoleWithFeatures : PSCmdlet {
        /// <summary>
        /// Value-type fields (Revision) rely on their flags to separate "not given" from 0.
        /// Features is mandatory, so its flag is raised on every run.
        /// </summary>
        private  LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;private  bool _SelfSpecified;private  int _Revision;private  bool _RevisionSpecified;private  string _Description;private  bool _DescriptionSpecified;private  string _DisplayName;private  bool _DisplayNameSpecified;private  string _Id;private  bool _IdSpecified;private  string _ResourceType;private  bool _ResourceTypeSpecified;private  List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;private  bool _TagsSpecified;private  List<LorvaRio.Nsx.Policy.Model.FeaturePermission> _Features;private  bool _FeaturesSpecified;

        ///<summary>
        /// Unprocessed initialize cmdlet for: RoleWithFeatures
        /// </summary>
        /// <param name="Self">- Path to this resource</param>
        /// <param name="Revision">- The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</param>
        /// <param name="Description">- </param>
        /// <param name="DisplayName">- </param>
        /// <param name="Id">- </param>
        /// <param name="ResourceType">- </param>
        /// <param name="Tags">- </param>
        /// <param name="Features">- This list is just to show what the extended object will include already... since the base object has pro...Role</param>

        [Parameter(
            Mandatory = false
        )]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(
            Mandatory = true
        )]
        public List<LorvaRio.Nsx.Policy.Model.FeaturePermission> Features {
            get { return _Features; }
            set {
                // The parameter is mandatory without AllowEmptyCollection, so PowerShell refuses
                // $null or an empty list before this setter runs.
                _Features = value;
                _FeaturesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RoleWithFeatures");
         var result = new  LorvaRio.Nsx.Policy.Model.RoleWithFeatures();
            if (_SelfSpecified) {
                result.Self = Self;
            }

            if (_RevisionSpecified) {
                result.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                result.Description = Description;
            }

            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                result.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            // Always copied, because mandatory binding raises the flag before ProcessRecord.
            if (_FeaturesSpecified) {
                result.Features = Features;
            }

        // Validation sees a Features list with at least one entry. Any failure is reported per
        // entry of the validation result and then ends the run.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                 WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
        }
         WriteObject(result);
        }

    }
}
#pragma warning restore 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.IO;
    using Microsoft.CSharp.RuntimeBinder;
    using LorvaRio.Nsx.Policy;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// Action and Name are mandatory. PrefixOperator, RouteAdvertisementTypes and Subnets are
    /// optional and are copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"RouteAdvertisementRule",
    ConfirmImpact = ConfirmImpact.None )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule)
    )]
    public class InitializeRouteAdvertisementRule : PSCmdlet {
        /// <summary>
        /// Action and PrefixOperator are value-type enums, so an unbound value equals the enum's
        /// default member. Action is mandatory, so it is always bound; PrefixOperator depends on
        /// _PrefixOperatorSpecified to avoid writing that default.
        /// </summary>
        private  LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule.ActionEnum _Action;private  bool _ActionSpecified;private  string _Name;private  bool _NameSpecified;private  LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule.PrefixOperatorEnum _PrefixOperator;private  bool _PrefixOperatorSpecified;private  List<LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule.RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;private  bool _RouteAdvertisementTypesSpecified;private  List<string> _Subnets;private  bool _SubnetsSpecified;

        ///<summary>
        /// Unprocessed initialize cmdlet for: RouteAdvertisementRule
        /// </summary>
        /// <param name="Action">- </param>
        /// <param name="Name">- </param>
        /// <param name="PrefixOperator">- </param>
        /// <param name="RouteAdvertisementTypes">- </param>
        /// <param name="Subnets">- </param>

        [Parameter(
            Mandatory = true
        )]
        public LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule.ActionEnum Action {
            get { return _Action; }
            set {
                // PowerShell converts the given name to ActionEnum during binding. Unknown names
                // fail binding and never reach this setter.
                _Action = value;
                _ActionSpecified = true;
            }
        }

        [Parameter(
            Mandatory = true
        )]
        public string Name {
            // The parameter is mandatory without AllowEmptyString, so $null and an empty string
            // are refused before this setter.
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule.PrefixOperatorEnum PrefixOperator {
            get { return _PrefixOperator; }
            set {
                _PrefixOperator = value;
                _PrefixOperatorSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public List<LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule.RouteAdvertisementTypesEnum> RouteAdvertisementTypes {
            get { return _RouteAdvertisementTypes; }
            set {
                // Each element is converted from a name to the enum at binding. A $null passed
                // explicitly is still flagged and then copied as null.
                _RouteAdvertisementTypes = value;
                _RouteAdvertisementTypesSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public List<string> Subnets {
            get { return _Subnets; }
            set {
                // The strings are stored exactly as given. This cmdlet does no subnet format check
                // of its own.
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule");
         var result = new  LorvaRio.Nsx.Policy.Model.RouteAdvertisementRule();
            if (_ActionSpecified) {
                result.Action = Action;
            }

            if (_NameSpecified) {
                result.Name = Name;
            }

            // Omitting -PrefixOperator leaves the model property unassigned, rather than writing
            // the enum's default member.
            if (_PrefixOperatorSpecified) {
                result.PrefixOperator = PrefixOperator;
            }

            // When the parameter is bound, the stored list reference is handed to the model.
            if (_RouteAdvertisementTypesSpecified) {
                result.RouteAdvertisementTypes = RouteAdvertisementTypes;
            }

            if (_SubnetsSpecified) {
                result.Subnets = Subnets;
            }

        // All validation problems are written as errors before the single terminating exception.
        // On success the rule object is emitted once.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                 WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
        }
         WriteObject(result);
        }

    }
}
#pragma warning restore 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.IO;
    using Microsoft.CSharp.RuntimeBinder;
    using LorvaRio.Nsx.Policy;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    [Cmdlet(VerbsData.Initialize,"RouteAggregationEntry",
    ConfirmImpact = ConfirmImpact.None )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.RouteAggregationEntry)
    )]
    public class InitializeRouteAggregationEntry : PSCmdlet {
        /// <summary>
        /// _SummaryOnly is false both when unbound and when passed as $false, so
        /// _SummaryOnlySpecified is what tells these cases apart.
        /// </summary>
        private  string _Prefix;private  bool _PrefixSpecified;private  bool _SummaryOnly;private  bool _SummaryOnlySpecified;

        ///<summary>
        /// Unprocessed initialize cmdlet for: RouteAggregationEntry
        /// </summary>
        /// <param name="Prefix">- Prefix in CIDR</param>
        /// <param name="SummaryOnly">- Advertise summary route only</param>

        [Parameter(
            Mandatory = true
        )]
        public string Prefix {
            get { return _Prefix; }
            set {
                // The parameter is mandatory, so a non-empty string is bound here before
                // ProcessRecord runs. The CIDR form is not checked in this cmdlet itself.
                _Prefix = value;
                _PrefixSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false
        )]
        public bool SummaryOnly {
            get { return _SummaryOnly; }
            set {
                // Binding -SummaryOnly as a plain switch-like argument still goes through this
                // setter, so any bound value raises the flag.
                _SummaryOnly = value;
                _SummaryOnlySpecified = true;
            }
        }

        protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RouteAggregationEntry");
         var result = new  LorvaRio.Nsx.Policy.Model.RouteAggregationEntry();
            if (_PrefixSpecified) {
                result.Prefix = Prefix;
            }

            // -SummaryOnly:$false is copied as false, while omitting the parameter skips the
            // assignment entirely.
            if (_SummaryOnlySpecified) {
                result.SummaryOnly = SummaryOnly;
            }

        // Same validation handling as the other cmdlets. Errors are written per problem, and then
        // the run stops without emitting anything.
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                 WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
        }
         // Reached only when validation produced nothing, so the entry is emitted as one object.
         WriteObject(result);
        }

    }
}
#pragma warning restore 1591
