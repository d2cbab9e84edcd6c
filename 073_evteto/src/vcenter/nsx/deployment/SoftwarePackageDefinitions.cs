/*
 * Creates binding data for methods
 */


using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.nsx.deployment {



/// <summary>
/// Describes, for the vAPI binding layer, the data shapes of a software package service under nsx
/// deployment: five named structures, plus the input and output types of four operations (get,
/// download, upload and cancel). Each definition is a static Lazy, so its type object is built on
/// the first read of Value and then reused. Structures point to one another through
/// TypeReferenceImpl wrappers around further Lazy lookups. This lets info use progress and message,
/// and the operation signatures use info, uploadSpec and uploadResult, without relying on the order
/// in which the static fields are initialised. Only the info structure carries a validator, which
/// ties some of its optional fields to its status value.
/// </summary>
public class SoftwarePackageDefinitions {
    /// <summary>
    /// Message record with an id, a timestamp, a required localizable message and an optional
    /// resolution. Both text fields resolve to the shared localizableMessage structure in
    /// evteto.vapi.std only when the reference is followed.
    /// </summary>
    public static Lazy<StructType> message =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
                        { "id", new StringType() },
                        { "time", new DateTimeType() },
                        { "resolution", new OptionalType(new TypeReferenceImpl(
                                new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))) },
                        { "message", new TypeReferenceImpl(
                                new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
            };

                // The dotted string is the canonical name of this structure, and
                // typeof(SoftwarePackageTypes.Message) is the class its values bind to; null means
                // no validators are attached.
                var serviceMessageType = new StructType("com.evteto.vcenter.nsx.deployment.software_package.message", fieldNameMap, typeof(SoftwarePackageTypes.Message), null, false, new List<String>());
                
            return serviceMessageType;
        }
        );

    /// <summary>
    /// Progress pairs a double value with a required localizable message; it is used only as the
    /// optional progress field of info.
    /// </summary>
    public static Lazy<StructType> progress =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
                        { "value", new DoubleType() },
                        { "message", new TypeReferenceImpl(
                                new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
            };

                var serviceMessageType = new StructType("com.evteto.vcenter.nsx.deployment.software_package.progress", fieldNameMap, typeof(SoftwarePackageTypes.Progress), null, false, new List<String>());
                
            return serviceMessageType;
        }
        );

    /// <summary>
    /// Info is the result of the get operation, reached through get_Output.
    /// </summary>
    public static Lazy<StructType> info =
        new Lazy<StructType>(
            () => {
                // Only status and staged_version are required here; every other field is wrapped
                // in OptionalType and may be absent from a value.
                var fieldNameMap  = new Dictionary<string, IType> {
                        { "status", new EnumType(typeof(SoftwarePackageTypes.Status)) },
                        { "stage_type", new OptionalType(
                                new EnumType(typeof(SoftwarePackageTypes.Type))) },
                        { "progress", new OptionalType(
                                new TypeReferenceImpl(new Lazy<IType>(() => progress.Value))) },
                        { "staging_version", new OptionalType(
                                new StringType()) },
                        { "staged_version", new StringType() },
                        { "warnings", new OptionalType(
                                new ListType(
                                new TypeReferenceImpl(new Lazy<IType>(() => message.Value)))) },
                        { "errors", new OptionalType(
                                new ListType(
                                new TypeReferenceImpl(new Lazy<IType>(() => message.Value)))) },
                        { "release_notes_URL", new OptionalType(
                                new UriType()) },
            };
            // Cases keyed by status value: IN_PROGRESS names stage_type, progress and
            // staging_version; INTERRUPTED names staging_version, warnings and errors;
            // UNAVAILABLE, READY and OUT_OF_DATE name no fields.
            var validator0 = new Dictionary<string, List<UnionValidator.FieldData>> {
                { "IN_PROGRESS", new List<UnionValidator.FieldData> {
                             new UnionValidator.FieldData( "stage_type" , true),
                             new UnionValidator.FieldData( "progress" , true),
                             new UnionValidator.FieldData( "staging_version" , true),
                        }
                    },
                { "INTERRUPTED", new List<UnionValidator.FieldData> {
                             new UnionValidator.FieldData( "staging_version" , true),
                             new UnionValidator.FieldData( "warnings" , true),
                             new UnionValidator.FieldData( "errors" , true),
                        }
                    },
                { "UNAVAILABLE", new List<UnionValidator.FieldData> {
                        }
                    },
                { "READY", new List<UnionValidator.FieldData> {
                        }
                    },
                { "OUT_OF_DATE", new List<UnionValidator.FieldData> {
                        }
                    },
            };
            // The validator is attached to the status field, so that field's enum value selects
            // which case above applies.
            var validators = new List<ConstraintValidator> {
                   new UnionValidator("status", validator0),
            };

                // Unlike the other named structures in this class, info is constructed with its
                // validators list instead of null.
                var serviceMessageType = new StructType("com.evteto.vcenter.nsx.deployment.software_package.info", fieldNameMap, typeof(SoftwarePackageTypes.Info), validators, false, new List<String>());
                
            return serviceMessageType;
        }
        );

    /// <summary>
    /// Upload spec carries one required field, the file name, and is the sole parameter of the
    /// upload operation.
    /// </summary>
    public static Lazy<StructType> uploadSpec =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
                        { "file_name", new StringType() },
            };

                var serviceMessageType = new StructType("com.evteto.vcenter.nsx.deployment.software_package.upload_spec", fieldNameMap, typeof(SoftwarePackageTypes.UploadSpec), null, false, new List<String>());
                
            return serviceMessageType;
        }
        );

    /// <summary>
    /// Upload result returns a required access_token string and a required upload_URI.
    /// </summary>
    public static Lazy<StructType> uploadResult =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
                        { "access_token", new StringType() },
                        { "upload_URI", new UriType() },
            };

                var serviceMessageType = new StructType("com.evteto.vcenter.nsx.deployment.software_package.upload_result", fieldNameMap, typeof(SoftwarePackageTypes.UploadResult), null, false, new List<String>());
                
            return serviceMessageType;
        }
        );

    /// <summary>
    /// Operation inputs share the generic name operation-input and bind to StructValue rather than
    /// a generated class. An empty field map, as for get, means the operation takes no parameters.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
            };

                // The final argument here is null, whereas the named structures pass an empty
                // list.
                var serviceMessageType = new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
                
            return serviceMessageType;
        }
        );
    /// <summary>
    /// Get returns the info structure through a reference, so info is built only when this output
    /// type is resolved.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(
            () => {
                return new TypeReferenceImpl(
                            new Lazy<IType>(() => info.Value));
            }
            );
    /// <summary>
    /// Download takes no parameters.
    /// </summary>
    public static Lazy<StructType> downloadInput =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
            };

                var serviceMessageType = new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
                
            return serviceMessageType;
        }
        );
    /// <summary>
    /// VoidType marks download as returning no value.
    /// </summary>
    public static Lazy<IType> downloadOutput =
        new Lazy<IType>(
            () => {
                return new VoidType();
            }
            );
    /// <summary>
    /// Upload takes a single parameter, upload_spec, whose type is the uploadSpec structure.
    /// </summary>
    public static Lazy<StructType> uploadInput =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
                        { "upload_spec", new TypeReferenceImpl(
                                new Lazy<IType>(() => uploadSpec.Value)) },
            };

                var serviceMessageType = new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
                
            return serviceMessageType;
        }
        );
    /// <summary>
    /// Upload returns the uploadResult structure through a deferred reference.
    /// </summary>
    public static Lazy<IType> uploadOutput =
        new Lazy<IType>(
            () => {
                return new TypeReferenceImpl(
                            new Lazy<IType>(() => uploadResult.Value));
            }
            );
    /// <summary>
    /// Cancel takes no parameters.
    /// </summary>
    public static Lazy<StructType> cancelInput =
        new Lazy<StructType>(
            () => {
                var fieldNameMap  = new Dictionary<string, IType> {
            };

                var serviceMessageType = new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
                
            return serviceMessageType;
        }
        );
    /// <summary>
    /// Cancel returns no value, the same as download.
    /// </summary>
    public static Lazy<IType> cancelOutput =
        new Lazy<IType>(
            () => {
                return new VoidType();
            }
            );
}
}
