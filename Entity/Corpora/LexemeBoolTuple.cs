/*
 * Holds one Lexeme and one bool together as a mutable pair, both set through the constructor.
 */
namespace ChaKi.Entity.Corpora
{
    /// <summary>
    /// LexemeとBool値のタプル。
    /// </summary>
    public class LexemeBoolTuple
    {
        public LexemeBoolTuple(Lexeme item1, bool item2)
        {
            // Stored as given; a null lexeme is accepted without any check.
            this.Item1 = item1;
            this.Item2 = item2;
        }

        public Lexeme Item1 { get; set; }
        public bool Item2 { get; set; }
    }
}
