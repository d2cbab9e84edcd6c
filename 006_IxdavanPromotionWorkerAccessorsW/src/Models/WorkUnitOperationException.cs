/*
 * The OperationException subtype that the accessor uses to wrap every work-unit request failure.
 */
using Ixdavan.PromotionWorker.Core.Abstractions.Exceptions;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

internal class WorkUnitOperationException(string msg, Exception? inner = null)
    : OperationException(msg, inner);
