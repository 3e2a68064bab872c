/*
 * Returns the lexemes whose surface contains a keyword, in the order they appear in the lexicon.
 */
using System.Collections.Generic;
using System.Linq;
using ChaKi.Entity.Corpora;

namespace ChaKi.Service.Lexicons
{
    /// <summary>
    /// コーパスに登録された語彙から，指定した文字列を含む語彙を検索するサービス
    /// </summary>
    public class SearchLexiconService : ISearchLexiconService
    {
        /// <summary>
        /// 表層形に str を含む語彙を，コーパスに登録された順に返す
        /// </summary>
        public IList<Lexeme> Search(Corpus cps, string str)
        {
            // Contains is an ordinal, case-sensitive substring test, so an empty keyword matches
            // every lexeme; ToList copies the matches so later lexicon changes leave the result
            // alone.
            return cps.Lexicon.Where(lex => lex.Surface.Contains(str)).ToList();
        }
    }
}
