/*
 * Contract for running a script with user arguments, injected parameters and a millisecond
 * timeout, reporting success as a bool.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ScriptsService.Accessors.Interfaces;

public interface IExecutionAccessor
{
    Task<bool> ExecuteScriptAsync(string cmd, string userParams, Dictionary<string, string> paramsToInject, int timeOutInMs, CancellationToken cancellationToken = default);
}
