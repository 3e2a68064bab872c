namespace ChaKi.Properties {
    /// <summary>
    ///   厳密に型指定されたリソース クラスで、ローカライズされた文字列などを検索します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ChaKi.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Abort {
            get {
                object obj = ResourceManager.GetObject("Abort", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AppendSearch {
            get {
                object obj = ResourceManager.GetObject("AppendSearch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ArrowDown {
            get {
                object obj = ResourceManager.GetObject("ArrowDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ArrowUp {
            get {
                object obj = ResourceManager.GetObject("ArrowUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap base_plus_sign_32 {
            get {
                object obj = ResourceManager.GetObject("base_plus_sign_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CenterizeButton {
            get {
                object obj = ResourceManager.GetObject("CenterizeButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ChaKi3 {
            get {
                object obj = ResourceManager.GetObject("ChaKi3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ChangeLexeme {
            get {
                object obj = ResourceManager.GetObject("ChangeLexeme", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Checked {
            get {
                object obj = ResourceManager.GetObject("Checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string ContextPanel1 {
            get {
                return ResourceManager.GetString("ContextPanel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string CreateRepositoryMessage {
            get {
                return ResourceManager.GetString("CreateRepositoryMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap CSVFile {
            get {
                object obj = ResourceManager.GetObject("CSVFile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap DeleteOutput {
            get {
                object obj = ResourceManager.GetObject("DeleteOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string DuplicateCorpusName {
            get {
                return ResourceManager.GetString("DuplicateCorpusName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap EditInformationHS {
            get {
                object obj = ResourceManager.GetObject("EditInformationHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Excel {
            get {
                object obj = ResourceManager.GetObject("Excel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Expanded {
            get {
                object obj = ResourceManager.GetObject("Expanded", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ExpanderDown {
            get {
                object obj = ResourceManager.GetObject("ExpanderDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ExpanderUp {
            get {
                object obj = ResourceManager.GetObject("ExpanderUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap FullScreenHS {
            get {
                object obj = ResourceManager.GetObject("FullScreenHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap git_commit {
            get {
                object obj = ResourceManager.GetObject("git_commit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string Leave_Edit_Mode_without_Saving {
            get {
                return ResourceManager.GetString("Leave_Edit_Mode_without_Saving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap minus_sign_32 {
            get {
                object obj = ResourceManager.GetObject("minus_sign_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap MySQL {
            get {
                object obj = ResourceManager.GetObject("MySQL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap NarrowSearch {
            get {
                object obj = ResourceManager.GetObject("NarrowSearch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap none {
            get {
                object obj = ResourceManager.GetObject("none", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string OneLineToTwoLine {
            get {
                return ResourceManager.GetString("OneLineToTwoLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string PivotNotFound {
            get {
                return ResourceManager.GetString("PivotNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap redo {
            get {
                object obj = ResourceManager.GetObject("redo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string RepositoryIsClean {
            get {
                return ResourceManager.GetString("RepositoryIsClean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RIDButton {
            get {
                object obj = ResourceManager.GetObject("RIDButton", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Rlogo_3 {
            get {
                object obj = ResourceManager.GetObject("Rlogo-3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Save {
            get {
                object obj = ResourceManager.GetObject("Save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Save2 {
            get {
                object obj = ResourceManager.GetObject("Save2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Saved {
            get {
                object obj = ResourceManager.GetObject("Saved", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Shrinked {
            get {
                object obj = ResourceManager.GetObject("Shrinked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap SQLite {
            get {
                object obj = ResourceManager.GetObject("SQLite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap TileWindowsHorizontally {
            get {
                object obj = ResourceManager.GetObject("TileWindowsHorizontally", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ToExcel {
            get {
                object obj = ResourceManager.GetObject("ToExcel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap UICEditCopyToolStripButton_Image {
            get {
                object obj = ResourceManager.GetObject("UICEditCopyToolStripButton.Image", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Unchecked {
            get {
                object obj = ResourceManager.GetObject("Unchecked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap undo {
            get {
                object obj = ResourceManager.GetObject("undo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に類似した型の ローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Unsaved {
            get {
                object obj = ResourceManager.GetObject("Unsaved", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
