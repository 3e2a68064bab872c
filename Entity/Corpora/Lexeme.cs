namespace ChaKi.Entity.Corpora
{
    /// <summary>
    /// コーパスに登録される語彙項目。
    /// </summary>
    public class Lexeme
    {
        /// <summary>
        /// 表層形
        /// </summary>
        public string Surface { get; set; }
    }
}
