/*
 * Asynchronous client contract that switches ransomware detection on or off with a boolean.
 */
namespace TweaksTool.ServiceContracts.Interfaces;

public interface IRansomwareInternalServiceApiClient
{
    Task UpdateIsRansomwareDetectionEnabled(bool isRansomwareDetectionEnabled);
}
