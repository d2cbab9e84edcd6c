/*
 * Declares the type descriptions for the SGX interface: the registration_info and info structures,
 * and the input and output types of the get and complete_registration operations. Each is a static
 * Lazy, so its StructType or IType is built on the first Value access and then shared. SgxTypes
 * reads registrationInfo and info for conversion and validation, and SgxStub passes the operation
 * types to every call it makes. Cross-references go through a TypeReferenceImpl wrapped around a
 * Lazy, so one definition reads another only when the reference is resolved.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.confidential_computing {
    public class SgxDefinitions {
        /// <summary>
        /// Status is the only field not wrapped in OptionalType, so it is the one value every
        /// registration_info carries. The enumeration fields bind to the RegistrationStatus and
        /// RegistrationType classes, and manifest is binary data.
        /// </summary>
        public static Lazy<StructType> registrationInfo = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.confidential_computing.SgxTypes.RegistrationStatus)));
            fields.Add("bios_error", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()
            ));
            fields.Add("url", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.UriType()
            ));
            fields.Add("type", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.confidential_computing.SgxTypes.RegistrationType))
            ));
            fields.Add("manifest", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BinaryType()
            ));
            // The union validator is keyed on status, and each case names the fields tied to that
            // status. Its keys are the same strings as the RegistrationStatus names, so renaming
            // an enumeration value needs the matching key changed here. NOT_APPLICABLE ties no
            // fields.
            return new StructType(
                "com.evteto.esx.confidential_computing.sgx.registration_info",
                fields,
                typeof(evteto.esx.confidential_computing.SgxTypes.RegistrationInfo),
                new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>() {
                    new evteto.vapi.data.UnionValidator("status",
                        new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                        { "BIOS_ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("bios_error", false), new UnionValidator.FieldData("url", false),
                            }
                        },
                { "COMPLETE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("url", false),
                            }
                        },
                { "INCOMPLETE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("url", false), new UnionValidator.FieldData("type", false), new UnionValidator.FieldData("manifest", false),
                            }
                        },
                { "NOT_APPLICABLE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            }
                        },
                        })
                    },
                false,
                new System.Collections.Generic.List<string>()
                );
            });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The reference defers reading registrationInfo.Value until the registration field
            // type is resolved, so building info does not itself build registrationInfo.
            fields.Add("registration", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                return registrationInfo.Value;
            })));
            // Unlike registration_info, info passes null for its constraint validators.
            return new StructType(
                "com.evteto.esx.confidential_computing.sgx.info",
                fields,
                typeof(evteto.esx.confidential_computing.SgxTypes.Info),
                null,
                false,
                new System.Collections.Generic.List<string>()
            );
        });

        /// <summary>
        /// The get operation takes no parameters: its input is an empty struct named
        /// operation-input, bound to the plain StructValue class rather than a generated type.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            return new StructType(
                "operation-input",
                new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(),
                typeof(evteto.vapi.data.StructValue),
                null,
                false,
                null
            );
        });

        /// <summary>
        /// The result of get is the info structure, reached through a lazy reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                return info.Value;
            }));
        });

        public static Lazy<StructType> completeRegistrationInput = new Lazy<StructType>(() => {
            return new StructType(
                "operation-input",
                new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(),
                typeof(evteto.vapi.data.StructValue),
                null,
                false,
                null
            );
        });

        /// <summary>
        /// complete_registration returns nothing, so its output type is void.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> completeRegistrationOutput = new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

    }
}
