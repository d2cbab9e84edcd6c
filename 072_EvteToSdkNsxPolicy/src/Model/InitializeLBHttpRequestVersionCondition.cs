/*
 * Builds an LBHttpRequestVersionCondition from Inverse, Type and _Version, validates it and writes
 * it to the pipeline. Setters store each value with a flag, and ProcessRecord copies the flagged
 * values onto a new model object; Inverse is the only optional one. If Validate reports problems,
 * each is written as an error record and the cmdlet throws rather than emitting the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestVersionCondition;
using static LorvaRio.Nsx.Policy.Model.LBRuleCondition;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestVersionCondition
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestVersionCondition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestVersionCondition) })]
    public class InitializeLBHttpRequestVersionCondition : PSCmdlet
    {
        private bool _Inverse;
        private bool _InverseSpecified;
        [Parameter(Mandatory = false)]
        public bool Inverse { get { return _Inverse; } set { _Inverse = value; _InverseSpecified = true; } }
        private TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private LBHttpRequestVersionCondition.VersionEnum __Version;
        private bool __VersionSpecified;
        // The parameter is named _Version, so on the command line it is given as -_Version; its
        // backing fields carry a double underscore to stay distinct from it.
        [Parameter(Mandatory = true)]
        public LBHttpRequestVersionCondition.VersionEnum _Version { get { return __Version; } set { __Version = value; __VersionSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestVersionCondition"));
            var InitialValue = new LBHttpRequestVersionCondition();
            if (_InverseSpecified)
            {
                ((LBRuleCondition)InitialValue).Inverse = Inverse;
            }
            if (_TypeSpecified)
            {
                ((LBRuleCondition)InitialValue).Type = Type;
            }
            if (__VersionSpecified)
            {
                // The value is copied onto the model's own _Version member, which takes the same
                // VersionEnum type.
                InitialValue._Version = _Version;
            }
            var ValidationResult = ((LBRuleCondition)InitialValue).Validate();
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    // The validation result is passed as the error's target object, so it can be
                    // read back from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(InitialValue);
        }
    }
}
