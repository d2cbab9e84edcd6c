using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Microsoft.Win32;
using LansaLia;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Diagnostics;

namespace LansaLia
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryVmfsDatastoreExpandOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryVmfsDatastoreExpandOptionsResponse", Namespace="urn:telbetec1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LansaLia.VmfsDatastoreOption[] QueryVmfsDatastoreExpandOptionsResponse1;

        public QueryVmfsDatastoreExpandOptionsResponse() {
        }
        
        public QueryVmfsDatastoreExpandOptionsResponse(LansaLia.VmfsDatastoreOption[] QueryVmfsDatastoreExpandOptionsResponse1) {
            this.QueryVmfsDatastoreExpandOptionsResponse1 = QueryVmfsDatastoreExpandOptionsResponse1;
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public class ExtendVmfsDatastoreResponse {
        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
        
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public class ExpandVmfsDatastoreResponse {
        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
        
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public class CreateNasDatastoreResponse {
        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
        
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public class CreateLocalDatastoreResponse {
        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
        
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryUnresolvedVmfsVolumesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryUnresolvedVmfsVolumesResponse", Namespace="urn:telbetec1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LansaLia.HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumesResponse1;
        
        public QueryUnresolvedVmfsVolumesResponse() {
        }
        
        public QueryUnresolvedVmfsVolumesResponse(LansaLia.HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumesResponse1) {
            this.QueryUnresolvedVmfsVolumesResponse1 = QueryUnresolvedVmfsVolumesResponse1;
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public class ResignatureUnresolvedVmfsVolume_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAvailableTimeZonesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAvailableTimeZonesResponse", Namespace="urn:telbetec1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LansaLia.HostDateTimeSystemTimeZone[] QueryAvailableTimeZonesResponse1;
        
        public QueryAvailableTimeZonesResponse() {
        }
        
        public QueryAvailableTimeZonesResponse(LansaLia.HostDateTimeSystemTimeZone[] QueryAvailableTimeZonesResponse1) {
            this.QueryAvailableTimeZonesResponse1 = QueryAvailableTimeZonesResponse1;
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telbetec1")]
    public class QueryDateTimeResponse {
        
        private System.DateTime returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }

    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAvailablePartitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAvailablePartitionResponse", Namespace="urn:telbetec1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LansaLia.HostDiagnosticPartition[] QueryAvailablePartitionResponse1;
        
        public QueryAvailablePartitionResponse() {
        }
        
        public QueryAvailablePartitionResponse(LansaLia.HostDiagnosticPartition[] QueryAvailablePartitionResponse1) {
            this.QueryAvailablePartitionResponse1 = QueryAvailablePartitionResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryPartitionCreateOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryPartitionCreateOptionsResponse", Namespace="urn:telbetec1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LansaLia.HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptionsResponse1;
        
        public QueryPartitionCreateOptionsResponse() {
        }
        
        public QueryPartitionCreateOptionsResponse(LansaLia.HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptionsResponse1) {
            this.QueryPartitionCreateOptionsResponse1 = QueryPartitionCreateOptionsResponse1;
        }
    }
}
