/*
 * Asynchronous contract that returns a hashed licence key as a string.
 */
namespace TweaksTool.ServiceContracts.Interfaces;

public interface IZvmInternalApiService
{
    Task<string> GetZvmLicenceKeyHashed();
}
