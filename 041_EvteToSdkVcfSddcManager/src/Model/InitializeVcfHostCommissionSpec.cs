/*
 * Builds a HostCommissionSpec model from nine string parameters, six of them mandatory, and writes
 * it to the pipeline. Each setter stores the value and marks it as bound. ProcessRecord copies
 * only the marked values onto a new model, so the three optional strings stay unassigned when
 * omitted. The finished model goes through Validate. Every result is written as an error and then
 * an exception is thrown, so an invalid spec is never emitted.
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
       "VcfHostCommissionSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HostCommissionSpec))]
    public class InitializeVcfHostCommissionSpec : PSCmdlet
    {

        private string _Fqdn;
        private bool _FqdnSpecified;
        /// <summary>
        /// Mandatory parameters are bound before ProcessRecord runs, so their flags are always set
        /// by the time the copy step reads them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Fqdn {
            get { return _Fqdn;}
            set { _Fqdn = value; 
                _FqdnSpecified = true;
            }
        }

        private string _NetworkPoolId;
        private bool _NetworkPoolIdSpecified;
        [Parameter(Mandatory = true)]
        public string NetworkPoolId {
            get { return _NetworkPoolId;}
            set { _NetworkPoolId = value; 
                _NetworkPoolIdSpecified = true;
            }
        }

        private string _NetworkPoolName;
        private bool _NetworkPoolNameSpecified;
        /// <summary>
        /// NetworkPoolName is optional, while NetworkPoolId is mandatory. The cmdlet therefore
        /// always sends the id and sends the name only when it is given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NetworkPoolName {
            get { return _NetworkPoolName;}
            set { _NetworkPoolName = value; 
                _NetworkPoolNameSpecified = true;
            }
        }

        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Held as a plain string field and copied to the model like every other value. No other
        /// handling is applied to it here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password {
            get { return _Password;}
            set { _Password = value; 
                _PasswordSpecified = true;
            }
        }

        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;
        /// <summary>
        /// SshThumbprint and SslThumbprint are both optional and are copied independently.
        /// Supplying one never sets the other.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SshThumbprint {
            get { return _SshThumbprint;}
            set { _SshThumbprint = value; 
                _SshThumbprintSpecified = true;
            }
        }

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(Mandatory = false)]
        public string SslThumbprint {
            get { return _SslThumbprint;}
            set { _SslThumbprint = value; 
                _SslThumbprintSpecified = true;
            }
        }

        private string _StorageType;
        private bool _StorageTypeSpecified;
        [Parameter(Mandatory = true)]
        public string StorageType {
            get { return _StorageType;}
            set { _StorageType = value; 
                _StorageTypeSpecified = true;
            }
        }

        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = true)]
        public string Username {
            get { return _Username;}
            set { _Username = value; 
                _UsernameSpecified = true;
            }
        }

        private string _VvolStorageProtocolType;
        private bool _VvolStorageProtocolTypeSpecified;
        [Parameter(Mandatory = false)]
        public string VvolStorageProtocolType {
            get { return _VvolStorageProtocolType;}
            set { _VvolStorageProtocolType = value; 
                _VvolStorageProtocolTypeSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HostCommissionSpec");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HostCommissionSpec();
                // The copies run in declaration order and none reads another's value, so their
                // order has no effect on the result. Only the Specified flags decide what is
                // assigned.
                if (_FqdnSpecified) {
                    output.Fqdn = this.Fqdn;
                }
            
                if (_NetworkPoolIdSpecified) {
                    output.NetworkPoolId = this.NetworkPoolId;
                }
            
                if (_NetworkPoolNameSpecified) {
                    output.NetworkPoolName = this.NetworkPoolName;
                }
            
                if (_PasswordSpecified) {
                    output.Password = this.Password;
                }
            
                if (_SshThumbprintSpecified) {
                    output.SshThumbprint = this.SshThumbprint;
                }
            
                if (_SslThumbprintSpecified) {
                    output.SslThumbprint = this.SslThumbprint;
                }
            
                if (_StorageTypeSpecified) {
                    output.StorageType = this.StorageType;
                }
            
                if (_UsernameSpecified) {
                    output.Username = this.Username;
                }
            
                // VvolStorageProtocolType is copied whenever it is bound, whatever StorageType
                // holds. Any dependency between the two is left to Validate.
                if (_VvolStorageProtocolTypeSpecified) {
                    output.VvolStorageProtocolType = this.VvolStorageProtocolType;
                }

            // Validation runs after every bound string is in place, so checks that span several
            // fields see the full spec. A null or empty result lets it through.
            var valResults = output.Validate();
            if ((valResults != null) && valResults.Any()) {
                foreach (IValidationResult vr in valResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            vr));
                }
                // Stops the cmdlet after reporting each failure as an InvalidArgument ErrorRecord,
                // so execution never reaches WriteObject for an invalid spec.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned no results. One HostCommissionSpec is written
            // per invocation.
            WriteObject(output);
        }
    }
}
