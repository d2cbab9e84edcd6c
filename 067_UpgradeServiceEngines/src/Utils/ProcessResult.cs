/*
 * Immutable holder for a finished process's captured standard output, standard error and exit
 * code, each set once by the constructor.
 */
namespace UpgradeService.Engines.Utils
{
    public class ProcessResult
    {
        public string Output { get; }
        public string Errors { get; }
        public int ExitCode { get; }

        public ProcessResult(string output, string errors, int exitCode)
        {
            Output = output;
            Errors = errors;
            ExitCode = exitCode;
        }
    }
}
