/*
 * Assembles a FieldsFilterData from a mandatory resource type and optional IP, network and
 * transport info objects, then validates it. Each parameter setter records that its parameter was
 * bound, and ProcessRecord copies only bound values, so omitted parameters leave the model's own
 * defaults in place. On validation failure, each message is written as an error and an
 * ArgumentException ends the command. A valid object is written to the pipeline.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsData.Initialize, "FieldsFilterData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FieldsFilterData))]
    public class InitializeFieldsFilterData : PSCmdlet
    {
        /// <summary>
        /// The field's type is the enum declared on LiveTraceFilterData, not one declared on
        /// FieldsFilterData; see the cast in ProcessRecord.
        /// </summary>
        private Model.LiveTraceFilterData.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        private Model.IpInfo _IpInfo;

        private bool _IpInfoSpecified;

        private Model.NetworkInfo _NetworkInfo;

        private bool _NetworkInfoSpecified;

        private Model.TransportInfo _TransportInfo;

        private bool _TransportInfoSpecified;

        [Parameter(Mandatory = true)]
        public Model.LiveTraceFilterData.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.IpInfo IpInfo { get { return _IpInfo; } set { _IpInfo = value; _IpInfoSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.NetworkInfo NetworkInfo { get { return _NetworkInfo; } set { _NetworkInfo = value; _NetworkInfoSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.TransportInfo TransportInfo { get { return _TransportInfo; } set { _TransportInfo = value; _TransportInfoSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FieldsFilterData");
            var result = new LorvaRio.Nsx.Policy.Model.FieldsFilterData();
            // The value is assigned through a LiveTraceFilterData cast, which reaches the member
            // whose type matches this enum parameter.
            if(_ResourceTypeSpecified)
            {
                ((Model.LiveTraceFilterData)result).ResourceType = this.ResourceType;
            }
            // Passing $null to IpInfo still sets its flag, so null is copied over whatever the new
            // object holds. The same holds for NetworkInfo and TransportInfo.
            if(_IpInfoSpecified)
            {
                result.IpInfo = this.IpInfo;
            }
            if(_NetworkInfoSpecified)
            {
                result.NetworkInfo = this.NetworkInfo;
            }
            if(_TransportInfoSpecified)
            {
                result.TransportInfo = this.TransportInfo;
            }
            // Validate runs only after every bound value is in place, so it sees the complete
            // object.
            var results = ((EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject)result).Validate();
            if(results is not null && results.Any())
            {
                foreach (var vr in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else
            {
                WriteObject(result);
            }
        }
    }
}
