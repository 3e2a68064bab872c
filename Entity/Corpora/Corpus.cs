/*
 * Holds a corpus's lexemes in a settable list that callers fill directly.
 */
using System.Collections.Generic;

namespace ChaKi.Entity.Corpora
{
    /// <summary>
    /// コーパス。
    /// </summary>
    public class Corpus
    {
        public Corpus()
        {
            // Starts empty so callers can add lexemes at once.
            this.Lexicon = new List<Lexeme>();
        }

        /// <summary>
        /// コーパスに登録された語彙
        /// </summary>
        public IList<Lexeme> Lexicon { get; set; }
    }
}
