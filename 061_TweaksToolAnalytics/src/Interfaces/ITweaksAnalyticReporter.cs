/*
 * Contract for starting the periodic tweak analytics reporting job.
 */
namespace TweaksTool.Analytics.Interfaces
{
    public interface ITweaksAnalyticReporter
    {
        void Start();
    }
}
