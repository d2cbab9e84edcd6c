/*
 * Builds one HealthCheckSpec model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound, and ProcessRecord copies
 * only the bound values onto a fresh model, so anything left out keeps the model's own default.
 * The filled model is then checked with its Validate method. Any validation result turns into a
 * reported error plus a thrown exception, so an invalid spec is never emitted.
 */
using System.Linq;
using System.Management.Automation;
using System;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet("Initialize",
       "VcfHealthCheckSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec))]
    public class InitializeVcfHealthCheckSpec : PSCmdlet
    {

        private string _Id;
        /// <summary>
        /// Set only by the Id setter, which PowerShell calls when the parameter is bound.
        /// ProcessRecord reads this flag, not the value, to decide whether to copy Id.
        /// </summary>
        private bool _IdSpecified;
        [Parameter(Mandatory = true)]
        public string Id {
            get { return _Id;}
            set { _Id = value; 
                _IdSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name;}
            set { _Name = value; 
                _NameSpecified = true;
            }
        }

        private string _ResourceName;
        private bool _ResourceNameSpecified;
        /// <summary>
        /// ResourceName is the one optional parameter here. When it is omitted, its flag stays
        /// false and the model's ResourceName is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceName {
            get { return _ResourceName;}
            set { _ResourceName = value; 
                _ResourceNameSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return _ResourceType;}
            set { _ResourceType = value; 
                _ResourceTypeSpecified = true;
            }
        }

        private string _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory = true)]
        public string Status {
            get { return _Status;}
            set { _Status = value; 
                _StatusSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec();
                if (_IdSpecified) {
                    output.Id = this.Id;
                }
            
                if (_NameSpecified) {
                    output.Name = this.Name;
                }
            
                if (_ResourceNameSpecified) {
                    output.ResourceName = this.ResourceName;
                }
            
                if (_ResourceTypeSpecified) {
                    output.ResourceType = this.ResourceType;
                }
            
                if (_StatusSpecified) {
                    output.Status = this.Status;
                }

            // Validate runs after all copies so it sees the finished object. A null result is
            // treated the same as an empty one, meaning the spec passed.
            var valResults = output.Validate();
            if ((valResults != null) && valResults.Any()) {
                foreach (IValidationResult vr in valResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            vr));
                }
                // The messages have already been written one per ErrorRecord, so the exception
                // carries no text. Throwing stops the cmdlet, and the invalid object is never
                // written.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
