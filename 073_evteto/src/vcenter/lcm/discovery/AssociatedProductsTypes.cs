using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.discovery {

    /// <summary>
    /// Holds the create and update specs for products linked to the management server;
    /// RESOURCE_TYPE names the resource these entries describe.
    /// </summary>
    public class AssociatedProductsTypes {
        public AssociatedProductsTypes() {}

        /// <summary>
        /// Product resource type
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.lcm.product";
        /// <summary>
        /// Typed view over a StructValue. The three fields live in C# members and reach the struct
        /// only when _GetDataValue runs.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {
            private string productName;
            private string version;
            /* This is the list backing store */
            private List<string> deployments;
            /* This is the origin dynamic structure that the struct static type contains */
            private readonly StructValue __origStructValue;

            /*
            * Default constructor construct an empty struct populated with default values
            */
            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /*
            * Constructor from the dynamic StructValue
            */
            private CreateSpec(StructValue origStructValue) {
                // throw error if the input parameter origStructValue is null
                if (null == origStructValue) {
                    // Only the private constructor can get here, and the public constructor always
                    // passes a new empty struct, so a null never comes from callers of this class.
                    throw new global::System.NullReferenceException();
                }
                // Kept for the life of the spec; _GetDataValue writes into this same object
                // instead of making a new one.
                __origStructValue = origStructValue;
            }


            /*
             * get the value for the member productName
             */
            public string GetProductName() {
                return this.productName;
            }

            /*
             * set the value for the member productName
             */
            public void SetProductName(string productName) {
                this.productName = productName;
            }

            /*
             * get the value for the member version
             */
            public string GetVersion() {
                return this.version;
            }

            /*
             * set the value for the member version
             */
            public void SetVersion(string version) {
                this.version = version;
            }

            /*
             * get the value for the list member deployments
             */
            public List<string> GetDeployments() {
                // Returns the stored list itself, not a copy, so changes made through it show up
                // in the next _GetDataValue call.
                return this.deployments;
            }

            /*
             * set the value for the list member deployments
             */
            public void SetDeployments(List<string> deployments) {
                this.deployments = deployments;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociatedProductsDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue()  {
                // Copies the current members into the stored struct and returns that same
                // instance. Each call overwrites the previous field values, and every holder of an
                // earlier result sees the change.
                this.__origStructValue.SetField("product_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(productName, (this._GetType().GetField("product_name"))));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, (this._GetType().GetField("version"))));
                this.__origStructValue.SetField("deployments", evteto.vapi.bindings.BindingsUtil.ToDataValue(deployments, (this._GetType().GetField("deployments"))));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validates the freshly synced struct, so values set through setters after
                // construction are checked too.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the stored struct, whose name is fixed at construction from the
                // createSpec definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil; keep them paired so equal specs
            /// hash alike.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /* Create an empty StructValue with CreateSpec type */
            private static StructValue CreateEmptyStructValue() {
                // Reading Value forces the lazy createSpec definition to be built the first time a
                // spec is constructed.
                return new StructValue(AssociatedProductsDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                /*
                 * Initialize Builder with mandatory fields
                 */
                public Builder(string productName, string version) {
                    // productName and version are the required fields, but no null check is made
                    // here; a missing value surfaces only in _Validate or on the server.
                    this.productName = productName;
                    this.version = version;
                }

                /*
                 * Set zero or more deployments
                 */
                public Builder SetDeployments(List<string> deployments) {
                    this.deployments = deployments;
                    return this;
                }

                /*
                 * Build the CreateSpec object with values provided
                 * in this builder instance
                 */
                public CreateSpec Build() {
                    // Each Build returns a new spec, but it passes the builder's deployments list
                    // by reference, so specs built from one builder share that list.
                    CreateSpec entityInstance = new CreateSpec();
                    entityInstance.SetProductName(this.productName);
                    entityInstance.SetVersion(this.version);
                    entityInstance.SetDeployments(this.deployments);
                    return entityInstance;
                }

                private string productName;
                private string version;
                private List<string> deployments;
            }
        }

        /// <summary>
        /// Update carries only deployments; product name and version cannot be changed through this
        /// spec.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure, IStructure {
            /* This is the list backing store */
            private List<string> deployments;
            /* This is the origin dynamic structure that the struct static type contains */
            private readonly StructValue __origStructValue;

            /*
            * Default constructor construct an empty struct populated with default values
            */
            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            /*
            * Constructor from the dynamic StructValue
            */
            private UpdateSpec(StructValue origStructValue) {
                // throw error if the input parameter origStructValue is null
                if (null == origStructValue) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /*
             * get the value for the list member deployments
             */
            public List<string> GetDeployments() {
                return this.deployments;
            }

            /*
             * set the value for the list member deployments
             */
            public void SetDeployments(List<string> deployments) {
                this.deployments = deployments;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociatedProductsDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue()  {
                // Only deployments is written, matching the single member of the updateSpec
                // definition.
                this.__origStructValue.SetField("deployments", evteto.vapi.bindings.BindingsUtil.ToDataValue(deployments, (this._GetType().GetField("deployments"))));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /* Create an empty StructValue with UpdateSpec type */
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociatedProductsDefinitions.updateSpec.Value.Name);
            }

            public sealed class Builder {
                /*
                 * Default constructor for Builder
                 */
                public Builder() {
                }

                /*
                 * Set zero or more deployments
                 */
                public Builder SetDeployments(List<string> deployments) {
                    this.deployments = deployments;
                    return this;
                }

                /*
                 * Build the UpdateSpec object with values provided
                 * in this builder instance
                 */
                public UpdateSpec Build() {
                    // If SetDeployments was never called, the spec is built with a null
                    // deployments list.
                    UpdateSpec entityInstance = new UpdateSpec();
                    entityInstance.SetDeployments(this.deployments);
                    return entityInstance;
                }

                private List<string> deployments;
            }
        }
    }
}
