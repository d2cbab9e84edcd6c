/*
 * Creates a VxRailCustomArrayContext that combines an array association context with a list of
 * VxRailContext attributes, validates it, and emits it. ArrayAssociationContext accepts pipeline
 * input, so objects from Initialize-VcfCbVxRailArrayAssociationContext can be piped in, and each
 * yields its own output object. SimpleAttributes is bound once, and that same value is assigned to
 * every output. Parameters are copied only when their setter flagged them as bound.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbVxRailCustomArrayContext", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VxRailCustomArrayContext))]
    public class InitializeVcfCbVxRailCustomArrayContext : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VxRailArrayAssociationContext ArrayAssociationContext
        {
            get
            {
                return _ArrayAssociationContext;
            }

            set
            {
                _ArrayAssociationContext = value;
                _ArrayAssociationContextSpecified = true;
            }
        }
        private VxRailArrayAssociationContext _ArrayAssociationContext;
        /// <summary>
        /// Once a piped object is bound this stays true, and each later record overwrites the value
        /// before ProcessRecord runs again.
        /// </summary>
        private bool _ArrayAssociationContextSpecified;

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<VxRailContext> SimpleAttributes
        {
            get
            {
                return _SimpleAttributes;
            }

            set
            {
                _SimpleAttributes = value;
                _SimpleAttributesSpecified = true;
            }
        }
        private global::System.Collections.Generic.List<VxRailContext> _SimpleAttributes;
        /// <summary>
        /// An explicitly passed empty list or $null still sets this flag and is copied onto the
        /// model.
        /// </summary>
        private bool _SimpleAttributesSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VxRailCustomArrayContext");

            var objToReturn = new VxRailCustomArrayContext();
            if (_ArrayAssociationContextSpecified)
            {
                objToReturn.ArrayAssociationContext = ArrayAssociationContext;
            }
            if (_SimpleAttributesSpecified)
            {
                objToReturn.SimpleAttributes = SimpleAttributes;
            }

            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written. The first invalid record ends the command,
                // so later piped objects produce no output.
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
