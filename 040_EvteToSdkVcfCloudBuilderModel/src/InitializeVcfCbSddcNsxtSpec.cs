/*
 * Builds a LorvaRio SddcNsxtSpec model object from PowerShell parameters, validates it, and writes
 * it to the pipeline. As in the sibling cmdlets, each setter records a value plus a Specified
 * flag, and ProcessRecord copies only flagged values onto a new model before calling Validate.
 * NsxtManagerSize, NsxtManagers, RootNsxtManagerPassword, Vip and VipFqdn are mandatory.
 * IpAddressPoolSpec can come from the pipeline, which makes ProcessRecord run once per piped pool
 * spec. Any validation result produces error records and an exception instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbSddcNsxtSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcNsxtSpec)})]
    public class InitializeVcfCbSddcNsxtSpec : PSCmdlet
    {
        #region Parameter Data
        private LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified = false;

        // A piped IpAddressPoolSpec binds here on each record. The cmdlet instance and its other
        // bound parameters persist across those ProcessRecord calls, and each call emits a
        // separate model.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec IpAddressPoolSpec
        {
            get 
            {
                return this._IpAddressPoolSpec; 
            } 
            set 
            {
                this._IpAddressPoolSpec = value;
                this._IpAddressPoolSpecSpecified = true;
            }
        }

        // NsxtAdminPassword and NsxtAuditPassword are optional plain strings. When they are
        // unbound, the model's properties are left as constructed.
        private string _NsxtAdminPassword;
        private bool _NsxtAdminPasswordSpecified = false;

        [Parameter(Mandatory = false)]
        public string NsxtAdminPassword
        {
            get 
            {
                return this._NsxtAdminPassword; 
            } 
            set 
            {
                this._NsxtAdminPassword = value;
                this._NsxtAdminPasswordSpecified = true;
            }
        }

        private string _NsxtAuditPassword;
        private bool _NsxtAuditPasswordSpecified = false;

        [Parameter(Mandatory = false)]
        public string NsxtAuditPassword
        {
            get 
            {
                return this._NsxtAuditPassword; 
            } 
            set 
            {
                this._NsxtAuditPassword = value;
                this._NsxtAuditPasswordSpecified = true;
            }
        }

        private string _NsxtLicense;
        private bool _NsxtLicenseSpecified = false;

        [Parameter(Mandatory = false)]
        public string NsxtLicense
        {
            get 
            {
                return this._NsxtLicense; 
            } 
            set 
            {
                this._NsxtLicense = value;
                this._NsxtLicenseSpecified = true;
            }
        }

        // Mandatory: PowerShell binds NsxtManagerSize before ProcessRecord, rejecting $null and an
        // empty string by default.
        private string _NsxtManagerSize;
        private bool _NsxtManagerSizeSpecified = false;

        [Parameter(Mandatory = true)]
        public string NsxtManagerSize
        {
            get 
            {
                return this._NsxtManagerSize; 
            } 
            set 
            {
                this._NsxtManagerSize = value;
                this._NsxtManagerSizeSpecified = true;
            }
        }

        // A mandatory collection parameter rejects an empty list by default, so at least one
        // NsxtManagerSpec is bound. The list itself is assigned to the model as given.
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerSpec> _NsxtManagers;
        private bool _NsxtManagersSpecified = false;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerSpec> NsxtManagers
        {
            get 
            {
                return this._NsxtManagers; 
            } 
            set 
            {
                this._NsxtManagers = value;
                this._NsxtManagersSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone _OverLayTransportZone;
        private bool _OverLayTransportZoneSpecified = false;

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone OverLayTransportZone
        {
            get 
            {
                return this._OverLayTransportZone; 
            } 
            set 
            {
                this._OverLayTransportZone = value;
                this._OverLayTransportZoneSpecified = true;
            }
        }

        // Only the root manager password is mandatory; the admin and audit passwords above are
        // optional.
        private string _RootNsxtManagerPassword;
        private bool _RootNsxtManagerPasswordSpecified = false;

        [Parameter(Mandatory = true)]
        public string RootNsxtManagerPassword
        {
            get 
            {
                return this._RootNsxtManagerPassword; 
            } 
            set 
            {
                this._RootNsxtManagerPassword = value;
                this._RootNsxtManagerPasswordSpecified = true;
            }
        }

        // TransportVlanId is an int, whose default is 0, so the field alone cannot tell
        // -TransportVlanId 0 from no argument. The flag makes the difference: with 0 passed the
        // model gets 0, and with nothing passed the model's property is never assigned. A
        // non-numeric argument fails binding before ProcessRecord.
        private int _TransportVlanId;
        private bool _TransportVlanIdSpecified = false;

        [Parameter(Mandatory = false)]
        public int TransportVlanId
        {
            get 
            {
                return this._TransportVlanId; 
            } 
            set 
            {
                this._TransportVlanId = value;
                this._TransportVlanIdSpecified = true;
            }
        }

        // Vip and VipFqdn are both mandatory strings. This cmdlet does not check that they refer
        // to each other; that is left to Validate, if anywhere.
        private string _Vip;
        private bool _VipSpecified = false;

        [Parameter(Mandatory = true)]
        public string Vip
        {
            get 
            {
                return this._Vip; 
            } 
            set 
            {
                this._Vip = value;
                this._VipSpecified = true;
            }
        }

        private string _VipFqdn;
        private bool _VipFqdnSpecified = false;

        [Parameter(Mandatory = true)]
        public string VipFqdn
        {
            get 
            {
                return this._VipFqdn; 
            } 
            set 
            {
                this._VipFqdn = value;
                this._VipFqdnSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Method
        // Creates one SddcNsxtSpec per call and assigns up to eleven properties, one per flagged
        // parameter, in declaration order.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcNsxtSpec");
            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.SddcNsxtSpec();
            if (this._IpAddressPoolSpecSpecified)
            {
                resultObject.IpAddressPoolSpec = this.IpAddressPoolSpec;
            }

            if (this._NsxtAdminPasswordSpecified)
            {
                resultObject.NsxtAdminPassword = this.NsxtAdminPassword;
            }

            if (this._NsxtAuditPasswordSpecified)
            {
                resultObject.NsxtAuditPassword = this.NsxtAuditPassword;
            }

            if (this._NsxtLicenseSpecified)
            {
                resultObject.NsxtLicense = this.NsxtLicense;
            }

            if (this._NsxtManagerSizeSpecified)
            {
                resultObject.NsxtManagerSize = this.NsxtManagerSize;
            }

            if (this._NsxtManagersSpecified)
            {
                resultObject.NsxtManagers = this.NsxtManagers;
            }

            if (this._OverLayTransportZoneSpecified)
            {
                resultObject.OverLayTransportZone = this.OverLayTransportZone;
            }

            if (this._RootNsxtManagerPasswordSpecified)
            {
                resultObject.RootNsxtManagerPassword = this.RootNsxtManagerPassword;
            }

            // This is the only value-type property here, and this flag is what keeps an unbound
            // TransportVlanId from overwriting the model with 0.
            if (this._TransportVlanIdSpecified)
            {
                resultObject.TransportVlanId = this.TransportVlanId;
            }

            if (this._VipSpecified)
            {
                resultObject.Vip = this.Vip;
            }

            if (this._VipFqdnSpecified)
            {
                resultObject.VipFqdn = this.VipFqdn;
            }

            // Validate runs on the assembled object. A null result and an empty result both lead
            // to the object being emitted.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> returnedValidationMessages = resultObject.Validate();
            if (returnedValidationMessages != null && returnedValidationMessages.Any())
            {
                foreach (var returnedValidationMessage in returnedValidationMessages) 
                {
                    // Every validation result is written as an InvalidArgument error whose target
                    // object is the result itself, so none are hidden behind the first.
                    WriteError(new ErrorRecord(new ArgumentException(returnedValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, returnedValidationMessage));
                };
                // The exception after the error records terminates the cmdlet, so no SddcNsxtSpec
                // is written for this record.
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(resultObject);
            }
        }
        #endregion
    }
}
