/*
 * Describes the wire shape of the three DNS domain search list operations (add, set and list) for
 * the client stub. Each operation gets a lazily built input struct type, an output type, and an
 * OperationDef naming its URL path and HTTP verb. Add uses POST, set uses PUT and list uses GET,
 * all on the same path. The stub reads the input and output Lazy values on every call to build its
 * request and decode the reply. The field names built here must therefore match the names the stub
 * passes to AddStructField.
 */
using System;
using System.Collections.Generic;

using VapiData = evteto.vapi.data;
using VapiBindings = evteto.vapi.bindings;
using VapiInnerBindings = evteto.vapi.inner.bindings;

namespace evteto.appliance.networking.dns {

    /// <summary>
    /// Static initializers run in textual order, so the three OperationDef fields must stay above
    /// __operationDefs or that list would hold nulls.
    /// </summary>
    public class DomainsDefinitions {

        /// <summary>
        /// Lazy defers building the struct type until the first Value read and, with this
        /// constructor, builds it only once even under concurrent first access.
        /// </summary>
        public static Lazy<VapiBindings.type.StructType> add_Input = new Lazy<VapiBindings.type.StructType>(() => { return __add_InputBuilder(); }); 

        /// <summary>
        /// Add returns nothing, which is why the stub invokes it with Object as the result type.
        /// </summary>
        public static Lazy<VapiBindings.type.IType> add_Output = new Lazy<VapiBindings.type.IType>(() => _add_OutputType()); 

        /**
        * OperationDef structure for <tt>add</tt>
        * operation.
        */
        public static VapiInnerBindings.OperationDef add_Def = new VapiInnerBindings.OperationDef("add", "/appliance/networking/dns/domains", "POST", null, null);

        public static Lazy<VapiBindings.type.StructType> set_Input = new Lazy<VapiBindings.type.StructType>(() => { return __set_InputBuilder(); }); 

        public static Lazy<VapiBindings.type.IType> set_Output = new Lazy<VapiBindings.type.IType>(() => _set_OutputType()); 

        /**
        * OperationDef structure for <tt>set</tt>
        * operation.
        */
        public static VapiInnerBindings.OperationDef set_Def = new VapiInnerBindings.OperationDef("set", "/appliance/networking/dns/domains", "PUT", null, null);

        public static Lazy<VapiBindings.type.StructType> listInput = new Lazy<VapiBindings.type.StructType>(() => { return __listInputBuilder(); }); 

        public static Lazy<VapiBindings.type.IType> listOutput = new Lazy<VapiBindings.type.IType>(() => _listOutputType()); 

        /**
        * OperationDef structure for <tt>list</tt>
        * operation.
        */
        public static VapiInnerBindings.OperationDef listDef = new VapiInnerBindings.OperationDef("list", "/appliance/networking/dns/domains", "GET", null, null);

        /**
         * DomainsDefinition list of operations used to initialize operations map
         * using reflection.
         */
        public static readonly List<VapiInnerBindings.OperationDef> __operationDefs = new List<VapiInnerBindings.OperationDef>() {
            add_Def,
            set_Def,
            listDef
        };

        private static VapiBindings.type.StructType __add_InputBuilder() {
            Dictionary<string, VapiBindings.type.IType> fields = new Dictionary<string, VapiBindings.type.IType>();
            // The key "domain" must equal the field name that DomainsStub.Add passes to
            // AddStructField.
            fields.Add("domain", new VapiBindings.type.StringType());
            // Null adds no constraint checks beyond the field types themselves.
            List<VapiData.ConstraintValidator> validators = null;
            return new VapiBindings.type.StructType("operation-input", fields, typeof(VapiData.StructValue), validators, false, null);
        }

        private static VapiBindings.type.IType _add_OutputType() {
            return new VapiBindings.type.VoidType();
        }

        private static VapiBindings.type.StructType __set_InputBuilder() {
            Dictionary<string, VapiBindings.type.IType> fields = new Dictionary<string, VapiBindings.type.IType>();
            fields.Add("domains", new VapiBindings.type.ListType(new VapiBindings.type.StringType()));
            List<VapiData.ConstraintValidator> validators = null;
            return new VapiBindings.type.StructType("operation-input", fields, typeof(VapiData.StructValue), validators, false, null);
        }

        private static VapiBindings.type.IType _set_OutputType() {
            return new VapiBindings.type.VoidType();
        }

        private static VapiBindings.type.StructType __listInputBuilder() {
            Dictionary<string, VapiBindings.type.IType> fields = new Dictionary<string, VapiBindings.type.IType>();
            List<VapiData.ConstraintValidator> validators = null;
            // List takes no arguments, so its input struct has an empty field set.
            return new VapiBindings.type.StructType("operation-input", fields, typeof(VapiData.StructValue), validators, false, null);
        }

        private static VapiBindings.type.IType _listOutputType() {
            // Matches the List<string> that the stub's List and ListAsync return.
            return new VapiBindings.type.ListType(new VapiBindings.type.StringType());
        }
    }
}
