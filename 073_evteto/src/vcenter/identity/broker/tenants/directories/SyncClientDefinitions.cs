/*
 * Declares, as lazily built type descriptors, the wire shapes of the sync client's two operations
 * and of their results. Each descriptor maps field names to data types, and the two result structs
 * also name the class that values convert into. Inputs are generic "operation-input" records
 * handled as raw struct values, while outputs point at the result structs through deferred
 * references. Nothing is built until a field's Value is first read, and after that the cached
 * descriptor is reused.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;

namespace evteto.vcenter.identity.broker.tenants.directories {
   using System;
   public class SyncClientDefinitions {
      public static Lazy<StructType> info = 
         new Lazy<StructType>(() => {
            var serializationFieldMapping = new Dictionary<string, IType>();
            // The optional wrapper lets expires_at be absent, matching the nullable DateTimeOffset
            // held by Info.
            serializationFieldMapping.Add("expires_at", new OptionalType(new DateTimeType()));
            // These keys must match the field names that SyncClientTypes.Info writes in
            // _GetDataValue.
            serializationFieldMapping.Add("scim_url", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.directories.sync_client.info",serializationFieldMapping, typeof(SyncClientTypes.Info), validators, false, new List<string>{ });
         });
      public static Lazy<StructType> generateResult = 
         new Lazy<StructType>(() => {
            var serializationFieldMapping = new Dictionary<string, IType>();
            // The token struct is resolved only when this reference is first used, so its
            // definition in StructDefinitions is not built together with this one.
            serializationFieldMapping.Add("token_info", new TypeReferenceImpl(
                    new Lazy<IType>(() => {
                        return StructDefinitions.tokenInfo.Value;
                    })));
            serializationFieldMapping.Add("scim_url", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.directories.sync_client.generate_result",serializationFieldMapping, typeof(SyncClientTypes.GenerateResult), validators, false, new List<string>{ });
         });
      public static Lazy<StructType> get_Input = 
         new Lazy<StructType>(() => {
            var serializationFieldMapping = new Dictionary<string, IType>();
            // Each identifier is tagged with the resource type it must name.
            serializationFieldMapping.Add("tenant", new IdType("com.evteto.vcenter.identity.broker.tenant"));
            serializationFieldMapping.Add("directory", new IdType("com.evteto.vcenter.identity.broker.tenants.directory"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", serializationFieldMapping, typeof(StructValue), validators);
         });
      public static Lazy<IType> get_Output = 
         new Lazy<IType>(() => {
            // The result is wrapped in a reference rather than returned directly, so reading
            // get_Output does not force info to be built.
            return
                new TypeReferenceImpl(
                    new Lazy<IType>(() => {
                        return info.Value;
                    }));
         });
      public static Lazy<StructType> generateTokenInput = 
         new Lazy<StructType>(() => {
            var serializationFieldMapping = new Dictionary<string, IType>();
            serializationFieldMapping.Add("tenant", new IdType("com.evteto.vcenter.identity.broker.tenant"));
            serializationFieldMapping.Add("directory", new IdType("com.evteto.vcenter.identity.broker.tenants.directory"));
            // The TTL is sent as an integer on the wire, and the stub fills it from a long
            // argument.
            serializationFieldMapping.Add("sync_client_token_TTL", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", serializationFieldMapping, typeof(StructValue), validators);
         });
      public static Lazy<IType> generateTokenOutput = 
         new Lazy<IType>(() => {
            // This is the output of generate_token, and it resolves to generateResult only when
            // first needed.
            return
                new TypeReferenceImpl(
                    new Lazy<IType>(() => {
                        return generateResult.Value;
                    }));
         });
   }
}
