/*
 * Describes the shapes of a repository's settings for the binding layer. Each public static field
 * holds a System.Lazy whose factory builds a StructType or other IType on the first .Value access
 * and caches it. The spec and info structs pair field names with types and map to
 * RepositoryTypes.Spec and RepositoryTypes.Info. The set, get and sync operations each get an
 * input struct named "operation-input" and an output type. Set's input and get's output point at
 * spec and info through TypeReferenceImpl wrappers rather than copying their fields. No validators
 * are attached anywhere, since every validators list is null.
 */
using System.Collections.Generic;

namespace evteto.vcenter.lcm.security
{
    public class RepositoryDefinitions
    {
        /// <summary>
        /// Four fields: address is required, while username, password and ssl_verify are wrapped in
        /// OptionalType. The dictionary uses Add, so a repeated key would throw ArgumentException
        /// on the first spec.Value. A Lazy built from a plain factory caches that exception and
        /// rethrows it on every later access.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> spec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("address", new evteto.vapi.bindings.type.UriType());
            fields.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            fields.Add("ssl_verify", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.security.repository.spec", fields, typeof(RepositoryTypes.Spec), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// Holds only address and username, with no counterpart for password or ssl_verify from
        /// spec, so what get returns is narrower than what set accepts.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("address", new evteto.vapi.bindings.type.UriType());
            fields.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.security.repository.info", fields, typeof(RepositoryTypes.Info), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// The spec field is a TypeReferenceImpl over a nested Lazy, so spec.Value is evaluated
        /// only when that nested Lazy is asked for its value, not when set_Input itself is built.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
                new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return spec.Value; }))); global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators); });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });
        /// <summary>
        /// An empty field dictionary, so get sends a struct with no members; syncInput below is
        /// built the same way.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators); });
        /// <summary>
        /// Returns the reference wrapper, not info.Value, so building get_Output does not force the
        /// info struct to be built.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })); });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> syncInput =
                new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => { global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators); });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> syncOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });
    }
}
