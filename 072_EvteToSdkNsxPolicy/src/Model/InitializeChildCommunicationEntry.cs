/*
 * Turns bound cmdlet parameters into a ChildCommunicationEntry model object, checks it and sends
 * it down the pipeline. The parameter setters keep each value in a private field and mark it as
 * specified. ProcessRecord reads those marks, copies just the marked values onto a new
 * ChildCommunicationEntry, and passes it to the Resource Validate method. Each validation failure
 * becomes an error record followed by a terminating ArgumentException, and only a passing object
 * is written out. Warning 108, about a member hiding an inherited one without the new keyword, is
 * suppressed for this file.
 */
#pragma warning disable 108    
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    //
    //    Description: PowerShell cmdlet definition.
    //
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildCommunicationEntry", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.ChildCommunicationEntry)})]
    public class InitializeChildCommunicationEntry : global::System.Management.Automation.PSCmdlet {
        #region Fields
        // Value fields come in pairs with Specified flags, which record that binding happened.
        // ProcessRecord depends on the flags, not on the values, to decide what to copy.
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Revision's field is 0 both before binding and after "-Revision 0". The flag makes the
        // second case copy 0 onto the model, while the first copies nothing.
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

        // Once bound, Tags goes to the model's Tags setter as given, including an empty list.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // Both bools rely on their flags, since an explicit $false and an omitted parameter leave
        // the same false value in the field.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // The CommunicationEntry payload wrapped by the child object; binding it is mandatory.
        private LorvaRio.Nsx.Policy.Model.CommunicationEntry _CommunicationEntry;
        private bool _CommunicationEntrySpecified;
        #endregion
 
        #region Parameters
        // The binder calls a setter only for supplied parameters, so the setter is the one place a
        // flag becomes true; no code here resets it.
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

        // Mandatory, so PowerShell binds ResourceType before ProcessRecord runs and by default
        // rejects null or an empty string. Its flag is therefore set in ordinary use.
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


        // Mandatory too; by default PowerShell refuses null, so ProcessRecord normally always has
        // a CommunicationEntry to copy.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.CommunicationEntry CommunicationEntry {
            get { return _CommunicationEntry; }
            set { _CommunicationEntry = value; _CommunicationEntrySpecified = true; }
        }
        #endregion

        #region Cmdlet Processing Methods
        //
        // Summary:
        // For each record that is passed in the pipeline this method gets executed
        protected override void ProcessRecord() {
            // Shown only when debug output is turned on, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildCommunicationEntry");
            // A new object per call; any property whose flag is unset keeps the value this
            // constructor gives it.
            LorvaRio.Nsx.Policy.Model.ChildCommunicationEntry r = new LorvaRio.Nsx.Policy.Model.ChildCommunicationEntry();

            // Each guarded assignment copies one parameter. Binding only -ResourceType and
            // -CommunicationEntry leads to exactly those two assignments.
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

            if (_CommunicationEntrySpecified) {
                r.CommunicationEntry = CommunicationEntry;
            }



            // Validation runs on the finished object through its Resource view. The result is read
            // as a possibly null sequence of entries carrying ErrorMessage.
            var validation = ((LorvaRio.Nsx.Policy.Model.Resource)r).Validate();

            // A null result and an empty sequence are both treated as success.
            if (null != validation && validation.Any()) {
                        // Every entry is reported as a separate InvalidArgument ErrorRecord
                        // targeting that entry, so the user sees all failed checks at once; two
                        // failures give two records.
                        foreach (var v in validation) {
                            // NOTE: use all PowerShell default Error related(https://learn.microsoft.com/en-us/powershell/scripting/developer/cmdlet/cmdlet-errors) 
                            // components and not params to simplify the message translation for localization.
                            base.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                        }
                        // The throw comes after the loop, so it follows the full set of error
                        // records and stops the cmdlet before anything is written. It carries no
                        // message of its own.
                        throw new ArgumentException();
            }

            // Reached only with no validation entries; the one object built in this call goes to
            // the pipeline.
            base.WriteObject(r);
        }
        #endregion
    }
}
#pragma warning restore 108
