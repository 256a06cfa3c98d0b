// Part of the SQL Server stand-in: splits T-SQL text into statements and rewrites the forms
// that SQLite does not take as they are.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServer
{
    /// <summary>
    /// Cuts T-SQL text into tokens, splits a batch into statements, and rewrites the T-SQL forms
    /// SQLite rejects (INSERT without INTO, DELETE without FROM, identity columns, getdate(),
    /// bracketed names and N'' strings) before each statement reaches SQLite.
    /// </summary>
    static class TSql
    {
        class Token
        {
            public string Text;
            public bool Space;
            public bool Word;
            public bool Is(string word) { return Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
        }

        static bool WordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$' || c > 0x7F;
        }

        static List<Token> Tokenize(string sql)
        {
            List<Token> tokens = new List<Token>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                    tokens.Add(new Token { Text = sql.Substring(start, i - start), Space = true });
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    tokens.Add(new Token { Text = " ", Space = true });
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    tokens.Add(new Token { Text = " ", Space = true });
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
                {
                    // N'...' is the same string to SQLite.
                    if (c != '\'') { i++; start = i; }
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == '\'' && i + 1 < sql.Length && sql[i + 1] == '\'') i += 2;
                        else if (sql[i] == '\'') { i++; break; }
                        else i++;
                    }
                    tokens.Add(new Token { Text = sql.Substring(start, i - start) });
                }
                else if (c == '[')
                {
                    int end = sql.IndexOf(']', i);
                    i = end < 0 ? sql.Length : end + 1;
                    tokens.Add(new Token { Text = "\"" + sql.Substring(start + 1, i - start - 2) + "\"", Word = true });
                }
                else if (WordChar(c))
                {
                    while (i < sql.Length && WordChar(sql[i])) i++;
                    tokens.Add(new Token { Text = sql.Substring(start, i - start), Word = true });
                }
                else
                {
                    i++;
                    tokens.Add(new Token { Text = c.ToString() });
                }
            }
            return tokens;
        }

        /// <summary>Splits a batch at top-level semicolons and at GO lines.</summary>
        public static List<string> Split(string sql)
        {
            // A GO on its own line ends a statement here; SQL Server itself does not know GO,
            // which only client tools treat as a batch separator, and would reject it.
            List<string> statements = new List<string>();
            StringBuilder current = new StringBuilder();
            List<Token> tokens = Tokenize(sql);
            for (int i = 0; i < tokens.Count; i++)
            {
                Token t = tokens[i];
                bool go = t.Is("GO") && (i == 0 || tokens[i - 1].Text.Contains('\n')) &&
                          (i == tokens.Count - 1 || tokens[i + 1].Text.Contains('\n'));
                if (t.Text == ";" || go)
                {
                    Flush(statements, current);
                    continue;
                }
                current.Append(t.Text);
            }
            Flush(statements, current);
            return statements;
        }

        static void Flush(List<string> statements, StringBuilder current)
        {
            if (current.ToString().Trim().Length > 0) statements.Add(current.ToString().Trim());
            current.Clear();
        }

        /// <summary>
        /// Rewrites one statement for SQLite: INSERT and DELETE without INTO and FROM, a positional
        /// insert that leaves out the identity column, int identity(1,1) and getdate().
        /// columnsOf gives a table's columns, each flagged when it is the identity column.
        /// </summary>
        public static string Translate(string statement, Func<string, List<KeyValuePair<string, bool>>> columnsOf)
        {
            List<Token> tokens = Tokenize(statement);
            List<Token> w = tokens.Where(t => !t.Space).ToList();
            if (w.Count > 2 && w[0].Is("insert"))
            {
                int table = 1;
                if (w[1].Is("into")) table = 2;
                else w[0].Text += " into";
                if (w.Count > table + 1 && w[table + 1].Is("values"))
                {
                    List<KeyValuePair<string, bool>> columns = columnsOf(w[table].Text.Trim('"'));
                    if (columns.Any(c => c.Value) && CountValues(w, table + 2) == columns.Count - 1)
                    {
                        w[table].Text += "(" + string.Join(",", columns.Where(c => !c.Value).Select(c => c.Key)) + ")";
                    }
                }
            }
            if (w.Count > 2 && w[0].Is("delete") && !w[1].Is("from"))
            {
                w[0].Text += " from";
            }
            for (int i = 0; i + 2 < w.Count; i++)
            {
                if (w[i].Is("getdate") && w[i + 1].Text == "(" && w[i + 2].Text == ")")
                {
                    w[i].Text = "(datetime('now','localtime'))";
                    w[i + 1].Text = w[i + 2].Text = "";
                }
                if (i + 6 < w.Count && w[i + 1].Is("identity") && w[i + 2].Text == "(" && w[i + 6].Text == ")")
                {
                    w[i].Text = "INTEGER PRIMARY KEY AUTOINCREMENT";
                    for (int j = i + 1; j <= i + 6; j++) w[j].Text = "";
                    if (i + 8 < w.Count && w[i + 7].Is("primary") && w[i + 8].Is("key")) w[i + 7].Text = w[i + 8].Text = "";
                }
            }
            return string.Concat(tokens.Select(t => t.Text));
        }

        /// <summary>Counts the comma-separated values of the parenthesized list starting at w[open].</summary>
        static int CountValues(List<Token> w, int open)
        {
            if (open >= w.Count || w[open].Text != "(") return -1;
            int depth = 0, count = 1;
            for (int i = open; i < w.Count; i++)
            {
                if (w[i].Text == "(") depth++;
                else if (w[i].Text == ")" && --depth == 0) return count;
                else if (w[i].Text == "," && depth == 1) count++;
            }
            return -1;
        }
    }
}
