namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct a <see cref="LorvaRio.Nsx.Policy.Model.QoSDscp"/> instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "QoSDscp")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.QoSDscp))]
    public class InitializeQoSDscp : PSCmdlet
    {
        /// <summary>
        /// Each field has a matching Specified flag, so a parameter left off the command line can
        /// be told apart from one set to its default value.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.QoSDscp.ModeEnum _Mode;
        private bool _ModeSpecified;
        private System.Nullable<uint> _Priority;
        private bool _PrioritySpecified;

        /// <summary>
        ///  Defines the dscp modes, trusted, these modes can be used to make a decision 
        ///         on whether the dscp bits need to be preserved or rewritten. Valid values are 
        ///         TRUST and UNTRUST.
        ///     
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.QoSDscp.ModeEnum Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
                // The flag is set on any assignment, including the enum's default member, so an
                // explicit default is still copied to the object.
                _ModeSpecified = true;
            }
        }

        /// <summary>
        /// Internal DscpValue Priority
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<uint> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
                // The flag is set even when null is passed, so an explicit null is copied onto the
                // object rather than skipped.
                _PrioritySpecified = true;
            }
        }

        /// <summary>
        /// <para>Builds the object locally and performs rudimentary validation such as required properties.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.QoSDscp");

            LorvaRio.Nsx.Policy.Model.QoSDscp _Object = new LorvaRio.Nsx.Policy.Model.QoSDscp();
            
            // Only parameters the caller actually bound are copied, so unset properties keep
            // whatever the model's constructor gives them.
            if (_ModeSpecified)
            {
                _Object.Mode = this.Mode;
            }
            if (_PrioritySpecified)
            {
                _Object.Priority = this.Priority;
            }

            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            var _Validate = _Object.Validate();
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _Result in _Validate)
                {
                    // Every validation failure is reported before stopping, so the caller sees all
                    // problems at once, with the failing result attached as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidArgument, _Result));
                }
                // Throwing stops the record, so an invalid object is never written to the
                // pipeline.
                throw new System.ArgumentException();
            }

            // This is reached only when validation returned no results.
            WriteObject(_Object);
        }
    }
}
