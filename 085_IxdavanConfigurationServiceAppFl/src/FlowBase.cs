/*
 * Runs one main flow for a task over a shared FlowContext, falls back to an optional rollback flow
 * when it throws, and reports the outcome to analytics. Execute reads the site id, sets up
 * progress and cancellation on the context, and runs the main flow through FlowUtils. On any
 * exception it logs, runs the rollback if ShouldExecuteRollbackFlow allows, sends failure
 * analytics and rethrows the original exception. Failures in the site-id lookup, the analytics
 * call and the rollback itself are logged and swallowed, so they never replace the main flow's
 * exception. Subclasses supply SendOperationAnalytics and may override the rollback decision.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.App.Flows.Dependencies;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Infrastructure.Tasks.Progress;

namespace Ixdavan.ConfigurationService.App.Flows
{
    public abstract class FlowBase
    {
        protected readonly ILogger<FlowBase> m_logger;
        private readonly IFlowExecutor m_flowExecutor;
        private readonly IFlowsStorage m_flowsStorage;
        /// <summary>
        /// The same context object is used by the main flow and the rollback flow, so rollback
        /// steps see whatever the main flow's steps stored in it.
        /// </summary>
        private readonly FlowContext m_flowContext;
        private readonly Flow m_flow;
        /// <summary>
        /// May be null; in that case a failed main flow goes straight to failure analytics without
        /// any rollback.
        /// </summary>
        private readonly Flow m_rollbackFlow;
        protected readonly IFlowDependencies m_flowDependencies;

        /// <summary>
        /// Called once per Execute, on success or failure, through TrySendGoogleAnalytics, which
        /// catches anything it throws.
        /// </summary>
        protected abstract void SendOperationAnalytics(FlowContext flowContext, bool isOperationSuccessful, string siteId, string exceptionMessage = null);

        protected FlowBase(
            ILogger<FlowBase> logger,
            IFlowExecutor flowExecutor,
            IFlowsStorage flowsStorage,
            FlowContext flowContext,
            IFlowDependencies flowDependencies,
            Flow flow,
            Flow rollbackFlow = null)
        {
            m_logger = logger;
            m_flowExecutor = flowExecutor;
            m_flowsStorage = flowsStorage;
            m_flowContext = flowContext;
            m_flowDependencies = flowDependencies;
            m_flow = flow;
            m_rollbackFlow = rollbackFlow;
        }

        public void Execute(TaskContext taskContext)
        {
            // Read before the flow runs; an empty string means the lookup failed, and subclasses
            // may retry it.
            var siteId = TryGetSiteId();

            // Outside the try block, so an exception while preparing progress escapes without
            // rollback or analytics.
            PrepareContext(taskContext);

            try
            {
                m_logger.LogInformation($"Starting flow: {m_flow.FlowStorageEntry.FlowKind}, flowId: {m_flow.FlowStorageEntry.FlowId}");
                FlowUtils.CreateAndExecuteFlow(m_flowExecutor, m_flowsStorage, m_flow, m_flowContext);
                m_logger.LogInformation($"Finished flow: {m_flow.FlowStorageEntry.FlowKind}, flowId: {m_flow.FlowStorageEntry.FlowId}");
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Flow failed. flow: {m_flow.FlowStorageEntry.FlowKind}, flowId: {m_flow.FlowStorageEntry.FlowId}");

                if (ShouldExecuteRollbackFlow(m_flowContext))
                {
                    ExecuteRollbackFlow();
                }

                TrySendGoogleAnalytics(m_flowContext, false, siteId, ex.Message);
                // A bare rethrow keeps the original stack trace after rollback and analytics have
                // finished.
                throw;
            }

            // Reached only when the main flow completed without throwing.
            TrySendGoogleAnalytics(m_flowContext, true, siteId);
        }

        private string TryGetSiteId()
        {
            try
            {
                var repositoryFactory = m_flowDependencies.DatabaseSettingsAccessor.GetRepositoryFactory(m_flowDependencies.RepositoryFactoryFactory);

                return m_flowDependencies.SiteConfigurationManager.GetSiteIdentifier(repositoryFactory).ToString();
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to retrieve siteId. returning empty site id");
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the context's own list, so it includes warnings added by steps of both the main
        /// and the rollback flow.
        /// </summary>
        public List<string> GetExecutionWarnings() => m_flowContext.FlowExecutionWarnings;

        private void TrySendGoogleAnalytics(FlowContext flowContext, bool isOperationSuccessful, string siteId, string exceptionMessage = null)
        {
            try
            {
                m_logger.LogInformation($"Sending Google Analytics for operation {GetType().Name}");
                SendOperationAnalytics(flowContext, isOperationSuccessful, siteId, exceptionMessage);
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, $"Failed to send Google Analytics");
            }
        }

        /// <summary>
        /// The default always rolls back; overrides can inspect the context to skip it.
        /// </summary>
        protected virtual bool ShouldExecuteRollbackFlow(FlowContext flowContext)
        {
            return true;
        }

        private void ExecuteRollbackFlow()
        {
            if (m_rollbackFlow == null)
            {
                return;
            }

            try
            {
                m_logger.LogInformation($"Starting rollback flow: {m_rollbackFlow.FlowStorageEntry.FlowKind}, flowId: {m_rollbackFlow.FlowStorageEntry.FlowId}");
                // The context is reset before the rollback so that cancellation is off and
                // progress counts the rollback's own states.
                PrepareContextForRollback();
                FlowUtils.CreateAndExecuteFlow(m_flowExecutor, m_flowsStorage, m_rollbackFlow, m_flowContext);
                m_logger.LogInformation($"Finished rollback flow: {m_rollbackFlow.FlowStorageEntry.FlowKind}, flowId: {m_rollbackFlow.FlowStorageEntry.FlowId}");
            }
            catch (Exception ex)
            {
                // Rollback errors are only logged, so Execute still rethrows the main flow's
                // exception.
                m_logger.LogError(ex, $"Rollback flow failed. flow: {m_rollbackFlow.FlowStorageEntry.FlowKind}, flowId: {m_rollbackFlow.FlowStorageEntry.FlowId}");
            }
        }

        private void PrepareContext(TaskContext taskContext)
        {
            // One progress unit per state. For example, a task range of 0–100 with 13 states
            // passes range 100 and count 13 to the child.
            var stepsCount = m_flow.AllStates.Count;
            var progressRange = taskContext.Progress.MaxValue - taskContext.Progress.MinValue;
            taskContext.Progress.TryAddChild(progressRange, stepsCount, out IZProgress flowProgress);
            // Turned on so that StepBase checks the task's token before each main-flow step.
            m_flowContext.SetEnableCancellation(true);
            m_flowContext.InitFlowProgress(flowProgress, flowProgressValuePerStep: 1);
            m_flowContext.SetCancellationToken(taskContext.CancellationToken);
        }

        private void PrepareContextForRollback()
        {
            // Falls back to 1 if there is no rollback flow. The progress is a standalone
            // ZProgress, not a child of the task's progress.
            var rollbackStepsCount = m_rollbackFlow?.AllStates.Count ?? 1;
            var rollbackFlowProgress = new ZProgress(rollbackStepsCount);
            // Disabled so that a user cancellation that stopped the main flow does not also stop
            // the rollback steps.
            m_flowContext.SetEnableCancellation(false);
            m_flowContext.InitFlowProgress(rollbackFlowProgress, flowProgressValuePerStep: 1);
        }

        /// <summary>
        /// Used by subclasses' static flow builders, which run before any instance exists.
        /// </summary>
        protected static ILogger<T> GetLogger<T>(ILoggerFactory loggerFactory)
        {
            return loggerFactory.CreateLogger<T>();
        }
    }
}
