using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
   #region Initialize-TlsCsr
   /// <summary>
   /// Builds one TlsCsr per pipeline record. Subject is the only mandatory parameter, and the
   /// object is written only if validation reports no errors.
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "TlsCsr", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCsr))]
   public class InitializeTlsCsr : PSCmdlet {

            private SelfResourceLink _Self;
            /// <summary>
            /// Link to this resource
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public SelfResourceLink Self {
                get { return this._Self; }
                set { 
                    this._Self = value;
                    this._SelfSpecified = true;
                }
            }
            /// <summary>
            /// True, if Self was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _SelfSpecified;

            private int _Revision;
            /// <summary>
            /// Current revision of this resource
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public int Revision {
                get { return this._Revision; }
                set { 
                    this._Revision = value;
                    this._RevisionSpecified = true;
                }
            }
            /// <summary>
            /// True, if Revision was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _RevisionSpecified;

            private string _Description;
            /// <summary>
            /// Description of this resource
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public string Description {
                get { return this._Description; }
                set { 
                    this._Description = value;
                    this._DescriptionSpecified = true;
                }
            }
            /// <summary>
            /// True, if Description was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _DescriptionSpecified;

            private string _DisplayName;
            /// <summary>
            /// Defaults to ID if not set
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public string DisplayName {
                get { return this._DisplayName; }
                set { 
                    this._DisplayName = value;
                    this._DisplayNameSpecified = true;
                }
            }
            /// <summary>
            /// True, if DisplayName was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _DisplayNameSpecified;

            private string _Id;
            /// <summary>
            /// Unique identifier of this resource
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public string Id {
                get { return this._Id; }
                set { 
                    this._Id = value;
                    this._IdSpecified = true;
                }
            }
            /// <summary>
            /// True, if Id was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _IdSpecified;

            private string _ResourceType;
            /// <summary>
            /// Must be set to the value TlsCsr for this instance
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public string ResourceType {
                get { return this._ResourceType; }
                set { 
                    this._ResourceType = value;
                    this._ResourceTypeSpecified = true;
                }
            }
            /// <summary>
            /// True, if ResourceType was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _ResourceTypeSpecified;

            private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
            /// <summary>
            /// Opaque identifiers meaningful to the API user
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
                get { return this._Tags; }
                set { 
                    this._Tags = value;
                    this._TagsSpecified = true;
                }
            }
            /// <summary>
            /// True, if Tags was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _TagsSpecified;

            private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
            ///<summary>
            /// Collection of ChildPolicyConfigResource instances
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
                get { return this._Children; }
                set { 
                    this._Children = value;
                    this._ChildrenSpecified = true;
                }
            }
            /// <summary>
            /// True, if Children was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _ChildrenSpecified;

            private LorvaRio.Nsx.Policy.Model.TlsCsr.AlgorithmEnum _Algorithm;
            /// <summary>
            /// Signature Digest Algorithm
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public LorvaRio.Nsx.Policy.Model.TlsCsr.AlgorithmEnum Algorithm {
                get { return this._Algorithm; }
                set { 
                    this._Algorithm = value;
                    this._AlgorithmSpecified = true;
                }
            }
            /// <summary>
            /// True, if Algorithm was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _AlgorithmSpecified;

            private LorvaRio.Nsx.Policy.Model.CsrExtensions _Extensions;
            /// <summary>
            /// Extend the X509 version 3 CSR with additional optional fields. 
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public LorvaRio.Nsx.Policy.Model.CsrExtensions Extensions {
                get { return this._Extensions; }
                set { 
                    this._Extensions = value;
                    this._ExtensionsSpecified = true;
                }
            }
            /// <summary>
            /// True, if Extensions was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _ExtensionsSpecified;

            private bool _IsCa;
            /// <summary>
            /// If true, generate the CSR with CA flag and KeyUsage 'keyCertSign'
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public bool IsCa {
                get { return this._IsCa; }
                set { 
                    this._IsCa = value;
                    this._IsCaSpecified = true;
                }
            }
            /// <summary>
            /// True, if IsCa was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _IsCaSpecified;

            private long _KeySize;
            /// <summary>
            /// Key size in bits
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public long KeySize {
                get { return this._KeySize; }
                set { 
                    this._KeySize = value;
                    this._KeySizeSpecified = true;
                }
            }
            /// <summary>
            /// True, if KeySize was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _KeySizeSpecified;

            /// <summary>
            /// Because Subject is mandatory, PowerShell binds it before ProcessRecord runs, so
            /// _SubjectSpecified is always true by then, even if the value bound was null.
            /// </summary>
            private LorvaRio.Nsx.Policy.Model.Principal _Subject;
            /// <summary>
            /// Subject info of the certificate owner. You should specify one of commonName or organization.
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = true)]
            public LorvaRio.Nsx.Policy.Model.Principal Subject {
                get { return this._Subject; }
                set { 
                    this._Subject = value;
                    this._SubjectSpecified = true;
                }
            }
            /// <summary>
            /// True, if Subject was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _SubjectSpecified;

            protected override void ProcessRecord() {

                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsCsr");
                
                LorvaRio.Nsx.Policy.Model.TlsCsr output = new LorvaRio.Nsx.Policy.Model.TlsCsr();
                
                // Fields are copied only if their flags show they were given, so unset ones keep
                // the model's defaults.
                if (_SelfSpecified) {
                    output.Self = (SelfResourceLink) this.Self;
                }
                
                if (_RevisionSpecified) {
                    output.Revision =  (int) this.Revision;
                }
                
                if (_DescriptionSpecified) {
                    output.Description =  (string) this.Description;
                }
                
                if (_DisplayNameSpecified) {
                    output.DisplayName =  (string) this.DisplayName;
                }
                
                if (_IdSpecified) {
                    output.Id =  (string) this.Id;
                }
                
                if (_ResourceTypeSpecified) {
                    output.ResourceType =  (string) this.ResourceType;
                }
                
                if (_TagsSpecified) {
                    // The caller's list is assigned directly, not copied.
                    output.Tags =  (List<LorvaRio.Nsx.Policy.Model.Tag>) this.Tags;
                }
                
                if (_ChildrenSpecified) {
                    output.Children =  (List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource>) this.Children;
                }
                
                // The nullable cast keeps an unset Algorithm null on the output, and a given value
                // is copied even when it is the enum's default member.
                if (_AlgorithmSpecified) {
                    output.Algorithm = (LorvaRio.Nsx.Policy.Model.TlsCsr.AlgorithmEnum?)this.Algorithm;
                }
                
                if (_ExtensionsSpecified) {
                    output.Extensions = (LorvaRio.Nsx.Policy.Model.CsrExtensions) this.Extensions;
                }
                
                // IsCa is copied only when given, so an explicit false is sent while an unset
                // value leaves the model's default in place.
                if (_IsCaSpecified) {
                    output.IsCa =  (bool) this.IsCa;
                }
                
                // KeySize is a long in bits and is copied as it stands; any range check is left to
                // Validate.
                if (_KeySizeSpecified) {
                    output.KeySize =  (long) this.KeySize;
                }
                
                if (_SubjectSpecified) {
                    output.Subject = (LorvaRio.Nsx.Policy.Model.Principal) this.Subject;
                }
                
                // Validation runs on the assembled object, after every given field has been
                // copied, so rules involving several fields see the final values.
                var errors = output.Validate();
                if (errors != null && errors.Any()) {
                    // Every error is reported before the throw, so one run lists all invalid
                    // fields.
                    foreach (IValidationResult error in errors) {
                        this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), 
                                                        String.Empty, 
                                                        ErrorCategory.InvalidArgument, 
                                                        error));
                    }

                    // The bare exception ends the record with a terminating error, and no object
                    // reaches the pipeline.
                    throw new ArgumentException();
                } else {
                    this.WriteObject(output);
                }
            }
        }
   #endregion
}
