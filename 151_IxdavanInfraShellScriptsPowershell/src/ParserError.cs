namespace Ixdavan.Infra.ShellScripts.Powershell
{
    /// <summary>
    /// A fault in a script command line, at a character position of it.
    /// </summary>
    public class ParserError
    {
        public ParserError(int position, string message)
        {
            Position = position;
            Message = message;
        }

        public int Position { get; }

        public string Message { get; }

        public override string ToString()
        {
            return $"At position {Position}: {Message}";
        }
    }
}
