/*
 * A script run request, made of a command, the user's argument string, extra values to inject and
 * a timeout, with a readable string form.
 */
using Ixdavan.Infrastructure.Utils.Extensions;

namespace ScriptsService.Tasks.Model
{
    public class ScriptExecutionRequest
    {
        public string Command { get; set; }
        
        public string UserParams { get; set; }
        
        /// <summary>
        /// The executing task writes its own entries into this dictionary, so it must be non-null.
        /// </summary>
        public Dictionary<string, string> ParamsToInject { get; set; }
        
        public int TimeoutInMilliseconds { get; set; }
        
        public override string ToString()
        {
            return $"ScriptExecutionRequest Command:{Command}, " +
                   $"UserParams:{UserParams}, " +
                   $"ParamsToInject: {ParamsToInject?.DictionaryAsString()}, " +
                   $"TimeoutInMilliseconds: {TimeoutInMilliseconds}";
        }
    }
}
