/*
 * Creates a ChildCaBundle model object from the bound parameters, validates it and writes it to
 * the pipeline. Every parameter setter saves its value and raises a Specified flag. ProcessRecord
 * uses those flags to decide which values to copy onto a new ChildCaBundle, so anything not bound
 * keeps the model's own value. Validation failures are reported one by one as error records and
 * then end the cmdlet with an ArgumentException; otherwise the object is output. Warning 108,
 * about a member hiding an inherited one without the new keyword, is suppressed for the file.
 */
#pragma warning disable 108    
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    //
    //    Description: PowerShell cmdlet definition.
    //
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildCaBundle", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
        typeof(LorvaRio.Nsx.Policy.Model.ChildCaBundle)})]
    public class InitializeChildCaBundle : global::System.Management.Automation.PSCmdlet {
        #region Fields
        // Each value field has a companion flag that turns true only when the setter runs. Without
        // it, an omitted parameter and one explicitly set to null, 0 or false would be
        // indistinguishable.
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Example: "-Revision 0" sets the flag and copies 0 onto the model, while leaving Revision
        // out copies nothing, although this field reads 0 in both cases.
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

        // A bound Tags list is passed to the model's Tags setter as given, even when it is empty.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // An explicit $false and an absent parameter both leave this field false; only the flag
        // tells them apart in ProcessRecord.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // The CaBundle payload carried by the child object; it is one of the two mandatory
        // parameters.
        private LorvaRio.Nsx.Policy.Model.CaBundle _CaBundle;
        private bool _CaBundleSpecified;
        #endregion
 
        #region Parameters
        // PowerShell calls each setter only for parameters it binds. Flags are set there and never
        // cleared within this class.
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

        // Mandatory: PowerShell obtains ResourceType before ProcessRecord runs and by default
        // rejects null or an empty string, so its flag is normally set when the copy step runs.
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


        // Mandatory as well; by default the binder will not accept null here, so a CaBundle object
        // is present whenever ProcessRecord runs normally.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.CaBundle CaBundle {
            get { return _CaBundle; }
            set { _CaBundle = value; _CaBundleSpecified = true; }
        }
        #endregion

        #region Cmdlet Processing Methods
        //
        // Summary:
        // For each record that is passed in the pipeline this method gets executed
        protected override void ProcessRecord() {
            // Visible only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildCaBundle");
            // The fresh object supplies the value of every property that the flags below leave
            // uncopied.
            LorvaRio.Nsx.Policy.Model.ChildCaBundle r = new LorvaRio.Nsx.Policy.Model.ChildCaBundle();

            // Copy step: one guarded assignment per parameter. If only -ResourceType and -CaBundle
            // were bound, those are the only two properties set on r.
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

            if (_CaBundleSpecified) {
                r.CaBundle = CaBundle;
            }



            // Checks the assembled object through its Resource view. The result may be null, or a
            // sequence of entries that each expose an ErrorMessage.
            var validation = ((LorvaRio.Nsx.Policy.Model.Resource)r).Validate();

            // Null or no entries means the object passed and is written below.
            if (null != validation && validation.Any()) {
                        // Writes one InvalidArgument ErrorRecord per entry, with the entry itself
                        // as target object, so three failed checks produce three records.
                        foreach (var v in validation) {
                            // NOTE: use all PowerShell default Error related(https://learn.microsoft.com/en-us/powershell/scripting/developer/cmdlet/cmdlet-errors) 
                            // components and not params to simplify the message translation for localization.
                            base.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                        }
                        // Raised only after every entry has been reported, so all errors are
                        // visible before the terminating exception stops the cmdlet. The exception
                        // has no message; the records carry the details.
                        throw new ArgumentException();
            }

            // Runs only when validation found nothing, emitting the single ChildCaBundle built in
            // this call.
            base.WriteObject(r);
        }
        #endregion
    }
}
#pragma warning restore 108
