/*
 * Copy requests arrive in the manager's command type. The shared mapper converts each one into the
 * engine's command type, the copy engine runs it, and the engine's result is mapped back to the
 * manager's result type. If any of these three steps throws, the exception is logged and then
 * rethrown.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions;
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions;
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Managers.Copying
{
    internal class CopyManager : ICopyManager
    {
        private readonly ILogger<CopyManager> m_logger;
        private readonly ICopyEngine m_copyEngine;
        private readonly IIxdavanMapper m_mapper;

        public CopyManager(ICopyEngine copyEngine, IIxdavanMapper mapper, ILogger<CopyManager> logger)
        {
            m_copyEngine = copyEngine;
            m_mapper = mapper;
            m_logger = logger;
        }

        public async Task<CopyOperationResult> Copy(CopyCommand copyCommand, CancellationToken cancellationToken)
        {
            try
            {
                var managerCopyCommand = m_mapper.Map<Engines.Copying.Abstractions.Models.CopyCommand>(copyCommand);
                var copyOperationResult = await m_copyEngine.Copy(managerCopyCommand, cancellationToken);
                return m_mapper.Map<CopyOperationResult>(copyOperationResult);
            }
            catch (Exception exception)
            {
                // The bare throw passes the original exception and its stack trace back to the
                // caller after logging.
                m_logger.LogError(exception.Message, exception);
                throw;
            }
        }
    }
}
