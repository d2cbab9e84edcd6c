/*
 * Describes, as runtime type descriptors, the data structures for key server providers and the
 * inputs and outputs of the list, create, update, delete and get operations on them. Each static
 * field is a Lazy whose lambda runs on first Value access. The lambda fills a dictionary that maps
 * field names to type descriptors, adds any constraint validators, and wraps both in a StructType
 * bound to a nested ProvidersTypes class. When one structure refers to another, it goes through
 * TypeReferenceImpl over a further Lazy, so the other field is not read while this lambda builds
 * its dictionary. Operation inputs are StructValue-backed structures named "operation-input".
 * Outputs are void, a list of summaries, or a reference to the info structure.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms {
    public class ProvidersDefinitions {

        /// <summary>
        /// Host and port pair reused for server addresses and proxies. The hostname is required,
        /// but the port is wrapped in OptionalType, so a value may leave it out.
        /// </summary>
        public static Lazy<StructType> networkAddress = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "hostname", new StringType());
                fields.Add(
                "port", new OptionalType(new IntegerType()));
                // A null list means this structure adds no constraint validators of its own.
                // Compare the key server structures, which each pass a list holding one
                // UnionValidator.
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.network_address",
                fields,
                typeof(ProvidersTypes.NetworkAddress),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// One named server entry. Its address points at networkAddress through a lazy reference
        /// instead of copying the descriptor, so all address fields share the single StructType
        /// held in networkAddress.
        /// </summary>
        public static Lazy<StructType> server = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "name", new StringType());
                fields.Add(
                "address", new TypeReferenceImpl(new Lazy<IType>(() => networkAddress.Value)));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.server",
                fields,
                typeof(ProvidersTypes.Server),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// KMIP settings supplied at creation time. The servers list is required here, while
        /// username is optional. Each list element resolves to the server structure through a lazy
        /// reference.
        /// </summary>
        public static Lazy<StructType> kmipServerCreateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value))));
                fields.Add(
                "username", new OptionalType(new StringType()));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.kmip_server_create_spec",
                fields,
                typeof(ProvidersTypes.KmipServerCreateSpec),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Key server settings for creation. Only the type enum is required. The description,
        /// proxy, timeout and KMIP block may each be omitted on their own, and any rule tying them
        /// together comes only from the validator below.
        /// </summary>
        public static Lazy<StructType> keyServerCreateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "type", new EnumType(typeof(ProvidersTypes.KeyServerCreateSpec.Type)));
                fields.Add(
                "description", new OptionalType(new StringType()));
                fields.Add(
                "proxy_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkAddress.Value))));
                fields.Add(
                "connection_timeout", new OptionalType(new IntegerType()));
                fields.Add(
                "kmip_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => kmipServerCreateSpec.Value))));
                // The UnionValidator is keyed on the "type" field and has one case, "KMIP", which
                // names kmip_server with a false flag. The update spec's validator is identical
                // except that this flag is true. Other enum values have no entry in the
                // dictionary.
                var validators = new List<ConstraintValidator>(1) {
                new UnionValidator(
                "type", new Dictionary<String, List<UnionValidator.FieldData>>() {
                {"KMIP", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData(
                "kmip_server", false)}},
                })};
                return new StructType(
                "com.evteto.esx.kms.providers.key_server_create_spec",
                fields,
                typeof(ProvidersTypes.KeyServerCreateSpec),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Full request body for creating a provider. All three fields are required: the provider
        /// identifier, master_key_id, and the key server block. The IdType carries the resource
        /// type string that the list output's summary and the update, delete and get inputs also
        /// use.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "provider", new IdType("com.evteto.esx.kms.providers"));
                fields.Add(
                "master_key_id", new StringType());
                fields.Add(
                "key_server", new TypeReferenceImpl(new Lazy<IType>(() => keyServerCreateSpec.Value)));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.create_spec",
                fields,
                typeof(ProvidersTypes.CreateSpec),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Mirrors kmipServerCreateSpec, except that the whole servers list is wrapped in
        /// OptionalType. An update can therefore leave the server list out entirely, while creation
        /// and info must always carry a list.
        /// </summary>
        public static Lazy<StructType> kmipServerUpdateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "servers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value)))));
                fields.Add(
                "username", new OptionalType(new StringType()));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.kmip_server_update_spec",
                fields,
                typeof(ProvidersTypes.KmipServerUpdateSpec),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Update form of the key server settings, where every field is optional, including type.
        /// This lets an update change only, for example, connection_timeout and leave type unset.
        /// The KMIP block points at the update variant, not the create one.
        /// </summary>
        public static Lazy<StructType> keyServerUpdateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "type", new OptionalType(new EnumType(typeof(ProvidersTypes.KeyServerUpdateSpec.Type))));
                fields.Add(
                "description", new OptionalType(new StringType()));
                fields.Add(
                "proxy_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkAddress.Value))));
                fields.Add(
                "connection_timeout", new OptionalType(new IntegerType()));
                fields.Add(
                "kmip_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => kmipServerUpdateSpec.Value))));
                // Same single-case union on "type" as in the create spec, but the kmip_server
                // entry is built with the flag set to true.
                var validators = new List<ConstraintValidator>(1) {
                new UnionValidator(
                "type", new Dictionary<String, List<UnionValidator.FieldData>>() {
                {"KMIP", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData(
                "kmip_server", true)}},
                })};
                // The StructType binds these descriptors to ProvidersTypes.KeyServerUpdateSpec, so
                // a value of this shape corresponds to that class.
                return new StructType(
                "com.evteto.esx.kms.providers.key_server_update_spec",
                fields,
                typeof(ProvidersTypes.KeyServerUpdateSpec),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Update request body. Both fields are optional, so an empty structure is a valid shape
        /// here. The provider being updated is not part of this structure; it arrives as a separate
        /// field in updateInput.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "master_key_id", new OptionalType(new StringType()));
                fields.Add(
                "key_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => keyServerUpdateSpec.Value))));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.update_spec",
                fields,
                typeof(ProvidersTypes.UpdateSpec),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Summary element returned by list. It holds only the provider identifier.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "provider", new IdType("com.evteto.esx.kms.providers"));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.summary",
                fields,
                typeof(ProvidersTypes.Summary),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// KMIP settings as reported by get. Its shape matches kmipServerCreateSpec: a required
        /// servers list and an optional username.
        /// </summary>
        public static Lazy<StructType> kmipServerInfo = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => server.Value))));
                fields.Add(
                "username", new OptionalType(new StringType()));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.kmip_server_info",
                fields,
                typeof(ProvidersTypes.KmipServerInfo),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Key server settings as reported by get. Unlike the create and update specs, description
        /// is a plain required StringType, and type is also required. The KMIP block points at
        /// kmipServerInfo.
        /// </summary>
        public static Lazy<StructType> keyServerInfo = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "type", new EnumType(typeof(ProvidersTypes.KeyServerInfo.Type)));
                fields.Add(
                "description", new StringType());
                fields.Add(
                "proxy_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkAddress.Value))));
                fields.Add(
                "connection_timeout", new OptionalType(new IntegerType()));
                fields.Add(
                "kmip_server", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => kmipServerInfo.Value))));
                // Same "KMIP" to kmip_server union as the create spec, with the flag false, so
                // info and create use matching validator data.
                var validators = new List<ConstraintValidator>(1) {
                new UnionValidator(
                "type", new Dictionary<String, List<UnionValidator.FieldData>>() {
                {"KMIP", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData(
                "kmip_server", false)}},
                })};
                return new StructType(
                "com.evteto.esx.kms.providers.key_server_info",
                fields,
                typeof(ProvidersTypes.KeyServerInfo),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// Result structure of get. It holds the master_key_id and the key server details, both
        /// required.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "master_key_id", new StringType());
                fields.Add(
                "key_server", new TypeReferenceImpl(new Lazy<IType>(() => keyServerInfo.Value)));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                "com.evteto.esx.kms.providers.info",
                fields,
                typeof(ProvidersTypes.Info),
                validators,
                false,
                new List<String>());
                } );

        /// <summary>
        /// The list operation takes no parameters, so the field dictionary stays empty. The last
        /// constructor argument is null here and in every operation input, whereas the named
        /// structures above pass an empty list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                 "operation-input",
                 fields,
                 typeof(StructValue),
                 validators,
                 false,
                 null);
                } );

        /// <summary>
        /// List result: a list whose elements each resolve lazily to the summary structure.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                   return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
                   } );

        /// <summary>
        /// The create input carries one field, spec, which resolves to createSpec. The provider
        /// identifier travels inside the spec, not beside it.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                 "operation-input",
                 fields,
                 typeof(StructValue),
                 validators,
                 false,
                 null);
                } );

        /// <summary>
        /// Create returns nothing, so its output is a VoidType.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                   return new VoidType();
                   } );

        /// <summary>
        /// The update input names the target provider directly and pairs it with the updateSpec
        /// body. Both fields are required at this level, even though every field inside updateSpec
        /// is optional.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "provider", new IdType("com.evteto.esx.kms.providers"));
                fields.Add(
                "spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                 "operation-input",
                 fields,
                 typeof(StructValue),
                 validators,
                 false,
                 null);
                } );

        /// <summary>
        /// Update returns nothing.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                   return new VoidType();
                   } );

        /// <summary>
        /// Delete needs only the identifier of the provider to remove.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "provider", new IdType("com.evteto.esx.kms.providers"));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                 "operation-input",
                 fields,
                 typeof(StructValue),
                 validators,
                 false,
                 null);
                } );

        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                   return new VoidType();
                   } );

        /// <summary>
        /// The get input has the same single provider field as deleteInput, but it is a separate
        /// Lazy, so each operation holds its own StructType instance.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add(
                "provider", new IdType("com.evteto.esx.kms.providers"));
                var validators = (List<ConstraintValidator>)null;
                return new StructType(
                 "operation-input",
                 fields,
                 typeof(StructValue),
                 validators,
                 false,
                 null);
                } );

        /// <summary>
        /// The get output is a lazy reference to the info structure, not a copy, so it resolves to
        /// whatever info.Value yields when the inner Lazy is evaluated.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                   return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
                   } );

    }
}
