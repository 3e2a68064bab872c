/*
 * Builds a four-lexeme corpus and checks that a search returns the matching surfaces in insertion
 * order, and nothing when no surface matches.
 */
using System.Linq;
using ChaKi.Entity.Corpora;
using ChaKi.Service.Lexicons;
using Xunit;

namespace ChaKi.Tests
{
    public class SearchLexiconServiceTests
    {
        [Fact]
        public void SearchGivesTheLexemesContainingTheKeywordInCorpusOrder()
        {
            var cps = new Corpus();
            foreach (var s in new[] { "言語", "文章", "単語", "語" })
            {
                cps.Lexicon.Add(new Lexeme { Surface = s });
            }
            ISearchLexiconService svc = new SearchLexiconService();

            // "文章" lacks the keyword and drops out, while the other three keep their order.
            Assert.Equal(new[] { "言語", "単語", "語" }, svc.Search(cps, "語").Select(lex => lex.Surface));
            Assert.Empty(svc.Search(cps, "文法"));
        }
    }
}
