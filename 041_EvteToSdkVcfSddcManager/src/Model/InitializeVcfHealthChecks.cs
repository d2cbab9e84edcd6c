/*
 * Builds one HealthChecks model object from up to twelve optional boolean parameters and writes it
 * to the pipeline. Each setter stores its value and marks the parameter as bound. ProcessRecord
 * then copies only the marked values onto a new model, so a parameter that was never given is left
 * at whatever the model defaults to, not forced to false. The result goes through the model's
 * Validate method. Every validation result is reported as a separate error and the cmdlet then
 * throws, so only a valid object reaches WriteObject.
 */
using System.Linq;
using System.Management.Automation;
using System;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet("Initialize",
       "VcfHealthChecks",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthChecks))]
    public class InitializeVcfHealthChecks : PSCmdlet
    {

        /// <summary>
        /// A plain bool cannot tell "not given" from "given as false", because both read false. The
        /// paired Specified field exists to keep those two cases apart.
        /// </summary>
        private bool _CertificateHealth;
        private bool _CertificateHealthSpecified;
        /// <summary>
        /// The parameter is typed bool, not SwitchParameter, so PowerShell needs an explicit value,
        /// for example -CertificateHealth $true or -CertificateHealth $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CertificateHealth {
            get { return _CertificateHealth;}
            set { _CertificateHealth = value; 
                _CertificateHealthSpecified = true;
            }
        }

        private bool _ComposabilityHealth;
        private bool _ComposabilityHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool ComposabilityHealth {
            get { return _ComposabilityHealth;}
            set { _ComposabilityHealth = value; 
                _ComposabilityHealthSpecified = true;
            }
        }

        private bool _ComputeHealth;
        private bool _ComputeHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool ComputeHealth {
            get { return _ComputeHealth;}
            set { _ComputeHealth = value; 
                _ComputeHealthSpecified = true;
            }
        }

        private bool _ConnectivityHealth;
        private bool _ConnectivityHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool ConnectivityHealth {
            get { return _ConnectivityHealth;}
            set { _ConnectivityHealth = value; 
                _ConnectivityHealthSpecified = true;
            }
        }

        private bool _DnsHealth;
        private bool _DnsHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool DnsHealth {
            get { return _DnsHealth;}
            set { _DnsHealth = value; 
                _DnsHealthSpecified = true;
            }
        }

        private bool _GeneralHealth;
        private bool _GeneralHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool GeneralHealth {
            get { return _GeneralHealth;}
            set { _GeneralHealth = value; 
                _GeneralHealthSpecified = true;
            }
        }

        private bool _HardwareCompatibilityHealth;
        private bool _HardwareCompatibilityHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool HardwareCompatibilityHealth {
            get { return _HardwareCompatibilityHealth;}
            set { _HardwareCompatibilityHealth = value; 
                _HardwareCompatibilityHealthSpecified = true;
            }
        }

        private bool _NtpHealth;
        private bool _NtpHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool NtpHealth {
            get { return _NtpHealth;}
            set { _NtpHealth = value; 
                _NtpHealthSpecified = true;
            }
        }

        private bool _PasswordHealth;
        private bool _PasswordHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool PasswordHealth {
            get { return _PasswordHealth;}
            set { _PasswordHealth = value; 
                _PasswordHealthSpecified = true;
            }
        }

        private bool _ServicesHealth;
        private bool _ServicesHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool ServicesHealth {
            get { return _ServicesHealth;}
            set { _ServicesHealth = value; 
                _ServicesHealthSpecified = true;
            }
        }

        private bool _StorageHealth;
        private bool _StorageHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool StorageHealth {
            get { return _StorageHealth;}
            set { _StorageHealth = value; 
                _StorageHealthSpecified = true;
            }
        }

        private bool _VersionHealth;
        private bool _VersionHealthSpecified;
        [Parameter(Mandatory = false)]
        public bool VersionHealth {
            get { return _VersionHealth;}
            set { _VersionHealth = value; 
                _VersionHealthSpecified = true;
            }
        }
        
        /// <summary>
        /// Copies each of the twelve flags in a fixed order, each guarded by its own Specified
        /// field. For example, calling with only -DnsHealth $false sets output.DnsHealth to false
        /// and leaves the other eleven properties untouched.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HealthChecks");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HealthChecks();
                // The guard is what lets an explicit $false reach the model. If this line instead
                // copied CertificateHealth every time, an omitted parameter would be sent as false
                // rather than left at its default.
                if (_CertificateHealthSpecified) {
                    output.CertificateHealth = this.CertificateHealth;
                }
            
                if (_ComposabilityHealthSpecified) {
                    output.ComposabilityHealth = this.ComposabilityHealth;
                }
            
                if (_ComputeHealthSpecified) {
                    output.ComputeHealth = this.ComputeHealth;
                }
            
                if (_ConnectivityHealthSpecified) {
                    output.ConnectivityHealth = this.ConnectivityHealth;
                }
            
                if (_DnsHealthSpecified) {
                    output.DnsHealth = this.DnsHealth;
                }
            
                if (_GeneralHealthSpecified) {
                    output.GeneralHealth = this.GeneralHealth;
                }
            
                if (_HardwareCompatibilityHealthSpecified) {
                    output.HardwareCompatibilityHealth = this.HardwareCompatibilityHealth;
                }
            
                if (_NtpHealthSpecified) {
                    output.NtpHealth = this.NtpHealth;
                }
            
                if (_PasswordHealthSpecified) {
                    output.PasswordHealth = this.PasswordHealth;
                }
            
                if (_ServicesHealthSpecified) {
                    output.ServicesHealth = this.ServicesHealth;
                }
            
                if (_StorageHealthSpecified) {
                    output.StorageHealth = this.StorageHealth;
                }
            
                if (_VersionHealthSpecified) {
                    output.VersionHealth = this.VersionHealth;
                }

            // Validation happens only once every bound value is in place, so rules that depend on
            // several properties see the final state. A null return and an empty sequence both
            // count as success.
            var valResults = output.Validate();
            if ((valResults != null) && valResults.Any()) {
                // One ErrorRecord per result, each with category InvalidArgument and the result
                // itself as the target object. The caller can therefore see every failed rule, not
                // just the first.
                foreach (IValidationResult vr in valResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            vr));
                }
                // After all errors are written, this message-less exception ends the cmdlet.
                // Without it, execution would fall through to WriteObject and emit an object
                // already reported as invalid.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing. Exactly one HealthChecks object is
            // written per ProcessRecord call.
            WriteObject(output);
        }
    }
}
