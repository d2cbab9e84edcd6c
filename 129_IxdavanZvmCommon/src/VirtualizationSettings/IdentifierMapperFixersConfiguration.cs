namespace Ixdavan.Zvm.Common.VirtualizationSettings
{
    /// <summary>
    /// Whether the identifier mapper's fixers may run, and whether they have run.
    /// </summary>
    public class IdentifierMapperFixersConfiguration
    {
        public IdentifierMapperFixersConfiguration(bool isFixerEnabled, bool isFixerExecuted)
        {
            IsFixerEnabled = isFixerEnabled;
            IsFixerExecuted = isFixerExecuted;
        }

        public bool IsFixerEnabled { get; }

        public bool IsFixerExecuted { get; }
    }
}
