/*
 * Performs key operations through a provider named by a string. GenerateKey requests a key of
 * numOfBytes bytes, Encrypt turns a char array into an EncryptResult, and Decrypt takes a string
 * ciphertext and returns a DecryptResult. Each operation has blocking and Task-returning forms,
 * plain and with a progress callback plus invocation config.
 */
namespace evteto.esx.kms {

public interface KeyOperation : evteto.vapi.bindings.IService {
    /// <summary>
    /// numOfBytes is a long, so the signature itself bounds the requested size only by the range of
    /// long.
    /// </summary>
    evteto.esx.kms.KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes);
    evteto.esx.kms.KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.kms.KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes);
    System.Threading.Tasks.Task<evteto.esx.kms.KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// plaintext is a char[] rather than a string, so the caller holds a mutable buffer it can
    /// overwrite after the call.
    /// </summary>
    evteto.esx.kms.KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext);
    evteto.esx.kms.KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.kms.KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext);
    System.Threading.Tasks.Task<evteto.esx.kms.KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Decrypt takes its ciphertext as an ordinary string, unlike Encrypt's char[] input.
    /// </summary>
    evteto.esx.kms.KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext);
    evteto.esx.kms.KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.kms.KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext);
    System.Threading.Tasks.Task<evteto.esx.kms.KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
