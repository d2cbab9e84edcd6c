/*
 * Declares the data shapes of an associated-products interface as lazily built type descriptors:
 * two spec structs, plus an input and an output type for each of five operations (list, create,
 * get, update and delete). Each static field builds its type only on first Value access. Inputs
 * that carry a spec point at createSpec or updateSpec through a lazy reference. The list and get
 * outputs point at StructDefinitions.product the same way, so no field forces another to be built
 * when it is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.lcm.discovery {

    public class AssociatedProductsDefinitions {
        public static Lazy<StructType> createSpec = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("product_name", new StringType());
                fields.Add("version", new StringType());
                // Deployments may be absent; when present it is a list of strings.
                fields.Add("deployments", new OptionalType(new ListType(new StringType())));
                // Null means the struct has no struct-level validators, and every struct below
                // does the same.
                List<ConstraintValidator> structValidators = null;
                // The two literals join into one qualified name, and the struct is tied to the
                // AssociatedProductsTypes.CreateSpec class.
                return new StructType("com.evteto.vcenter.lcm.discovery.associated_products." +
                    "create_spec", fields, typeof(AssociatedProductsTypes.CreateSpec), structValidators
                    , false, new List<String> {
                    });
            }
        );
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                // Only the optional deployments list appears here, so product_name and version
                // have no field in an update spec.
                fields.Add("deployments", new OptionalType(new ListType(new StringType())));
                List<ConstraintValidator> structValidators = null;
                return new StructType("com.evteto.vcenter.lcm.discovery.associated_products." +
                    "update_spec", fields, typeof(AssociatedProductsTypes.UpdateSpec), structValidators
                    , false, new List<String> {
                    });
            }
        );
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> structValidators = null;
                // List takes no arguments, so its input struct has no fields.
                return new StructType("operation-input", fields, typeof(StructValue), structValidators
                    , false, null);
            }
        );
        /// <summary>
        /// The list output is a list of product structs, and StructDefinitions.product is resolved
        /// only when the reference is read.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => new ListType(new TypeReferenceImpl(
            new Lazy<IType>(
            () => StructDefinitions.product.Value))));
        public static Lazy<StructType> createInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                // Spec refers to createSpec lazily, so building createInput does not build
                // createSpec until the reference is read.
                fields.Add("spec", new TypeReferenceImpl(
                new Lazy<IType>(
                () => createSpec.Value)));
                List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), structValidators
                    , false, null);
            }
        );
        /// <summary>
        /// create returns an identifier of type com.evteto.vcenter.lcm.product, the same type that
        /// get, update and delete take.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(
            () => new IdType("com.evteto.vcenter.lcm.product"));
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                // Get, update and delete each name their target through a product field of
                // identifier type com.evteto.vcenter.lcm.product, the type that create returns.
                fields.Add("product", new IdType("com.evteto.vcenter.lcm.product"));
                List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), structValidators
                    , false, null);
            }
        );
        public static Lazy<IType> get_Output = new Lazy<IType>(
            () => new TypeReferenceImpl(
            new Lazy<IType>(
            () => StructDefinitions.product.Value)));
        public static Lazy<StructType> updateInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("product", new IdType("com.evteto.vcenter.lcm.product"));
                // Update takes both the product identifier and an update spec, under the keys
                // product and spec.
                fields.Add("spec", new TypeReferenceImpl(
                new Lazy<IType>(
                () => updateSpec.Value)));
                List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), structValidators
                    , false, null);
            }
        );
        /// <summary>
        /// Update and delete both return nothing.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(
            () => new VoidType());
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("product", new IdType("com.evteto.vcenter.lcm.product"));
                List<ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), structValidators
                    , false, null);
            }
        );
        public static Lazy<IType> deleteOutput = new Lazy<IType>(
            () => new VoidType());
    }
}
