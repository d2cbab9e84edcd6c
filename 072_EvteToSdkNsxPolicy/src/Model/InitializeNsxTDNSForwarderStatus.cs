/*
 * Creates an NsxTDNSForwarderStatus model object whose only input is the mandatory ResourceType,
 * checks it with the model's Validate method and writes it to the pipeline. The setter records
 * that the parameter was bound, and ProcessRecord copies the value only under that flag. Any
 * validation entries become InvalidArgument errors, and a thrown ArgumentException then stops the
 * cmdlet instead of emitting the object.
 */
using System;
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

    [Cmdlet(VerbsData.Initialize, "NsxTDNSForwarderStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.NsxTDNSForwarderStatus))]
    public class InitializeNsxTDNSForwarderStatus : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #region ResourceType

        /// <summary>
        /// The enum type is nested in DNSForwarderStatusPerEnforcementPoint, and ProcessRecord
        /// assigns it directly to the property of the NsxTDNSForwarderStatus object.
        /// </summary>
        private Model.DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Set by the setter, so ProcessRecord can tell a bound value from the enum's default
        /// member.
        /// </summary>
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true)]
        public Model.DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }

            set
            {
                _ResourceType = value;

                _ResourceTypeSpecified = true;
            }
        }
        #endregion

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDNSForwarderStatus");
            Model.NsxTDNSForwarderStatus obj = new Model.NsxTDNSForwarderStatus();

            #region ResourceType

            if (_ResourceTypeSpecified)
            {
                obj.ResourceType = ResourceType;
            }

            #endregion


            #region Checking for empty field.
            var result = obj.Validate();
            // A null or empty result means the object passed; any entry sends control into the
            // error branch.
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Thrown after every entry has been written, so the caller gets all the messages
                // before the cmdlet stops and nothing is emitted.
                throw new System.ArgumentException();
            }
            #endregion

            WriteObject(obj);
        }

        #endregion
    }
}
