/*
 * Builds a ConfigDriftSpec from six optional parameters, validates it, and writes it out.
 * Applicability is the only parameter bound from the pipeline, so each piped Applicability yields
 * one ConfigDriftSpec, and the five string parameters given on the command line are reused for
 * every record. Each setter raises its own flag. ProcessRecord copies only the flagged values, so
 * model properties for omitted parameters keep whatever the new model object holds.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftSpec</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbConfigDriftSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConfigDriftSpec))]
    public class InitializeVcfCbConfigDriftSpec : PSCmdlet {

        /// <summary>
        /// Because this object is bound from the pipeline, its setter runs again for each piped
        /// record and replaces the previous value. Once the flag is true it stays true for the rest
        /// of the invocation.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.Applicability _Applicability;
        private bool _ApplicabilitySpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Identifies whether the configuration drift is able to be resolved or has to be ignored.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.Applicability Applicability {
            get { return _Applicability; }
            set { 
                _Applicability = value;
                _ApplicabilitySpecified = true;
            }
        }

        /// <summary>
        /// All the string parameters follow the same pattern. An explicit empty string or $null
        /// counts as specified and is copied, while an omitted parameter is not copied at all.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Information about the resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Universally unique ID of the resource, for example a GUID.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { 
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Name of the resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get { return _Name; }
            set { 
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Description of the resource, for example <c>vCenter</c>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The listed values INFO, WARN and FIX are not checked by this cmdlet; the string is
        /// passed to the model unchanged.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Type of configuration drift. Permissible values are <c>INFO</c>, <c>WARN</c>, or <c>FIX</c>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type {
            get { return _Type; }
            set { 
                _Type = value;
                _TypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Each assignment depends only on its own flag, so the order of these blocks does not
        /// change the result.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftSpec");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftSpec();
            // For example, a call with only -Name x passes the one flag check for Name. The other
            // five model properties are never touched by this cmdlet.
            if (_ApplicabilitySpecified) {
                me.Applicability = this.Applicability;
            }
            if (_DescriptionSpecified) {
                me.Description = this.Description;
            }
            if (_IdSpecified) {
                me.Id = this.Id;
            }
            if (_NameSpecified) {
                me.Name = this.Name;
            }
            if (_ResourceTypeSpecified) {
                me.ResourceType = this.ResourceType;
            }
            if (_TypeSpecified) {
                me.Type = this.Type;
            }
            // Validation runs on the complete object. Every failure is reported as its own
            // InvalidArgument error before the bare ArgumentException aborts, so nothing is
            // written for this record.
            var results = me.Validate();
            if (results != null && results.Any()) {
                foreach(var e in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            WriteObject(me);
        }
    }
} 
