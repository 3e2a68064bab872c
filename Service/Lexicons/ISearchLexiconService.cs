using System.Collections.Generic;
using ChaKi.Entity.Corpora;

namespace ChaKi.Service.Lexicons
{
    /// <summary>
    /// 語彙サービスで共通に使われるインターフェイス
    /// </summary>
    public interface ISearchLexiconService
    {
        /// <summary>
        /// コーパスに登録された語彙を対象に，指定した文字列を含む語彙を検索する
        /// </summary>
        /// <param name="cps">検索対象コーパス</param>
        /// <param name="str">検索するキーワード</param>
        /// <returns>検索結果の語彙表</returns>
        IList<Lexeme> Search(Corpus cps, string str);
    }
}
