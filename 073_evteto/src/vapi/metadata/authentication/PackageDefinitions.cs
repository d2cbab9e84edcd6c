/*
 * Lazily builds type descriptors for two package operations, list and get, in the same way as the
 * component descriptors. List takes an empty input struct and returns a list of package
 * identifiers. Get takes one package_id and returns a reference to the package info struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.authentication
{
    public class PackageDefinitions
    {
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new IdType(
                    "com.evteto.vapi.package"));
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("package_id", new IdType(
                    "com.evteto.vapi.package"));
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy delays reading StructDefinitions.packageInfo until the reference is
            // resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.packageInfo.Value;
            }));
        });

    }
}
