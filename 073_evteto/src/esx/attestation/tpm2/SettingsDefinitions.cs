/*
 * Describes the wire shapes of the TPM 2.0 settings interface as lazily built struct types: the
 * settings record, the partial update record, and the input and output types of the get and update
 * operations. Each Lazy builds its type on first Value access. References to info and updateSpec
 * are wrapped in a TypeReferenceImpl around another Lazy, so the operation types resolve those
 * structs only when they are first used.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.attestation.tpm2 {
public class SettingsDefinitions {

    public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // The settings record holds two plain booleans, so both fields must be present in a
            // value of this type.
            builder.Add("require_endorsement_keys", new BooleanType());
            builder.Add("require_certificate_validation", new BooleanType());
            List<ConstraintValidator> structValidators = null;
        return new StructType(
                "com.evteto.esx.attestation.tpm2.settings.info", builder, typeof(SettingsTypes.Info), structValidators, false,
                new List<String>(new String[] {
                }));
        });
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // Unlike info, both fields are wrapped in OptionalType, so an update value may leave
            // out either flag.
            builder.Add("require_endorsement_keys", new OptionalType(new BooleanType()));
            builder.Add("require_certificate_validation", new OptionalType(new BooleanType()));
            List<ConstraintValidator> structValidators = null;
        return new StructType(
                "com.evteto.esx.attestation.tpm2.settings.update_spec", builder, typeof(SettingsTypes.UpdateSpec), structValidators, false,
                new List<String>(new String[] {
                }));
        });
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The dictionary stays empty, so the input of the get operation carries no fields and
            // needs no arguments.
            var builder = new Dictionary<string, IType>();
            var fieldsWithDefaultValues = (List<String>) null;
            List<ConstraintValidator> structValidators = null;
        return new StructType("operation-input", builder, typeof(StructValue), structValidators, false, fieldsWithDefaultValues);
        });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        }));
            });
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // The key "spec" must match the field name that the stub uses when it adds the update
            // argument to the builder.
            builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return updateSpec.Value;
            })));
            var fieldsWithDefaultValues = (List<String>) null;
            List<ConstraintValidator> structValidators = null;
        return new StructType("operation-input", builder, typeof(StructValue), structValidators, false, fieldsWithDefaultValues);
        });
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        // The update operation declares no result value.
        return new VoidType();
            });
}
}
