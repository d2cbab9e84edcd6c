using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;



namespace evteto.esx.settings.clusters.software.drafts.software {
/// <summary>
/// The Components class contains methods to manage components set.
/// </summary>

public class ComponentsTypes {

    /// <summary>
    /// Matches the IdType key used by the effective-components list outputs. Change both together,
    /// or identifiers read from one side will carry a different resource type on the other.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

    /*
     * Structure definition for ComponentsTypes.UpdateSpec
     */
    /// <summary>
    /// This structure provides the &lt;span class="term"&gt;Component&lt;/span&gt; changes that should be applied for the image draft.
    /// </summary>
    /// <remarks>
    /// This structure also supports setting any number of extension properties
    /// beyond those that are formally part of its definition.
    /// </remarks>
    
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure
                             {

        /// <summary>
        /// Setters change only this field. The struct value sees it only when _GetDataValue copies
        /// it across.
        /// </summary>
        private Dictionary<string, string> componentsToSet;

        /// <summary>
        /// Because this is a set, repeated component names collapse into one entry before anything
        /// is sent.
        /// </summary>
        private HashSet<string> componentsToDelete;

        /// <summary>
        /// Created once per instance and overwritten in place by each _GetDataValue call; it is
        /// never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor that will result in the creation of a new, empty
        /// <c>UpdateSpec</c> StructValue with structure type definition.
        /// This leaves it up to the developer to then set into it
        /// each field (and extended attribute field) as necessary.
        /// It does not set the fields to their default value.
        /// </summary>
        /// <remarks>
        /// If a <c>UpdateSpec</c> is expected to be properly
        /// initialized (either for an input or for an output), a
        /// constructor other than the default should be used, particularly
        /// <see cref="UpdateSpec(System.Collections.Generic.Dictionary<string, string>, System.Collections.Generic.HashSet<string>)"/>.
        /// </remarks>
        public UpdateSpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialization constructor for <c>UpdateSpec</c> instances
        /// that might either be CLASS_TYPE builders or invalid (for
        /// instance, <c>struct.Instance</c>).
        /// </summary>
        /// <param name="origStructValue">
        /// The <c>StructValue</c> which serves as the basis
        /// for the newly-constructed, returned, <c>UpdateSpec</c> instance.
        /// </param>
        private UpdateSpec(StructValue origStructValue) {
            // Every later call on this instance reads this value, so a null is rejected here
            // rather than failing later inside _GetDataValue.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Field Getter for name <c>componentsToSet</c>.
        /// <see cref="ComponentsDefinitions.updateSpec.Value.GetField("components_to_set")"/>
        /// </summary>
        public Dictionary<string, string> GetComponentsToSet() {
            // Returns the stored reference, not a copy, so changes made through it alter this
            // spec.
            return componentsToSet;
        }
        /// <summary>
        /// Field Setter for name <c>componentsToSet</c>.
        /// <see cref="ComponentsDefinitions.updateSpec.Value.GetField("components_to_set")"/>
        /// </summary>
        public void SetComponentsToSet(Dictionary<string, string> componentsToSet) {
            // Keeps the caller's reference. Null is not rejected here; field rules are checked by
            // _Validate.
            this.componentsToSet = componentsToSet;
        }

        /// <summary>
        /// Field Getter for name <c>componentsToDelete</c>.
        /// <see cref="ComponentsDefinitions.updateSpec.Value.GetField("components_to_delete")"/>
        /// </summary>
        public HashSet<string> GetComponentsToDelete() {
            return componentsToDelete;
        }
        /// <summary>
        /// Field Setter for name <c>componentsToDelete</c>.
        /// <see cref="ComponentsDefinitions.updateSpec.Value.GetField("components_to_delete")"/>
        /// </summary>
        public void SetComponentsToDelete(HashSet<string> componentsToDelete) {
            // The set is stored by reference, so later changes the caller makes to it appear in
            // the next _GetDataValue.
            this.componentsToDelete = componentsToDelete;
        }

        /// <summary>
        /// Return the VAPI type corresponding to this instance.
        /// <see cref="evteto.vapi.bindings.IStaticStructure._GetType"/>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ComponentsDefinitions.updateSpec.Value;
        }
        /// <summary>
        /// <see cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are copied into the struct value on every call, so it reflects the
            // latest setter calls. Nothing else in this class writes these fields into it.
            __origStructValue.SetField("components_to_set", evteto.vapi.bindings.BindingsUtil.ToDataValue(componentsToSet, _GetType().GetField("components_to_set")));
            __origStructValue.SetField("components_to_delete", evteto.vapi.bindings.BindingsUtil.ToDataValue(componentsToDelete, _GetType().GetField("components_to_delete")));
            // Returns the same instance each time rather than a snapshot. A value obtained earlier
            // changes when this is called again after a setter.
            return __origStructValue;
        }
        /// <summary>
        /// Validates that the required attributes of the structure have been
        /// set and are valid according to any invariants specified for those
        /// attributes.
        /// <see cref="evteto.vapi.bindings.IStructure._Validate()"/>
        /// </summary>
        public void _Validate() {
            // Goes through _GetDataValue, so validation sees the current fields. As a side effect
            // it also rewrites the stored struct value.
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// <see cref="evteto.vapi.bindings.IStructure._HasType(System.String)"/>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name held in the struct value, which CreateEmptyStructValue sets from the
            // updateSpec definition.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this object directly to an instance of the <paramref name="T"/>
        /// which represents the corresponding inherited type in the structure
        /// inheritance hierarchy. For instance, since this <c>Structure</c> has
        /// no parent, it will be converted to the IStructure which essentially
        /// forms the base of the inheritance chain of all structures. Similarly,
        /// the child structure will return a <c>Structure</c> reflecting its
        /// parent structure hierachy.
        /// <see cref="IStructure._ConvertTo()"/>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current
        /// object.
        /// </summary>
        /// <param name="obj">
        /// The object to compare with the current
        /// object.
        /// </param>
        /// <returns>
        /// true if the specified object is equal to the current object
        /// otherwise false.
        /// </returns>
        public override bool Equals(Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal
            // specs also hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        /// <returns>
        /// A hash code for this object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Used to convert the \<see cref="UpdateSpec"/> to a string
        /// representation, which contains all of its data value
        /// information in an unspecified format. This representation is
        /// only intended to be used for debugging purposes.
        /// </summary>
        /// <returns>The string representation</returns>
        /// <remarks>
        /// The format of the string should not be relied upon and can change
        /// with further modifications.
        /// </remarks>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Returns a default constructed struct value for this struct.
        /// </summary>
        /// <returns>
        /// A default constructed struct value for this struct.
        /// </returns>
        ///<private/>
        private static StructValue CreateEmptyStructValue() {
            // The name comes from the same definition that _GetType returns, which keeps the
            // type-name check and validation in agreement.
            return new StructValue(ComponentsDefinitions.updateSpec.Value.Name);
        }
    	
        /// <summary>
        /// Builder class for <see cref="UpdateSpec"/> instances.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Both fields start null, so calling Build with no setter calls gives a spec whose two
            /// fields are null.
            /// </summary>
            private Dictionary<string, string> componentsToSet = null;

            private HashSet<string> componentsToDelete = null;
    	
            /// <summary>
            /// Builder for <c>UpdateSpec</c>
            /// </summary>
            public Builder() {}
            
            /// <summary>
            /// Setter for the corresponding field of the structure where the name of the
            /// field can be derived from the setter name. 
            /// </summary>
            /// <param name="componentsToSet">Components to be set.</param>
            /// <return>Builder instance </return>
            public UpdateSpec.Builder SetComponentsToSet(Dictionary<string, string> componentsToSet) {
                this.componentsToSet = componentsToSet;
                return this;
            }

            /// <summary>
            /// Setter for the corresponding field of the structure where the name of the
            /// field can be derived from the setter name. 
            /// </summary>
            /// <param name="componentsToDelete">Components to be deleted.</param>
            /// <return>Builder instance </return>
            public UpdateSpec.Builder SetComponentsToDelete(HashSet<string> componentsToDelete) {
                this.componentsToDelete = componentsToDelete;
                return this;
            }
    	    
            /// <summary>
            /// Builds an instance of <see cref="UpdateSpec"/> and sets all the fields
            /// required by the structure.
            /// </summary>
            /// <return>The initialized instance of <see cref="UpdateSpec"/>.</return>
            public UpdateSpec Build() {
                // Each Build makes a new spec, but the collections are passed by reference. Specs
                // built from one builder therefore share the same dictionary and set.
                UpdateSpec instance = new UpdateSpec();

                instance.SetComponentsToSet(componentsToSet);
                instance.SetComponentsToDelete(componentsToDelete);
                return instance;
            }
        }

    }

}
}
