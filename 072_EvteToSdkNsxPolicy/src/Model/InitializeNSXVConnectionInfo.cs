/*
 * Builds an NSXVConnectionInfo model object from cmdlet parameters and writes it to the pipeline.
 * Each parameter pairs a backing field with a flag that its setter raises, and ProcessRecord
 * copies onto a new object only the values whose flag is set, so unset properties keep the model's
 * own defaults. The result of the object's Validate call then decides the outcome. Any reported
 * entries become non-terminating errors followed by a thrown ArgumentException, and only an object
 * with no entries is emitted.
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

    [Cmdlet(VerbsData.Initialize, "NSXVConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.NSXVConnectionInfo))]
    public class InitializeNSXVConnectionInfo : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #region EnforcementPointAddress

        private string _EnforcementPointAddress;

        /// <summary>
        /// Only the setter raises this flag, and PowerShell calls the setter only for parameters
        /// the caller binds, so the flag tells a supplied value apart from one left at its default.
        /// </summary>
        private bool _EnforcementPointAddressSpecified;

        [Parameter(Mandatory = true)]
        public string EnforcementPointAddress
        {
            get { return _EnforcementPointAddress; }

            set
            {
                _EnforcementPointAddress = value;

                _EnforcementPointAddressSpecified = true;
            }
        }
        #endregion

        #region ResourceType

        private Model.EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType is an enum, so without its flag an unset value would look the same as the
        /// enum's default member.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Model.EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }

            set
            {
                _ResourceType = value;

                _ResourceTypeSpecified = true;
            }
        }
        #endregion

        #region Password

        private string _Password;

        private bool _PasswordSpecified;

        /// <summary>
        /// Optional, unlike the address, resource type and thumbprint; when it is omitted the
        /// model's Password is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }

            set
            {
                _Password = value;

                _PasswordSpecified = true;
            }
        }
        #endregion

        #region Thumbprint

        private string _Thumbprint;

        private bool _ThumbprintSpecified;

        [Parameter(Mandatory = true)]
        public string Thumbprint
        {
            get { return _Thumbprint; }

            set
            {
                _Thumbprint = value;

                _ThumbprintSpecified = true;
            }
        }
        #endregion

        #region Username

        private string _Username;

        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }

            set
            {
                _Username = value;

                _UsernameSpecified = true;
            }
        }
        #endregion

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NSXVConnectionInfo");
            // A new object is created on each call, so values from an earlier invocation are not
            // carried over.
            Model.NSXVConnectionInfo obj = new Model.NSXVConnectionInfo();

            #region EnforcementPointAddress

            // Mandatory parameters must be bound before ProcessRecord runs, so this flag is set in
            // practice; the guard keeps every property on the same copy-if-specified pattern.
            if (_EnforcementPointAddressSpecified)
            {
                obj.EnforcementPointAddress = EnforcementPointAddress;
            }

            #endregion

            #region ResourceType

            if (_ResourceTypeSpecified)
            {
                obj.ResourceType = ResourceType;
            }

            #endregion

            #region Password

            if (_PasswordSpecified)
            {
                obj.Password = Password;
            }

            #endregion

            #region Thumbprint

            if (_ThumbprintSpecified)
            {
                obj.Thumbprint = Thumbprint;
            }

            #endregion

            #region Username

            if (_UsernameSpecified)
            {
                obj.Username = Username;
            }

            #endregion


            #region Checking for empty field.
            var result = obj.Validate();
            // A null result is handled like an empty one, so the object is written.
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    // Each entry is reported as its own InvalidArgument error with the entry as
                    // the target object, so the caller sees every problem and not just the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all errors have been written, so an invalid object never
                // reaches WriteObject; the exception itself carries no message.
                throw new System.ArgumentException();
            }
            #endregion

            WriteObject(obj);
        }

        #endregion
    }
}
