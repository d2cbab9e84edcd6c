/*
 * Describes the wire schema for three key operations as lazily built binding types. Each operation
 * has an input struct, an output that is a deferred reference to a named result struct, and an
 * OperationDef. All three defs share one path and HTTP method, so only the operation name tells
 * them apart. Each Lazy builds its StructType on the first read of Value, and __operationDefs
 * collects the three defs in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.esx.kms {
    // <summary> 
    //  The <code>KeyOperationDefinitions</code> module provides APIs to perform
    //  cryptographic operations using an external Key Management Server
    //  (KMS) provider.
    // </summary>
    public class KeyOperationDefinitions {
        /// <summary>
        /// Result of generate_key: ciphertext is a required string, while plaintext is wrapped in
        /// OptionalType, so a result carrying only the ciphertext still matches. Result structs
        /// bind to a KeyOperationTypes class and pass an empty list as the last argument, where the
        /// input structs pass null.
        /// </summary>
        public static Lazy<StructType> generatedKey = new Lazy<StructType>( () => {
            var temp_1 = new Dictionary<String, IType>();
            temp_1.Add("ciphertext", new StringType());
            temp_1.Add("plaintext", new OptionalType(new SecretType()));
            List<ConstraintValidator> temp_2 = null;
            return new StructType("com.evteto.esx.kms.key_operation.generated_key", temp_1,  typeof(KeyOperationTypes.GeneratedKey),temp_2, false, new List<string>());
        }); 

        /// <summary>
        /// The encrypt result carries only the ciphertext string.
        /// </summary>
        public static Lazy<StructType> encryptResult = new Lazy<StructType>( () => {
            var temp_1 = new Dictionary<String, IType>();
            temp_1.Add("ciphertext", new StringType());
            List<ConstraintValidator> temp_2 = null;
            return new StructType("com.evteto.esx.kms.key_operation.encrypt_result", temp_1,  typeof(KeyOperationTypes.EncryptResult),temp_2, false, new List<string>());
        }); 

        /// <summary>
        /// Here plaintext is a required SecretType, not optional as it is in generatedKey.
        /// </summary>
        public static Lazy<StructType> decryptResult = new Lazy<StructType>( () => {
            var temp_1 = new Dictionary<String, IType>();
            temp_1.Add("plaintext", new SecretType());
            List<ConstraintValidator> temp_2 = null;
            return new StructType("com.evteto.esx.kms.key_operation.decrypt_result", temp_1,  typeof(KeyOperationTypes.DecryptResult),temp_2, false, new List<string>());
        }); 

        /// <summary>
        /// Input structs are all named "operation-input" and bind to the generic StructValue rather
        /// than to a typed class. provider is an IdType of the providers resource type, and no
        /// constraint validator limits num_of_bytes.
        /// </summary>
        public static Lazy<StructType> generateKeyInput = new Lazy<StructType>( () => {
            var temp_1 = new Dictionary<String, IType>();
            temp_1.Add("provider", new IdType("com.evteto.esx.kms.providers"));
            temp_1.Add("num_of_bytes", new IntegerType());
            List<ConstraintValidator> temp_2 = null;
            return new StructType("operation-input", temp_1, typeof(StructValue),temp_2, false, null);
        }); 

        /// <summary>
        /// The inner Lazy reads generatedKey.Value only when the reference itself is resolved, so
        /// the result struct is not built just by building this output type.
        /// </summary>
        public static Lazy<IType> generateKeyOutput = new Lazy<IType>( () => {
            return new TypeReferenceImpl(new Lazy<IType>(()=>{return generatedKey.Value;}));
        }); 

        /// <summary>
        /// Path and method are the same in all three definitions; only the first argument differs.
        /// </summary>
        public static OperationDef generateKeyDef = new OperationDef(
            "generate_key",
            "/esx/kms/key-operation",
            "POST", 
            null, 
            null);

        public static Lazy<StructType> encryptInput = new Lazy<StructType>( () => {
            var temp_1 = new Dictionary<String, IType>();
            temp_1.Add("provider", new IdType("com.evteto.esx.kms.providers"));
            temp_1.Add("plaintext", new SecretType());
            List<ConstraintValidator> temp_2 = null;
            return new StructType("operation-input", temp_1, typeof(StructValue),temp_2, false, null);
        }); 

        public static Lazy<IType> encryptOutput = new Lazy<IType>( () => {
            return new TypeReferenceImpl(new Lazy<IType>(()=>{return encryptResult.Value;}));
        }); 

        public static OperationDef encryptDef = new OperationDef(
            "encrypt",
            "/esx/kms/key-operation",
            "POST", 
            null, 
            null);

        /// <summary>
        /// decrypt takes the ciphertext string that encrypt returns and yields decryptResult.
        /// </summary>
        public static Lazy<StructType> decryptInput = new Lazy<StructType>( () => {
            var temp_1 = new Dictionary<String, IType>();
            temp_1.Add("provider", new IdType("com.evteto.esx.kms.providers"));
            temp_1.Add("ciphertext", new StringType());
            List<ConstraintValidator> temp_2 = null;
            return new StructType("operation-input", temp_1, typeof(StructValue),temp_2, false, null);
        }); 

        public static Lazy<IType> decryptOutput = new Lazy<IType>( () => {
            return new TypeReferenceImpl(new Lazy<IType>(()=>{return decryptResult.Value;}));
        }); 

        public static OperationDef decryptDef = new OperationDef(
            "decrypt",
            "/esx/kms/key-operation",
            "POST", 
            null, 
            null);

        /// <summary>
        /// Static field initializers run in textual order, so the three defs must stay declared
        /// above this list or it would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            generateKeyDef,
            encryptDef,
            decryptDef,
        }
        ;

    }
}
