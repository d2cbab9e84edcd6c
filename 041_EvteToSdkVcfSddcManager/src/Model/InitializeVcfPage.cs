/*
 * Builds a Page model object from an optional untyped element list and an optional PageMetadata,
 * validates it, and writes it out. With neither parameter bound, an empty Page is still validated
 * and, if accepted, emitted.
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
    [Cmdlet(VerbsData.Initialize, "VcfPage")]
    [OutputType(new Type[] { typeof(bindings.Model.Page) })]
    public class InitializeVcfPage : PSCmdlet
    {
        // Elements is a List<object>, so the binder accepts items of any type; nothing here checks
        // what they are.
        private List<object> _Elements;
        private bool _ElementsSpecified;
        private bindings.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;

        [Parameter(Mandatory = false)]
        public List<object> Elements {
            get { return _Elements;}
            set {_Elements = value; _ElementsSpecified = true;}
        }

        // Only the reference is stored, so a PageMetadata passed here is shared with the emitted
        // Page rather than copied.
        [Parameter(Mandatory = false)]
        public bindings.Model.PageMetadata PageMetadata {
            get { return _PageMetadata;}
            set {_PageMetadata = value; _PageMetadataSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Page");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.Page();

            // An explicitly bound empty list or $null still counts as specified and is assigned as
            // given.
            if (_ElementsSpecified) {
                newObject.Elements = Elements;
            }

            if (_PageMetadataSpecified) {
                newObject.PageMetadata = PageMetadata;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            // Each validation error gets its own record, with category InvalidArgument and an
            // empty error id, before the command stops.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
