using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Holds JSON text as received and stands in for a FabricHostNode wherever only the JSON is
    /// needed; ToJson, Equals and GetHashCode all work on that text.
    /// </summary>
    public class FabricHostNodeJsonWrapper : FabricHostNode, IJsonWrapper
    {
        /// <summary>
        /// The text is kept exactly as passed in and is never parsed, so invalid JSON is only found
        /// by whatever reads ToJson later.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Maintenance Mode State
        /// </summary>
        /// <value>Maintenance Mode State</value>
        override public FabricHostNode.MaintenanceModeStateEnum? MaintenanceModeState { 
            // The override makes every access throw, including calls made through a FabricHostNode
            // reference.
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Type of host operating system
        /// </summary>
        /// <value>Type of host operating system</value>
        override public FabricHostNode.OsTypeEnum OsType { 
            // Since this is an override, base code such as the base ToJson that reads OsType would
            // throw as well.
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// A null string is accepted here, but GetHashCode then throws.
        /// </summary>
        public FabricHostNodeJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of compute collection. Only available for VMs.
        /// </summary>
        /// <value>Identifier of compute collection. Only available for VMs.</value>
        public string ComputeCollectionId { 
            // This property hides the base one with new members rather than overriding it; a
            // FabricHostNode reference to a wrapper still reaches the base getter, which returns
            // null.
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// List of IP addresses policy couldn&#39;t connect to
        /// </summary>
        /// <value>List of IP addresses policy couldn&#39;t connect to</value>
        public List<string> DiscoveredIpAddresses { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// MoRef of node. Only available for VMs.
        /// </summary>
        /// <value>MoRef of node. Only available for VMs.</value>
        public string DiscoveredNodeId { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// The dpu info of hostnode, pnic with dpu capability.
        /// </summary>
        /// <value>The dpu info of hostnode, pnic with dpu capability.</value>
        public List<DpuInfo> Dpu { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// FQDN of host, if available. Only available for VMs.
        /// </summary>
        /// <value>FQDN of host, if available. Only available for VMs.</value>
        public string Fqdn { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets HostCredential
        /// </summary>
        public HostNodeLoginCredential HostCredential { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// IP address of transport node
        /// </summary>
        /// <value>IP address of transport node</value>
        public List<string> IpAddresses { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// name of the fabric host server.
        /// </summary>
        /// <value>name of the fabric host server.</value>
        public string ManagedByServer { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Version of host operating system
        /// </summary>
        /// <value>Version of host operating system</value>
        public string OsVersion { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Windows Services Install Location(example path: &#39;/opt&#39;)
        /// </summary>
        /// <value>Windows Services Install Location(example path: &#39;/opt&#39;)</value>
        public string WindowsInstallLocation { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returning the stored text keeps it unchanged, so ShouldSerialize choices and formatting
        /// in the base class have no effect.
        /// </summary>
        override public string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        // Returns true if objects are equal
        public override bool Equals(object input)
        {
            return this.Equals(input as FabricHostNode);
        }

        // Returns true if FabricHostNode instances are equal
        public bool Equals(FabricHostNode input)
        {
            if (input == null)
                return false;

            // Two objects are equal when their JSON texts match ignoring case, so a change in
            // whitespace or key order makes them unequal even for the same data.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash uses the case-sensitive string hash while Equals ignores case, so two equal
            // wrappers that differ only in letter case can get different hash codes.
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
