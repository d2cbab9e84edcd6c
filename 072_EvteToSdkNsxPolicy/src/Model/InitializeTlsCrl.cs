using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
   #region Initialize-TlsCrl
   /// <summary>
   /// Builds one TlsCrl from the parameters bound for each pipeline record and writes it only if
   /// its own validation passes. Every parameter is optional, so an invocation with none set still
   /// produces an empty object that then goes through validation.
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "TlsCrl", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCrl))]
   public class InitializeTlsCrl : PSCmdlet {

            /// <summary>
            /// Each backing field is paired with a Specified flag that only the property setter
            /// sets. This is how an explicit null, 0 or false is told apart from a parameter that
            /// was never bound.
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
            /// Must be set to the value TlsCrl for this instance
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

            private LorvaRio.Nsx.Policy.Model.TlsCrl.CrlTypeEnum _CrlType;
            /// <summary>
            /// CRL type. Only X509 is supported.
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public LorvaRio.Nsx.Policy.Model.TlsCrl.CrlTypeEnum CrlType {
                get { return this._CrlType; }
                set { 
                    this._CrlType = value;
                    this._CrlTypeSpecified = true;
                }
            }
            /// <summary>
            /// True, if CrlType was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _CrlTypeSpecified;

            private LorvaRio.Nsx.Policy.Model.X509Crl _Details;
            /// <summary>
            /// Certificate revocation list (CRL) details. Set only if crl_type is X509.
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public LorvaRio.Nsx.Policy.Model.X509Crl Details {
                get { return this._Details; }
                set { 
                    this._Details = value;
                    this._DetailsSpecified = true;
                }
            }
            /// <summary>
            /// True, if Details was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _DetailsSpecified;

            private string _OneCrl;
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public string OneCrl {
                get { return this._OneCrl; }
                set { 
                    this._OneCrl = value;
                    this._OneCrlSpecified = true;
                }
            }
            /// <summary>
            /// True, if OneCrl was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _OneCrlSpecified;

            private string _PemEncoded;
            /// <summary>
            /// Content of the CRL. It can be a single PEM encoded X.509 CRL. A list of PEM encoded CRLs is accepted if the list is blank line separated.
            ///</summary>
            [System.Management.Automation.Parameter(
                Mandatory = false)]
            public string PemEncoded {
                get { return this._PemEncoded; }
                set { 
                    this._PemEncoded = value;
                    this._PemEncodedSpecified = true;
                }
            }
            /// <summary>
            /// True, if PemEncoded was set in a constructor or "Set" was called on it
            ///</summary>
            private bool _PemEncodedSpecified;

            protected override void ProcessRecord() {

                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsCrl");
                
                LorvaRio.Nsx.Policy.Model.TlsCrl output = new LorvaRio.Nsx.Policy.Model.TlsCrl();
                
                // Each field is copied only when its flag was set, so unset fields keep the
                // defaults of the model object and are not overwritten with zero, false or null.
                if (_SelfSpecified) {
                    output.Self = (SelfResourceLink) this.Self;
                }
                
                // Revision is an int, so an unset value and an explicit 0 look the same; only the
                // flag tells them apart.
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
                
                // The list is assigned by reference, so the output shares it with the parameter
                // value.
                if (_TagsSpecified) {
                    output.Tags =  (List<LorvaRio.Nsx.Policy.Model.Tag>) this.Tags;
                }
                
                if (_ChildrenSpecified) {
                    output.Children =  (List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource>) this.Children;
                }
                
                // The cast to the nullable enum lets an unset CrlType stay null on the output,
                // while a given value, even the first enum member, is still copied.
                if (_CrlTypeSpecified) {
                    output.CrlType = (LorvaRio.Nsx.Policy.Model.TlsCrl.CrlTypeEnum?)this.CrlType;
                }
                
                if (_DetailsSpecified) {
                    output.Details = (LorvaRio.Nsx.Policy.Model.X509Crl) this.Details;
                }
                
                // OneCrl is copied like the other strings, and a value passed as null still counts
                // as given.
                if (_OneCrlSpecified) {
                    output.OneCrl =  (string) this.OneCrl;
                }
                
                if (_PemEncodedSpecified) {
                    output.PemEncoded =  (string) this.PemEncoded;
                }
                
                // Validation runs only after all given fields are copied, so rules that involve
                // several fields, such as Details belonging with an X509 CrlType, see the final
                // object.
                var errors = output.Validate();
                // A null result counts as no errors, the same as an empty sequence.
                if (errors != null && errors.Any()) {
                    // Each validation error is written as its own error record before anything
                    // stops, so the caller sees every problem at once, not just the first.
                    foreach (IValidationResult error in errors) {
                        this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), 
                                                        String.Empty, 
                                                        ErrorCategory.InvalidArgument, 
                                                        error));
                    }

                    // Throwing after the error records stops this record with a terminating error,
                    // so an invalid object is never written to the pipeline.
                    throw new ArgumentException();
                } else {
                    this.WriteObject(output);
                }
            }
        }
   #endregion
}
