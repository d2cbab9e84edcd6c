/*
 * Holds the state a single configuration flow passes between its steps. The new and current
 * settings are fixed at construction, and storage properties are filled in later. Progress,
 * cancellation and the cancellation switch can only be set through their methods, and warnings are
 * collected during execution. Which settings are null decides whether the run counts as a
 * reconfigure, a cleanup or a first configure.
 */
using System.Collections.Generic;
using System.Threading;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace Ixdavan.ConfigurationService.App.Flows.Context
{
    public class FlowContext
    {
        public FlowContext(ConfigurationSettings newSettings, ConfigurationSettings currentSettings)
        {
            NewSettings = newSettings;
            CurrentSettings = currentSettings;
            // Created here so AddExecutionWarning can append from the first call without a null
            // check.
            FlowExecutionWarnings = new List<string>();
        }

        public bool ValidationCompleted { get; set; }
        public bool EnableCancellation { get; private set; }
        public IZProgress FlowProgress { get; private set; }
        /// <summary>
        /// Stays default(CancellationToken), which never signals cancellation, until
        /// SetCancellationToken is called.
        /// </summary>
        public CancellationToken CancellationToken { get; private set; }
        public int ProgressValuePerStep { get; private set; }

        public ConfigurationSettings NewSettings { get; }
        public IStorageProperties NewStorageProperties { get; set; }
        public ConfigurationSettings CurrentSettings { get; }
        public IStorageProperties CurrentStorageProperties { get; set; }
        public List<string> FlowExecutionWarnings { get; }

        public void InitFlowProgress(IZProgress flowProgress, int flowProgressValuePerStep)
        {
            FlowProgress = flowProgress;
            ProgressValuePerStep = flowProgressValuePerStep;
        }

        public void SetCancellationToken(CancellationToken cancellationToken)
        {
            CancellationToken = cancellationToken;
        }

        public void AddExecutionWarning(string warningMessage, string exceptionMessage)
        {
            // For example, ("Restart skipped", "timeout") is stored as "Restart skipped. reason =
            // timeout".
            string message = $"{warningMessage}. reason = {exceptionMessage}";
            FlowExecutionWarnings.Add(message);
        }

        public void SetEnableCancellation(bool enable)
        {
            EnableCancellation = enable;
        }

        /// <summary>
        /// Both flags are true together when current settings exist and no new settings were given.
        /// </summary>
        public bool IsReconfigure => CurrentSettings != null;
        public bool IsCleanup => NewSettings == null;
    }
}
