/*
 * Assembles a ChildCommunicationMap model object from the parameters given to the cmdlet,
 * validates it and outputs it. Each parameter setter stores the value and sets a Specified flag.
 * ProcessRecord copies onto a new ChildCommunicationMap only the values whose flag is set, so
 * anything not bound stays as the model created it. The result is checked through the Resource
 * Validate method: failures are written as error records and end in an ArgumentException, while a
 * passing object is written to the pipeline. Warning 108, about a member hiding an inherited one
 * without the new keyword, is suppressed throughout the file.
 */
#pragma warning disable 108    
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    //
    //    Description: PowerShell cmdlet definition.
    //
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildCommunicationMap", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.ChildCommunicationMap)})]
    public class InitializeChildCommunicationMap : global::System.Management.Automation.PSCmdlet {
        #region Fields
        // Each value field is paired with a flag that only its setter raises. This lets
        // ProcessRecord skip parameters that were never bound, even when an explicit value would
        // look like a default such as null, 0 or false.
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Example: with "-Revision 0" the flag is true and 0 is copied onto the model; without
        // -Revision nothing is copied, although this field reads 0 either way.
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

        // A bound Tags list, empty or not, is handed to the model's Tags setter unchanged.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // For these bools only the flag distinguishes an explicit $false from an omitted
        // parameter.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // The CommunicationMap carried by the child object; it must be bound for the cmdlet to
        // run.
        private LorvaRio.Nsx.Policy.Model.CommunicationMap _CommunicationMap;
        private bool _CommunicationMapSpecified;
        #endregion
 
        #region Parameters
        // PowerShell invokes a setter only for a supplied parameter, so flags start false and are
        // set only here; nothing in this class clears them.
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

        // Mandatory: the binder fills ResourceType before ProcessRecord and by default rejects
        // null or an empty string, so its flag is set in normal runs.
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


        // Mandatory as well, and by default not nullable through the binder, so a CommunicationMap
        // is present whenever ProcessRecord runs normally.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.CommunicationMap CommunicationMap {
            get { return _CommunicationMap; }
            set { _CommunicationMap = value; _CommunicationMapSpecified = true; }
        }
        #endregion

        #region Cmdlet Processing Methods
        //
        // Summary:
        // For each record that is passed in the pipeline this method gets executed
        protected override void ProcessRecord() {
            // Appears only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildCommunicationMap");
            // The new object's constructor supplies the value of each property that the guarded
            // copies below skip.
            LorvaRio.Nsx.Policy.Model.ChildCommunicationMap r = new LorvaRio.Nsx.Policy.Model.ChildCommunicationMap();

            // Copies one parameter per block, guarded by its flag. If only -ResourceType and
            // -CommunicationMap were given, r receives just those two values.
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

            if (_CommunicationMapSpecified) {
                r.CommunicationMap = CommunicationMap;
            }



            // Checks the object through its Resource view. The result may be null, or entries that
            // each carry an ErrorMessage.
            var validation = ((LorvaRio.Nsx.Policy.Model.Resource)r).Validate();

            // Null or an empty result lets the object through to WriteObject.
            if (null != validation && validation.Any()) {
                        // Each entry is written as its own InvalidArgument ErrorRecord targeting
                        // that entry, so all problems are reported together; three failures give
                        // three records.
                        foreach (var v in validation) {
                            // NOTE: use all PowerShell default Error related(https://learn.microsoft.com/en-us/powershell/scripting/developer/cmdlet/cmdlet-errors) 
                            // components and not params to simplify the message translation for localization.
                            base.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                        }
                        // After every entry has been reported, this exception ends the cmdlet with
                        // nothing written to the pipeline. Its message is empty; the error records
                        // hold the details.
                        throw new ArgumentException();
            }

            // Executed only when validation returned no entries, outputting the single
            // ChildCommunicationMap built in this call.
            base.WriteObject(r);
        }
        #endregion
    }
}
#pragma warning restore 108
