using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks {
/**
 * <p>The {@link NetworkSegment} class represents Segment is used to define the new
 * Segment to create. It is common for one subnet to be declared per segment.</p>
 */
public sealed class NetworkSegment : IStaticStructure {

    /// <summary>
    /// Holds the caller's list object itself. Nothing here makes a copy of it.
    /// </summary>
    private List<string> networks;
    private readonly StructValue __origStructValue;

    public NetworkSegment()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value fails here, so _GetDataValue always has a target.
    /// </summary>
    private NetworkSegment(StructValue origStructValue) {
        if (null == origStructValue) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Getter for the networks.</p>
     *
     *  <p>The networks field allow to declare associated Networks with this Segment.
     * (like EphemeralPortProfile name contains "custom" else name contains "kube-
     * system").</p>
     */ 
    public List<string> GetNetworks() {
        return this.networks;
    }

    /**
     * <p>Setter for the networks.</p>
     *
     *  <p>The networks field allow to declare associated Networks with this Segment.
     * (like EphemeralPortProfile name contains "custom" else name contains "kube-
     * system").</p>
     *
     * @param networks is optional for Segment</p>
     */ 
    public void SetNetworks(List<string> networks) {
        // The list is kept by reference, so changes made to it after this call appear in the next
        // _GetDataValue.
        this.networks = networks;
    }

    /**
     * <p>Returns java type of this structure</p>
     *
     * @return {@link evteto.vapi.bindings.type.StructType} Class type of this
     *   structure
     */
    public StructType _GetType() {
        return StructDefinitions.networkSegment.Value;
    }

    /**
     * <p>Converts this to biding structure</p>
     *
     * @return {@link evteto.vapi.data.StructValue} StructValue representing this
     *   structure
     */
    public StructValue _GetDataValue() {
        __origStructValue.SetField("networks",
                    BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
        // The same instance is returned each time and is rewritten by later calls.
        return __origStructValue;
    }

    /**
     * <p>Validates the structure invariants</p>
     */
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Checks if the structure type name is same as the structure of specified class</p>
     *
     * @return True if structure structureName is same as the specified structure class in parameter
     * @throws ArgumentNullException if the structure type name is null
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Convert the structure to the structure of specified type</p>
     *
     * @return structure of specified type
     * <p>
     * @throws ArgumentNullException if null is passed to the parameter
     * @throws ArgumentException if the structure type name doesn't match with the specified structure type name
     */
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this,
                                             __origStructValue);
    }

    /**
     * <p>Creates a validation Structvalue instace to provide convenience
     * functions</p>
     *
     * @return {@link StructValue} Structure value representation
     */
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.networkSegment.Value.Name);
    }

    /**
     * <p>The {@link Builder} class provides convenience methods to create {@link
     * NetworkSegment} instances.</p>
     */
    public sealed class Builder {
        private List<string> networks;

        /**
         * @param networks is required field.
         */
        public Builder(List<string> networks) {
            // Build hands this same list to the structure, so the builder and every structure
            // built from it share one list.
            this.networks = networks;
        }
        
        /**
         * <p>Builds a new {@link NetworkSegment} instance</p>
         *
         * @return {@link NetworkSegment} instance being build
         */
        public NetworkSegment Build() {
        
            NetworkSegment v = new NetworkSegment();
            v.SetNetworks(this.networks);

            return v;
        }
    }
}

public class StructDefinitions {
   /// <summary>
   /// Built once, on first access to Value. By default Lazy&lt;T&gt; lets only one thread run the
   /// factory.
   /// </summary>
   public static Lazy<StructType> networkSegment = new Lazy<StructType>(() => {
          Dictionary<string, IType> fields = new Dictionary<string, IType>();
          // Each entry is typed as an identifier of resource type "Network".
          fields.Add("networks", new ListType(new IdType("Network")));

          // Null leaves the type with no cross-field constraint validators.
          List<ConstraintValidator> validators = null;
          // This name is the type name of every empty struct value made by CreateEmptyStructValue,
          // and _HasTypeNameOf compares against it.
          return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.network_segment", fields, typeof(NetworkSegment), validators, false, new List<string>());
   });
}
}
