using System;
using System.Linq;
using System.Text;
using ChaKi.Addins.AddinViews;
using ChaKi.Addins.HostSide;
using ChaKi.Entity.Corpora;
using ChaKi.Service.Lexicons;

namespace ChaKi.Example
{
    /// <summary>
    /// The add-in author's part: an add-in written against the add-in side view.
    /// </summary>
    public class HelloAddin : ChaKiAddinView
    {
        public override void Begin()
        {
            Console.WriteLine("HelloAddin has begun.");
        }
    }

    /// <summary>
    /// Usage: Example.exe keyword surface...
    /// Registers the surfaces as lexemes of one corpus, prints those that contain the keyword, then starts an add-in.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Example.exe keyword surface...");
                return 1;
            }
            Console.OutputEncoding = new UTF8Encoding(false);
            var cps = new Corpus();
            foreach (var surface in args.Skip(1))
            {
                cps.Lexicon.Add(new Lexeme { Surface = surface });
            }
            ISearchLexiconService service = new SearchLexiconService();
            foreach (var lex in service.Search(cps, args[0]))
            {
                Console.WriteLine(lex.Surface);
            }

            // The host's part: start the add-in through the host-side view.
            ChaKiAddin addin = new ChaKiAddinViewAdapter(new HelloAddin());
            addin.Begin();
            return 0;
        }
    }
}
