using Microsoft.Extensions.Logging;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Managers.Analytics
{
    /// <summary>
    /// Provides methods for sending analytics requests for settings operations.
    /// </summary>
    public class RequestAnalyticsDispatcher : IRequestAnalyticsDispatcher
    {
        /// <summary>
        /// Separator character used for concatenating error messages.
        /// </summary>
        private const char c_errorsSeparator = ';';
        private const string c_SuccessMessage = "Success";

        /// <summary>
        /// Represents the logger object used for logging operations asynchronously.
        /// </summary>
        private readonly ILogger<RequestAnalyticsDispatcher> m_logger;
        private readonly ISettingsAnalyticsController m_analyticsController;
        private readonly ISiteContextAccessor m_siteContextAccessor;
        private readonly IUserContextAccessor m_userContextAccessor;

        /// <summary>
        /// Constructs RequestAnalyticsDispatcher object.
        /// </summary>
        /// <param name="logger">Logger object used for logging.</param>
        /// <param name="analyticsController">Controller for handling analytics events.</param>
        /// <param name="siteContextAccessor">Accessor for site context.</param>
        /// <param name="userContextAccessor">Accessor for user context.</param>
        public RequestAnalyticsDispatcher(ILogger<RequestAnalyticsDispatcher> logger,
                                            ISettingsAnalyticsController analyticsController,
                                            ISiteContextAccessor siteContextAccessor,
                                            IUserContextAccessor userContextAccessor)
        {
            m_logger = logger;
            m_analyticsController = analyticsController;
            m_siteContextAccessor = siteContextAccessor;
            m_userContextAccessor = userContextAccessor;
        }

        /// <summary>
        /// Sends analytics events for successful "Get" requests.
        /// </summary>
        /// <param name="settingItems">List of setting items obtained from the request.</param>
        public void SendGetRequestSuccess(List<SettingItem> settingItems)
        {
            // A HashSet sends one event per distinct section. For example, three items spread over
            // sections A, A and B produce two events.
            var affectedSections = settingItems.Select(item => item.Section).ToHashSet();

            // The section set is built outside TrySendEvent. A null list therefore throws to the
            // caller instead of being logged.
            TrySendEvent(() =>
            {
                SendSuccessAnalyticsEvent(RequestType.Get, affectedSections);
            });
        }

        /// <summary>
        /// Sends analytics events for Get request failure.
        /// </summary>
        /// <param name="requestedSection">Requested setting section.</param>
        /// <param name="errorMessage">Reason of failure.</param>
        public void SendGetRequestFailure(string requestedSection, string errorMessage)
        {
            TrySendEvent(() =>
            {
                // requestedSection can be null when all sections were requested. It is passed
                // through as the event's section unchanged.
                var basicData = CreateCommonEventData(RequestType.Get, false);

                var eventData = basicData with
                {
                    Section = requestedSection,
                    Message = errorMessage,
                };

                m_analyticsController.SendRequestEvent(eventData);
                m_logger.LogInformation("Sent analytics event for Get request failure");
            });
        }

        /// <summary>
        /// Sends analytics events for successful "Set" Settings requests.
        /// </summary>
        /// <param name="modifiedItems">List of modified Settings items.</param>
        public void SendSetRequestSuccess(List<ModifiedSettingItem> modifiedItems)
        {
            var affectedSections = modifiedItems.Select(item => item.Section).ToHashSet();

            TrySendEvent(() =>
            {
                SendSuccessAnalyticsEvent(RequestType.Set, affectedSections);
            });
        }

        /// <summary>
        /// Handles settings update failure events and sends analytics events.
        /// </summary>
        /// <param name="ex">Exception that occurred during update.</param>
        public void SendSetRequestFailure(Exception ex)
        {
            TrySendEvent(() =>
            {
                // The exception is mapped inside TrySendEvent, so an error while building messages
                // is logged and never replaces the original exception.
                var errorMessagesPerSection = GetErrorsPerSection(ex);
                var basicData = CreateCommonEventData(RequestType.Set, false);

                // Each section gets its own event. All events from one request share the RequestId
                // created once in basicData, because `with` copies it.
                foreach (var pair in errorMessagesPerSection)
                {
                    var eventData = basicData with
                    {
                        Section = pair.Key,
                        Message = pair.Value,
                    };

                    m_analyticsController.SendRequestEvent(eventData);
                }

                m_logger.LogInformation($"Sent {errorMessagesPerSection.Count} analytics events for Set request failure");
            });
        }

        /// <summary>
        /// Extracts error messages per section from the exception.
        /// <para>
        /// Map contains the section as the key and the concatenated errors as the value.  
        /// </para>
        /// </summary>
        /// <param name="ex">The exception.</param>
        /// <returns>Errors per section map.</returns>
        private Dictionary<string, string> GetErrorsPerSection(Exception ex)
        {
            Dictionary<string, string> errorsPerSectionMap = new();

            // An exception of any other type is reported under the empty-string section, with a
            // "GeneralError:" prefix.
            if (ex is SettingNotFoundException notFoundEx)
            {
                // A not-found error always produces exactly one entry, keyed by the missing
                // setting's section.
                errorsPerSectionMap.Add(notFoundEx.SettingKey.Section, notFoundEx.Message);
            }
            else if (ex is PermissionsException permEx)
            {
                errorsPerSectionMap = GetErrorsPerSectionFromValidationResults(permEx.ValidationResults);
            }
            else if (ex is ValidationException validationEx)
            {
                errorsPerSectionMap = GetErrorsPerSectionFromValidationResults(validationEx.ValidationResults);
            }
            else
            {
                errorsPerSectionMap.Add("", $"GeneralError: {ex.Message}");
            }

            return errorsPerSectionMap;
        }

        /// <summary>
        /// Extracts error messages per section from validation results.
        /// </summary>
        /// <param name="validationResults">List of validation results.</param>
        /// <returns>Errors per section map.</returns>
        private static Dictionary<string, string> GetErrorsPerSectionFromValidationResults(List<ValidationResult> validationResults)
        {
            // Results are grouped by section, and each group's messages are joined with ';'. For
            // example, A/x "bad", A/y "low" and B/z "err" give {A: "x:bad;y:low", B: "z:err"}.
            var errorsPerSectionMap = validationResults
                .GroupBy(v => v.SettingKey.Section)
                .ToDictionary(grp => grp.Key, grp => grp.ToList())
                .ToDictionary(pair => pair.Key, pair => string.Join(c_errorsSeparator, pair.Value.Select(GetValidationResultMessage)));

            return errorsPerSectionMap;
        }

        /// <summary>
        /// Extracts the settings name and error message from validation result.
        /// <para>
        /// Message format is SettingName:ErrorMessage.
        /// </para>
        /// <para>
        /// Where SettingName is the name of the setting that the error is related to excluding the description.
        /// </para>
        /// </summary>
        /// <param name="validationResult">Validation result.</param>
        /// <returns>formatted error message.</returns>
        private static string GetValidationResultMessage(ValidationResult validationResult)
        {
            // Only the setting's Name goes into the message. The section is already the dictionary
            // key.
            return $"{validationResult.SettingKey.Name}:{validationResult.ErrorMessage}";
        }


        /// <summary>
        /// Checks if analytics should be sent.
        /// </summary>
        /// <returns>True if analytics should be sent; otherwise, false.</returns>
        private bool ShouldSendAnalytics()
        {
            // Requests made by the system user are never reported. Only user-initiated requests
            // produce events.
            var shouldSendEvent = !m_userContextAccessor.IsSystemUser();
            return shouldSendEvent;
        }

        /// <summary>
        /// Sends an analytics event using the specified action.
        /// </summary>
        /// <param name="sendAction">Action to send the analytics event.</param>
        private void TrySendEvent(Action sendAction)
        {
            // The user check is also inside the try block. A failing accessor is logged like a
            // send failure, so analytics can never fail the settings request.
            try
            {
                if (!ShouldSendAnalytics())
                {
                    return;
                }

                sendAction.Invoke();
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to send analytics event");
            }
        }

        /// <summary>
        /// Constructs a RequestAnalyticsEventData object with common event data.
        /// </summary>
        /// <param name="requestType">Type of the request.</param>
        /// <param name="isRequestSuccessful">Indicates whether the request was successful.</param>
        /// <returns>
        /// A RequestAnalyticsEventData object containing common event data.
        /// </returns>
        private RequestAnalyticsEventData CreateCommonEventData(RequestType requestType, bool isRequestSuccessful)
        {
            // A new RequestId is generated on each call. Callers build this once per request and
            // copy it per section, so events stay correlated.
            var data = new RequestAnalyticsEventData()
            {
                CustomerId = m_siteContextAccessor.CustomerId,
                Platform = m_siteContextAccessor.Platform,
                RequestType = requestType,
                RequestId = Guid.NewGuid().ToString("D"),
                IsRequestSuccessful = isRequestSuccessful,
            };

            return data;
        }

        /// <summary>
        /// Sends analytics events for successful operations in a specific section.
        /// </summary>
        /// <param name="requestType">Type of the request (Get or Set).</param>
        /// <param name="affectedSections">Collection of sections affected by the operation.</param>
        private void SendSuccessAnalyticsEvent(RequestType requestType, HashSet<string> affectedSections)
        {
            // basicData is built once before the loop, so every section event of this request
            // carries the same RequestId.
            var basicData = CreateCommonEventData(requestType, true);

            foreach (var section in affectedSections)
            {
                var eventData = basicData with
                {
                    Section = section,
                    Message = c_SuccessMessage,
                };

                m_analyticsController.SendRequestEvent(eventData);
            }

            // The count is logged even when it is zero; in that case no event was sent.
            m_logger.LogInformation($"Sent {affectedSections.Count} analytics events for {requestType} request success");
        }
    }
}
