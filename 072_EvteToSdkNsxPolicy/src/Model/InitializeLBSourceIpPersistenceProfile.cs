/*
 * Constructs an LBSourceIpPersistenceProfile from up to twelve parameters, validates it and writes
 * it to the pipeline. Every property has a backing field plus a Specified flag set by its setter.
 * ProcessRecord copies over only the flagged values, so the model receives exactly the properties
 * the caller named. ResourceType is the one mandatory parameter, and none binds from the pipeline,
 * so one invocation yields one object. Any validation failure produces one error record per
 * message and a terminating ArgumentException instead of output.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "LBSourceIpPersistenceProfile")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSourceIpPersistenceProfile))]
    public class InitializeLBSourceIpPersistenceProfile : PSCmdlet
    {

        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int that defaults to 0, so without the flag an explicit -Revision 0 would
        /// be indistinguishable from an omitted one. The flag keeps the two cases apart.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private String _Description;
        private bool _DescriptionSpecified;
        private String _DisplayName;
        private bool _DisplayNameSpecified;
        private String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType takes the enum declared on LBPersistenceProfile rather than a string, so
        /// PowerShell rejects names outside that enum while binding.
        /// </summary>
        private LBPersistenceProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Tags and Children are lists of model objects, handed to the output's setters only when
        /// given. An omitted list leaves the property as the model creates it.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The two bools default to false. With -PersistenceShared $false the flag is true and
        /// false is assigned. Omitting the parameter skips the assignment and leaves the model's
        /// initial value.
        /// </summary>
        private bool _PersistenceShared;
        private bool _PersistenceSharedSpecified;
        private bool _HaPersistenceMirroringEnabled;
        private bool _HaPersistenceMirroringEnabledSpecified;
        /// <summary>
        /// Purge uses the enum nested in LBSourceIpPersistenceProfile itself. Timeout is a long
        /// with the same zero-versus-omitted distinction as Revision.
        /// </summary>
        private LBSourceIpPersistenceProfile.PurgeEnum _Purge;
        private bool _PurgeSpecified;
        private long _Timeout;
        private bool _TimeoutSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public String DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public LBPersistenceProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool PersistenceShared {
            get { return _PersistenceShared; }
            set { _PersistenceShared = value; _PersistenceSharedSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool HaPersistenceMirroringEnabled {
            get { return _HaPersistenceMirroringEnabled; }
            set { _HaPersistenceMirroringEnabled = value; _HaPersistenceMirroringEnabledSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LBSourceIpPersistenceProfile.PurgeEnum Purge {
            get { return _Purge; }
            set { _Purge = value; _PurgeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public long Timeout {
            get { return _Timeout; }
            set { _Timeout = value; _TimeoutSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSourceIpPersistenceProfile");
            LorvaRio.Nsx.Policy.Model.LBSourceIpPersistenceProfile output = new LorvaRio.Nsx.Policy.Model.LBSourceIpPersistenceProfile();
            if (_SelfSpecified) {
                output.Self = Self;
            }
            if (_RevisionSpecified) {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                output.Children = Children;
            }
            if (_PersistenceSharedSpecified) {
                output.PersistenceShared = PersistenceShared;
            }
            if (_HaPersistenceMirroringEnabledSpecified) {
                output.HaPersistenceMirroringEnabled = HaPersistenceMirroringEnabled;
            }
            if (_PurgeSpecified) {
                output.Purge = Purge;
            }
            if (_TimeoutSpecified) {
                output.Timeout = Timeout;
            }
            // All twelve possible assignments happen before Validate, so the check covers the
            // finished profile. Each result is written as an InvalidArgument error carrying the
            // result as its target, and a bare ArgumentException then stops the command before
            // WriteObject.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
