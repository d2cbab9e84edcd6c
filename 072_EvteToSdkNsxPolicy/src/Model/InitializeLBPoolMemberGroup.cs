using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBPoolMemberGroup object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBPoolMemberGroup")]
    [OutputType(typeof(LBPoolMemberGroup))]
    public class InitializeLBPoolMemberGroup : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">defines the members of this group. This property is required for 'GROUPED' member type</para>
        /// </summary>
        [Parameter()]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PoolMemberSetting> CustomizedMembers {
            // Each parameter keeps a private "Specified" flag beside its value so ProcessRecord
            // can tell an omitted parameter from one passed with a default or null value. Only
            // flagged values are copied to the output object.
            get {
                return this._CustomizedMembers;
            }
            set {
                // Setting the flag here, not checking for null, means an explicit $null list is
                // still copied to the output and replaces the model's own default.
                this._CustomizedMembers = value;
                this._CustomizedMembersSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PoolMemberSetting> _CustomizedMembers;
        private bool _CustomizedMembersSpecified;
              
        /// <summary>
        /// <para type="description">A user managed/owned group containing members to be added to an LB pool.</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string GroupPath {
            get {
                return this._GroupPath;
            }
            set {
                this._GroupPath = value;
                this._GroupPathSpecified = true;
            }
        }

        private string _GroupPath;
        private bool _GroupPathSpecified;
              
        /// <summary>
        /// <para type="description">Filter on this group is applied on member IPs of this type. By default, only IPV4 member IPs are added to the pool.</para>
        /// </summary>
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.LBPoolMemberGroup.IpRevisionFilterEnum IpRevisionFilter {
            get {
                return this._IpRevisionFilter;
            }
            set {
                this._IpRevisionFilter = value;
                this._IpRevisionFilterSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBPoolMemberGroup.IpRevisionFilterEnum _IpRevisionFilter;
        private bool _IpRevisionFilterSpecified;
              
        /// <summary>
        /// <para type="description">Limit the amount of IP addresses used from this group for load balancing up to a maximum of maxIpListSize IP addresses. By default all IP addresses are used if this property is not specified. This limit is useful to cap the LB pool scale.</para>
        /// </summary>
        [Parameter()]
        public System.Nullable<ulong> MaxIpListSize {
            get {
                return this._MaxIpListSize;
            }
            // MaxIpListSize is a nullable ulong, so a value passed explicitly as $null still sets
            // the flag and is copied as null. Negative numbers cannot bind to this type.
            set {
                this._MaxIpListSize = value;
                this._MaxIpListSizeSpecified = true;
            }
        }

        private System.Nullable<ulong> _MaxIpListSize;
        private bool _MaxIpListSizeSpecified;
              
        /// <summary>
        /// <para type="description">Port to use for load balancing on the pool members populated from this group. This property is required for 'GROUPED' member type.</para>
        /// </summary>
        [Parameter()]
        public int Port {
            get {
                return this._Port;
            }
            // Port is a plain int whose default is 0, so the flag is the only way to tell "not
            // given" from an explicit 0.
            set {
                this._Port = value;
                this._PortSpecified = true;
            }
        }

        private int _Port;
        private bool _PortSpecified;

        /// <summary>
        /// Runs once per pipeline input. It builds a new object each time, copies only the
        /// parameters that were set, validates it, and writes it out.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPoolMemberGroup");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBPoolMemberGroup();
            // Properties that were not given are left untouched, so the model keeps its own
            // defaults, such as the IPv4-only filter that the parameter help describes.
            if (this._CustomizedMembersSpecified) {
                outputDataValue.CustomizedMembers = this.CustomizedMembers;
            }
            if (this._GroupPathSpecified) {
                outputDataValue.GroupPath = this.GroupPath;
            }
            if (this._IpRevisionFilterSpecified) {
                outputDataValue.IpRevisionFilter = this.IpRevisionFilter;
            }
            if (this._MaxIpListSizeSpecified) {
                outputDataValue.MaxIpListSize = this.MaxIpListSize;
            }
            if (this._PortSpecified) {
                outputDataValue.Port = this.Port;
            }
            // Validation runs after every field is copied, so rules that span fields, such as
            // CustomizedMembers and Port being required for the GROUPED type, see the finished
            // object.
            var validationResult = outputDataValue.Validate();
            // A null result is treated the same as an empty one, meaning the object is valid.
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    // Every failure is reported before anything is thrown, so the user sees all
                    // invalid fields at once. The failure object is passed as the target for
                    // inspection.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // The throw stops this record after the errors are written, so an invalid object
                // is never sent down the pipeline.
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
