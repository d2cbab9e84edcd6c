using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy mode Service Instance
    /// </summary>
	public class PolicyServiceInstanceJsonWrapper : PolicyServiceInstance, IJsonWrapper 
	{
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed or checked, and may be null.
        /// </summary>
        private readonly String _jsonString;

       /// <summary>
       ///  Backup traffic is directed to the ESXi service VM when the active service VM fails. With Failure Policy &#39;Allow&#39;, backup traffic bypasses the ESXi service VM and traffic flows as configured, until the ESXi service VM resumes its normal state.
       /// </summary>
       public override Nullable<FailurePolicyEnum> FailurePolicy
       {
          get
          {
                  // Every property on the wrapper throws, so any code that reads fields through
                  // the base type fails at run time.
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicyServiceInstanceJsonWrapper" /> class with a given json.
       /// </summary>
       /// <param name="jsonString"> Json string </param>
       public PolicyServiceInstanceJsonWrapper(String jsonString)
       {
            // A null string is accepted here, but GetHashCode will later throw on it.
            _jsonString = jsonString;
       }

       /// <summary>
       /// Gets or Sets Attributes
       /// </summary>
       public List<Attribute> Attributes
       {
          get
          {
                  // This property hides the base property rather than overriding it, so a caller
                  // holding a PolicyServiceInstance reference reaches the base backing field, not
                  // this throw.
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       ///  Managed object reference ID of the compute cluster / resource pool or host on which the ESXi service VM will be deployed.
       /// </summary>
       public string ComputeId
       {
          get
          {
                  // Hides the base ComputeId; access through the base type bypasses this throw.
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Gets or Sets ContextId
       /// </summary>
       public string ContextId
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Deployment spec name, see  specific Service Template&#39;s VmDeploymentSpec for detail
       /// </summary>
       public string DeploymentSpecName
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       ///  Name of the deployment template used for ESXi VM deployment. There will be one deployment template for every ESXi instance.
       /// </summary>
       public string DeploymentTemplateName
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Gateway address of the primary ESXi service VM management interface. Enforced if specified, otherwise management network&#39;s gw address of the host
       /// </summary>
       public string PrimaryGatewayAddress
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Management interface ip address of the primary ESXi service VM. If not specified from the input (per host), address is picked from host&#39;s management network range
       /// </summary>
       public string PrimaryInterfaceMgmtIp
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Management interface network CIDR of ESXi service VM. Network portgroup of management VMK is used, if not specified.
       /// </summary>
       public string PrimaryInterfaceNetwork
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Portgroup/dvportgroup id to be used for primary ESXi service VM&#39;s management interface. If it is not specified, then host level management network is used for its management interface.
       /// </summary>
       public string PrimaryPortgroupId
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Subnet mask that is used if network range(a.b.c.d/subnetmask) for primary VM is not provided. This attribute is ignored for IPv6 addresses.
       /// </summary>
       public string PrimarySubnetMask
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Gateway address of the secondary ESXi service VM management interface. Enforced if specified, otherwise management network&#39;s gw address of the host
       /// </summary>
       public string SecondaryGatewayAddress
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Management interface ip address of the secondary ESXi service VM. If not specified from the input (per host), address is picked from  host&#39;s management network range
       /// </summary>
       public string SecondaryInterfaceMgmtIp
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Management interface network CIDR of ESXi service VM. Network portgroup of management VMK is used, if not specified.
       /// </summary>
       public string SecondaryInterfaceNetwork
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Portgroup/dvportgroup id to be used for secondary ESXi service VM&#39;s management interface. If it is not specified, then host level management network is used for its management interface.
       /// </summary>
       public string SecondaryPortgroupId
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Subnet mask that is used if network range(a.b.c.d/subnetmask) for secondary VM is not provided. This attribute is ignored for IPv6 addresses.
       /// </summary>
       public string SecondarySubnetMask
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       ///  Managed object reference ID of the datastore on which the ESXi service VM will be deployed.
       /// </summary>
       public string StorageId
       {
          get
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }

          set
          {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as it is, so serializing this object just returns the
            // original JSON.
            return _jsonString;
        }

      /// <summary>
        /// Return the wrapped json.
      /// </summary>
      /// <returns>Json string</returns>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstance input)
        {
            if (input == null)
                return false;

            // The two JSON texts are compared ignoring case, with no normalisation, so any change
            // in whitespace or key order makes them unequal. A plain model with the same data is
            // serialized indented first, so it usually differs.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with null. The hash is
            // case-sensitive even though Equals ignores case, so two wrappers that are equal may
            // still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, not even base rules, because the content is never parsed.
            yield break;
        }
    }

}
