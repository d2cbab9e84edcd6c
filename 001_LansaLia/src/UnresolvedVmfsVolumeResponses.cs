namespace LansaLia {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryUnresolvedVmfsVolumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryUnresolvedVmfsVolumeResponse", Namespace="urn:telbetec1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumeResponse1;
        
        public QueryUnresolvedVmfsVolumeResponse() {
        }
        
        public QueryUnresolvedVmfsVolumeResponse(HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumeResponse1) {
            this.QueryUnresolvedVmfsVolumeResponse1 = QueryUnresolvedVmfsVolumeResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResolveMultipleUnresolvedVmfsVolumesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResolveMultipleUnresolvedVmfsVolumesResponse", Namespace="urn:telbetec1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumesResponse1;
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse() {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse(HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumesResponse1) {
            this.ResolveMultipleUnresolvedVmfsVolumesResponse1 = ResolveMultipleUnresolvedVmfsVolumesResponse1;
        }
    }
}
