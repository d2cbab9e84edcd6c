/*
 * Builds a LorvaRio SddcNetworkSpec model object from up to fourteen PowerShell parameters,
 * validates it, and writes it to the pipeline. Each setter stores its value and raises a matching
 * Specified flag. ProcessRecord creates a new model and assigns only the flagged properties, so
 * unbound ones keep the model's constructor values. Only NetworkType and VlanId are mandatory.
 * Uplinks and address lists are bound as generic lists, and IncludeIpAddressRanges holds IpRange
 * objects. If Validate returns any result, each is written as an error and an exception follows;
 * otherwise the object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Exposed as Initialize-VcfCbSddcNetworkSpec. The cmdlet only builds an object and never
    /// contacts a remote system, and ConfirmImpact.None adds no prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSddcNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcNetworkSpec)})]
    public class InitializeVcfCbSddcNetworkSpec : PSCmdlet
    {
        #region Parameter Data
        // The flag is raised whenever the setter runs, even for an explicitly bound empty list.
        // For example, -ActiveUplinks @() still assigns an empty list to the model instead of
        // leaving its constructor value.
        private System.Collections.Generic.List<string> _ActiveUplinks;
        private bool _ActiveUplinksSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ActiveUplinks
        {
            get 
            {
                return this._ActiveUplinks; 
            } 
            set 
            {
                this._ActiveUplinks = value;
                this._ActiveUplinksSpecified = true;
            }
        }

        // ExcludeIpAddressRanges holds plain strings, while IncludeIpAddressRanges below holds
        // IpRange objects. Each is passed to the model as bound, with no conversion between the
        // two forms.
        private System.Collections.Generic.List<string> _ExcludeIpAddressRanges;
        private bool _ExcludeIpAddressRangesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ExcludeIpAddressRanges
        {
            get 
            {
                return this._ExcludeIpAddressRanges; 
            } 
            set 
            {
                this._ExcludeIpAddressRanges = value;
                this._ExcludeIpAddressRangesSpecified = true;
            }
        }

        // The parameter name uses a lowercase 'a' in ExcludeIpaddresses, unlike IncludeIpAddress.
        // PowerShell matches parameter names case-insensitively, so either casing binds here.
        private System.Collections.Generic.List<string> _ExcludeIpaddresses;
        private bool _ExcludeIpaddressesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ExcludeIpaddresses
        {
            get 
            {
                return this._ExcludeIpaddresses; 
            } 
            set 
            {
                this._ExcludeIpaddresses = value;
                this._ExcludeIpaddressesSpecified = true;
            }
        }

        private string _Gateway;
        private bool _GatewaySpecified = false;

        [Parameter(Mandatory = false)]
        public string Gateway
        {
            get 
            {
                return this._Gateway; 
            } 
            set 
            {
                this._Gateway = value;
                this._GatewaySpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _IncludeIpAddress;
        private bool _IncludeIpAddressSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> IncludeIpAddress
        {
            get 
            {
                return this._IncludeIpAddress; 
            } 
            set 
            {
                this._IncludeIpAddress = value;
                this._IncludeIpAddressSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpRange> _IncludeIpAddressRanges;
        private bool _IncludeIpAddressRangesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpRange> IncludeIpAddressRanges
        {
            get 
            {
                return this._IncludeIpAddressRanges; 
            } 
            set 
            {
                this._IncludeIpAddressRanges = value;
                this._IncludeIpAddressRangesSpecified = true;
            }
        }

        // Mtu is typed as a string, so a numeric argument such as 9000 is bound as the text
        // "9000". This cmdlet applies no numeric range check; whatever checking exists is up to
        // Validate.
        private string _Mtu;
        private bool _MtuSpecified = false;

        [Parameter(Mandatory = false)]
        public string Mtu
        {
            get 
            {
                return this._Mtu; 
            } 
            set 
            {
                this._Mtu = value;
                this._MtuSpecified = true;
            }
        }

        // Mandatory: PowerShell refuses to run ProcessRecord until NetworkType is bound, and by
        // default rejects $null or an empty string for it.
        private string _NetworkType;
        private bool _NetworkTypeSpecified = false;

        [Parameter(Mandatory = true)]
        public string NetworkType
        {
            get 
            {
                return this._NetworkType; 
            } 
            set 
            {
                this._NetworkType = value;
                this._NetworkTypeSpecified = true;
            }
        }

        private string _PortGroupKey;
        private bool _PortGroupKeySpecified = false;

        [Parameter(Mandatory = false)]
        public string PortGroupKey
        {
            get 
            {
                return this._PortGroupKey; 
            } 
            set 
            {
                this._PortGroupKey = value;
                this._PortGroupKeySpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _StandbyUplinks;
        private bool _StandbyUplinksSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> StandbyUplinks
        {
            get 
            {
                return this._StandbyUplinks; 
            } 
            set 
            {
                this._StandbyUplinks = value;
                this._StandbyUplinksSpecified = true;
            }
        }

        private string _Subnet;
        private bool _SubnetSpecified = false;

        [Parameter(Mandatory = false)]
        public string Subnet
        {
            get 
            {
                return this._Subnet; 
            } 
            set 
            {
                this._Subnet = value;
                this._SubnetSpecified = true;
            }
        }

        private string _SubnetMask;
        private bool _SubnetMaskSpecified = false;

        [Parameter(Mandatory = false)]
        public string SubnetMask
        {
            get 
            {
                return this._SubnetMask; 
            } 
            set 
            {
                this._SubnetMask = value;
                this._SubnetMaskSpecified = true;
            }
        }

        private string _TeamingPolicy;
        private bool _TeamingPolicySpecified = false;

        [Parameter(Mandatory = false)]
        public string TeamingPolicy
        {
            get 
            {
                return this._TeamingPolicy; 
            } 
            set 
            {
                this._TeamingPolicy = value;
                this._TeamingPolicySpecified = true;
            }
        }

        // VlanId is mandatory and typed as a string, so a value like 0 arrives as "0". It is
        // copied like any other specified value.
        private string _VlanId;
        private bool _VlanIdSpecified = false;

        [Parameter(Mandatory = true)]
        public string VlanId
        {
            get 
            {
                return this._VlanId; 
            } 
            set 
            {
                this._VlanId = value;
                this._VlanIdSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Method
        // Runs once per invocation, since no parameter takes pipeline input. It creates one model
        // and walks the fourteen flags in declaration order, assigning each flagged value to the
        // property of the same name.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcNetworkSpec");
            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.SddcNetworkSpec();
            // Example: -NetworkType n1 -VlanId 100 -ActiveUplinks u1 sets three flags. Only
            // NetworkType, VlanId and ActiveUplinks are assigned here, and the other eleven
            // properties are never touched.
            if (this._ActiveUplinksSpecified)
            {
                resultObject.ActiveUplinks = this.ActiveUplinks;
            }

            if (this._ExcludeIpAddressRangesSpecified)
            {
                resultObject.ExcludeIpAddressRanges = this.ExcludeIpAddressRanges;
            }

            if (this._ExcludeIpaddressesSpecified)
            {
                resultObject.ExcludeIpaddresses = this.ExcludeIpaddresses;
            }

            if (this._GatewaySpecified)
            {
                resultObject.Gateway = this.Gateway;
            }

            if (this._IncludeIpAddressSpecified)
            {
                resultObject.IncludeIpAddress = this.IncludeIpAddress;
            }

            if (this._IncludeIpAddressRangesSpecified)
            {
                resultObject.IncludeIpAddressRanges = this.IncludeIpAddressRanges;
            }

            if (this._MtuSpecified)
            {
                resultObject.Mtu = this.Mtu;
            }

            if (this._NetworkTypeSpecified)
            {
                resultObject.NetworkType = this.NetworkType;
            }

            if (this._PortGroupKeySpecified)
            {
                resultObject.PortGroupKey = this.PortGroupKey;
            }

            // This cmdlet does not compare StandbyUplinks with ActiveUplinks. Both lists reach the
            // model exactly as bound.
            if (this._StandbyUplinksSpecified)
            {
                resultObject.StandbyUplinks = this.StandbyUplinks;
            }

            if (this._SubnetSpecified)
            {
                resultObject.Subnet = this.Subnet;
            }

            if (this._SubnetMaskSpecified)
            {
                resultObject.SubnetMask = this.SubnetMask;
            }

            if (this._TeamingPolicySpecified)
            {
                resultObject.TeamingPolicy = this.TeamingPolicy;
            }

            if (this._VlanIdSpecified)
            {
                resultObject.VlanId = this.VlanId;
            }

            // Validation happens after every specified property is set, so it judges the fully
            // assembled spec. A null return is treated like an empty one.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> returnedValidationMessages = resultObject.Validate();
            if (returnedValidationMessages != null && returnedValidationMessages.Any())
            {
                foreach (var returnedValidationMessage in returnedValidationMessages) 
                {
                    // Each result becomes a separate InvalidArgument error record, with the
                    // validation result as its target object and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(returnedValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, returnedValidationMessage));
                };
                // Thrown after all records are written. This stops the cmdlet, so an invalid
                // network spec is never emitted.
                throw new ArgumentException();
            }
            else 
            {
                // Reached only when Validate returned null or no results.
                WriteObject(resultObject);
            }
        }
        #endregion
    }
}
