using System.Collections.Generic;
using System.Text;

namespace Ixdavan.Infra.ShellScripts.Powershell.Implementations
{
    /// <summary>
    /// Splits a command line into words at white space; a word may be quoted with ' or " (the quotes are
    /// removed, a doubled quote inside stands for one).
    /// </summary>
    public class PowershellCommandLineTokenizer
    {
        /// <summary>
        /// Problems go into errors while the tokens are still returned. Position is the zero-based
        /// offset where a word starts.
        /// </summary>
        public IReadOnlyList<Token> Tokenize(string commandLine, List<ParserError> errors)
        {
            var tokens = new List<Token>();
            var position = 0;
            while (position < commandLine.Length)
            {
                if (char.IsWhiteSpace(commandLine[position]))
                {
                    position++;
                    continue;
                }

                var start = position;
                var text = new StringBuilder();
                var quoted = false;
                // Quoted and unquoted parts join into one word, e.g. ab'c d'e gives "abc de".
                while (position < commandLine.Length && !char.IsWhiteSpace(commandLine[position]))
                {
                    var c = commandLine[position];
                    if (c == '\'' || c == '"')
                    {
                        quoted = true;
                        // Appends the text inside the quotes to text and returns the index of the
                        // closing quote, or -1 when there is none.
                        var closing = FindClosingQuote(commandLine, position + 1, c, text);
                        if (closing < 0)
                        {
                            errors.Add(new ParserError(position, $"Missing closing {c}."));
                            // For an unclosed quote, the error points at the opening quote. The
                            // rest of the line becomes part of this last word.
                            position = commandLine.Length;
                            break;
                        }
                        position = closing + 1;
                    }
                    else
                    {
                        text.Append(c);
                        position++;
                    }
                }
                // '' gives a word with empty text that is still Quoted.
                tokens.Add(new Token(start, text.ToString(), quoted));
            }
            return tokens;
        }

        private static int FindClosingQuote(string commandLine, int position, char quote, StringBuilder text)
        {
            while (position < commandLine.Length)
            {
                if (commandLine[position] == quote)
                {
                    // A doubled quote stands for one, e.g. 'it''s' gives it's.
                    if (position + 1 < commandLine.Length && commandLine[position + 1] == quote)
                    {
                        text.Append(quote);
                        position += 2;
                        continue;
                    }
                    return position;
                }
                text.Append(commandLine[position]);
                position++;
            }
            return -1;
        }

        public class Token
        {
            public Token(int position, string text, bool quoted)
            {
                Position = position;
                Text = text;
                Quoted = quoted;
            }

            public int Position { get; }

            public string Text { get; }

            /// <summary>
            /// A quoted word is always a value, even when it starts with '-'.
            /// </summary>
            public bool Quoted { get; }

            /// <summary>
            /// A lone "-" is a value, because a name needs at least one character after the dash.
            /// </summary>
            public bool IsParameterName => !Quoted && Text.Length > 1 && Text[0] == '-';
        }
    }
}
