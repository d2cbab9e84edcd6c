using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management {


/// <summary>
/// The NSXTier0GatewayTypes class defines the structures for inputs and outputs of methods in the API.
/// </summary>
public class NSXTier0GatewayTypes {

    /// <summary>
    /// The Summary class contains information about a EvteTo NSX Tier-0 gateway.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// description and parentTier0Gateway are optional in the summary type. The other three
        /// fields are required, and only _Validate enforces that.
        /// </summary>
        private string tier0Gateway;
        private string displayName;
        private string description;
        private string path;
        private string parentTier0Gateway;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Identifier of the NSX Tier-0 gateway.
        /// </summary>
        public string GetTier0Gateway() {
            return tier0Gateway;
        }
        public void SetTier0Gateway(string tier0Gateway) {
            this.tier0Gateway = tier0Gateway;
        }

        /// <summary>
        /// Human-readable identifier of the NSX Tier-0 gateway.
        /// </summary>
        public string GetDisplayName() {
            return displayName;
        }
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// An optional description that can be used as supplementary text
        /// for an identifier.
        /// </summary>
        public string GetDescription() {
            return description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// NSX path for this gateway.
        /// </summary>
        public string GetPath() {
            return path;
        }
        public void SetPath(string path) {
            this.path = path;
        }

        /// <summary>
        /// NSX parent ID for this VRF.
        /// </summary>
        public string GetParentTier0Gateway() {
            return parentTier0Gateway;
        }
        public void SetParentTier0Gateway(string parentTier0Gateway) {
            this.parentTier0Gateway = parentTier0Gateway;
        }

        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The StructValue is the backing store that _GetDataValue writes into, so it must never be
        /// null.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NSXTier0GatewayDefinitions.summary.Value;
        }

        /// <summary>
        /// All five fields are written on every call, including nulls. The method returns the
        /// shared backing StructValue, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("tier0_gateway", BindingsUtil.ToDataValue(tier0Gateway, _GetType().GetField("tier0_gateway")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("parent_tier0_gateway", BindingsUtil.ToDataValue(parentTier0Gateway, _GetType().GetField("parent_tier0_gateway")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the value as written by _GetDataValue, so it reflects the current
        /// fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so the two stay consistent for use as
        /// dictionary keys.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj); 
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty structure with the corresponding structure.StructName value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NSXTier0GatewayDefinitions.summary.Value.Name);
        }

        public sealed class Builder {

            /// <summary>
            /// TYPE:  String
            /// </summary>
            private string tier0Gateway;

            
            private string displayName;

            /// <summary>
            /// (optional)
            /// </summary>
            private string description;

            
            private string path;

            /// <summary>
            /// (optional)
            /// </summary>
            private string parentTier0Gateway;


            /**
            * @param tier0Gateway Identifier of the NSX Tier-0 gateway.
            * @param displayName Human-readable identifier of the NSX Tier-0 gateway.
            * @param path NSX path for this gateway.
            */
            public Builder(string tier0Gateway, string displayName, string path) {
                
                // These three values map to the required fields of the summary type. The
                // constructor does not check them for null.
                this.tier0Gateway = tier0Gateway;

                
                this.displayName = displayName;

                
                this.path = path;

            }

            /// <summary>
            /// An optional description that can be used as supplementary text
            /// for an identifier.
            /// </summary>
            public Builder SetDescription(string description) {
                    // Optional; if never set, it stays null.
                    this.description = description;
                return this;
            }

            /// <summary>
            /// NSX parent ID for this VRF.
            /// </summary>
            public Builder SetParentTier0Gateway(string parentTier0Gateway) {
                    this.parentTier0Gateway = parentTier0Gateway;
                return this;
            }


            /// <summary>
            /// Builds a new NSXTier0GatewayTypes.Summary instance.
            /// </summary>
            /// <returns>
            /// A new NSXTier0GatewayTypes.Summary instance.
            /// </returns>
            public Summary Build() {
                // Build copies the builder's fields into a new instance, so the same builder can
                // produce several independent summaries.
                Summary docinst = new Summary(); 
                docinst.SetTier0Gateway(this.tier0Gateway);
                docinst.SetDisplayName(this.displayName);
                docinst.SetDescription(this.description);
                docinst.SetPath(this.path);
                docinst.SetParentTier0Gateway(this.parentTier0Gateway);
                return docinst;
            }
        }
    }


    public sealed class FilterSpec : IStaticStructure {
        /// <summary>
        /// The value is nullable: null leaves include_VRF unset, which is different from an
        /// explicit false.
        /// </summary>
        private bool? includeVRF;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Flag to indicate whether to include VRF Gateway (White List).
        /// </summary>
        public bool? GetIncludeVRF() {
            return includeVRF;
        }
        public void SetIncludeVRF(bool? includeVRF) {
            this.includeVRF = includeVRF;
        }

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NSXTier0GatewayDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Written on every call, so setting the value back to null clears it on the next
            // serialization.
            __origStructValue.SetField("include_VRF", BindingsUtil.ToDataValue(includeVRF, _GetType().GetField("include_VRF")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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

        /// <summary>
        /// Creates an empty structure with the corresponding structure.StructName value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NSXTier0GatewayDefinitions.filterSpec.Value.Name);
        }

        public sealed class Builder {

            /// <summary>
            /// (optional)
            /// </summary>
            private bool? includeVRF;


            /// <summary>
            /// Every field is optional, so a builder with no arguments produces a valid empty
            /// filter.
            /// </summary>
            public Builder() {

            }

            /// <summary>
            /// Flag to indicate whether to include VRF Gateway (White List).
            /// </summary>
            public Builder SetIncludeVRF(bool? includeVRF) {
                    this.includeVRF = includeVRF;
                return this;
            }


            /// <summary>
            /// Builds a new NSXTier0GatewayTypes.FilterSpec instance.
            /// </summary>
            /// <returns>
            /// A new NSXTier0GatewayTypes.FilterSpec instance.
            /// </returns>
            public FilterSpec Build() {
                // Copies the builder's value into a new instance, so the same builder can produce
                // several independent filters.
                FilterSpec docinst = new FilterSpec(); 
                docinst.SetIncludeVRF(this.includeVRF);
                return docinst;
            }
        }
    }
}

}
