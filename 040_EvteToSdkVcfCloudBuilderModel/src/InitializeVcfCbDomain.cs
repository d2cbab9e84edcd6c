/*
 * Builds a VSCB.Model.Domain from PowerShell parameters and writes it to the pipeline once it
 * passes the model's own validation. Each parameter setter stores its value in a private backing
 * property and raises a matching Specified flag. ProcessRecord then creates a fresh Domain and
 * copies across only the flagged values, so unbound parameters leave whatever the model sets by
 * default. The finished object is checked with Validate, and any returned messages become
 * non-terminating errors followed by a thrown ArgumentException instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VSCB = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a local instance of <see cref="VSCB.Model.Domain"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VSCB.Model.Domain))]
    public class InitializeVcfCbDomain : PSCmdlet
    {
        #region PowerShell Cmdlet Parameters

        /// <summary>
        /// Pipeline input binds here, so ProcessRecord runs once per piped Capacity and emits one
        /// Domain each time; parameters given by name stay bound and are reused for every record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VSCB.Model.Capacity Capacity
        {
            get { return _Capacity; }
            // The flag is raised on assignment rather than by testing for null, so an explicit
            // $null is still copied onto the Domain. The flag is never cleared, so once set it
            // stays set for the life of the cmdlet instance.
            set { 
                _Capacity = value;
                _CapacitySpecified = true;
            }
        }
        private VSCB.Model.Capacity _Capacity { get; set; }
        /// <summary>
        /// True once PowerShell has bound Capacity; it is the only thing that gates the copy in
        /// ProcessRecord.
        /// </summary>
        private bool _CapacitySpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VSCB.Model.ClusterReference> Clusters
        {
            get { return _Clusters; }
            set { 
                _Clusters = value;
                _ClustersSpecified = true;
            }
        }
        private System.Collections.Generic.List<VSCB.Model.ClusterReference> _Clusters { get; set; }
        private bool _ClustersSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Id
        {
            get { return _Id; }
            set { 
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id { get; set; }
        private bool _IdSpecified { get; set; }

        /// <summary>
        /// For a bool the flag is the only way to tell an omitted value from an explicit false:
        /// -IsManagementSsoDomain $false sets the flag and copies false, while omitting it leaves
        /// the Domain's own value untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsManagementSsoDomain
        {
            get { return _IsManagementSsoDomain; }
            set { 
                _IsManagementSsoDomain = value;
                _IsManagementSsoDomainSpecified = true;
            }
        }
        private System.Boolean _IsManagementSsoDomain { get; set; }
        private bool _IsManagementSsoDomainSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set { 
                _Name = value;
                _NameSpecified = true;
            }
        }
        private System.String _Name { get; set; }
        private bool _NameSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public VSCB.Model.NsxTClusterReference NsxtCluster
        {
            get { return _NsxtCluster; }
            set { 
                _NsxtCluster = value;
                _NsxtClusterSpecified = true;
            }
        }
        private VSCB.Model.NsxTClusterReference _NsxtCluster { get; set; }
        private bool _NsxtClusterSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SsoId
        {
            get { return _SsoId; }
            set { 
                _SsoId = value;
                _SsoIdSpecified = true;
            }
        }
        private System.String _SsoId { get; set; }
        private bool _SsoIdSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SsoName
        {
            get { return _SsoName; }
            set { 
                _SsoName = value;
                _SsoNameSpecified = true;
            }
        }
        private System.String _SsoName { get; set; }
        private bool _SsoNameSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Status
        {
            get { return _Status; }
            set { 
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private System.String _Status { get; set; }
        private bool _StatusSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VSCB.Model.Tag> Tags
        {
            get { return _Tags; }
            set { 
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<VSCB.Model.Tag> _Tags { get; set; }
        private bool _TagsSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            set { 
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private System.String _Type { get; set; }
        private bool _TypeSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VSCB.Model.VcenterReference> Vcenters
        {
            get { return _Vcenters; }
            set { 
                _Vcenters = value;
                _VcentersSpecified = true;
            }
        }
        private System.Collections.Generic.List<VSCB.Model.VcenterReference> _Vcenters { get; set; }
        private bool _VcentersSpecified { get; set; }

        #endregion PowerShell Cmdlet Parameters

        /// <summary>
        /// Runs once per pipeline record, or once if nothing is piped, and creates a new Domain on
        /// each call rather than reusing one.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Domain");
            VSCB.Model.Domain local0 = new VSCB.Model.Domain();
            // Each property is copied only when its flag is set; for example, calling with just
            // -Name and -Id yields a Domain where only Name and Id were assigned here.
            if (_CapacitySpecified)
            {
                local0.Capacity = Capacity;
            }
            if (_ClustersSpecified)
            {
                local0.Clusters = Clusters;
            }
            if (_IdSpecified)
            {
                local0.Id = Id;
            }
            if (_IsManagementSsoDomainSpecified)
            {
                local0.IsManagementSsoDomain = IsManagementSsoDomain;
            }
            if (_NameSpecified)
            {
                local0.Name = Name;
            }
            if (_NsxtClusterSpecified)
            {
                local0.NsxtCluster = NsxtCluster;
            }
            if (_SsoIdSpecified)
            {
                local0.SsoId = SsoId;
            }
            if (_SsoNameSpecified)
            {
                local0.SsoName = SsoName;
            }
            if (_StatusSpecified)
            {
                local0.Status = Status;
            }
            if (_TagsSpecified)
            {
                local0.Tags = Tags;
            }
            if (_TypeSpecified)
            {
                local0.Type = Type;
            }
            if (_VcentersSpecified)
            {
                local0.Vcenters = Vcenters;
            }

            // A null or empty result from Validate means the object is accepted; otherwise each
            // entry carries an ErrorMessage.
            var valid = local0.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var msg in valid)
                {
                    // Every failure is reported separately before stopping, with the failing entry
                    // attached as the error's target object; the error id is left empty.
                    WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // Throwing after the loop makes the call fail as a whole, so no Domain is written
                // and later pipeline records are not processed.
                throw new ArgumentException();
            }
            else
            {
                // Output happens only on this branch, so a caller receives either a validated
                // Domain or errors, never both.
                WriteObject(local0);
            }
        }
    }
}
