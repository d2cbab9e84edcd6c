/*
 * Builds an NsxTDnsQueryAnswer model object from two optional string parameters, validates it and
 * writes it to the pipeline. Each setter raises a flag, so ProcessRecord copies only the
 * parameters the caller supplied, and omitted ones stay at the model's defaults. Validation
 * entries become InvalidArgument errors, followed by a thrown ArgumentException instead of output.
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

    [Cmdlet(VerbsData.Initialize, "NsxTDnsQueryAnswer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.NsxTDnsQueryAnswer))]
    public class InitializeNsxTDnsQueryAnswer : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #region Address

        private string _Address;

        /// <summary>
        /// Becomes true once the setter has run, whatever value it received, so a supplied value is
        /// copied even when it equals the default.
        /// </summary>
        private bool _AddressSpecified;

        [Parameter(Mandatory = false)]
        public string Address
        {
            get { return _Address; }

            set
            {
                _Address = value;

                _AddressSpecified = true;
            }
        }
        #endregion

        #region Name

        private string _Name;

        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }

            set
            {
                _Name = value;

                _NameSpecified = true;
            }
        }
        #endregion

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDnsQueryAnswer");
            // Both parameters are optional, so when neither is given the object reaches Validate
            // with only its defaults.
            Model.NsxTDnsQueryAnswer obj = new Model.NsxTDnsQueryAnswer();

            #region Address

            if (_AddressSpecified)
            {
                obj.Address = Address;
            }

            #endregion

            #region Name

            if (_NameSpecified)
            {
                obj.Name = Name;
            }

            #endregion


            #region Checking for empty field.
            var result = obj.Validate();
            // A null result is handled like an empty one and lets the object through.
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Raised only after every entry has been reported, so no partly invalid object is
                // emitted.
                throw new System.ArgumentException();
            }
            #endregion

            WriteObject(obj);
        }

        #endregion
    }
}
