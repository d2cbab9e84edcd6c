/*
 * Builds a single ConnectionParam model, the kind of entry InitializeSrmConnectionParamGroup
 * collects into its ConnectionParams list. Key, Name, Hint, Optional, PasswordParam and Type must
 * be bound, so Value is the only model field that may be left in its initial state. Each setter
 * flags its parameter as bound, and ProcessRecord copies the flagged values onto a new model.
 * Validate then decides whether the object is emitted or its problems are reported as errors.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmConnectionParam", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.ConnectionParam))]
    public class InitializeSrmConnectionParam : PSCmdlet
    {
        private string _Key;
        private bool _KeySpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Hint;
        private bool _HintSpecified;
        /// <summary>
        /// Value may be omitted; in that case _ValueSpecified stays false and the model's Value is
        /// never assigned.
        /// </summary>
        private string _Value;
        private bool _ValueSpecified;
        /// <summary>
        /// Optional and PasswordParam are bool parameters declared mandatory. A caller must give
        /// them explicitly, for example -Optional $false, rather than relying on omission to mean
        /// false.
        /// </summary>
        private bool _Optional;
        private bool _OptionalSpecified;
        private bool _PasswordParam;
        private bool _PasswordParamSpecified;
        /// <summary>
        /// Typed as the enum nested in ConnectionParam; PowerShell converts the argument to one of
        /// its named members during binding.
        /// </summary>
        private LorvaRio.Srm.Model.ConnectionParam.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Hint
        {
            get { return _Hint; }
            set
            {
                _Hint = value;
                _HintSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public bool Optional
        {
            get { return _Optional; }
            set
            {
                _Optional = value;
                _OptionalSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public bool PasswordParam
        {
            get { return _PasswordParam; }
            set
            {
                _PasswordParam = value;
                _PasswordParamSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Srm.Model.ConnectionParam.TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ConnectionParam");
            var reportDataObject = new LorvaRio.Srm.Model.ConnectionParam();

            if (_KeySpecified)
            {
                reportDataObject.Key = Key;
            }
            if (_NameSpecified)
            {
                reportDataObject.Name = Name;
            }
            if (_HintSpecified)
            {
                reportDataObject.Hint = Hint;
            }
            // This is the only guard here that can be false at this point, since Value is the one
            // optional parameter.
            if (_ValueSpecified)
            {
                reportDataObject.Value = Value;
            }
            if (_OptionalSpecified)
            {
                reportDataObject.Optional = Optional;
            }
            if (_PasswordParamSpecified)
            {
                reportDataObject.PasswordParam = PasswordParam;
            }
            if (_TypeSpecified)
            {
                reportDataObject.Type = Type;
            }

            // On any validation result, every failure is written as its own error with the result
            // attached as target object. The ArgumentException that follows ends the cmdlet before
            // WriteObject.
            var validationResults = reportDataObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(reportDataObject);
            }
        }
    }
}
