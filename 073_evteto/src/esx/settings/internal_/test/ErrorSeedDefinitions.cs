/*
 * Builds the type descriptors for a test interface that seeds errors: two spec structs plus the
 * input and output types of a set and a clear operation. Every descriptor sits in a Lazy, so the
 * static constructor only stores factories and each type is built on its first Value access. The
 * input structs reach the spec types through TypeReferenceImpl with its own lazy lookup, so they
 * do not depend on the order in which the fields are assigned. Both operations have a void output.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.esx.settings.internal_;

namespace evteto.esx.settings.internal_.test {
    public class ErrorSeedDefinitions {
        public static System.Lazy<StructType> setSpec;
        public static System.Lazy<StructType> clearSpec;
        public static System.Lazy<StructType> set_Input;
        public static System.Lazy<IType> set_Output;
        public static System.Lazy<StructType> clearInput;
        public static System.Lazy<IType> clearOutput;

        static ErrorSeedDefinitions() {
            setSpec = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<string, IType>();
                // Keys are strings and each value is wrapped in OptionalType, so an entry may
                // carry no value at all.
                fields.Add(
                    "error_name_and_value",
                    new MapType(
                        new StringType(),
                        new OptionalType(
                            new StringType())));
                List<ConstraintValidator> nonStructuralConstraints = null;
                // Ties the wire name to ErrorSeedTypes.SetSpec as the .NET class for conversion;
                // no constraint validators are supplied.
                return new StructType(
                        "com.evteto.esx.settings.internal.test.error_seed.set_spec",
                        fields,
                        typeof(ErrorSeedTypes.SetSpec),
                        nonStructuralConstraints,
                        false,
                        new List<string>());
            });
            clearSpec = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<string, IType>();
                // A set of strings, so each name appears at most once.
                fields.Add(
                    "error_names",
                    new SetType(
                        new StringType()));
                List<ConstraintValidator> nonStructuralConstraints = null;
                return new StructType(
                        "com.evteto.esx.settings.internal.test.error_seed.clear_spec",
                        fields,
                        typeof(ErrorSeedTypes.ClearSpec),
                        nonStructuralConstraints,
                        false,
                        new List<string>());
            });
            set_Input = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<string, IType>();
                // setSpec.Value is read only when this reference is resolved, not when set_Input
                // is built.
                fields.Add(
                    "spec",
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => setSpec.Value)));
                List<ConstraintValidator> nonStructuralConstraints = null;
                // Operation inputs share the name "operation-input" and map to a raw StructValue
                // rather than a generated class.
                return new StructType(
                        "operation-input",
                        fields,
                        typeof(StructValue),
                        nonStructuralConstraints,
                        false, null);
            });
            set_Output = new System.Lazy<IType>(
            () => {
                return new VoidType();
            });
            clearInput = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<string, IType>();
                // Resolves clearSpec lazily, like the set operation's input.
                fields.Add(
                    "spec",
                    new TypeReferenceImpl(
                        new System.Lazy<IType>(() => clearSpec.Value)));
                List<ConstraintValidator> nonStructuralConstraints = null;
                return new StructType(
                        "operation-input",
                        fields,
                        typeof(StructValue),
                        nonStructuralConstraints,
                        false, null);
            });
            clearOutput = new System.Lazy<IType>(
            () => {
                return new VoidType();
            });
        }

        public ErrorSeedDefinitions() {
        }
    }
}
