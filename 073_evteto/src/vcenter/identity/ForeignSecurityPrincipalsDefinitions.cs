/*
 * Describes the foreign security principals interface as data. It defines the wire struct types
 * for the record and for the specs that create and update one. For each of the four operations it
 * defines the input struct, the output type, and an OperationDef that holds the operation name,
 * path template and HTTP method. Struct types are built on the first Value access. Operation
 * inputs reach the spec types through type references that wrap those lazies, so nothing is built
 * until a binding asks for it. The static constructor then binds path placeholders to input
 * fields, and __operationDefs collects all four definitions.
 */
using System;
using System.Collections.Generic;

using EvtetoVapiTypes = evteto.vapi.bindings.TypeConverter;
using EvtetoVapiMapStringValue = System.Collections.Generic.Dictionary<string, evteto.vapi.data.DataValue>;
using EvtetoVapiMapStructValue = System.Collections.Generic.Dictionary<string, evteto.vapi.data.StructValue>;


using StructValue = evteto.vapi.data.StructValue;

namespace evteto.vcenter.identity {





    
    public class ForeignSecurityPrincipalsDefinitions {
        
        /// <summary>
        /// Return IDL type of Info structure
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are the underscore-separated wire names; id is typed as an identifier of the
            // ForeignSecurityPrincipals resource rather than as a plain string like the other
            // scalar fields.
            var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.ForeignSecurityPrincipals"));
            fieldMap.Add("identity_provider_id", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("domain", new evteto.vapi.bindings.type.StringType());
            // group_names and group_ids are wrapped in OptionalType, so a record may leave out
            // either list; identity_provider_id, name and domain are required strings.
            fieldMap.Add("group_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fieldMap.Add("group_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.foreign_security_principals.info", fieldMap, typeof(evteto.vcenter.identity.ForeignSecurityPrincipalsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// Return IDL type of CreateSpec structure
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // CreateSpec has the same fields as Info except id, with the same required and
            // optional split.
            var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("identity_provider_id", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("domain", new evteto.vapi.bindings.type.StringType());
            fieldMap.Add("group_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fieldMap.Add("group_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.foreign_security_principals.create_spec", fieldMap, typeof(evteto.vcenter.identity.ForeignSecurityPrincipalsTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// Return IDL type of UpdateSpec structure
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Every field here is optional, so an update carries only what changes;
            // identity_provider_id is absent, so this spec cannot set it.
            var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldMap.Add("domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldMap.Add("group_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fieldMap.Add("group_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.foreign_security_principals.update_spec", fieldMap, typeof(evteto.vcenter.identity.ForeignSecurityPrincipalsTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        
        
        /// <summary>
        /// Return IDL type of get operation input
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The get input's single field is a plain string named principal, matching the
            // {principal} segment of the get path, not an IdType like the id fields elsewhere.
            var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("principal", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// Return IDL type of get operation output
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The reference wraps a lazy that reads info.Value only when the type is resolved, so
            // get's output shares the one Info struct instead of building its own.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
        
        
        /// <summary>
        /// Return Def of Foreign Security Principals get
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def 
            = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/identity/foreign-security-principals/{principal}", "GET", null, null);

        /// <summary>
        /// This body runs after every static field initializer, in textual order, which is why it
        /// can use updateDef even though that field is declared further down. A registration placed
        /// in a field initializer above updateDef would find it null.
        /// </summary>
        static ForeignSecurityPrincipalsDefinitions() {
            // Links the {principal} placeholder in the get path template to the input field of the
            // same name.
            get_Def.RegisterPathVariable("principal", "principal");
            // The update path placeholder is principalid while the input field is id, so this
            // pairing is needed to fill the URL from the input.
            updateDef.RegisterPathVariable("principalid", "id");
        }
        
        
        /// <summary>
        /// Return IDL type of create operation input
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The create input pairs a caller-supplied id with the CreateSpec, which is reached
            // through a lazy reference rather than built here.
            var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.ForeignSecurityPrincipals"));
            fieldMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// Return IDL type of create operation output
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Create declares no return value; the identifier travels in its input instead.
            return new evteto.vapi.bindings.type.VoidType();
        });
        
        
        /// <summary>
        /// Return Def of Foreign Security Principals create
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef 
            = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/identity/foreign-security-principals", "POST", null, null);
        
        
        /// <summary>
        /// Return IDL type of update operation input
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same shape as the create input, but spec resolves to UpdateSpec, whose fields are
            // all optional; the id is placed into the path through the principalid registration.
            var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldMap.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.ForeignSecurityPrincipals"));
            fieldMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// Return IDL type of update operation output
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Update likewise returns no value.
            return new evteto.vapi.bindings.type.VoidType();
        });
        
        
        /// <summary>
        /// Return Def of Foreign Security Principals update
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef updateDef 
            = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/identity/foreign-security-principals/{principalid}", "PATCH", null, null);
        
        
        /// <summary>
        /// Return IDL type of list_domains operation input
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listDomainsInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The field map stays empty because list_domains takes no parameters, yet the
            // operation still needs an operation-input struct.
            var fieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// Return IDL type of list_domains operation output
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listDomainsOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The output is a set of strings rather than a list, so the returned domain names
            // contain no duplicates.
            return new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType());
        });
        
        
        /// <summary>
        /// Return Def of Foreign Security Principals list_domains
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDomainsDef 
            = new evteto.vapi.inner.bindings.OperationDef("list_domains", "/vcenter/identity/foreign-security-principals/domains", "GET", null, null);
        
        /// <summary>
        /// Declared after all four definitions, so each entry is already assigned when the list is
        /// built; moving this line above any of them would store a null in that slot.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){get_Def, createDef, updateDef, listDomainsDef};
    }
}
