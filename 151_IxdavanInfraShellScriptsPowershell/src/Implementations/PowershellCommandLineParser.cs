using System.Collections.Generic;

namespace Ixdavan.Infra.ShellScripts.Powershell.Implementations
{
    /// <summary>
    /// Reads a script's named parameters from a command line such as <c>-Name 'a b' -Count 3 -Force</c>.
    /// A parameter name followed by another name (or nothing) is a switch; a value with no name before it
    /// is an error.
    /// </summary>
    public class PowershellCommandLineParser
    {
        private readonly PowershellCommandLineTokenizer m_tokenizer;

        public PowershellCommandLineParser(PowershellCommandLineTokenizer tokenizer)
        {
            m_tokenizer = tokenizer;
        }

        public IReadOnlyCollection<ScriptParameter> Parse(string commandLine, out IReadOnlyCollection<ParserError> errors)
        {
            var errorList = new List<ParserError>();
            var parameters = new List<ScriptParameter>();
            var tokens = m_tokenizer.Tokenize(commandLine, errorList);

            for (var i = 0; i < tokens.Count; i++)
            {
                var token = tokens[i];
                if (!token.IsParameterName)
                {
                    errorList.Add(new ParserError(token.Position, $"Value '{token.Text}' has no parameter name before it."));
                    continue;
                }

                var name = token.Text.Substring(1);
                if (i + 1 < tokens.Count && !tokens[i + 1].IsParameterName)
                {
                    parameters.Add(new ScriptParameter(name, tokens[i + 1].Text));
                    i++;
                }
                else
                {
                    parameters.Add(new ScriptParameter(name, null));
                }
            }

            errors = errorList;
            return parameters;
        }
    }
}
