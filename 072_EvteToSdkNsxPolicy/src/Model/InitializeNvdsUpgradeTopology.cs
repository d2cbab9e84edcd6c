/*
 * Builds an NvdsUpgradeTopology model object from ten parameters, validates it and emits it. Each
 * parameter setter stores its value and raises a matching Specified flag. ProcessRecord then
 * copies only the flagged values onto a new object, in declaration order, so any property the
 * caller omitted keeps the model's default rather than being overwritten with null or zero.
 * NvdsId, NvdsName and ComputeManagerTopology are mandatory and the rest are optional. The result
 * of the model's Validate call is the gate: entries become InvalidArgument errors and a thrown
 * ArgumentException, and only an object with no reported problems is written.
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

    [Cmdlet(VerbsData.Initialize, "NvdsUpgradeTopology", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.NvdsUpgradeTopology))]
    public class InitializeNvdsUpgradeTopology : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #region Self

        /// <summary>
        /// Takes a SelfResourceLink object as given; no link is built here.
        /// </summary>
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
        /// Revision is an int, so its default of 0 cannot mean "not given"; the flag carries that,
        /// and passing -Revision 0 still sets the flag and copies 0.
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
        /// A plain string here, so any text passes parameter binding, and only Validate can reject
        /// a value.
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

        /// <summary>
        /// Optional; when it is omitted, the model's Tags property is never assigned.
        /// </summary>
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

        #region ComputeManagerTopology

        /// <summary>
        /// Mandatory, so PowerShell requires a value at binding; because the parameter is not
        /// marked to allow them, a null or empty list is refused before ProcessRecord runs.
        /// </summary>
        private Generic::List<Model.ComputeManagerTopology> _ComputeManagerTopology;

        private bool _ComputeManagerTopologySpecified;

        [Parameter(Mandatory = true)]
        public Generic::List<Model.ComputeManagerTopology> ComputeManagerTopology
        {
            get { return _ComputeManagerTopology; }

            set
            {
                _ComputeManagerTopology = value;

                _ComputeManagerTopologySpecified = true;
            }
        }
        #endregion

        #region NvdsId

        private string _NvdsId;

        private bool _NvdsIdSpecified;

        /// <summary>
        /// Mandatory together with NvdsName; binding rejects null or empty strings for both before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NvdsId
        {
            get { return _NvdsId; }

            set
            {
                _NvdsId = value;

                _NvdsIdSpecified = true;
            }
        }
        #endregion

        #region NvdsName

        private string _NvdsName;

        private bool _NvdsNameSpecified;

        [Parameter(Mandatory = true)]
        public string NvdsName
        {
            get { return _NvdsName; }

            set
            {
                _NvdsName = value;

                _NvdsNameSpecified = true;
            }
        }
        #endregion

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NvdsUpgradeTopology");
            // A new object is created on each call, so no values from an earlier invocation are
            // carried over.
            Model.NvdsUpgradeTopology obj = new Model.NvdsUpgradeTopology();

            #region Self

            if (_SelfSpecified)
            {
                obj.Self = Self;
            }

            #endregion

            #region Revision

            // Guarded so that an omitted Revision does not send 0 to the model in place of its own
            // default.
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

            // Assigned only when the caller passed -Tags, even if the list passed is empty.
            if (_TagsSpecified)
            {
                obj.Tags = Tags;
            }

            #endregion

            #region ComputeManagerTopology

            // Always true in practice because the parameter is mandatory; it follows the same
            // pattern as the optional properties.
            if (_ComputeManagerTopologySpecified)
            {
                obj.ComputeManagerTopology = ComputeManagerTopology;
            }

            #endregion

            #region NvdsId

            if (_NvdsIdSpecified)
            {
                obj.NvdsId = NvdsId;
            }

            #endregion

            #region NvdsName

            if (_NvdsNameSpecified)
            {
                obj.NvdsName = NvdsName;
            }

            #endregion


            #region Checking for empty field.
            var result = obj.Validate();
            // A null result is handled like an empty one; any entry means the object is not
            // written.
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    // Each entry becomes a separate InvalidArgument error with an empty error id
                    // and the entry as target object, so every problem is listed.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Stops processing only after all errors are out; the exception carries no message
                // of its own.
                throw new System.ArgumentException();
            }
            #endregion

            // Reached only when Validate reported nothing, and the object is then written once.
            WriteObject(obj);
        }

        #endregion
    }
}
