/*
 * The bytes read for one IoJob, with their timing and retry stats.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

internal record ReadOperationResult(byte[] Content, IoJob IoJob, ReadOperationStats OperationStats);
