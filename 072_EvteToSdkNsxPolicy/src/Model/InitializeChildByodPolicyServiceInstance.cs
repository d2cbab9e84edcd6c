/*
 * Builds a ChildByodPolicyServiceInstance model object from cmdlet parameters, validates it and
 * writes it to the pipeline. Each parameter property stores its value in a backing field and
 * raises a matching flag. ProcessRecord copies onto the new object only the values whose flag is
 * set, so unbound parameters leave the model's own values untouched. The object is then checked
 * through its Resource Validate method: any failures are written as non-terminating errors
 * followed by a terminating ArgumentException, and only an object that passes is emitted. Compiler
 * warning 108, about a member hiding an inherited one without the new keyword, is off for the
 * whole file.
 */
#pragma warning disable 108    
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    //
    //    Description: PowerShell cmdlet definition.
    //
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildByodPolicyServiceInstance", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.ChildByodPolicyServiceInstance)})]
    public class InitializeChildByodPolicyServiceInstance : global::System.Management.Automation.PSCmdlet {
        #region Fields
        // Every parameter pairs a value field with a Specified flag. The flag records that the
        // binder called the setter, which is the only way ProcessRecord can tell an omitted
        // parameter from one given a default-looking value such as null, 0 or false.
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // An int field starts at 0, so "-Revision 0" and no -Revision look the same here. With the
        // flag, "-Revision 0" writes 0 onto the model, while omitting it leaves whatever Revision
        // the new model object already holds.
        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // Once bound, Tags counts as specified even if the list is empty or null, and it is handed
        // to the model's Tags setter as given.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // For the two bool parameters the flag separates an explicit $false from leaving the
        // parameter out, since both leave the field false.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // The nested instance that the child wrapper carries; it is one of the two mandatory
        // inputs.
        private LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance _ByodPolicyServiceInstance;
        private bool _ByodPolicyServiceInstanceSpecified;
        #endregion
 
        #region Parameters
        // Setters run only when PowerShell binds the parameter, so each setter is where its flag
        // turns true. Nothing in this class sets a flag back to false.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        // Because the parameter is mandatory, PowerShell binds ResourceType before ProcessRecord
        // runs and by default refuses null or an empty string for it. In normal use
        // _ResourceTypeSpecified is therefore true by the time the copy step runs.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }


        // Also mandatory, so the binder demands a ByodPolicyServiceInstance value before the
        // cmdlet runs and by default refuses null for it.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance ByodPolicyServiceInstance {
            get { return _ByodPolicyServiceInstance; }
            set { _ByodPolicyServiceInstance = value; _ByodPolicyServiceInstanceSpecified = true; }
        }
        #endregion

        #region Cmdlet Processing Methods
        //
        // Summary:
        // For each record that is passed in the pipeline this method gets executed
        protected override void ProcessRecord() {
            // Goes to the debug stream, which is shown only when debug output is enabled, for
            // example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildByodPolicyServiceInstance");
            // Starts from a fresh model object, so every property not copied below keeps whatever
            // the model's constructor gives it.
            LorvaRio.Nsx.Policy.Model.ChildByodPolicyServiceInstance r = new LorvaRio.Nsx.Policy.Model.ChildByodPolicyServiceInstance();

            // Each block below assigns one property only when its flag is set. For example, with
            // only -ResourceType and -ByodPolicyServiceInstance bound, just those two setters run
            // on r.
            if (_SelfSpecified) {
                r.Self = Self;
            }


            if (_RevisionSpecified) {
                r.Revision = Revision;
            }


            if (_DescriptionSpecified) {
                r.Description = Description;
            }


            if (_DisplayNameSpecified) {
                r.DisplayName = DisplayName;
            }


            if (_IdSpecified) {
                r.Id = Id;
            }


            if (_ResourceTypeSpecified) {
                r.ResourceType = ResourceType;
            }


            if (_TagsSpecified) {
                r.Tags = Tags;
            }


            if (_MarkForOverrideSpecified) {
                r.MarkForOverride = MarkForOverride;
            }


            if (_MarkedForDeleteSpecified) {
                r.MarkedForDelete = MarkedForDelete;
            }


            if (_RequestParameterSpecified) {
                r.RequestParameter = RequestParameter;
            }

            if (_ByodPolicyServiceInstanceSpecified) {
                r.ByodPolicyServiceInstance = ByodPolicyServiceInstance;
            }



            // Validation runs through the Resource view of the object. The result is treated as a
            // possibly null sequence whose entries each carry an ErrorMessage.
            var validation = ((LorvaRio.Nsx.Policy.Model.Resource)r).Validate();

            // A null result and an empty sequence both count as passing and go straight to
            // WriteObject.
            if (null != validation && validation.Any()) {
                        // Each failure becomes its own ErrorRecord with category InvalidArgument
                        // and the failing entry as target object, so the caller sees every
                        // problem, not just the first. For example, two failed checks yield two
                        // error records before the throw.
                        foreach (var v in validation) {
                            // NOTE: use all PowerShell default Error related(https://learn.microsoft.com/en-us/powershell/scripting/developer/cmdlet/cmdlet-errors) 
                            // components and not params to simplify the message translation for localization.
                            base.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                        }
                        // Throwing after the loop turns the reported errors into a terminating
                        // failure, so no object reaches the pipeline. The exception has no message
                        // of its own; the details are in the records written above.
                        throw new ArgumentException();
            }

            // Reached only when validation reported nothing; one object is emitted per
            // ProcessRecord call.
            base.WriteObject(r);
        }
        #endregion
    }
}
#pragma warning restore 108
