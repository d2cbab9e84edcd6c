using Microsoft.Extensions.Logging;
using System;
using UpgradeService.Engines.Utils;

namespace UpgradeService.Engines.Validation
{
    /// <summary>
    /// Validates a bundle signature by running the openssl binary as a child process; the result
    /// depends only on its exit code, never on parsing its output.
    /// </summary>
    public class OpenSslShellValidator : IOpenSslShellValidator
    {
        private const string c_pathToOpenSslBinary = "/usr/bin/openssl";
        /// <summary>
        /// Placeholders are filled in order as key path, signature path, bundle path; the paths are
        /// inserted unquoted, so a path containing spaces would split into several arguments.
        /// </summary>
        private const string c_openSslCommandTemplate = "dgst -sha256 -verify {0} -signature {1} {2}";
        private readonly ILogger<OpenSslShellValidator> m_logger;
        private readonly IProcessUtil m_processUtil;
        private readonly IFilePathSanitizer m_pathSanitizer;

        /// <summary>
        /// A key string is routed to this validator when it begins with this exact PEM header;
        /// leading whitespace makes the match fail.
        /// </summary>
        public static string HeaderMarker { get => "-----BEGIN PUBLIC KEY-----"; }

        public OpenSslShellValidator(
            ILogger<OpenSslShellValidator> logger,
            IProcessUtil processUtil,
            IFilePathSanitizer pathSanitizer)
        {
            m_logger = logger;
            m_processUtil = processUtil;
            m_pathSanitizer = pathSanitizer;
        }

        /// <summary>
        ///This function checks whether given a key with Open SSL (PEM) format or not 
        /// </summary>
        /// <param name="key">given key from signatures file</param>
        /// <returns>Is Open SSL Key(true/false)</returns>
        public bool IsApplicableForKey(string key)
        {
            // The signatures file is constructed from two keys, one for OpenPGP (.sig) the other for Open SSL(.bin)
            // for signing both pgp and openssl formats based on scripts that created by initAll.sh
            // the first key will be OpenPGP key so the else condition goes to Open SSL key
            return key.StartsWith(HeaderMarker);
        }

        ///<summary>This function validates the signature and the bundle with OS Shell
        ///The signature and file will be validated with Open SSL API
        ////// </summary>
        public (bool validated, ProcessResult result) Validate(string filePath, string signaturePath, string publicKeyPath)
        {
            // The bundle and its signature must already exist; the public key path is checked
            // without requiring existence.
            m_pathSanitizer.SanitizeBundlePath(filePath, mustExist: true);
            m_pathSanitizer.SanitizeBundleSigPath(signaturePath, mustExist: true);
            m_pathSanitizer.SanitizePublicKeyPath(publicKeyPath); // must exist == false as file may be in use exclusively
            string command = string.Format(c_openSslCommandTemplate, publicKeyPath, signaturePath, filePath);
            (bool validated, ProcessResult result) = ExecuteShellCommands(c_pathToOpenSslBinary, command);
            // The log line is built in one piece so that exit code, stdout and stderr of a single
            // run stay together in the log.
            string logMessage = validated ? "Success" : "Unable";
            logMessage += $" to validate bundle {filePath} using key: {publicKeyPath}. ";
            logMessage += $"Signature validation ExitCode: {result?.ExitCode}";
            logMessage += "Signature validation output: " + result?.Output;
            logMessage += "Signature validation errors: " + result?.Errors;
            m_logger.LogInformation(logMessage);
            return (validated, result);
        }

        // the validation result is true when the exit code is zero
        // a non-zero exit code indicies on an exception occured during the process - validation failed
        private (bool validated, ProcessResult result) ExecuteShellCommands(string fileName, string command)
        {
            m_logger.LogInformation("path:" + fileName + " args:" + command);
            ProcessResult processResult = m_processUtil.StartProcess(fileName, command);
            // A null result counts as a failure; Validate logs its fields null-safely afterwards.
            if (processResult == null || processResult.ExitCode != 0)
            {
                return (false, processResult);
            }

            return (true, processResult);
        }
    }
}
