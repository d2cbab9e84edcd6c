/*
 * Builds a VxRailContext from an attribute name, a data type and a string value, validates it, and
 * writes it out. All three parameters are optional, and each setter records that the caller bound
 * it, so ProcessRecord copies only those values. The flag matters for Datatype in particular: as
 * an enum, its backing field always holds some value, and without the flag an unbound Datatype
 * could not be told apart from the enum's default member.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbVxRailContext", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VxRailContext))]
    public class InitializeVcfCbVxRailContext : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::System.String AttributeName
        {
            get
            {
                return _AttributeName;
            }

            set
            {
                _AttributeName = value;
                _AttributeNameSpecified = true;
            }
        }
        private global::System.String _AttributeName;
        private bool _AttributeNameSpecified;

        [Parameter(Mandatory = false)]
        public VxRailContext.DatatypeEnum Datatype
        {
            get
            {
                return _Datatype;
            }

            set
            {
                _Datatype = value;
                _DatatypeSpecified = true;
            }
        }
        private VxRailContext.DatatypeEnum _Datatype;
        /// <summary>
        /// When -Datatype is omitted, _Datatype stays at default(VxRailContext.DatatypeEnum) but is
        /// never copied, so the model keeps its own initial value.
        /// </summary>
        private bool _DatatypeSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private global::System.String _Value;
        private bool _ValueSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VxRailContext");

            var objToReturn = new VxRailContext();
            if (_AttributeNameSpecified)
            {
                objToReturn.AttributeName = AttributeName;
            }
            if (_DatatypeSpecified)
            {
                objToReturn.Datatype = Datatype;
            }
            if (_ValueSpecified)
            {
                // Value is passed through as a plain string. This cmdlet does not check it against
                // the chosen Datatype, so any such rule can only come from Validate.
                objToReturn.Value = Value;
            }

            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    // One error record per validation result, each in the InvalidArgument category
                    // with the result as target, written before the terminating throw.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
