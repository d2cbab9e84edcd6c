/*
 * Defines Initialize-ClasslessStaticRoute, which creates a ClasslessStaticRoute model from a
 * network string and a next-hop string, checks it through Validate and writes it to the pipeline.
 * The two setters flag the bound values, and ProcessRecord copies the flagged ones. Validation
 * results become error records plus a terminating exception instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;
    
    
    [global::System.Management.Automation.CmdletAttribute("Initialize", "ClasslessStaticRoute", ConfirmImpact= global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(ClasslessStaticRoute)})]
    public class InitializeClasslessStaticRoute : global::System.Management.Automation.PSCmdlet {
        
        // Both strings are passed through unparsed. This cmdlet neither splits the network into
        // its parts nor checks the format of the next hop.
        private string _Network;
        
        private bool _NetworkSpecified;
        
        private string _NextHop;
        
        private bool _NextHopSpecified;
        // Mandatory string parameters reject null and empty strings by default, so an empty
        // Network fails at binding, before ProcessRecord runs.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public string Network {
            get {
                return this._Network;
            }
            set {
                this._Network = value;
                this._NetworkSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= true)]
        public string NextHop {
            get {
                return this._NextHop;
            }
            set {
                this._NextHop = value;
                this._NextHopSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ClasslessStaticRoute");
            ClasslessStaticRoute initializedObject = new ClasslessStaticRoute();
            if (this._NetworkSpecified) {
                initializedObject.Network = this.Network;
            }
            if (this._NextHopSpecified) {
                initializedObject.NextHop = this.NextHop;
            }
            // Any check on the address text happens inside Validate, and a null return counts as
            // success.
            global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = initializedObject.Validate();
            if ((validationResult != null)) {
                if (global::System.Linq.Enumerable.Any(validationResult)) {
                    foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResult) {
                        base.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // This is reached only after at least one error was written. The exception
                    // carries no message of its own, because the details are in those records.
                    throw new global::System.ArgumentException();
                }
            }
            base.WriteObject(initializedObject);
        }
    }
}
