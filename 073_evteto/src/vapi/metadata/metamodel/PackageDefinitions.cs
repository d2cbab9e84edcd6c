/*
 * Lazily builds the type descriptions for two package operations, list and get, each as an input
 * struct plus an output type; both inputs are named "operation-input" and their identifiers use
 * the package resource type.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel
{
    public class PackageDefinitions {
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structValueFields = new Dictionary<string, IType>();
            List<ConstraintValidator> constraints = null;
            // The empty field map means the list operation takes no parameters.
            return new StructType("operation-input", structValueFields, typeof(StructValue), constraints, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new IdType(PackageTypes.RESOURCE_TYPE));
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> structValueFields = new Dictionary<string, IType>();
            structValueFields.Add("package_id", new IdType(PackageTypes.RESOURCE_TYPE));
            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", structValueFields, typeof(StructValue), constraints, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy delays reading packageInfo until this reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.packageInfo.Value));
        });
    }
}
