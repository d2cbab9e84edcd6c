/*
 * Keeps the RLC state in a JSON file under RlcDir and answers whether a collection may start for a
 * given case. GetRlcStatus creates the file as Disabled when it is missing. On read, an expired
 * period-based enable is turned into Disabled and written back. SetRlcStatus maps the requested
 * state to a config status, sends an analytics event and overwrites the file.
 * CanInitiateCollection reads through GetRlcStatus, so a permission check can also rewrite the
 * file.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using LogCollectorService.Analytics.RLC;
using LogCollectorService.Managers.Interfaces;
using LogCollectorService.Managers.Models;
using LogCollectorService.Managers.Utils;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Zvm.Common.LogCollection;

namespace LogCollectorService.Managers.Managers
{
    /// <summary>
    ///     <inheritdoc cref="IRlcManager" />
    /// </summary>
    public class RlcManager : IRlcManager
    {
        #region Static Fields and Consts

        private const string c_rlcConfigFileName = "RlcConfig.json";

        #endregion

        #region Fields
        private readonly ILogger<RlcManager> m_logger;

        /// <summary>
        /// Fixed at construction as RlcDir combined with "RlcConfig.json".
        /// </summary>
        private readonly string m_rlcConfigFilePath;

        private readonly IRlcAnalyticsController m_rlcAnalytics;
        #endregion

        #region Constructors
        public RlcManager(
            ILogger<RlcManager> logger,
            ILogCollectorWorkDirectories logCollectorWorkDirectories,
            IRlcAnalyticsController rlcAnalytics)
        {
            m_logger = logger;
            m_rlcConfigFilePath = Path.Combine(logCollectorWorkDirectories.RlcDir, c_rlcConfigFileName);
            m_rlcAnalytics = rlcAnalytics;
        }
        #endregion

        #region IRlcManager implementation


        /// <inheritdoc cref="IRlcManager.GetRlcStatus" />
        public async Task<RlcConfigStatus> GetRlcStatus()
        {
            // A missing file is treated as Disabled. The file is written at once so that later
            // reads take the deserialisation path.
            if (!File.Exists(m_rlcConfigFilePath))
            {
                m_logger.LogInformation("File does not exist: " + m_rlcConfigFilePath + ". Creating it with Disabled state.");
                RlcConfigStatus rlcStatus = RlcConfigStatus.Disabled();
                await SetRlcConfigurationFile(rlcStatus);
                return rlcStatus;
            }

            return await ReadRlcStateFromConfigFile();
        }

        /// <inheritdoc cref="IRlcManager.SetRlcStatus" />
        public async Task SetRlcStatus(RlcStatusModel rlcStatusModel)
        {
            RlcConfigStatus rlcConfigStatus;
            // Any state other than the two enable values falls through to Disabled.
            if (rlcStatusModel.State == RlcStateModel.EnableForCase)
            {
                ValidationUtils.ValidateCaseNumberFormat(rlcStatusModel.CaseNumber);
                // The case number format is validated before .Value is read. The analytics event
                // is sent before the file write, so a failed write still leaves the event sent.
                rlcConfigStatus = RlcConfigStatus.EnabledForCase(rlcStatusModel.CaseNumber.Value);
                m_rlcAnalytics.SendEvent(RlcAnalyticsStatusEvent.RlcEnabledEvent);
            }
            else if (rlcStatusModel.State == RlcStateModel.EnableForPeriod)
            {
                // The period runs 30 days from today's date. Set on day D, ValidUntil is D+30;
                // because the read uses a strict >, RLC still counts as enabled on D+30 and is
                // disabled from D+31.
                rlcConfigStatus = RlcConfigStatus.EnabledForPeriod(DateTime.Today.AddDays(30));
                m_rlcAnalytics.SendEvent(RlcAnalyticsStatusEvent.RlcEnabledEvent);
            }
            else
            {
                rlcConfigStatus = RlcConfigStatus.Disabled();
                m_rlcAnalytics.SendEvent(RlcAnalyticsStatusEvent.RlcDisabledEvent);
            }

            await SetRlcConfigurationFile(rlcConfigStatus);
        }

        /// <inheritdoc cref="IRlcManager.CanInitiateCollection" />
        public async Task<bool> CanInitiateCollection(uint caseNumber)
        {
            var rlcStatus = await GetRlcStatus();
            // A period enable allows any case number.
            if (rlcStatus.State == RlcConfigState.EnableForPeriod)
            {
                m_logger.LogInformation("Rlc is enabled for period, returning true.");
                return true;
            }

            // A case enable allows only the exact case number stored in the file.
            if (rlcStatus.State == RlcConfigState.EnableForCase && rlcStatus.CaseNumber == caseNumber)
            {
                m_logger.LogInformation($"Rlc is enabled for case {caseNumber}, returning true.");
                return true;
            }

            m_logger.LogWarning($"Can not initiate collection for case number {caseNumber}, returning false.");
            return false;
        }
        #endregion

        #region Private Methods

        private async Task<RlcConfigStatus> ReadRlcStateFromConfigFile()
        {
            string rlcStatusJson = await File.ReadAllTextAsync(m_rlcConfigFilePath);
            RlcConfigStatus rlcStatus = JsonConvert.DeserializeObject<RlcConfigStatus>(rlcStatusJson);

            // Expiry is checked only on read, so the file keeps EnableForPeriod until something
            // reads it after ValidUntil has passed.
            if (rlcStatus.State == RlcConfigState.EnableForPeriod && DateTime.Today > rlcStatus.ValidUntil)
            {
                rlcStatus = RlcConfigStatus.Disabled();
                await SetRlcConfigurationFile(rlcStatus);
            }

            return rlcStatus;
        }

        private async Task SetRlcConfigurationFile(RlcConfigStatus rlcConfigStatus)
        {
            // WriteAllTextAsync replaces the whole file content, so each write stores exactly one
            // status object.
            string rlcStatusJsonString = JsonConvert.SerializeObject(rlcConfigStatus, Formatting.Indented);
            await File.WriteAllTextAsync(m_rlcConfigFilePath, rlcStatusJsonString);
            m_logger.LogInformation($"Created Rlc status config file with state {rlcConfigStatus.State}.");
        }

        #endregion
    }
}
