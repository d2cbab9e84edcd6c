/*
 * Builds a VdsTopology model object from cmdlet parameters, checks it with the model's own
 * Validate, and writes it to the pipeline. Each parameter has a private field plus a Specified
 * flag that only its setter raises. ProcessRecord copies a value onto the new object only when its
 * flag is set, so parameters that were left out keep the model's defaults. DataCenterId,
 * TransportNodeId and VdsName are mandatory, so PowerShell binds them before ProcessRecord runs.
 * When validation fails, each failure is reported and the call ends with an exception instead of
 * output.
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
    [Cmdlet(VerbsData.Initialize, "VdsTopology", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VdsTopology))]
    public class InitializeVdsTopology : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is an int, so without _RevisionSpecified an omitted parameter and an explicit
        /// -Revision 0 would look the same. The flag is what keeps 0 from being written when nobody
        /// asked for it.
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

        private string _ClusterId;
        private bool _ClusterIdSpecified;

        private string _DataCenterId;
        private bool _DataCenterIdSpecified;

        private List<string> _TransportNodeId;
        private bool _TransportNodeIdSpecified;

        private LorvaRio.Nsx.Policy.Model.DVSConfig _VdsConfig;
        private bool _VdsConfigSpecified;

        private string _VdsName;
        private bool _VdsNameSpecified;

        private List<string> _Vmknic;
        private bool _VmknicSpecified;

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

        [Parameter(Mandatory=false)]
        public string ClusterId {
            get { return _ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }

        /// <summary>
        /// DataCenterId is mandatory and has no AllowNull or AllowEmptyString attribute, so
        /// PowerShell's binder rejects null or an empty string for it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string DataCenterId {
            get { return _DataCenterId; }
            set { _DataCenterId = value; _DataCenterIdSpecified = true; }
        }

        /// <summary>
        /// TransportNodeId is mandatory and has no AllowNull or AllowEmptyCollection attribute, so
        /// a null or empty list fails binding before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> TransportNodeId {
            get { return _TransportNodeId; }
            set { _TransportNodeId = value; _TransportNodeIdSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.DVSConfig VdsConfig {
            get { return _VdsConfig; }
            set { _VdsConfig = value; _VdsConfigSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public string VdsName {
            get { return _VdsName; }
            set { _VdsName = value; _VdsNameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<string> Vmknic {
            get { return _Vmknic; }
            set { _Vmknic = value; _VmknicSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VdsTopology");
            LorvaRio.Nsx.Policy.Model.VdsTopology elem = new LorvaRio.Nsx.Policy.Model.VdsTopology();
            // Each block below copies one parameter only if its setter ran. Passing $null
            // explicitly still counts as specified and assigns null, while leaving a parameter out
            // keeps whatever VdsTopology's constructor set.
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

            if (_ClusterIdSpecified) {
                elem.ClusterId = ClusterId;
            }

            if (_DataCenterIdSpecified) {
                elem.DataCenterId = DataCenterId;
            }

            if (_TransportNodeIdSpecified) {
                elem.TransportNodeId = TransportNodeId;
            }

            if (_VdsConfigSpecified) {
                elem.VdsConfig = VdsConfig;
            }

            if (_VdsNameSpecified) {
                elem.VdsName = VdsName;
            }

            if (_VmknicSpecified) {
                elem.Vmknic = Vmknic;
            }

            // Validate runs only after every specified value has been copied, so it checks the
            // complete object. A null return is treated the same as an empty one, meaning valid.
            var validationResults = elem.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Each failure is written as a separate non-terminating InvalidArgument error,
                    // with an empty error id and the validation result as target object. The
                    // caller therefore sees all problems at once, not only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Throwing after the loop stops the cmdlet, so the invalid object is never
                // written. The exception has no message because the details were already written
                // above.
                throw new ArgumentException();
            }

            // This line is reached only when validation found nothing, so every VdsTopology that
            // is emitted has passed Validate.
            WriteObject(elem);
        }
    }
}
