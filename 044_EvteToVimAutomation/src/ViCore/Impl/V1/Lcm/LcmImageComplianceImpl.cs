/*
 * Pairs a current and a target LCM image of the same type with their compliance status; all three
 * are set once in the constructor and are read-only.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

    /// <summary>
    /// Generic implementation of the LcmImageCompliance interface.
    /// </summary>
    internal class LcmImageComplianceImpl<T> : LcmImageCompliance<T> where T : LcmImage
    {
        public LcmImageComplianceImpl(T current, T target, ComplianceStatus status)
        {
            Current = current;
            Target = target;
            Status = status;
        }

        public T Current { get; }

        public T Target { get; }

        public ComplianceStatus Status  { get; }
    }
}
