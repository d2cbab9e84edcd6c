/*
 * Builds an AuthenticatedResource model whose five string parameters are all mandatory, then
 * validates and outputs it. Each setter raises a Specified flag beside its field. ProcessRecord
 * copies every flagged value into a fresh model and calls Validate. It writes the model only if no
 * results came back, otherwise it emits one error record per result before throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbAuthenticatedResource",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.AuthenticatedResource))]
    public class InitializeVcfCbAuthenticatedResource
        : PSCmdlet
    {
        #region Parameter Fields

        /// <summary>
        /// All five fields are strings bound through mandatory parameters, so by the time
        /// ProcessRecord runs PowerShell has required each one, and its default rules have turned
        /// away null and empty strings.
        /// </summary>
        private string _DomainName;
        private bool _DomainNameSpecified;

        private string _ResourceId;
        private bool _ResourceIdSpecified;

        private string _ResourceIp;
        private bool _ResourceIpSpecified;

        private string _ResourceName;
        private bool _ResourceNameSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        #endregion

        #region Parameter Properties

        [Parameter(Mandatory = true)]
        public string DomainName
        {
            get => _DomainName;
            set { _DomainName = value; _DomainNameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ResourceId
        {
            get => _ResourceId;
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ResourceIp
        {
            get => _ResourceIp;
            set { _ResourceIp = value; _ResourceIpSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ResourceName
        {
            get => _ResourceName;
            set { _ResourceName = value; _ResourceNameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get => _ResourceType;
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AuthenticatedResource");
            var authenticatedResource = new XNETStructures.AuthenticatedResource();

            // With every parameter mandatory these checks pass in a normal invocation; they keep
            // the copy-if-bound pattern, so making a parameter optional would need no change here.
            if (_DomainNameSpecified)
            {
                authenticatedResource.DomainName = DomainName;
            }
            if (_ResourceIdSpecified)
            {
                authenticatedResource.ResourceId = ResourceId;
            }
            if (_ResourceIpSpecified)
            {
                // ResourceIp is copied as text; the cmdlet does not parse or check its format.
                authenticatedResource.ResourceIp = ResourceIp;
            }
            if (_ResourceNameSpecified)
            {
                authenticatedResource.ResourceName = ResourceName;
            }
            if (_ResourceTypeSpecified)
            {
                authenticatedResource.ResourceType = ResourceType;
            }
            // Validate runs once after all five values are in place, so it judges the finished
            // object.
            var validationResults = authenticatedResource.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Error records use category InvalidArgument and an empty error id, and carry
                    // the failing validation result as target object so callers can inspect it.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command with a terminating exception that has no message; no object is
                // written.
                throw new System.ArgumentException();
            }

            WriteObject(authenticatedResource);
        }
    }

    #endregion
}
