namespace Ixdavan.Infra.ShellScripts.Powershell
{
    /// <summary>
    /// One named parameter of a script's command line: -Name Value, or -Name alone (a switch, Value null).
    /// </summary>
    public class ScriptParameter
    {
        public ScriptParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        public override string ToString()
        {
            return Value == null ? $"-{Name}" : $"-{Name} {Value}";
        }
    }
}
