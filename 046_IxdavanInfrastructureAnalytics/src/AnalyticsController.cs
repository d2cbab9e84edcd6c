/*
 * Coordinates Google Analytics event reporting around a single event queue sender. Initiate builds
 * that sender from the application id, version and configuration; Register and Unregister add or
 * remove clients keyed by measurement ID; CreateEvent hands out telemetry builders whose
 * completion callback is EnqueueTelemetry. Each enqueued event travels with a copy of the shared
 * ControllerTelemetry values. Initiate must run before Register, Unregister, Start, Stop,
 * IsEnabledNewEvents or PendingTelemetries, because they all use the sender field that Initiate
 * assigns.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using System.Reflection;
using Ixdavan.Infra.GoogleAnalytics.AnalyticsClient;
using Ixdavan.Infra.GoogleAnalytics.EventQueueSender;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using static Ixdavan.Infra.GoogleAnalytics.Telemetrics.TelemetryBuilder;
using Ixdavan.Infra.GoogleAnalytics.ThrottlingClient;

namespace Ixdavan.Infrastructure.Analytics
{
	/// <summary>
	/// One instance serves every role: Clients, Controller, Service and ClientManager all return
	/// this same object.
	/// </summary>
	internal class AnalyticsController : IDisposable, IAnalyticsController, ITelemetryBuilderCreator, IAnalyticsService, IAnalyticsControllerClientManager
	{
		private const int DEFAULT_EVENTS_POST_DELAY_MS = 100;
		private const int MAX_EVENTS_POST_DELAY_MS = 5000;

		private readonly ILogger<AnalyticsController> m_logger;
		private readonly ILoggerFactory m_loggerFactory;
		private readonly IGoogleAnalyticsClientFactory m_analyticsClientControllerFactory;
		private readonly IAnalyticsConfiguration m_analyticsConfiguration;
		private readonly ITelemetryBuilderFactory m_telemetryEventFactory;
		private IGoogleAnalyticsEventQueueSender m_googleAnalyticsEventQueueSender;
		private bool m_isDisposed;
		private readonly AnalyticsControllerSettings m_settings;

		public IAnalyticsControllerClientManager Clients => ClientManager;

		public IAnalyticsService Controller => Service;

		public ICommonTelemetry SharedTelemetry => ControllerTelemetry;

		public AnalyticsController(ILoggerFactory loggerFactory, IGoogleAnalyticsClientFactory analyticsClientControllerFactory, IAnalyticsConfiguration analyticsConfiguration, ITelemetryBuilderFactory telemetryEventFactory)
        {
            m_loggerFactory = loggerFactory;
            m_logger = loggerFactory.CreateLogger<AnalyticsController>();
			m_analyticsClientControllerFactory = analyticsClientControllerFactory;
            m_analyticsConfiguration = analyticsConfiguration;
            m_telemetryEventFactory = telemetryEventFactory;
            ControllerTelemetry = new CommonTelemetry();
            m_settings = new AnalyticsControllerSettings();
		}

		/// <summary>
		/// Returns "Unknown" when there is no entry assembly, when it has no location, or when
		/// reading the file version throws.
		/// </summary>
		private string GetAssemblyVersion()
        {
            try
            {
                Assembly assembly = Assembly.GetEntryAssembly();
                if (assembly != null && assembly.Location != null)
                {
                    return FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
                }
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Fail to extract EntryAssembly file version.");
            }

            return "Unknown";
        }

        /// <summary>
        /// Reads and writes the queue sender's flag directly, so it needs Initiate to have run
        /// first.
        /// </summary>
        public bool IsEnabledNewEvents
        {
            get
            {
                return m_googleAnalyticsEventQueueSender.IsEnabled;
            }

            set
            {
                m_googleAnalyticsEventQueueSender.IsEnabled = value;
            }
        }

        /// <summary>
        /// Caps the configured delay at 5000 ms, so a configured 8000 becomes 5000 and 250 stays
        /// 250; the 100 ms default is used only when reading the configuration throws.
        /// </summary>
        private int GetAnalyticsPostDelayMs()
		{
			try
			{
				int analyticsPostDelayMs = m_analyticsConfiguration.AnalyticsPostDelayMs;
				if (analyticsPostDelayMs > MAX_EVENTS_POST_DELAY_MS)
				{
					analyticsPostDelayMs = MAX_EVENTS_POST_DELAY_MS;
				}

				return analyticsPostDelayMs;
			}
			catch
			{
				return DEFAULT_EVENTS_POST_DELAY_MS;
			}
		}

		/// <summary>
		/// Blank IDs or secrets, or a disposed controller, yield the shared NullClient instead of
		/// an exception. Client creation is deferred into a factory that the sender's AddClient
		/// receives together with the measurement ID. Any throttling argument left null falls back
		/// to its configuration value.
		/// </summary>
		public IGoogleAnalyticsClient Register(string measurementId, string apiSecret, string clientName, bool isDefault, int? throttlingEpochTimeInHours = null, int? maxNumberOfEventsToSendPerThrottlingEpoch = null, int? highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents = null)
        {
            if (m_isDisposed || string.IsNullOrWhiteSpace(measurementId) || string.IsNullOrWhiteSpace(apiSecret))
            {
                return GoogleAnalyticsClient.NullClient;
            }

            Func<IGoogleAnalyticsClient> clientFactory = () =>
                {
                    GoogleAnalyticsClientSettings analyticsClientSettings = new GoogleAnalyticsClientSettings(measurementId, clientName, apiSecret, isDefault);
                    var throttlingSettings = GetGoogleAnalyticsThrottlingSettings(maxNumberOfEventsToSendPerThrottlingEpoch, throttlingEpochTimeInHours, highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents);
                    bool analyticsTracePayloadEnabled = m_analyticsConfiguration.AnalyticsTracePayloadEnabled;
                    // Each client built by this factory gets its own new HttpClient and the
                    // current payload-trace setting.
                    return m_analyticsClientControllerFactory.Create(analyticsClientSettings, throttlingSettings, this, new HttpClient(), analyticsTracePayloadEnabled);
                };

            IGoogleAnalyticsClient client = m_googleAnalyticsEventQueueSender.AddClient(measurementId, clientFactory);
            m_logger.LogInformation("Added new client, " + client.Settings.ClientName + ", with ID: " + client.Settings.MeasurementId);
            return client;
        }

        /// <summary>
        /// Returns true for any non-blank ID, whether or not a client with that ID was registered.
        /// </summary>
        public bool Unregister(string measurementId)
		{
			if (string.IsNullOrWhiteSpace(measurementId))
			{
				return false;
			}

			m_googleAnalyticsEventQueueSender.RemoveClient(measurementId);
			return true;
		}

		public IAnalyticsControllerClientManager ClientManager => this;

		/// <summary>
		/// Returns the combined IsRunning state after starting, not just whether Start was reached.
		/// </summary>
		public bool Start()
		{
			if (m_isDisposed || !m_settings.IsValid)
			{
				return false;
			}

			m_googleAnalyticsEventQueueSender.Start();
			m_logger.LogInformation($"Start(). IsRunning={IsRunning}");
			return IsRunning;
		}

		public void Stop()
		{
			if (m_isDisposed)
			{
				return;
			}

			m_googleAnalyticsEventQueueSender.Stop();
		}

		public void Stop(TimeSpan timeout)
		{
			if (m_isDisposed)
			{
				return;
			}

			m_googleAnalyticsEventQueueSender.Stop(timeout);
		}

		public int PendingTelemetries => m_googleAnalyticsEventQueueSender.PendingTelemetries;

		/// <summary>
		/// IsInitiated is checked first, so the short circuit keeps the sender from being read
		/// before Initiate has created it.
		/// </summary>
		public bool IsRunning => IsInitiated && m_googleAnalyticsEventQueueSender.IsRunning && Settings.IsValid;

		public IAnalyticsService Service => this;

		public ICommonTelemetry ControllerTelemetry { get; }

		/// <summary>
		/// Only the first call has any effect; later calls return at once even when their arguments
		/// differ.
		/// </summary>
		public void Initiate(string applicationId, string applicationVersion = null, int maxPendingEvents = 500)
		{
			if (IsInitiated)
			{
				return;
			}

			// A null version is replaced by the entry assembly's file version, or "Unknown".
			applicationVersion = applicationVersion ?? GetAssemblyVersion();
			m_settings.Init(applicationId, applicationVersion);
			m_settings.MaxPendingEvents = maxPendingEvents;
			int analyticsPostDelayMs = GetAnalyticsPostDelayMs();
			bool analyticsDebugEnabled = m_analyticsConfiguration.IsAnalyticsTraceDebugEnabled;
			var logger = m_loggerFactory.CreateLogger<GoogleAnalyticsEventQueueSender>();
			// The sender receives the values as stored in m_settings after Init, not the raw
			// arguments.
			m_googleAnalyticsEventQueueSender = new GoogleAnalyticsEventQueueSender(m_settings.ApplicationId, m_settings.ApplicationVersion, m_settings.MaxPendingEvents, analyticsPostDelayMs, analyticsDebugEnabled, logger);
			// Set last, so an exception earlier in this method leaves the controller uninitiated
			// and a later call can try again.
			IsInitiated = true;
		}

		public bool IsInitiated { get; private set; }

		public IAnalyticsControllerSettings Settings => m_settings;

		/// <summary>
		/// Passes EnqueueTelemetry as the callback, so a finished event goes through the enabled
		/// check and common-telemetry merge below.
		/// </summary>
		public ITelemetryBuilderCanSetCategory CreateEvent(string eventName, string clientName)
		{
			return m_telemetryEventFactory.CreateEvent(EnqueueTelemetry, eventName, clientName);
		}

		/// <summary>
		/// Events are stamped even when analytics is disabled, and are then dropped. The enabled
		/// flag is read from configuration on every call, so changing it takes effect for the next
		/// event.
		/// </summary>
		private void EnqueueTelemetry(ITelemetryStamper telemetry, string clientName)
		{
			if (telemetry == null)
			{
				return;
			}

			telemetry.Stamp();
			if (!m_analyticsConfiguration.IsAnalyticsEnabled)
			{
				return;
			}

			// The shared values are read at enqueue time, so events already queued are not updated
			// by later changes to SharedTelemetry.
			IReadOnlyDictionary<string, object> commonTelemetry = ControllerTelemetry.TelemetryCopy();
			m_googleAnalyticsEventQueueSender.Enqueue(telemetry, commonTelemetry, clientName);
		}

        /// <summary>
        /// Each null argument is filled from configuration on its own. For example, (null, 24,
        /// null) produces the configured event maximum, 24 hours and the configured threshold.
        /// </summary>
        private IGoogleAnalyticsThrottlingSettings GetGoogleAnalyticsThrottlingSettings(int? maxNumberOfEventsToSendPerEpoch, int? throttlingEpochDurationInHours, int? highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents)
        {
            if (!maxNumberOfEventsToSendPerEpoch.HasValue)
            {
                maxNumberOfEventsToSendPerEpoch = m_analyticsConfiguration.MaxNumberOfEventsToSendPerEpoch;
            }

            if (!throttlingEpochDurationInHours.HasValue)
            {
                throttlingEpochDurationInHours = m_analyticsConfiguration.ThrottlingEpochSpanInHours;
            }

            if (!highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents.HasValue)
            {
                highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents = m_analyticsConfiguration.HighPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents;
            }

            return new GoogleAnalyticsThrottlingSettings(maxNumberOfEventsToSendPerEpoch.Value, throttlingEpochDurationInHours.Value, highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents.Value);
        }

        #region Disposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The flag is set before the sender is disposed, so repeated calls do nothing. The
        /// null-conditional call covers a controller that was never initiated and so never created
        /// a sender.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (m_isDisposed)
            {
                return;
            }

            m_isDisposed = true;

            if (disposing)
            {
                m_googleAnalyticsEventQueueSender?.Dispose();
            }
        }
        #endregion Disposable
    }
}
