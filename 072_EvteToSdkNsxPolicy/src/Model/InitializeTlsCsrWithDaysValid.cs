using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
   #region Initialize-TlsCsrWithDaysValid
   /// <summary>
   /// Builds a TlsCsrWithDaysValid per record: the same CSR fields as Initialize-TlsCsr plus
   /// DaysValid. The Algorithm type is reused from TlsCsr.
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "TlsCsrWithDaysValid", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCsrWithDaysValid))]
   public class InitializeTlsCsrWithDaysValid : PSCmdlet {

            /// <summary>
            /// The Specified flag is set only by the setter, which is how a bound null or 0 is told
            /// apart from a parameter that was never bound.
            /// </summary>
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
            /// Must be set to the value TlsCsrWithDaysValid for this instance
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
            /// Subject is mandatory, so it is bound before ProcessRecord runs and its flag is
            /// always set there.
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

            /// <summary>
            /// DaysValid is a long. If the parameter is not given, no value is copied here, and the
            /// model or the server applies whatever default it has; the value is not checked before
            /// Validate.
            /// </summary>
            private long _DaysValid;
            /// <summary>
            /// Defines the number of days the certificate to be signed should be valid, by default 365 days
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public long DaysValid {
                get { return this._DaysValid; }
                set { 
                    this._DaysValid = value;
                    this._DaysValidSpecified = true;
                }
            }
            /// <summary>
            /// True, if DaysValid was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _DaysValidSpecified;

            protected override void ProcessRecord() {

                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsCsrWithDaysValid");
                
                LorvaRio.Nsx.Policy.Model.TlsCsrWithDaysValid output = new LorvaRio.Nsx.Policy.Model.TlsCsrWithDaysValid();
                
                // Each field is copied only if it was given, so unset fields keep the model's
                // defaults.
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
                
                // The list is shared by reference with the parameter value.
                if (_TagsSpecified) {
                    output.Tags =  (List<LorvaRio.Nsx.Policy.Model.Tag>) this.Tags;
                }
                
                if (_ChildrenSpecified) {
                    output.Children =  (List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource>) this.Children;
                }
                
                // The cast to the nullable TlsCsr enum lets an unset Algorithm stay null.
                if (_AlgorithmSpecified) {
                    output.Algorithm = (LorvaRio.Nsx.Policy.Model.TlsCsr.AlgorithmEnum?)this.Algorithm;
                }
                
                if (_ExtensionsSpecified) {
                    output.Extensions = (LorvaRio.Nsx.Policy.Model.CsrExtensions) this.Extensions;
                }
                
                // An explicit false is copied, while an unset value leaves the model's default.
                if (_IsCaSpecified) {
                    output.IsCa =  (bool) this.IsCa;
                }
                
                // The key size in bits is copied unchanged and is checked only by Validate.
                if (_KeySizeSpecified) {
                    output.KeySize =  (long) this.KeySize;
                }
                
                if (_SubjectSpecified) {
                    output.Subject = (LorvaRio.Nsx.Policy.Model.Principal) this.Subject;
                }
                
                // The flag keeps an explicit 0 apart from an unset value, so a given 0 is still
                // sent.
                if (_DaysValidSpecified) {
                    output.DaysValid =  (long) this.DaysValid;
                }
                
                // Validation runs only once every given field, including DaysValid, has been
                // copied.
                var errors = output.Validate();
                if (errors != null && errors.Any()) {
                    // All errors are written first, so the caller sees each invalid field in one
                    // run.
                    foreach (IValidationResult error in errors) {
                        this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), 
                                                        String.Empty, 
                                                        ErrorCategory.InvalidArgument, 
                                                        error));
                    }

                    // This terminating error stops the record, so an invalid object is never
                    // output.
                    throw new ArgumentException();
                } else {
                    // Only an object with no validation errors reaches the pipeline.
                    this.WriteObject(output);
                }
            }
        }
   #endregion
}
