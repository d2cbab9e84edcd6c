/*
 * Builds vAPI binding type descriptions for the KMS provider data structures and for the inputs
 * and outputs of the list, create, update, delete, get, export and import operations. Every member
 * is a static Lazy whose factory runs on first Value access. Struct factories fill a
 * field-name-to-type dictionary and wrap it in a StructType that carries a dotted name and the
 * matching ProvidersTypes class. References between structures go through TypeReferenceImpl over
 * another Lazy, so a referenced type is built only when the reference is resolved. Three result
 * structures also attach a UnionValidator keyed on their type field.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.crypto_manager.kms;
using System.Runtime.CompilerServices;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.crypto_manager.kms {
/// <summary>
/// The class holds only static Lazy fields and has no methods. Lazy&lt;T&gt; built with only a
/// factory uses thread-safe ExecutionAndPublication mode, so each factory runs at most once even if
/// several threads read Value at the same time. Because every factory is deferred, one field's
/// lambda can read another field's Value whatever their textual order. Static initializers run top
/// to bottom, and a field declared later would otherwise still be null.
/// </summary>
public class ProvidersDefinitions {

    /// <summary>
    /// Read-side constraints, where tpm_required is a plain BooleanType and so must be present.
    /// Compare constraintsSpec below, which wraps the same field in OptionalType for input. Info
    /// and importResult reference this type.
    /// </summary>
    public static Lazy<StructType> constraints =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("tpm_required", new BooleanType());
                // A null validator list means the struct has no cross-field checks. Only info,
                // exportResult and importResult supply validators.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.constraints", fields, typeof(ProvidersTypes.Constraints), validators, false, new List<string>());
            });


    /// <summary>
    /// Input-side variant of constraints, in which tpm_required may be omitted. CreateSpec and
    /// importSpec reference this type rather than constraints.
    /// </summary>
    public static Lazy<StructType> constraintsSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("tpm_required", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.constraints_spec", fields, typeof(ProvidersTypes.ConstraintsSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// Element type of listOutput. The provider field is an IdType tagged with the provider
    /// resource type string, which every other provider id in this class also uses. Type and health
    /// are bound to the nested ProvidersTypes enums through EnumType.
    /// </summary>
    public static Lazy<StructType> summary =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
                fields.Add("type", new EnumType(typeof(ProvidersTypes.Type)));
                fields.Add("health", new EnumType(typeof(ProvidersTypes.Health)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.summary", fields, typeof(ProvidersTypes.Summary), validators, false, new List<string>());
            });


    /// <summary>
    /// Key_id is a required string here. Info and importResult include this structure only through
    /// an OptionalType reference.
    /// </summary>
    public static Lazy<StructType> nativeProviderInfo =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("key_id", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.native_provider_info", fields, typeof(ProvidersTypes.NativeProviderInfo), validators, false, new List<string>());
            });


    public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("health", new EnumType(typeof(ProvidersTypes.Health)));
                // Details is a list of localizableMessage structures defined in StructDefinitions.
                // The lambda defers reading that class's Lazy until the reference is resolved.
                fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.localizableMessage.Value))));
                // This lambda reads constraints.Value at resolution time. Building info therefore
                // does not force constraints to be built.
                fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => constraints.Value))));
                fields.Add("type", new EnumType(typeof(ProvidersTypes.Type)));
                fields.Add("native_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderInfo.Value))));
                // The single validator, matching the list capacity of 1, is keyed on the type
                // field. Its case map associates native_info with the NATIVE value. Type values
                // with no entry list no fields.
                List<ConstraintValidator> validators = new List<ConstraintValidator>(1)
                {
                    new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>>() {
                        { "NATIVE" , new List<UnionValidator.FieldData>() {
                                new UnionValidator.FieldData("native_info", false),
                            }
                        },
                    })
                };
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.info", fields, typeof(ProvidersTypes.Info), validators, false, new List<string>());
            });


    /// <summary>
    /// Both filters are optional sets: a set of provider ids and a set of health enum values.
    /// ListInput references this structure as an optional filter_spec.
    /// </summary>
    public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("providers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.crypto_manager.kms.provider"))));
                fields.Add("health", new OptionalType(new SetType(new EnumType(typeof(ProvidersTypes.Health)))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.filter_spec", fields, typeof(ProvidersTypes.FilterSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// Both fields are optional. Key_derivation_key uses SecretType, not StringType, so it is
    /// described as a secret value rather than ordinary text.
    /// </summary>
    public static Lazy<StructType> nativeProviderCreateSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("key_id", new OptionalType(new StringType()));
                fields.Add("key_derivation_key", new OptionalType(new SecretType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.native_provider_create_spec", fields, typeof(ProvidersTypes.NativeProviderCreateSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// Provider is required, while constraints and native_spec are optional references. Constraints
    /// points at constraintsSpec, the input form whose boolean may be omitted.
    /// </summary>
    public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
                fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => constraintsSpec.Value))));
                fields.Add("native_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderCreateSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// The update variant carries only an optional key_id and has no key_derivation_key.
    /// </summary>
    public static Lazy<StructType> nativeProviderUpdateSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("key_id", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.native_provider_update_spec", fields, typeof(ProvidersTypes.NativeProviderUpdateSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// The update structure holds no provider id. UpdateInput passes the id as a separate provider
    /// field next to this spec.
    /// </summary>
    public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("native_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderUpdateSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// Provider is required and password is an optional secret. ExportInput references this
    /// structure as its spec.
    /// </summary>
    public static Lazy<StructType> exportSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
                fields.Add("password", new OptionalType(new SecretType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.export_spec", fields, typeof(ProvidersTypes.ExportSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// Both fields are required: the token itself as a secret and its expiry as a DateTimeType.
    /// Location references this structure.
    /// </summary>
    public static Lazy<StructType> token =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("token", new SecretType());
                fields.Add("expiry", new DateTimeType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.token", fields, typeof(ProvidersTypes.Token), validators, false, new List<string>());
            });


    /// <summary>
    /// Url uses UriType. Download_token is a non-optional reference to token, so a location always
    /// carries both values.
    /// </summary>
    public static Lazy<StructType> location =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("url", new UriType());
                fields.Add("download_token", new TypeReferenceImpl(new Lazy<IType>(() => token.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.location", fields, typeof(ProvidersTypes.Location), validators, false, new List<string>());
            });


    /// <summary>
    /// Type is bound to ProvidersTypes.ExportType, a different enum from the provider Type used
    /// elsewhere, and location is optional.
    /// </summary>
    public static Lazy<StructType> exportResult =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("type", new EnumType(typeof(ProvidersTypes.ExportType)));
                fields.Add("location", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => location.Value))));
                // The validator follows the same pattern as in info. It is keyed on type and
                // associates the location field with the LOCATION value.
                List<ConstraintValidator> validators = new List<ConstraintValidator>(1)
                {
                    new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>>() {
                        { "LOCATION" , new List<UnionValidator.FieldData>() {
                                new UnionValidator.FieldData("location", false),
                            }
                        },
                    })
                };
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.export_result", fields, typeof(ProvidersTypes.ExportResult), validators, false, new List<string>());
            });


    /// <summary>
    /// All four fields are OptionalType, so an empty struct matches this shape. Config is raw bytes
    /// (BinaryType), password is a secret, and constraints uses the input form constraintsSpec.
    /// </summary>
    public static Lazy<StructType> importSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("config", new OptionalType(new BinaryType()));
                fields.Add("password", new OptionalType(new SecretType()));
                fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => constraintsSpec.Value))));
                fields.Add("dry_run", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.import_spec", fields, typeof(ProvidersTypes.ImportSpec), validators, false, new List<string>());
            });


    /// <summary>
    /// Provider, type and export_time are required. Native_info and constraints are optional
    /// references, and constraints uses the read-side form.
    /// </summary>
    public static Lazy<StructType> importResult =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
                fields.Add("type", new EnumType(typeof(ProvidersTypes.Type)));
                fields.Add("native_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderInfo.Value))));
                fields.Add("export_time", new DateTimeType());
                fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => constraints.Value))));
                // The validator is identical in shape to the one in info, associating native_info
                // with the NATIVE value of type.
                List<ConstraintValidator> validators = new List<ConstraintValidator>(1)
                {
                    new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>>() {
                        { "NATIVE" , new List<UnionValidator.FieldData>() {
                                new UnionValidator.FieldData("native_info", false),
                            }
                        },
                    })
                };
                return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.import_result", fields, typeof(ProvidersTypes.ImportResult), validators, false, new List<string>());
            });


    /// <summary>
    /// Operation inputs differ from the named structures above. They all share the name
    /// "operation-input", bind to the generic StructValue instead of a ProvidersTypes class, and
    /// pass null rather than an empty list as the last argument. The list operation takes one
    /// optional filter_spec.
    /// </summary>
    public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });


    /// <summary>
    /// The list result is a ListType whose elements resolve lazily to summary. The field is typed
    /// IType, not StructType, because the output is a list rather than a struct.
    /// </summary>
    public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
            });


    /// <summary>
    /// The create operation takes one required field, spec, resolved to createSpec.
    /// </summary>
    public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });


    /// <summary>
    /// Create returns nothing, described as VoidType. Update and delete below do the same.
    /// </summary>
    public static Lazy<IType> createOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });


    /// <summary>
    /// Update takes the provider id as its own field plus a spec resolved to updateSpec, because
    /// updateSpec has no provider field.
    /// </summary>
    public static Lazy<StructType> updateInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });


    public static Lazy<IType> updateOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });


    /// <summary>
    /// Delete takes only the provider id.
    /// </summary>
    public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });


    public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });


    /// <summary>
    /// Get takes only the provider id. The underscore in the names get_Input and get_Output sets
    /// them apart from other members.
    /// </summary>
    public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });


    /// <summary>
    /// Get returns a lazy reference to info. The info structure, with its union validator, is built
    /// only when this reference resolves.
    /// </summary>
    public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });


    /// <summary>
    /// Export takes one spec field resolved to exportSpec, which itself carries the provider id.
    /// </summary>
    public static Lazy<StructType> exportInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => exportSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });


    /// <summary>
    /// Export returns a reference to exportResult.
    /// </summary>
    public static Lazy<IType> exportOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => exportResult.Value));
            });


    /// <summary>
    /// Import takes one spec field resolved to importSpec. No provider id is passed in;
    /// importResult carries one back.
    /// </summary>
    public static Lazy<StructType> importProviderInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => importSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });


    /// <summary>
    /// Import returns a reference to importResult, which includes the provider id, type,
    /// export_time and the optional native_info and constraints.
    /// </summary>
    public static Lazy<IType> importProviderOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => importResult.Value));
            });


}
}
