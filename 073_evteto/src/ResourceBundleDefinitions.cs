/*
 * Builds the runtime type descriptions the binding layer uses to turn ResourceBundle calls and
 * structures into data values and back. Every member is a Lazy, so each description is created
 * only on first read. References between descriptions go through TypeReferenceImpl over another
 * Lazy, so the referenced description is resolved later rather than when the referencing one is
 * built. The stub methods read the operation input and output pairs, and the structure classes
 * read resourceInfo, updateSpec and info for their names and field types.
 */
using System;
using System.Collections.Generic;


namespace evteto
{
namespace vcenter
{
namespace phm
{
namespace hardware_support_managers
{

using StructValue = global::evteto.vapi.data.StructValue;
using ListType = global::evteto.vapi.bindings.type.ListType;
using TypeReferenceImpl = global::evteto.vapi.bindings.type.TypeReferenceImpl;
using OptionalType = global::evteto.vapi.bindings.type.OptionalType;
using IdType = global::evteto.vapi.bindings.type.IdType;
using IType = global::evteto.vapi.bindings.type.IType;
using MapType = global::evteto.vapi.bindings.type.MapType;
using StringType = global::evteto.vapi.bindings.type.StringType;
using StructType = global::evteto.vapi.bindings.type.StructType;
using VoidType = global::evteto.vapi.bindings.type.VoidType;
using ConstraintValidator = global::evteto.vapi.data.ConstraintValidator;

public class ResourceBundleDefinitions {
    
    /// <summary>
    /// One locale entry: a plain string locale plus its messages, with no validators attached.
    /// </summary>
    public static Lazy<StructType> resourceInfo = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("locale", new StringType()); 
                // Both key and value are StringType, matching the Dictionary<string, string> that
                // ResourceInfo stores and converts through this field.
                fields.Add("messages", new MapType(new StringType(), new StringType())); 
                List<ConstraintValidator> validators = null;

                return new StructType(
                    "com.evteto.vcenter.phm.hardware_support_managers.resource_bundle.resource_info",
                    fields,
                    typeof(ResourceBundleTypes.ResourceInfo),
                    validators,
                    false,
                    new List<string>());
            }
        );

    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The field is optional, so an absent list is allowed. When present, each element
                // is a resource_info entry, resolved only when the element type is first needed.
                fields.Add("bundle_to_change", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return ResourceBundleDefinitions.resourceInfo.Value;}))))); 
                List<ConstraintValidator> validators = null;

                return new StructType(
                    "com.evteto.vcenter.phm.hardware_support_managers.resource_bundle.update_spec",
                    fields,
                    typeof(ResourceBundleTypes.UpdateSpec),
                    validators,
                    false,
                    new List<string>());
            }
        );

    public static Lazy<StructType> info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Unlike bundle_to_change, this list is not wrapped in OptionalType, so the
                // description requires it to be present.
                fields.Add("vendor_resource_infos", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return ResourceBundleDefinitions.resourceInfo.Value;})))); 
                List<ConstraintValidator> validators = null;

                return new StructType(
                    "com.evteto.vcenter.phm.hardware_support_managers.resource_bundle.info",
                    fields,
                    typeof(ResourceBundleTypes.Info),
                    validators,
                    false,
                    new List<string>());
            }
        );


    /// <summary>
    /// Field names match the struct fields the stub adds, key and spec. The key is an IdType
    /// carrying a resource type name rather than a plain StringType.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager")); 
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return ResourceBundleDefinitions.updateSpec.Value;}))); 
                List<ConstraintValidator> validators = null;

                // Argument wrapper built as a generic StructValue rather than a bound class; the
                // last argument is null here, not an empty list.
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
            }
        );

    /// <summary>
    /// Update has no result, and the stub invokes it as InvokeMethod&lt;object&gt; against this
    /// VoidType.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );

    /// <summary>
    /// Get takes only the key, with the same IdType as the update input.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager")); 
                List<ConstraintValidator> validators = null;

                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
            }
        );

    /// <summary>
    /// The result resolves to the info description on demand, which is what lets Get return
    /// ResourceBundleTypes.Info.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return ResourceBundleDefinitions.info.Value;}));
            }
        );

}


} // namespace hardware_support_managers
} // namespace phm
} // namespace vcenter
} // namespace evteto
