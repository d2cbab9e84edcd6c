/*
 * Produces a ChildIdsSignature model from the cmdlet's parameters and writes it to the pipeline
 * after validation. Parameter setters remember both the value and, in a Specified flag, the fact
 * that PowerShell bound it. ProcessRecord creates a new model, copies across only flagged values,
 * then calls Validate; validation results are written as errors and followed by a throw, while a
 * clean result leads to WriteObject.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Makes the class the Initialize-ChildIdsSignature command; ConfirmImpact None suppresses
    /// confirmation and OutputType declares ChildIdsSignature as its output.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildIdsSignature", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildIdsSignature)})]
    public class InitializeChildIdsSignature : System.Management.Automation.PSCmdlet
    {

        // Optional reference-type parameter; binding it, even to null, sets the flag so that null
        // is then copied onto the model.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Only the Self setter sets this, and nothing resets it, so it reflects whether Self was
        // ever bound on this cmdlet instance.
        private bool _SelfSpecified;

        // Default 0 is indistinguishable from an explicit 0 except through the flag; -Revision 0
        // copies 0, an omitted Revision copies nothing.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Int32 Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private bool _RevisionSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private bool _IdSpecified;

        // Mandatory, so binding completes, or PowerShell prompts, before ProcessRecord runs, and
        // the flag is true by then.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // Boolean, not a switch: callers must give a value, for example -MarkForOverride $true,
        // and the flag ensures an explicit false is also copied.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private System.Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private System.Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // Mandatory model object that ProcessRecord assigns to the new object's IdsSignature
        // property.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IdsSignature IdsSignature
        {
            get
            {
                return _IdsSignature;
            }
            set
            {
                _IdsSignature = value;
                _IdsSignatureSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.IdsSignature _IdsSignature;
        private bool _IdsSignatureSpecified;

        // Builds a new ChildIdsSignature on every call, so each emitted object is separate, while
        // the Specified flags stay on the cmdlet instance.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIdsSignature");

            var childIdsSignature = new LorvaRio.Nsx.Policy.Model.ChildIdsSignature();
            // Each guard copies only bound parameters, so unsupplied properties keep the model's
            // initial value instead of backing-field defaults such as null, 0 or false.
            if (this._SelfSpecified)
            {
                childIdsSignature.Self = Self;
            }

            if (this._RevisionSpecified)
            {
                childIdsSignature.Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                childIdsSignature.Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                childIdsSignature.DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                childIdsSignature.Id = Id;
            }

            if (this._ResourceTypeSpecified)
            {
                childIdsSignature.ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                childIdsSignature.Tags = Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                childIdsSignature.MarkForOverride = MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                childIdsSignature.MarkedForDelete = MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                childIdsSignature.RequestParameter = RequestParameter;
            }

            if (this._IdsSignatureSpecified)
            {
                childIdsSignature.IdsSignature = IdsSignature;
            }

            // Runs only after all copies so Validate inspects the object as it would be emitted.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = childIdsSignature.Validate();
            // Null and empty both count as valid; the null check must precede Any, which throws on
            // null.
            if (validationResults != null && validationResults.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults)
                {
                    // Writes each validation problem as a non-terminating InvalidArgument error
                    // with the result object as target, so all problems are reported together.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the command after reporting, preventing the invalid object from
                // reaching WriteObject.
                throw new ArgumentException();
            }
            WriteObject(childIdsSignature);
        }

    }
}
