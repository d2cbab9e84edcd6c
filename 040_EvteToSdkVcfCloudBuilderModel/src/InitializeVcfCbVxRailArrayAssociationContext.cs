/*
 * Produces a VxRailArrayAssociationContext from an optional string-to-string map of array
 * attribute ids and an optional parent context of the same type, validates it, and writes it to
 * the pipeline. Parent takes the very type this cmdlet emits, so the output of one call can be
 * passed as the parent of the next to form a chain. Only parameters the caller bound are copied.
 * With neither bound, the result is a bare model that still goes through validation.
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

    [Cmdlet(VerbsData.Initialize,"VcfCbVxRailArrayAssociationContext", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VxRailArrayAssociationContext))]
    public class InitializeVcfCbVxRailArrayAssociationContext : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> ArrayAttributeIdsKeyValue
        {
            get
            {
                return _ArrayAttributeIdsKeyValue;
            }

            set
            {
                _ArrayAttributeIdsKeyValue = value;
                _ArrayAttributeIdsKeyValueSpecified = true;
            }
        }
        private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _ArrayAttributeIdsKeyValue;
        /// <summary>
        /// Tracks binding rather than content: an empty dictionary passed explicitly is copied,
        /// while an omitted parameter leaves the model property untouched.
        /// </summary>
        private bool _ArrayAttributeIdsKeyValueSpecified;

        [Parameter(Mandatory = false)]
        public VxRailArrayAssociationContext Parent
        {
            get
            {
                return _Parent;
            }

            set
            {
                _Parent = value;
                _ParentSpecified = true;
            }
        }
        private VxRailArrayAssociationContext _Parent;
        private bool _ParentSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VxRailArrayAssociationContext");

            var objToReturn = new VxRailArrayAssociationContext();
            if (_ArrayAttributeIdsKeyValueSpecified)
            {
                objToReturn.ArrayAttributeIdsKeyValue = ArrayAttributeIdsKeyValue;
            }
            if (_ParentSpecified)
            {
                objToReturn.Parent = Parent;
            }

            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    // Each validation result becomes a separate InvalidArgument error with the
                    // result as target. All problems are therefore listed before the throw below
                    // ends the command.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
