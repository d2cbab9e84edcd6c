using System.Collections.Generic;

namespace Ixdavan.Infra.ShellScripts.Powershell.Implementations
{
    /// <summary>
    /// The environment variables a script process gets on top of the inherited environment.
    /// </summary>
    public class EnvironmentVariablesProvider
    {
        private readonly IReadOnlyDictionary<string, string> m_variables;

        public EnvironmentVariablesProvider(IDictionary<string, string> variables)
        {
            m_variables = new Dictionary<string, string>(variables ?? new Dictionary<string, string>());
        }

        public IReadOnlyDictionary<string, string> Provide()
        {
            return m_variables;
        }
    }
}
