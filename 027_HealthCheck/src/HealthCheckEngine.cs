/*
 * Decides whether a health probe passes by first making sure a logging configuration exists and
 * loading it, then checking a marker file and, only when that file exists, calling a local HTTP
 * endpoint. The file system is injected, so both the config copy and the marker check can be
 * swapped out, and a caller may pass its own HttpClient. A missing marker, a license message in
 * the body, or a 200 response with parseable JSON gives true. Any other status, an unparseable
 * body or an exception gives false.
 */
using System.IO.Abstractions;
using System.Net.Http;
using System.Threading.Tasks;
using System;
using NLog;
using Newtonsoft.Json.Linq;

namespace HealthCheck
{
    public class HealthCheckEngine
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private const string filePath = "/app/control/zvm.up";
        private readonly IFileSystem m_fileSystem;

        public HealthCheckEngine(IFileSystem fileSystem)
        {
            m_fileSystem = fileSystem;
        }

        public async Task<Boolean> CheckZVMHealthCheckAndReturnExitCode(HttpClient? httpClient = null)
        {
            // default nlog to info if healthcheck hasn't configured it's own
            try {
                // The config is copied only when missing, so an existing one is not replaced.
                if (!m_fileSystem.File.Exists(@"/app/config/healthcheck.nlog.config")) {
                    m_fileSystem.File.Copy(@"/app/health-check/healthcheck.nlog.config", @"/app/config/healthcheck.nlog.config");
                }

                LogManager.Configuration = new NLog.Config.XmlLoggingConfiguration(@"/app/config/healthcheck.nlog.config");
            } 
            catch (Exception e) {
                // Logging setup errors go to the console and do not stop the check.
                Console.WriteLine(e.ToString());
            }

            // Without the marker file no HTTP call is made and the probe succeeds.
            if (!m_fileSystem.File.Exists(filePath)) {
                logger.Debug("zvm not running - reporting success and exiting");
                return true;
            }

            var url = "http://localhost:9669/v1/localsite/healthcheck";

            try {
                // If no HttpClient was provided, create one that will be disposed at the end.
                using (var client = httpClient ?? new HttpClient()) {
                    HttpResponseMessage response = await client.GetAsync(url);

                    string responseBody = await response.Content.ReadAsStringAsync();
                    int httpStatus = (int)response.StatusCode;
                    
                    logger.Debug("response="+responseBody);

                    // If our API explicitly says that a license hasn't been provided, or that is has expired, we're done.
                    // For the purposes of the health check, we're returning success so K8S will keep the pod running in this state
                    if (responseBody.Contains("\"Message\":\"Valid License is not provided")) {
                        logger.Debug("ZVM is configured but doesn't have a license yet - reporting success and existing");
                        return true;
                    }

                    if (responseBody.Contains("\"Message\":\"License expired, please contact your account manager to extend your license")) {
                        logger.Debug("ZVM is configured but license expired");
                        return true;
                    }

                    // This runs after the license checks, so a non-200 response whose body carries
                    // either license message has already returned true.
                    if (httpStatus != 200 ) {
                        logger.Info($"{DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss")} Failure - http_status={httpStatus}");
                        return false;
                    }

                    // A 200 response whose body is not JSON, such as an HTML page, fails here.
                    if (IsValidJson(responseBody)) {
                        logger.Debug("success");
                        return true;
                    }

                    logger.Info(DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss") + " Failure - json not valid.");
                    return false;
                }
            } catch (Exception ex) {
                // Connection errors, timeouts and read failures all end here as a failed probe.
                logger.Error(ex, "An unexpected error occurred: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Any JSON token counts as valid, not only objects, so a bare value such as 42 returns
        /// true.
        /// </summary>
        private static bool IsValidJson(string str)
        {
            try {
                JToken.Parse(str);
                return true;
            } catch (Exception) {
                return false;
            }
        }
    }
}
