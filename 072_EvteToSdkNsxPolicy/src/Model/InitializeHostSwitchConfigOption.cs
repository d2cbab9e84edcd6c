/*
 * Builds one HostSwitchConfigOption from five optional parameters, validates it, and writes it to
 * the pipeline. Two parameters are plain values: a switch id and a list of uplinks. The others
 * take model objects made beforehand, such as HostSwitchProfileTypeIdEntry items from
 * Initialize-HostSwitchProfileTypeIdEntry in this document. Setters record which parameters were
 * bound, and ProcessRecord copies only those onto a new model before validating. Any validation
 * error is written to the error stream, and then a terminating ArgumentException replaces the
 * output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostSwitchConfigOption
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostSwitchConfigOption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostSwitchConfigOption))]
    public class InitializeHostSwitchConfigOption : PSCmdlet
    {

        private string _HostSwitchId;
        /// <summary>
        /// Set by the setter on binding. It lets ProcessRecord leave HostSwitchId unassigned when
        /// the parameter is omitted, rather than writing a null over it.
        /// </summary>
        private bool _HostSwitchIdSpecified;

        [Parameter(Mandatory = false)]
        public string HostSwitchId
        {
            get { return _HostSwitchId; }
            set { 
                _HostSwitchId = value;
                _HostSwitchIdSpecified = true;
            }
        }

        /// <summary>
        /// Each entry is expected to be a HostSwitchProfileTypeIdEntry, for example one emitted by
        /// Initialize-HostSwitchProfileTypeIdEntry. Nothing here checks entries for duplicates or
        /// nulls; that is left to Validate.
        /// </summary>
        private List<HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
        private bool _HostSwitchProfileIdsSpecified;

        [Parameter(Mandatory = false)]
        public List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds
        {
            get { return _HostSwitchProfileIds; }
            set { 
                _HostSwitchProfileIds = value;
                _HostSwitchProfileIdsSpecified = true;
            }
        }

        /// <summary>
        /// The IPv4 and IPv6 assignment specs are separate parameters with separate flags. One,
        /// both or neither can be passed, and each is copied independently.
        /// </summary>
        private IpAssignmentSpec _IpAssignmentSpec;
        private bool _IpAssignmentSpecSpecified;

        [Parameter(Mandatory = false)]
        public IpAssignmentSpec IpAssignmentSpec
        {
            get { return _IpAssignmentSpec; }
            set { 
                _IpAssignmentSpec = value;
                _IpAssignmentSpecSpecified = true;
            }
        }

        private Ipv6AssignmentSpec _Ipv6AssignmentSpec;
        private bool _Ipv6AssignmentSpecSpecified;

        [Parameter(Mandatory = false)]
        public Ipv6AssignmentSpec Ipv6AssignmentSpec
        {
            get { return _Ipv6AssignmentSpec; }
            set { 
                _Ipv6AssignmentSpec = value;
                _Ipv6AssignmentSpecSpecified = true;
            }
        }

        /// <summary>
        /// A bound empty list still sets the flag, so the model gets an empty Uplinks rather than
        /// an unassigned one.
        /// </summary>
        private List<VdsUplink> _Uplinks;
        private bool _UplinksSpecified;

        [Parameter(Mandatory = false)]
        public List<VdsUplink> Uplinks
        {
            get { return _Uplinks; }
            set { 
                _Uplinks = value;
                _UplinksSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostSwitchConfigOption");

            HostSwitchConfigOption resultHostSwitchConfigOption = new HostSwitchConfigOption();

            // The five flag checks do not depend on each other. Passing only -Uplinks, for
            // example, assigns Uplinks alone and leaves the other four properties untouched.
            if (this._HostSwitchIdSpecified)
            {
                resultHostSwitchConfigOption.HostSwitchId = this.HostSwitchId;
            }
            if (this._HostSwitchProfileIdsSpecified)
            {
                resultHostSwitchConfigOption.HostSwitchProfileIds = this.HostSwitchProfileIds;
            }
            if (this._IpAssignmentSpecSpecified)
            {
                resultHostSwitchConfigOption.IpAssignmentSpec = this.IpAssignmentSpec;
            }
            if (this._Ipv6AssignmentSpecSpecified)
            {
                resultHostSwitchConfigOption.Ipv6AssignmentSpec = this.Ipv6AssignmentSpec;
            }
            if (this._UplinksSpecified)
            {
                resultHostSwitchConfigOption.Uplinks = this.Uplinks;
            }

            // Validation runs once, after every supplied property is in place. Rules that span
            // several properties therefore see the complete object.
            var validationResult = resultHostSwitchConfigOption.Validate();
            // A null or empty result from Validate lets the object through to WriteObject.
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw comes after all errors are written, so the error stream holds one
                // record per problem before the cmdlet terminates.
                throw (new ArgumentException());
            }

            this.WriteObject(resultHostSwitchConfigOption);
        }
    }
}
