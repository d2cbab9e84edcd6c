/*
 * Defines a PowerShell cmdlet that builds an edge node usage model from two mandatory string
 * parameters, a node path and a resource type. It then validates and emits the model, or writes
 * each validation error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates an instance of <see cref="LorvaRio.Nsx.Policy.Model.LBEdgeNodeUsage"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBEdgeNodeUsage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBEdgeNodeUsage))]
    public class InitializeLBEdgeNodeUsage : PSCmdlet
    {
        private string _NodePath;
        private bool _NodePathSpecified = false;
        /// <summary>
        /// ResourceType is a free string here, not an enum, so binding accepts any text; the only
        /// check in this cmdlet is the model's Validate.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = true)]
        public string NodePath
        {
            get
            {
                return this._NodePath;
            }

            set
            {
                // Any bound value raises the flag, so whatever text was given is copied, and
                // checking it is left to Validate.
                this. _NodePath = value;
                this._NodePathSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this. _ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBEdgeNodeUsage");
            var result = new LorvaRio.Nsx.Policy.Model.LBEdgeNodeUsage();
            // Init specified properties only
            if (this._NodePathSpecified)
            {
                result.NodePath = this.NodePath;
            }

            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            // validate the object
            var errors = result.Validate();
            // Both a null and an empty error list count as success.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing, and writes the single built object.
            WriteObject(result);
        }
    }
}
