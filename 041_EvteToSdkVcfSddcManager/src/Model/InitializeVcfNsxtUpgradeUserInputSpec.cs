/*
 * Assembles an NsxtUpgradeUserInputSpec from four optional inputs: edge cluster spec and host
 * cluster spec lists, an NsxtId string, and an NsxtUpgradeOptions object such as the one
 * Initialize-VcfNsxtUpgradeOptions writes. Setters mark each bound parameter, and ProcessRecord
 * copies only those values onto a new model object. It then validates the object and either writes
 * it or reports each error and throws.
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
    [Cmdlet(VerbsData.Initialize, "VcfNsxtUpgradeUserInputSpec")]
    [OutputType(new Type[] { typeof(bindings.Model.NsxtUpgradeUserInputSpec) })]
    public class InitializeVcfNsxtUpgradeUserInputSpec : PSCmdlet
    {
        // The Specified flags let an explicit $null differ from an omitted parameter. Binding
        // -NsxtId $null runs the setter, so the model property is assigned null rather than left
        // untouched.
        private List<bindings.Model.NsxtEdgeClusterUpgradeSpec> _NsxtEdgeClusterUpgradeSpecs;
        private bool _NsxtEdgeClusterUpgradeSpecsSpecified;
        private List<bindings.Model.NsxtHostClusterUpgradeSpec> _NsxtHostClusterUpgradeSpecs;
        private bool _NsxtHostClusterUpgradeSpecsSpecified;
        private string _NsxtId;
        private bool _NsxtIdSpecified;
        private bindings.Model.NsxtUpgradeOptions _NsxtUpgradeOptions;
        private bool _NsxtUpgradeOptionsSpecified;

        // The list is stored by reference, so the model object ends up holding the caller's own
        // list; adding to it afterwards changes the emitted object too.
        [Parameter(Mandatory = false)]
        public List<bindings.Model.NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs {
            get { return _NsxtEdgeClusterUpgradeSpecs;}
            set {_NsxtEdgeClusterUpgradeSpecs = value; _NsxtEdgeClusterUpgradeSpecsSpecified = true;}
        }

        [Parameter(Mandatory = false)]
        public List<bindings.Model.NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs {
            get { return _NsxtHostClusterUpgradeSpecs;}
            set {_NsxtHostClusterUpgradeSpecs = value; _NsxtHostClusterUpgradeSpecsSpecified = true;}
        }

        [Parameter(Mandatory = false)]
        public string NsxtId {
            get { return _NsxtId;}
            set {_NsxtId = value; _NsxtIdSpecified = true;}
        }

        [Parameter(Mandatory = false)]
        public bindings.Model.NsxtUpgradeOptions NsxtUpgradeOptions {
            get { return _NsxtUpgradeOptions;}
            set {_NsxtUpgradeOptions = value; _NsxtUpgradeOptionsSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.NsxtUpgradeUserInputSpec();

            // Only bound parameters are copied; with none bound, the model object is validated
            // exactly as constructed.
            if (_NsxtEdgeClusterUpgradeSpecsSpecified) {
                newObject.NsxtEdgeClusterUpgradeSpecs = NsxtEdgeClusterUpgradeSpecs;
            }

            if (_NsxtHostClusterUpgradeSpecsSpecified) {
                newObject.NsxtHostClusterUpgradeSpecs = NsxtHostClusterUpgradeSpecs;
            }

            if (_NsxtIdSpecified) {
                newObject.NsxtId = NsxtId;
            }

            if (_NsxtUpgradeOptionsSpecified) {
                newObject.NsxtUpgradeOptions = NsxtUpgradeOptions;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            // A null result counts as valid. Otherwise each error becomes its own non-terminating
            // error record, with the error object as its target, before the throw ends the
            // command.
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
