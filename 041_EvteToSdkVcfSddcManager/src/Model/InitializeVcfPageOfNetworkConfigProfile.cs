/*
 * Builds a PageOfNetworkConfigProfile from an optional element list and an optional PageMetadata,
 * copying only the bound ones onto a new model object. The result is validated and then either
 * written to the pipeline or rejected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi = EvteTo.Binding.OpenApi.Model;
using bindings = LorvaRio.Vcf.CloudBuilder;


namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfPageOfNetworkConfigProfile")]
    [OutputType(new Type[] { typeof(bindings.Model.PageOfNetworkConfigProfile) })]
    public class InitializeVcfPageOfNetworkConfigProfile : PSCmdlet
    {
        // Elements is a List<object>, so items of any type bind without conversion and reach the
        // model as given.
        private List<object> _Elements;
        private bool _ElementsSpecified;
        private bindings.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false)]
        public List<object> Elements {
            get { return _Elements;}
            set {_Elements = value; _ElementsSpecified = true;}
        }

        [Parameter(Mandatory = false)]
        public bindings.Model.PageMetadata PageMetadata {
            get { return _PageMetadata;}
            set {_PageMetadata = value; _PageMetadataSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PageOfNetworkConfigProfile");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.PageOfNetworkConfigProfile();

            // Setting only -PageMetadata, for instance, leaves Elements at the model's initial
            // value and assigns the metadata object alone.
            if (_ElementsSpecified) {
                newObject.Elements = Elements;
            }

            if (_PageMetadataSpecified) {
                newObject.PageMetadata = PageMetadata;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            // Both checks guard the loop: a null result is treated as success, and an empty
            // sequence skips the error path.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            // This line is reached only when validation found nothing, so each successful call
            // writes exactly one object.
            WriteObject(newObject);
        }
    }
}
