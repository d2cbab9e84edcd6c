/*
 * Reads each retry setting from configuration under the shared retry_policy prefix and packs them
 * into a RetryPolicy record. The factory uses the record to pick a wait strategy, and the base
 * provider uses it for the attempt count and overall cap.
 */
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Utils.Retry;

internal interface IRetryPolicyProvider
{
    RetryPolicy Get();
}

/// <summary>
/// Every wait field is in seconds. A zero exponential or random field keeps the factory from
/// choosing that strategy, and a zero or negative WaitMaxSeconds turns off the overall cap in the
/// base provider.
/// </summary>
internal record RetryPolicy(
    uint MaxAttempts,
    float WaitExponentialMultiplier,
    float WaitExponentialMaxSeconds,
    float WaitRandomMinSeconds,
    float WaitRandomMaxSeconds,
    float WaitFixedSeconds,
    float WaitMaxSeconds);

internal class RetryPolicyProvider : IRetryPolicyProvider
{
    private readonly IIxdavanConfiguration m_configuration;
    private const string c_retryPolicyKey = "retry_policy";
    /// <summary>
    /// Each key joins the section name and the entry name with a colon, so all seven keys share the
    /// retry_policy prefix.
    /// </summary>
    private const string c_maxAttemptsKey = $"{c_retryPolicyKey}:max_attempts";
    private const string c_waitExponentialMultiplierKey = $"{c_retryPolicyKey}:wait_exponential_multiplier";
    private const string c_waitExponentialMaxKey = $"{c_retryPolicyKey}:wait_exponential_max";
    private const string c_waitRandomMinKey = $"{c_retryPolicyKey}:wait_random_min";
    private const string c_waitRandomMaxKey = $"{c_retryPolicyKey}:wait_random_max";
    private const string c_waitFixedKey = $"{c_retryPolicyKey}:wait_fixed";
    private const string c_waitMaxKey = $"{c_retryPolicyKey}:wait_max";

    public RetryPolicyProvider(IIxdavanConfiguration configuration)
    {
        m_configuration = configuration;
    }

    /// <summary>
    /// These properties are expression-bodied, so each access calls Read again; this class keeps no
    /// copy of the values between Get calls.
    /// </summary>
    private uint MaxAttempts => m_configuration.Read<uint>(c_maxAttemptsKey);
    private float WaitExponentialMultiplier => m_configuration.Read<float>(c_waitExponentialMultiplierKey);
    private float WaitExponentialMaxSeconds => m_configuration.Read<float>(c_waitExponentialMaxKey);
    private float WaitRandomMinSeconds => m_configuration.Read<float>(c_waitRandomMinKey);
    private float WaitRandomMaxSeconds => m_configuration.Read<float>(c_waitRandomMaxKey);
    private float WaitFixedSeconds => m_configuration.Read<float>(c_waitFixedKey);
    private float WaitMaxSeconds => m_configuration.Read<float>(c_waitMaxKey);

    public RetryPolicy Get()
    {
        // The argument order must match the record's positional parameters. Six of them are floats
        // in a row, so a swapped pair would still compile.
        return new RetryPolicy(MaxAttempts,
            WaitExponentialMultiplier,
            WaitExponentialMaxSeconds,
            WaitRandomMinSeconds,
            WaitRandomMaxSeconds,
            WaitFixedSeconds,
            WaitMaxSeconds);
    }
}
