/*
 * Assembles a ChildGroupMonitoringProfileBindingMap from PowerShell parameters and emits it after
 * validation. The parameter properties pair each value with a Specified flag that is set only by
 * the setter. ProcessRecord uses those flags to copy just the bound values onto a new model,
 * leaving everything else at the model's defaults. The result is validated through its Resource
 * base; any failures are written as errors and the command then stops with an ArgumentException
 * instead of outputting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// This registers the command name Initialize-ChildGroupMonitoringProfileBindingMap. The
    /// OutputType attribute below lets PowerShell tooling report the object type this command
    /// writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGroupMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap) })]
    public class InitializeChildGroupMonitoringProfileBindingMap : PSCmdlet
    {
        // PowerShell calls a parameter's setter only when the parameter is bound. That is why the
        // flag, not the field value, decides whether ProcessRecord copies it.
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        // For example, omitting -Revision leaves _Revision at 0 with the flag false, so nothing is
        // copied. Passing -Revision 0 sets the flag, and 0 is copied explicitly.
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
        private int _Revision;
        private bool _RevisionSpecified;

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
        private string _Description;
        private bool _DescriptionSpecified;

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
        private string _DisplayName;
        private bool _DisplayNameSpecified;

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
        private string _Id;
        private bool _IdSpecified;

        // Mandatory: the binder will not start ProcessRecord without a non-empty value here, so
        // the matching guard below is normally passed.
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // An explicit $null still raises the flag, so Tags on the model is overwritten with null.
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        // Like MarkForOverride, this bool needs an explicit value, and only binding it raises the
        // flag.
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // This mandatory parameter is the one property assigned directly on the
        // ChildGroupMonitoringProfileBindingMap itself, rather than through a base-type cast.
        [Parameter(Mandatory = true)]
        public GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap
        {
            get { return _GroupMonitoringProfileBindingMap; }
            set
            {
                _GroupMonitoringProfileBindingMap = value;
                _GroupMonitoringProfileBindingMapSpecified = true;
            }
        }
        private GroupMonitoringProfileBindingMap _GroupMonitoringProfileBindingMap;
        private bool _GroupMonitoringProfileBindingMapSpecified;

        // ProcessRecord builds the object and sets the flagged properties. It then validates the
        // object, and either writes it or reports every failure before throwing.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap");

            // A new object is created per call. Properties that are not copied keep the values the
            // constructor gives them.
            LorvaRio.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap local = new LorvaRio.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap();

            // Populate the 'Self' property.
            if (this._SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)local).Self = Self;
            }
            // Populate the 'Revision' property.
            if (this._RevisionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)local).Revision = Revision;
            }
            // Populate the 'Description' property.
            if (this._DescriptionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)local).Description = Description;
            }
            // Populate the 'DisplayName' property.
            if (this._DisplayNameSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)local).DisplayName = DisplayName;
            }
            // Populate the 'Id' property.
            if (this._IdSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)local).Id = Id;
            }
            // Populate the 'ResourceType' property.
            if (this._ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)local).ResourceType = ResourceType;
            }
            // Populate the 'Tags' property.
            if (this._TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)local).Tags = Tags;
            }
            // Populate the 'MarkForOverride' property.
            if (this._MarkForOverrideSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)local).MarkForOverride = MarkForOverride;
            }
            // Populate the 'MarkedForDelete' property.
            if (this._MarkedForDeleteSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)local).MarkedForDelete = MarkedForDelete;
            }
            // Populate the 'RequestParameter' property.
            if (this._RequestParameterSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)local).RequestParameter = RequestParameter;
            }
            // Populate the 'GroupMonitoringProfileBindingMap' property.
            if (this._GroupMonitoringProfileBindingMapSpecified)
            {
                // This is the only assignment that does not cast to a base type first.
                local.GroupMonitoringProfileBindingMap = GroupMonitoringProfileBindingMap;
            }

            // Validate the populated instance and output the result.
            IEnumerable<IValidationResult> result = ((LorvaRio.Nsx.Policy.Model.Resource)local).Validate();
            // A null result and an empty result are both treated as success. Any element at all
            // sends the object down the error path.
            if (result != null && result.Any())
            {
                foreach (var perr in result) {
                    // This writes one non-terminating InvalidArgument error per failing rule, with
                    // an empty error id and the validation result as the target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(perr.ErrorMessage), "", ErrorCategory.InvalidArgument, perr));
                }
                // This ends the command once every error has been written, so invalid output never
                // reaches the pipeline. The exception itself has no message.
                throw new System.ArgumentException();
            }
            else
            {
                // On success, the single populated object is passed down the pipeline.
                this.WriteObject(local);
            }
        }
    }
}
