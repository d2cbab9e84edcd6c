/*
 * Builds a PageOfEdgeClusterNsxtEntityCriterion, whose elements are typed
 * EdgeClusterNsxtEntityCriterion objects, from an optional element list and an optional
 * PageMetadata. Bound values are copied onto a new model object. That object is then validated and
 * either written or rejected with one error record per validation problem.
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
    [Cmdlet(VerbsData.Initialize, "VcfPageOfEdgeClusterNsxtEntityCriterion")]
    [OutputType(new Type[] { typeof(bindings.Model.PageOfEdgeClusterNsxtEntityCriterion) })]
    public class InitializeVcfPageOfEdgeClusterNsxtEntityCriterion : PSCmdlet
    {
        // The element list is typed, so the binder must convert each item to
        // EdgeClusterNsxtEntityCriterion, and the call fails before ProcessRecord if it cannot.
        private List<bindings.Model.EdgeClusterNsxtEntityCriterion> _Elements;
        private bool _ElementsSpecified;
        private bindings.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false)]
        public List<bindings.Model.EdgeClusterNsxtEntityCriterion> Elements {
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PageOfEdgeClusterNsxtEntityCriterion");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.PageOfEdgeClusterNsxtEntityCriterion();

            // The caller's list is assigned directly, so the caller and the emitted page both
            // refer to the same List instance.
            if (_ElementsSpecified) {
                newObject.Elements = Elements;
            }

            if (_PageMetadataSpecified) {
                newObject.PageMetadata = PageMetadata;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The thrown exception ends processing, so a page with invalid content is never
                // written.
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
