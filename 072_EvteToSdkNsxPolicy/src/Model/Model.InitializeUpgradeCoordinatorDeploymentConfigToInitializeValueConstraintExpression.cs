/*
 * Builds NSX Policy model objects from PowerShell parameters through six cmdlets that all follow
 * the same pattern. Each parameter property stores its value in a private field and raises a
 * matching Specified flag in its setter, so ProcessRecord can tell a passed value from an omitted
 * one. ProcessRecord creates a new model object, copies across only the flagged values, then calls
 * the model's Validate. Any validation results are written as non-terminating errors, followed by
 * a thrown ArgumentException. With no results, the object is written to the pipeline. The cmdlets
 * share no state with each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-UpgradeCoordinatorDeploymentConfig. OutputType only describes the
    /// emitted type for tooling such as Get-Command and does not constrain what WriteObject sends.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UpgradeCoordinatorDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UpgradeCoordinatorDeploymentConfig))]
    public class InitializeUpgradeCoordinatorDeploymentConfig : PSCmdlet
    {
        /// <summary>
        /// Each parameter is backed by a value field and a bool flag. The flag starts false and is
        /// set only by the public setter, which PowerShell calls when it binds a passed parameter.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a value type, so an omitted -Revision and an explicit -Revision 0 both leave
        /// this field at 0. Only _RevisionSpecified tells them apart, and only the explicit case
        /// assigns 0 to the model.
        /// </summary>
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _ClusterId;
        private bool _ClusterIdSpecified;
        private CloudNativeDeploymentAction _DeploymentAction;
        private bool _DeploymentActionSpecified;
        private KubeconfigInfo _KubeconfInfo;
        private bool _KubeconfInfoSpecified;
        private string _StorageClass;
        private bool _StorageClassSpecified;
        /// <summary>
        /// Two underscores because the exposed property is itself named _Version.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        /// <summary>
        /// Optional parameter: when it is omitted the setter never runs, the flag stays false, and
        /// the model keeps the value its own constructor gave it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // The flag is raised for any bound value, including $null, so -Self $null makes
            // ProcessRecord assign null to the model rather than skip it.
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ClusterId
        {
            get { return _ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public CloudNativeDeploymentAction DeploymentAction
        {
            get { return _DeploymentAction; }
            set { _DeploymentAction = value; _DeploymentActionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public KubeconfigInfo KubeconfInfo
        {
            get { return _KubeconfInfo; }
            set { _KubeconfInfo = value; _KubeconfInfoSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string StorageClass
        {
            get { return _StorageClass; }
            set { _StorageClass = value; _StorageClassSpecified = true; }
        }

        /// <summary>
        /// The property name keeps the leading underscore, so the parameter is passed as -_Version.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string _Version
        {
            get { return __Version; }
            set { __Version = value; __VersionSpecified = true; }
        }

        /// <summary>
        /// Builds, validates and emits the config in that order, and emits nothing if validation
        /// reports any result.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug text appears only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig");
            // Unset properties keep this object's defaults, since only flagged values are copied
            // onto it below.
            UpgradeCoordinatorDeploymentConfig output = new UpgradeCoordinatorDeploymentConfig();
            // Each guarded copy below follows the same rule: assign only when the matching flag is
            // true, so an omitted parameter never overwrites a model default.
            if (_SelfSpecified)
            {
                output.Self = Self;
            }

            if (_RevisionSpecified)
            {
                output.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                output.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                output.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                output.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                // The list bound to the parameter is handed to the model property as given; this
                // cmdlet makes no per-element checks.
                output.Tags = Tags;
            }

            if (_ChildrenSpecified)
            {
                output.Children = Children;
            }

            if (_ClusterIdSpecified)
            {
                output.ClusterId = ClusterId;
            }

            if (_DeploymentActionSpecified)
            {
                output.DeploymentAction = DeploymentAction;
            }

            if (_KubeconfInfoSpecified)
            {
                output.KubeconfInfo = KubeconfInfo;
            }

            if (_StorageClassSpecified)
            {
                output.StorageClass = StorageClass;
            }

            if (__VersionSpecified)
            {
                // Maps the -_Version parameter onto the model's _Version property.
                output._Version = _Version;
            }

            // Validation runs on the assembled object, so it sees only the flagged values plus
            // model defaults. A null or empty result counts as success.
            var results = output.Validate() ;
            if (results != null && results.Any())
            {
                // Every failure gets its own ErrorRecord, tagged InvalidArgument with the
                // validation result as its target object, so all problems are reported together
                // rather than only the first.
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This ArgumentException stops the cmdlet after the individual errors are written.
                // It carries no message of its own, so callers must read the earlier error records
                // for the reasons.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation returned no results.
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-UpgradeTopology, with a single mandatory list parameter.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UpgradeTopology", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UpgradeTopology))]
    public class InitializeUpgradeTopology : PSCmdlet
    {
        private List<NvdsUpgradeTopology> _Topology;
        private bool _TopologySpecified;

        /// <summary>
        /// PowerShell rejects a missing, null or empty collection for a mandatory parameter unless
        /// attributes allow it, and none are present here. A bad call therefore fails at binding,
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<NvdsUpgradeTopology> Topology
        {
            get { return _Topology; }
            set { _Topology = value; _TopologySpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UpgradeTopology");
            UpgradeTopology output = new UpgradeTopology();
            if (_TopologySpecified)
            {
                output.Topology = Topology;
            }

            // This follows the same rule as the other cmdlets: any validation result blocks output
            // and ends in a thrown ArgumentException.
            var results = output.Validate() ;
            if (results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-Uplink. UplinkName and UplinkType are mandatory, and UplinkInfo is
    /// optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Uplink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Uplink))]
    public class InitializeUplink : PSCmdlet
    {
        /// <summary>
        /// Enum fields start at the enum's zero value, so the Specified flag is what separates an
        /// omitted -UplinkInfo from one explicitly set to that value.
        /// </summary>
        private Uplink.UplinkInfoEnum _UplinkInfo;
        private bool _UplinkInfoSpecified;
        private string _UplinkName;
        private bool _UplinkNameSpecified;
        private Uplink.UplinkTypeEnum _UplinkType;
        private bool _UplinkTypeSpecified;

        [Parameter(Mandatory = false)]
        public Uplink.UplinkInfoEnum UplinkInfo
        {
            get { return _UplinkInfo; }
            set { _UplinkInfo = value; _UplinkInfoSpecified = true; }
        }

        /// <summary>
        /// As a mandatory string without AllowNull or AllowEmptyString, UplinkName cannot be bound
        /// to null or to an empty string.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UplinkName
        {
            get { return _UplinkName; }
            set { _UplinkName = value; _UplinkNameSpecified = true; }
        }

        /// <summary>
        /// An enum parameter accepts member names from the command line. A name outside the enum
        /// fails at binding, before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Uplink.UplinkTypeEnum UplinkType
        {
            get { return _UplinkType; }
            set { _UplinkType = value; _UplinkTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Uplink");
            Uplink output = new Uplink();
            // UplinkInfo is copied only when passed; otherwise the model keeps its own default for
            // it.
            if (_UplinkInfoSpecified)
            {
                output.UplinkInfo = UplinkInfo;
            }

            if (_UplinkNameSpecified)
            {
                output.UplinkName = UplinkName;
            }

            if (_UplinkTypeSpecified)
            {
                output.UplinkType = UplinkType;
            }

            // Validate sees the mandatory name and type plus the optional info if it was given.
            var results = output.Validate() ;
            if (results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-UploadBundleRemoteServer. Protocol, Server and Uri are mandatory;
    /// the resource metadata and Port are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UploadBundleRemoteServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UploadBundleRemoteServer))]
    public class InitializeUploadBundleRemoteServer : PSCmdlet
    {
        /// <summary>
        /// These are the same field-and-flag pairs as the deployment-config cmdlet, with the
        /// server-specific fields following _Children.
        /// </summary>
        private SelfResourceLink _Self;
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Port is held as a string and passed through unparsed. For example, -Port 22 binds as the
        /// text "22".
        /// </summary>
        private string _Port;
        private bool _PortSpecified;
        private UploadBundleRemoteServer.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
        private string _Server;
        private bool _ServerSpecified;
        private string _Uri;
        private bool _UriSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Port
        {
            get { return _Port; }
            set { _Port = value; _PortSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public UploadBundleRemoteServer.ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set { _Protocol = value; _ProtocolSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Server
        {
            get { return _Server; }
            set { _Server = value; _ServerSpecified = true; }
        }

        /// <summary>
        /// Uri is a plain string here; this cmdlet does no URI parsing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Uri
        {
            get { return _Uri; }
            set { _Uri = value; _UriSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UploadBundleRemoteServer");
            UploadBundleRemoteServer output = new UploadBundleRemoteServer();
            if (_SelfSpecified)
            {
                output.Self = Self;
            }

            if (_RevisionSpecified)
            {
                output.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                output.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                output.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                output.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                output.Tags = Tags;
            }

            if (_ChildrenSpecified)
            {
                output.Children = Children;
            }

            // When Port is omitted, the model is built and validated without it.
            if (_PortSpecified)
            {
                output.Port = Port;
            }

            if (_ProtocolSpecified)
            {
                output.Protocol = Protocol;
            }

            if (_ServerSpecified)
            {
                output.Server = Server;
            }

            if (_UriSpecified)
            {
                output.Uri = Uri;
            }

            // A failing server definition is reported field by field through the loop below before
            // the throw.
            var results = output.Validate() ;
            if (results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-UrlAlias; only Url is mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UrlAlias", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UrlAlias))]
    public class InitializeUrlAlias : PSCmdlet
    {
        private string _Alias;
        private bool _AliasSpecified;
        private KeyStoreInfo _KeystoreInfo;
        private bool _KeystoreInfoSpecified;
        private string _Query;
        private bool _QuerySpecified;
        /// <summary>
        /// RequestBody and RequestHeaders are typed object, so any value binds without conversion,
        /// for example a hashtable.
        /// </summary>
        private object _RequestBody;
        private bool _RequestBodySpecified;
        private object _RequestHeaders;
        private bool _RequestHeadersSpecified;
        /// <summary>
        /// As with the other enum fields, only the flag distinguishes an omitted method from the
        /// enum's zero value.
        /// </summary>
        private UrlAlias.RequestMethodEnum _RequestMethod;
        private bool _RequestMethodSpecified;
        private string _Url;
        private bool _UrlSpecified;

        [Parameter(Mandatory = false)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; _AliasSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public KeyStoreInfo KeystoreInfo
        {
            get { return _KeystoreInfo; }
            set { _KeystoreInfo = value; _KeystoreInfoSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Query
        {
            get { return _Query; }
            set { _Query = value; _QuerySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public object RequestBody
        {
            get { return _RequestBody; }
            set { _RequestBody = value; _RequestBodySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public object RequestHeaders
        {
            get { return _RequestHeaders; }
            set { _RequestHeaders = value; _RequestHeadersSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public UrlAlias.RequestMethodEnum RequestMethod
        {
            get { return _RequestMethod; }
            set { _RequestMethod = value; _RequestMethodSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Url
        {
            get { return _Url; }
            set { _Url = value; _UrlSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UrlAlias");
            UrlAlias output = new UrlAlias();
            if (_AliasSpecified)
            {
                output.Alias = Alias;
            }

            if (_KeystoreInfoSpecified)
            {
                output.KeystoreInfo = KeystoreInfo;
            }

            if (_QuerySpecified)
            {
                output.Query = Query;
            }

            // The body is assigned as bound, with no shape check in this cmdlet.
            if (_RequestBodySpecified)
            {
                output.RequestBody = RequestBody;
            }

            if (_RequestHeadersSpecified)
            {
                output.RequestHeaders = RequestHeaders;
            }

            if (_RequestMethodSpecified)
            {
                output.RequestMethod = RequestMethod;
            }

            if (_UrlSpecified)
            {
                output.Url = Url;
            }

            // The same validation rule applies: any result means error records, then a throw, and
            // no output.
            var results = output.Validate() ;
            if (results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-ValueConstraintExpression. ResourceType and Operator are mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ValueConstraintExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ValueConstraintExpression))]
    public class InitializeValueConstraintExpression : PSCmdlet
    {
        /// <summary>
        /// The common metadata fields are shared, but there is no Children field, and ResourceType
        /// is an enum rather than a string.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Typed with the enum nested in ConstraintExpression but written to the model as text; see
        /// the copy in ProcessRecord.
        /// </summary>
        private ConstraintExpression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private ValueConstraintExpression.OperatorEnum _Operator;
        private bool _OperatorSpecified;
        /// <summary>
        /// Values and ValuesWithType are independent optional parameters. The cmdlet copies
        /// whichever were passed, including both when both are given, and makes no choice between
        /// them.
        /// </summary>
        private List<string> _Values;
        private bool _ValuesSpecified;
        private ConstraintValue _ValuesWithType;
        private bool _ValuesWithTypeSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Binding restricts -ResourceType to the enum's member names, which in turn limits the
        /// string later written to the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ConstraintExpression.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public ValueConstraintExpression.OperatorEnum Operator
        {
            get { return _Operator; }
            set { _Operator = value; _OperatorSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<string> Values
        {
            get { return _Values; }
            set { _Values = value; _ValuesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public ConstraintValue ValuesWithType
        {
            get { return _ValuesWithType; }
            set { _ValuesWithType = value; _ValuesWithTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ValueConstraintExpression");
            ValueConstraintExpression output = new ValueConstraintExpression();
            if (_SelfSpecified)
            {
                output.Self = Self;
            }

            if (_RevisionSpecified)
            {
                output.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                output.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                output.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                // Enum ToString gives the member name, so a member Foo becomes "Foo". A value cast
                // from a number that has no named member would become its digits instead.
                output.ResourceType = ResourceType.ToString();
            }

            if (_TagsSpecified)
            {
                output.Tags = Tags;
            }

            if (_OperatorSpecified)
            {
                // Operator is assigned as the enum value itself, with no string conversion, unlike
                // ResourceType above.
                output.Operator = Operator;
            }

            if (_ValuesSpecified)
            {
                output.Values = Values;
            }

            if (_ValuesWithTypeSpecified)
            {
                output.ValuesWithType = ValuesWithType;
            }

            // Validate sees the converted ResourceType string together with the enum Operator and
            // any values passed.
            var results = output.Validate() ;
            if (results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            else
            {
                // Emits the expression only when Validate returned no results.
                WriteObject(output);
            }
        }
    }
}
