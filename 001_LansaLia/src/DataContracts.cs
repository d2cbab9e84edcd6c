/*
 * Holds the reply shapes for SOAP operations in the urn:telbetec1 namespace, which are read from
 * the service's responses. One reply carries a list of partition descriptions as its entire
 * message body. The other three are XML-serialized wrappers that each hold a single "returnval"
 * element: two carry a partition description and one carries a VMFS volume. The classes contain no
 * logic, so the serializer fills them through their public field or setters and callers then read
 * the result back.
 */
namespace LansaLia {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDiskPartitionInfoResponse {
        
        /// <summary>
        /// With IsWrapped=false the array is the whole message body, serialized as an element named
        /// RetrieveDiskPartitionInfoResponse in urn:telbetec1 whose children are "returnval" items;
        /// renaming these strings breaks matching against the service's reply.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveDiskPartitionInfoResponse", Namespace="urn:telbetec1", Order=0)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LansaLia.HostDiskPartitionInfo[] RetrieveDiskPartitionInfoResponse1;
        
        /// <summary>
        /// The serializer needs this parameterless constructor to create the message before filling
        /// its body, and the array stays null until then.
        /// </summary>
        public RetrieveDiskPartitionInfoResponse() {
        }
        
        /// <summary>
        /// Builds a reply around an existing array by storing the reference as given, so later
        /// changes to that array show through this message.
        /// </summary>
        public RetrieveDiskPartitionInfoResponse(LansaLia.HostDiskPartitionInfo[] RetrieveDiskPartitionInfoResponse1) {
            this.RetrieveDiskPartitionInfoResponse1 = RetrieveDiskPartitionInfoResponse1;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public partial class ComputeDiskPartitionInfoResponse {
        
        /// <summary>
        /// Backing store for returnval, which stays null until the serializer reads the element or
        /// a caller assigns it.
        /// </summary>
        private LansaLia.HostDiskPartitionInfo returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.HostDiskPartitionInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public partial class ComputeDiskPartitionInfoForResizeResponse {
        
        /// <summary>
        /// Uses the same single-element pattern as ComputeDiskPartitionInfoResponse, and
        /// AnonymousType=true means this wrapper maps only to its element, not to a named XML type.
        /// </summary>
        private LansaLia.HostDiskPartitionInfo returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.HostDiskPartitionInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public partial class FormatVmfsResponse {
        
        /// <summary>
        /// Holds the volume returned for a format request, and stays null if the reply has no
        /// returnval element.
        /// </summary>
        private LansaLia.HostVmfsVolume returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LansaLia.HostVmfsVolume returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
