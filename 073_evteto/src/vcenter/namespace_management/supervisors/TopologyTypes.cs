using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

using StructType = evteto.vapi.bindings.type.StructType;
using StructValue = evteto.vapi.data.StructValue;


/// <summary>
/// <p>The <code>TopologyTypes</code> module defines the types which are used to
/// use the zonal topology APIs.</p>
/// </summary>
namespace evteto.vcenter.namespace_management.supervisors {
    
    /// <summary>
    /// <p>The <code>TopologyTypes</code> module defines the types which are used to
    /// use the zonal topology APIs.</p>
    /// </summary>
    public class TopologyTypes {
        public TopologyTypes() {
        }
        
        /// <summary>
        /// <p>The <code>TopologyTypes.Info</code> class Represents the information
        /// about topology.</p>
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {

            /// <summary>
            /// Zone identifier. Its wire type is an id of the consumption-domain zone resource, as
            /// declared in TopologyDefinitions.info.
            /// </summary>
            private String zone;
            /// <summary>
            /// Held by reference. Neither the setter nor the builder copies it, so later changes to
            /// the caller's list reach _GetDataValue.
            /// </summary>
            private List<String> clusters;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// <p>Default constructor to create an empty instance. This is most
            /// likely used by
            /// automation engine.</p>
            /// </summary>
            public Info() 
                : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// <p>Constructs an instance with {@link StructValue} containing the data.
            /// This is most likely used by automation engine.</p>
            /// </summary>
            /// <param name="origStructValue">Raw {@link StructValue}
            /// containing instance data.</param>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// <p>Identifier of the zone.</p>
            /// </summary>
            public String GetZone() {
                return zone;
            }
            
            /// <summary>
            /// <p>Identifier of the zone.</p>
            /// </summary>
            public void SetZone(String zone) {
                this.zone = zone;
            }
            
            /// <summary>
            /// <p>Collection of identifiers of the vSphere clusters that are
            /// mapped to the zone in the field and returns the identifiers of
            /// the clusters..</p>
            /// </summary>
            public List<String> GetClusters() {
                return this.clusters;
            }
            
            /// <summary>
            /// <p>Collection of identifiers of the vSphere clusters that are
            /// mapped to the zone in the field and returns the identifiers of
            /// the clusters..</p>
            /// </summary>
            public void SetClusters(List<String> clusters) {
                this.clusters = clusters;
            }
            
            public StructType _GetType() {
                return TopologyDefinitions.info.Value;
            }
            
            public StructValue _GetDataValue() {
                __origStructValue.SetField("zone", BindingsUtil.ToDataValue(zone, _GetType().GetField("zone")));
                // The clusters list is written as given. A null list is handed to ToDataValue
                // unchanged, and an empty list stays empty.
                __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>()
                 where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TopologyDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// <p>{@link Info} builder.</p>
            /// </summary>
            public sealed class Builder {
                private String zone;
                private List<String> clusters;
                
                /// <summary>
                /// Both zone and clusters are required by this constructor. The list reference is
                /// kept as is, not copied.
                /// </summary>
                public Builder(String zone, List<String> clusters) {
                    this.zone = zone;
                    this.clusters = clusters;
                }
                
                /// <summary>
                /// Each Build makes a new Info, but instances from the same builder share one
                /// clusters list.
                /// </summary>
                public TopologyTypes.Info Build() {
                    var stru = new TopologyTypes.Info();
                    stru.SetZone(zone);
                    stru.SetClusters(this.clusters);
                    return stru;
                }
            }
        }
        
    }
    
}
