/*
 * Builds a few protocol values by hand and prints how they behave. Four document symbols are
 * sorted together with a parallel array of their names, two code actions made from the same inputs
 * are compared for equality and hash, and one four-way union value is printed with its tag.
 */
using System;
using Microsoft.FSharp.Core;
using Sylaren.LanguageServerProtocol.Types;
using Range = Sylaren.LanguageServerProtocol.Types.Range;

namespace Sylaren.LanguageServerProtocol.Example
{
    internal static class Program
    {
        /// <summary>
        /// Spans columns 0 to 10 of the given line, so every value built on the same line gets an
        /// identical range.
        /// </summary>
        private static Range At(uint line)
        {
            return new Range(new Position(line, 0), new Position(line, 10));
        }

        /// <summary>
        /// Uses At(line) for both ranges and leaves every optional part as None.
        /// </summary>
        private static DocumentSymbol Symbol(string name, SymbolKind kind, uint line)
        {
            return new DocumentSymbol(name, FSharpOption<string>.None, kind, FSharpOption<SymbolTag[]>.None, FSharpOption<bool>.None, At(line), At(line), FSharpOption<DocumentSymbol[]>.None);
        }

        /// <summary>
        /// Each call builds its own Diagnostic array and Command, so any equality between two
        /// results has to come from comparing contents, not from shared references.
        /// </summary>
        private static CodeAction Action()
        {
            Diagnostic unused = new Diagnostic(At(3), "The value 'x' is unused");
            return new CodeAction("Remove 'x'", FSharpOption<string>.Some("quickfix"), FSharpOption<Diagnostic[]>.Some(new[] { unused }), FSharpOption<bool>.Some(true), FSharpOption<CodeActionDisabled>.None, FSharpOption<WorkspaceEdit>.None, FSharpOption<Command>.Some(new Command("Remove", "remove")), FSharpOption<LSPAny>.None);
        }

        private static void Main()
        {
            // labels[i] names symbols[i], and Array.Sort below moves both arrays in step.
            string[] labels = { "render", "Parse", "load", "Apply" };
            DocumentSymbol[] symbols =
            {
                Symbol(labels[0], SymbolKind.Function, 1),
                Symbol(labels[1], SymbolKind.Function, 2),
                Symbol(labels[2], SymbolKind.Method, 3),
                Symbol(labels[3], SymbolKind.Function, 4),
            };
            // Sorts the symbols by their own comparison and carries each label along with its symbol.
            Array.Sort(symbols, labels);
            Console.WriteLine("Symbols in their own order: " + string.Join(", ", labels));

            CodeAction first = Action();
            CodeAction second = Action();
            Console.WriteLine("Two code actions built alike: equal = {0}, hashes {1} and {2}", first.Equals(second), first.GetHashCode(), second.GetHashCode());

            // NewC3 makes the case that holds the third type argument, here a double. The next
            // line prints its tag and passes the value itself to the format string.
            Union4<int, string, double, bool> value = Union4<int, string, double, bool>.NewC3(2.5);
            Console.WriteLine("Union4 value: tag {0} (IsCase3 = {1}), item {2}", value.Tag, value.IsCase3, value);
        }
    }
}
