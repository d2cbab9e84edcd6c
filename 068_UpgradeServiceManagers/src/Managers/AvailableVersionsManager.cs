/*
 * Builds the list of versions the caller may upgrade to. It combines a versions file read from S3
 * with the local site, peer sites and VRAs reported by the ZVM service, then hands all four to the
 * available-versions engine. The file read never throws: any download or parse failure is logged
 * and replaced by AvailableVersions.Empty, so the engine still runs. A null result from any of the
 * three ZVM service calls aborts the request with an exception.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Accessors.S3;
using UpgradeService.Accessors.ZvmService;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.ServiceContract.Model;
using Ixdavan.Zvm.Api.Interfaces.Sites;
using Ixdavan.Zvm.Api.Interfaces.Vras;
using Ixdavan.Zvm.Common.Versions;
using System.Text.Json;

namespace UpgradeService.Managers.Managers
{
    public class AvailableVersionsManager : IAvailableVersionsManager
    {
        private readonly ILogger<AvailableVersionsManager> m_logger;
        private readonly IAvailableVersionsEngine m_availableVersionsEngine;
        private readonly IZvmServiceApiAccessor m_zvmServiceApiAccessor;
        private readonly IS3Accessor m_s3Accessor;
        private readonly IEnvVariablesReader m_envVariablesReader;
        private readonly IUpgradeServiceTweakRepository m_tweaks;
        private readonly string m_availableVersionsBucketName;
        private readonly string m_availableVersionsObjectKey;

        public AvailableVersionsManager(
            ILogger<AvailableVersionsManager> logger,
            IAvailableVersionsEngine availableVersionsEngine,
            IZvmServiceApiAccessor zvmServiceApiAccessor,
            IS3Accessor s3Accessor,
            IEnvVariablesReader envVariablesReader,
            IUpgradeServiceTweakRepository tweaks
            )
        {
            m_logger = logger;
            m_availableVersionsEngine = availableVersionsEngine;
            m_zvmServiceApiAccessor = zvmServiceApiAccessor;
            m_s3Accessor = s3Accessor;
            m_envVariablesReader = envVariablesReader;
            m_tweaks = tweaks;
            // Bucket name and object key are captured once at construction, and every later file
            // read reuses these values.
            m_availableVersionsBucketName = m_envVariablesReader.AvailableVersionsBucketName;
            m_availableVersionsObjectKey = m_envVariablesReader.AvailableVersionsObjectKey;
        }

        public async Task<AvailableVersionsResponseModel> GetAvailableVersions()
        {

            // The file is fetched first. If that fails, the result is AvailableVersions.Empty
            // rather than an exception, so the ZVM calls below still run.
            AvailableVersions availableVersionsFromFile = await GetAvailableVersionsFromFileAsync();
            m_logger.LogInformation($"Available versions: {availableVersionsFromFile}");

            LocalSiteApi? localSiteInfo = await m_zvmServiceApiAccessor.GetLocalSiteApi();
            if (localSiteInfo == null)
            {
                throw new ZvmServiceLocalSiteApiException("Failed to fetch LocalSiteApi from zvm service");
            }
            m_logger.LogInformation($"Local site type api: {localSiteInfo}");

            List<PeerSiteApi>? peerSites = await m_zvmServiceApiAccessor.GetPeerSiteApi();
            if (peerSites == null)
            {
                // All three null checks throw the same ZvmServiceLocalSiteApiException type, so
                // only the message tells which call failed.
                throw new ZvmServiceLocalSiteApiException("Failed to fetch PeerSitesApi from zvm service");
            }

            List<VraApi>? vras = await m_zvmServiceApiAccessor.GetVras();
            if (vras == null)
            {
                throw new ZvmServiceLocalSiteApiException("Failed to fetch VrasApi from zvm service");
            }

            // Calculate runs synchronously, and Task.FromResult only wraps its result so it can be
            // awaited.
            return await Task.FromResult(m_availableVersionsEngine.Calculate(localSiteInfo, peerSites, vras, availableVersionsFromFile));
        }

        private async Task<AvailableVersions> GetAvailableVersionsFromFileAsync()
        {
            string? availableVersionsFileContent;
            try
            {
                // The tweak is in seconds: a value of 30 gives a 30-second limit on the S3 read.
                TimeSpan timeSpan = TimeSpan.FromSeconds(m_tweaks.GetAvailableVersionsFromIxdavanTimeoutInSec);
                availableVersionsFileContent = await m_s3Accessor.GetStringAsync(m_availableVersionsBucketName, m_availableVersionsObjectKey, timeSpan);
                // Only an empty string is rejected here. The handler below catches this exception,
                // so empty content also ends as AvailableVersions.Empty. A null result passes this
                // check and fails inside Deserialize instead.
                if (availableVersionsFileContent == string.Empty)
                {
                    throw new FileDownloadException("Failed to download the available versions file or read its content");
                }
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Exception caught during available versions file download: {ex}");
                return AvailableVersions.Empty;
            }

            try
            {
                // The ! only silences the nullable warning. A JSON null literal still yields null,
                // which the next check catches.
                AvailableVersions? availableVersions = JsonSerializer.Deserialize<AvailableVersions>(availableVersionsFileContent)!;
                // A parsed object without SitePlatformVersions counts as unusable, the same as a
                // failed parse.
                if (availableVersions?.SitePlatformVersions == null)
                {
                    throw new DeserializationException($"Failed to deserialize the content of the available versions file.");
                }
                return availableVersions;
            }
            catch (DeserializationException de)
            {
                // This handler logs only the exception text. The general handler below also passes
                // the exception object to the logger, for example for malformed JSON or null
                // content.
                m_logger.LogError($"Exception caught during deserialization: {de}");
                return AvailableVersions.Empty;
            }
            catch (Exception e)
            {
                m_logger.LogError(e, $"Exception caught during deserialization: {e}");
                return AvailableVersions.Empty;
            }
        }
    }
}
