/*
 * Builds a BasePolicyServiceInstance from cmdlet parameters and writes it to the PowerShell
 * pipeline. Each parameter setter stores the bound value in a private field and raises a matching
 * Specified flag. ProcessRecord then copies across only the values whose flag is set, so
 * properties the caller did not bind keep whatever the new instance starts with. The filled
 * instance is checked with its own Validate method. Any results become error records followed by a
 * terminating ArgumentException, and only an instance with no results is emitted.
 * PartnerServiceName is the one mandatory parameter, so PowerShell binds it before ProcessRecord
 * runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Linq;
    using System.Security;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the BasePolicyServiceInstance class
    /// </summary>
    /// <remarks>
    /// PowerShell supports only a subset of types for cmdlet parameters. For complex types, the JSON structure must be
    /// passed as a string, but using type accelerators. For example, to initialize a AlbPoolMember object, pass the following
    /// string "'{"id": "pool1"}' | ConvertTo-Json | ConvertFrom-JSON".
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "BasePolicyServiceInstance")]
    [OutputType(typeof(BasePolicyServiceInstance))]
    public class InitializeBasePolicyServiceInstance : PSCmdlet
    {

        /// <summary>
        /// Backing field for Self. On its own it cannot tell an omitted parameter from one bound to
        /// $null, which is why each field here is paired with a flag.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter and never cleared, so once PowerShell binds -Self this stays
        /// true for this cmdlet object, even when the bound value is $null.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// An int defaults to 0, so without _RevisionSpecified a call with -Revision 0 would look
        /// the same as one that left Revision out; with the flag, -Revision 0 is still copied onto
        /// the instance.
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

        /// <summary>
        /// Holds the enum's default value until -DeploymentMode is bound; the flag beside it keeps
        /// that default from being written onto the instance when the parameter is omitted.
        /// </summary>
        private BasePolicyServiceInstance.DeploymentModeEnum _DeploymentMode;
        private bool _DeploymentModeSpecified;

        private string _PartnerServiceName;
        private bool _PartnerServiceNameSpecified;

        private BasePolicyServiceInstance.TransportTypeEnum _TransportType;
        private bool _TransportTypeSpecified;

        /// <summary>
        /// Property Self of PolicyConfigResource
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                // ProcessRecord depends on the flag being raised here; a value written straight to
                // _Self without going through this setter would be skipped when the instance is
                // built.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Property Revision of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property Description of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property DisplayName of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property Id of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property ResourceType of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property Tags of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Property Children of PolicyConfigResource
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Property DeploymentMode of BasePolicyServiceInstance
        /// </summary>
        [Parameter(Mandatory = false)]
        public BasePolicyServiceInstance.DeploymentModeEnum DeploymentMode
        {
            get { return _DeploymentMode; }
            set
            {
                _DeploymentMode = value;
                _DeploymentModeSpecified = true;
            }
        }

        /// <summary>
        /// Property PartnerServiceName of BasePolicyServiceInstance
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PartnerServiceName
        {
            get { return _PartnerServiceName; }
            set
            {
                // Mandatory parameter: PowerShell must bind a value before ProcessRecord runs, so
                // _PartnerServiceNameSpecified is set by the time the instance is built.
                _PartnerServiceName = value;
                _PartnerServiceNameSpecified = true;
            }
        }

        /// <summary>
        /// Property TransportType of BasePolicyServiceInstance
        /// </summary>
        [Parameter(Mandatory = false)]
        public BasePolicyServiceInstance.TransportTypeEnum TransportType
        {
            get { return _TransportType; }
            set
            {
                _TransportType = value;
                _TransportTypeSpecified = true;
            }
        }

        /// <summary>
        /// Runs after parameter binding. It reads only the Specified flags, never the values
        /// themselves, and leaves all content rules to the model's Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BasePolicyServiceInstance");

            BasePolicyServiceInstance _Instance = new BasePolicyServiceInstance();

            // Copying is gated by the flag, not by a null check: -Self $null still assigns null,
            // while omitting -Self leaves the instance's own value untouched.
            if (this._SelfSpecified)
            {
                _Instance.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                _Instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                _Instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                _Instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                _Instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                _Instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                _Instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                _Instance.Children = this.Children;
            }

            if (this._DeploymentModeSpecified)
            {
                _Instance.DeploymentMode = this.DeploymentMode;
            }

            if (this._PartnerServiceNameSpecified)
            {
                _Instance.PartnerServiceName = this.PartnerServiceName;
            }

            if (this._TransportTypeSpecified)
            {
                _Instance.TransportType = this.TransportType;
            }


            // Validate belongs to the model class; a null result and an empty one are both treated
            // as success here.
            var _Validate = _Instance.Validate();
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _ValidationResult in _Validate)
                {
                    // Each validation result becomes a non-terminating error in the
                    // InvalidArgument category. It carries the result's ErrorMessage as the
                    // exception text, an empty error id and the result itself as the target
                    // object. For example, two failed rules produce two error records before the
                    // throw below.
                    this.WriteError(new ErrorRecord(new ArgumentException(_ValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // Thrown only after every error record is written, this ends the command with a
                // terminating error, so WriteObject is skipped and no instance that failed
                // validation reaches the pipeline.
                throw new ArgumentException();
            }

            // Reached only when Validate returned nothing, and emits the instance as the output of
            // this call.
            this.WriteObject(_Instance);

        }
    }

}
