/*
 * Builds lazily created vAPI type descriptors for the remote-worker link structures and the link
 * operation. X509CertChain nests inside TrustCreateSpec, which nests inside LinkInputSpec, and
 * each outer descriptor reaches the inner one through a lazy type reference. linkInput wraps
 * LinkInputSpec as the single operation parameter, and linkOutput declares that nothing is
 * returned. RemoteWorkerStub reads linkInput and linkOutput on every Link or LinkAsync call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.hlm {
    public class RemoteWorkerDefinitions {
        // Structure RemoteWorker.X509CertChain
    
        public static Lazy<global::evteto.vapi.bindings.type.StructType> x509CertChain = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("cert_chain", new ListType(new StringType()));
            // Null validators means no cross-field constraints are checked beyond the field types
            // themselves.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.remote_worker.x509_cert_chain", fields, typeof(global::evteto.vcenter.hlm.RemoteWorkerTypes.X509CertChain), validators, false, new List<string>());
        } );
        public static Lazy<global::evteto.vapi.bindings.type.StructType> trustCreateSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("domain", new StringType());
            fields.Add("label", new StringType());
            // Only type and group_map are optional, which matches the Builder: its constructor
            // requires domain, label, signingCertChains and upnSuffixes, while type and groupMap
            // get chainable setters.
            fields.Add("type", new OptionalType(new StringType()));
            // The Lazy inside TypeReferenceImpl defers reading x509CertChain.Value until the
            // reference is first resolved, so building this descriptor does not force the inner
            // one to be built.
            fields.Add("signing_cert_chains", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return x509CertChain.Value;
            } ))));
            fields.Add("group_map", new OptionalType(new MapType(new StringType(), new ListType(new StringType()))));
            fields.Add("upn_suffixes", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.remote_worker.trust_create_spec", fields, typeof(global::evteto.vcenter.hlm.RemoteWorkerTypes.TrustCreateSpec), validators, false, new List<string>());
        } );
        public static Lazy<global::evteto.vapi.bindings.type.StructType> linkInputSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // trust_specs is an optional list, so a LinkInputSpec built with no trust specs still
            // satisfies this descriptor.
            fields.Add("trust_specs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return trustCreateSpec.Value;
            } )))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.remote_worker.link_input_spec", fields, typeof(global::evteto.vcenter.hlm.RemoteWorkerTypes.LinkInputSpec), validators, false, new List<string>());
        } );
        // Method definitions. 
        public static Lazy<StructType> linkInput = new Lazy<StructType>(() => {
            var input_spec = new TypeReferenceImpl(new Lazy<IType>(() => { return linkInputSpec.Value; }));
            var input_spec_field = new KeyValuePair<string, IType>("input_spec", input_spec);    
            Dictionary<string,IType> fields = new Dictionary<string,IType>(){ { input_spec_field.Key, input_spec_field.Value } };
            List<ConstraintValidator> validators = null;
            // The input struct binds to raw StructValue rather than a wrapper class, because the
            // stub fills its input_spec field directly through StructValueBuilder.
            StructType type = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            return type;
        });
    
        /// <summary>
        /// A void output means the stub's InvokeMethod&lt;Object&gt; result carries no data and is
        /// discarded.
        /// </summary>
        public static Lazy<IType> linkOutput = new Lazy<IType>(() => { return new VoidType(); } );
        public static global::evteto.vapi.inner.bindings.OperationDef linkDef = new global::evteto.vapi.inner.bindings.OperationDef("link", "/vcenter/hlm/remote/link", "POST", null, null);
        /// <summary>
        /// Registry of this service's operations, holding only linkDef.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<global::evteto.vapi.inner.bindings.OperationDef>(){linkDef};        
    }
}
