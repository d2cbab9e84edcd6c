using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize Tag instance
    /// </summary>
    /// <seealso cref="Tag"/>
    [Cmdlet(VerbsData.Initialize, "Tag", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Tag) })]
    public class InitializeTag : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Used to specify the tag scope to operate in a tag bulk operation
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Scope</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String Scope
        {
            get { return _Scope; }
            set {
                _Scope = value;
                // Set even for an empty scope, so an explicit empty value reaches the item.
                _ScopeSpecified = true;
            }
        }
        private System.String _Scope;
        private bool _ScopeSpecified;

        /// <summary>
        /// <para type="description">
        /// Used to specify the tag to operate in a tag bulk operation
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter _Tag</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String _Tag
        {
            // The property is named _Tag and its backing field __Tag; the property name is what
            // callers bind.
            get { return __Tag; }
            set {
                __Tag = value;
                // Separate flag so scope and tag value can each be left unset.
                __TagSpecified = true;
            }
        }
        private System.String __Tag;
        private bool __TagSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tag");

            // create API object
            LorvaRio.Nsx.Policy.Model.Tag item = new LorvaRio.Nsx.Policy.Model.Tag();

            if (_ScopeSpecified)
            {
                item.Scope = Scope;
            }
            // Copies into the model's _Tag property, not into a field of this command.
            if (__TagSpecified)
            {
                item._Tag = _Tag;
            }

            // Whether a scope without a tag value, or the reverse, is allowed is decided only by
            // Validate.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each validation failure becomes its own non-terminating error before the
                    // final throw.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Stops the command so the caller never receives an invalid tag.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeTag cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
