/*
 * Builds a VersionList model object from cmdlet parameters and writes it to the pipeline once it
 * passes the model's Validate. The seven common resource parameters are optional, and
 * AcceptableVersions is mandatory. Each setter stores its value and raises a matching Specified
 * flag. ProcessRecord copies a parameter onto the new object only when that flag is set, then
 * validates, and either emits the object or reports every failure and throws.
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
    [Cmdlet(VerbsData.Initialize, "VersionList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VersionList))]
    public class InitializeVersionList : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision needs both the value and its flag because an int cannot be null. With the flag,
        /// -Revision 0 is copied as 0; without the parameter, nothing is copied.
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

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private List<string> _AcceptableVersions;
        private bool _AcceptableVersionsSpecified;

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

        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// AcceptableVersions is a mandatory list with no AllowEmptyCollection or AllowNull
        /// attribute, so PowerShell binding fails on a null or empty collection and ProcessRecord
        /// is never reached.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> AcceptableVersions {
            get { return _AcceptableVersions; }
            set { _AcceptableVersions = value; _AcceptableVersionsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VersionList");
            LorvaRio.Nsx.Policy.Model.VersionList elem = new LorvaRio.Nsx.Policy.Model.VersionList();
            // Copying only specified values keeps the model's defaults for any parameter that was
            // not bound. It does not filter values, so an explicit null is still assigned.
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

            if (_AcceptableVersionsSpecified) {
                elem.AcceptableVersions = AcceptableVersions;
            }

            var validationResults = elem.Validate();
            // A null from Validate is taken as success, the same as an empty sequence.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Each result becomes its own InvalidArgument error record carrying the result
                    // as target object, so every failure is visible, not just the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // This throw ends the cmdlet after the errors are written, which keeps WriteObject
                // from ever receiving an invalid VersionList.
                throw new ArgumentException();
            }

            WriteObject(elem);
        }
    }
}
