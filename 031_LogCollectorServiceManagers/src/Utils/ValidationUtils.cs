/*
 * Static guards that throw the service's own exception types when request input is missing,
 * malformed or altered by HTML sanitization, plus a lookup of the local site name from storage.
 * Most identifier and address checks first run the string through the shared HtmlSanitizer, then
 * try to parse it. The exception raised tells the caller which field failed through the name
 * argument. The sanitizer and logger are static and shared by all callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ganss.Xss;
using Humanizer;
using Microsoft.Extensions.Logging;
using LogCollectorService.Managers.Exceptions;
using Ixdavan.Infra;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infra.Log;
using Ixdavan.Infra.Storage;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Tools.Converters;
using Ixdavan.Zvm.Accessors.ZvmServices;
using ZvmServices = Ixdavan.Zvm.Accessors.ZvmServices;

namespace LogCollectorService.Managers.Utils
{
    public static class ValidationUtils
    {
        private static readonly ILogger s_logger = LogManager.GetCurrentClassLogger();
        private static readonly HtmlSanitizer s_sanitizer = new HtmlSanitizer();

        public static void ValidateNotNull(object param, string paramName = "Parameter")
        {
            if (param == null)
            {
                throw new MissingArgumentException(paramName);
            }
        }

        public static void ValidateStringNotNullOrEmpty(string str, string strName = "String")
        {
            // Uses the infrastructure IsNullOrEmpty extension.
            if (str.IsNullOrEmpty())
            {
                throw new MissingArgumentException(strName);
            }
        }

        public static void ValidateNotNullWithDependant(object param, string dependantName, string dependantValue, string paramName = "Parameter")
        {
            if (param == null)
            {
                // The dependant field name and value are carried into the exception alongside the
                // missing parameter's name.
                throw new MissingArgumentWithDependantException(paramName, dependantName, dependantValue);
            }
        }

        public static void ValidateIpAddressString(string ipString, string ipFieldName = "IP")
        {
            ValidateStringNotNullOrEmpty(ipString, ipFieldName);
            ValidateStringDoesNotContainJsInjection(ipString, ipFieldName);
            if (ipString.Split('.').Length != 4)
            {
                throw new InvalidArgumentException($"The provided {ipFieldName}:{ipString} is not in a valid IP format");
            }
            if (!System.Net.IPAddress.TryParse(ipString, out System.Net.IPAddress ip))
            {
                throw new InvalidArgumentException($"The provided {ipFieldName}:{ipString} is not in a valid IP format");
            }
        }

        public static void ValidateGuidList(List<string> guidStrings, string guidName = "Identifier")
        {
            // A null or empty list is accepted; otherwise the first invalid entry throws.
            if (guidStrings != null)
            {
                foreach (string guidString in guidStrings)
                {
                    ValidateGuidString(guidString, guidName);
                }
            }
        }

        public static void ValidateGuidString(string guidString, string guidName = "Identifier")
        {
            // A null or empty string passes the sanitization check, but Guid.TryParse then fails
            // and raises InvalidIdentifierException.
            ValidateStringDoesNotContainJsInjection(guidString, guidName);

            bool isGuidValid = Guid.TryParse(guidString, out Guid guid);
            if (!isGuidValid)
            {
                throw new InvalidIdentifierException(guidString, guidName);
            }
        }

        public static void ValidateCaseNumberFormat(uint? caseNumber)
        {
            if (!caseNumber.HasValue)
            {
                throw new MissingArgumentException("case number");
            }

            string caseNumberStr = caseNumber.ToString();
            // Counts decimal digits of the unsigned value: 123456 and 1234567 pass, while 12345
            // and 12345678 throw.
            if (caseNumberStr.Length < 6 || caseNumberStr.Length > 7)
            {
                throw new IncorrectCaseNumberFormatException(caseNumberStr);
            }
        }

        public static void ValidateIxdavanCloudModel(IxdavanCloudModel? ixdavanCloud)
        {
            // Validate the provided IxdavanCloud enum was currently parsed correctly from json
            if (ixdavanCloud == null)
            {
                throw new MissingIxdavanCloudException();
            }
        }

        public static void ValidateHostIdentifierString(string hostIdentifierString)
        {
            ValidateStringDoesNotContainJsInjection(hostIdentifierString, "HostIdentifier");
            try
            {
                // Validity is decided only by whether the converter throws; any exception becomes
                // InvalidIdentifierException and the original is dropped.
                ZvmApiConverter.CreateHostIdentifierFromApiString(hostIdentifierString);
            }
            catch (Exception)
            {
                throw new InvalidIdentifierException(hostIdentifierString, "HostIdentifier");
            }
        }

        public static void ValidateDateTimeIsNotAfter(DateTime start, DateTime end, string startName = "start time", string endName = "end time")
        {
            if (start <= end)
            {
                throw new InvalidArgumentException($"{endName} must be later than {startName}");
            }
        }

        /// <summary>
        /// Null or empty input is accepted. Otherwise the string is rejected when sanitizing
        /// changes it beyond letter case, for example when a script tag is stripped out.
        /// </summary>
        public static void ValidateStringDoesNotContainJsInjection(string stringToSanitize, string strName = null)
        {
            if (String.IsNullOrEmpty(stringToSanitize))
            {
                return;
            }

            string sanitizedString = SanitizeStringFromJsInjection(stringToSanitize);

            if (!sanitizedString.EqualIgnoreCase(stringToSanitize))
            {
                s_logger.LogInformation($"Invalid input! Suspicious cross site scripting info arrived for field {strName ?? ""}. " +
                                              $"Aborting request. Before: '{stringToSanitize}'. After: '{sanitizedString}'");
                // Only the humanized field name goes to the caller; the raw and sanitized values
                // are written to the log above.
                throw new InvalidArgumentException("Invalid input! Suspicious cross site scripting info arrived for field " + strName?.Humanize(LetterCasing.Title) + ". Aborting request.");
            }
        }
        
        private static string SanitizeStringFromJsInjection(string stringToSanitize)
        {
            // HtmlDecode undoes the entity encoding the sanitizer applies to plain text, so "a &
            // b" comes back unchanged and is not rejected.
            return System.Net.WebUtility.HtmlDecode(s_sanitizer.Sanitize(stringToSanitize));
        }
        
        public static string SafeGetLocalSiteNameFromStorage()
        {
            try
            {
                string sitePairingSql = CreateLocalSiteNameSqlQuery();
                // First throws when the query returns no rows. That exception, like any storage
                // error, falls to the catch, which returns the fixed name "Local Site".
                return ZvmServices.DatabaseSettings.DatabaseProviderSettingsAccessor.GetStorageProperties("/app/zvmstorage/").ExecuteWithConnectionAndTransaction(
                    (connection, transaction) =>
                        InfraZDapper.Query<string>(connection, sitePairingSql, transaction: transaction).First()
                );
            }
            catch (Exception ex)
            {
                s_logger.LogError(ex, "Failed getting local site name from storage, returning 'Local Site'");
                return "Local Site";
            }
        }

        private static string CreateLocalSiteNameSqlQuery()
        {
            // Has no WHERE clause, so the caller takes the site name from the first row returned.
            const string sitePairingSql = $"SELECT [CurrentSiteConfigurationSiteManagementDetailsSiteName] FROM [SiteConfigurationStorageObject]";

            return sitePairingSql;
        }

    }
}
