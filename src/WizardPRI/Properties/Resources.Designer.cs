namespace WizardPRI.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WizardPRI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密な型チェックを使用して、現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        ///   この厳密に型指定されたリソース クラスを使用して、すべてのリソース ルックアップを検索します。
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
        ///   HELP_FILENAME に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string HELP_FILENAME {
            get {
                return ResourceManager.GetString("HELP_FILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   HELP_TAG に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string HELP_TAG {
            get {
                return ResourceManager.GetString("HELP_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ユニット&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0000 {
            get {
                return ResourceManager.GetString("L0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;IPコールモード&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0001 {
            get {
                return ResourceManager.GetString("L0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;制御用&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0002 {
            get {
                return ResourceManager.GetString("L0002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;唒f&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0003 {
            get {
                return ResourceManager.GetString("L0003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;夎iiNC^^^Cl&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0004 {
            get {
                return ResourceManager.GetString("L0004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;夏ublicfn_UNI2ZAj&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0005 {
            get {
                return ResourceManager.GetString("L0005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;警味iiNC^^^Cl&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0006 {
            get {
                return ResourceManager.GetString("L0006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垺oIPfEL&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0007 {
            get {
                return ResourceManager.GetString("L0007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垾Å&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0008 {
            get {
                return ResourceManager.GetString("L0008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;埋KHW&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0009 {
            get {
                return ResourceManager.GetString("L0009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垺onfer&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0010 {
            get {
                return ResourceManager.GetString("L0010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垖FC&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0011 {
            get {
                return ResourceManager.GetString("L0011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垵TMF&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0012 {
            get {
                return ResourceManager.GetString("L0012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垟nd&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0013 {
            get {
                return ResourceManager.GetString("L0013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垚ee-C&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0014 {
            get {
                return ResourceManager.GetString("L0014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垾ee-D&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0015 {
            get {
                return ResourceManager.GetString("L0015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垚ee-X&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0016 {
            get {
                return ResourceManager.GetString("L0016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;夃CD&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0017 {
            get {
                return ResourceManager.GetString("L0017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;兪&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0030 {
            get {
                return ResourceManager.GetString("L0030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;垖KHW&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0031 {
            get {
                return ResourceManager.GetString("L0031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;兪&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0040 {
            get {
                return ResourceManager.GetString("L0040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;埋ec&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0041 {
            get {
                return ResourceManager.GetString("L0041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;兪&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0050 {
            get {
                return ResourceManager.GetString("L0050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;次へ &gt;&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0051 {
            get {
                return ResourceManager.GetString("L0051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;&lt; 戻る&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0100 {
            get {
                return ResourceManager.GetString("L0100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;次へ &gt;&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0101 {
            get {
                return ResourceManager.GetString("L0101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;キャンセル&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0102 {
            get {
                return ResourceManager.GetString("L0102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;　&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0103 {
            get {
                return ResourceManager.GetString("L0103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;　&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0104 {
            get {
                return ResourceManager.GetString("L0104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;　&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0105 {
            get {
                return ResourceManager.GetString("L0105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;　&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0106 {
            get {
                return ResourceManager.GetString("L0106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;　&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0107 {
            get {
                return ResourceManager.GetString("L0107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;出力&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0200 {
            get {
                return ResourceManager.GetString("L0200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_10G&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0201 {
            get {
                return ResourceManager.GetString("L0201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;LANポート&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0202 {
            get {
                return ResourceManager.GetString("L0202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_10G&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0203 {
            get {
                return ResourceManager.GetString("L0203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_1G&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0204 {
            get {
                return ResourceManager.GetString("L0204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_1G_2&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0205 {
            get {
                return ResourceManager.GetString("L0205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;WAN&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0206 {
            get {
                return ResourceManager.GetString("L0206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_10G_on&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0207 {
            get {
                return ResourceManager.GetString("L0207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;WAN側VLAN&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0208 {
            get {
                return ResourceManager.GetString("L0208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;経路プロトコル&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0209 {
            get {
                return ResourceManager.GetString("L0209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;経路切換え方式&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0210 {
            get {
                return ResourceManager.GetString("L0210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;RIPv2 ON/OFF&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0211 {
            get {
                return ResourceManager.GetString("L0211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;受信&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0212 {
            get {
                return ResourceManager.GetString("L0212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;送信&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0213 {
            get {
                return ResourceManager.GetString("L0213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;[  ]&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0214 {
            get {
                return ResourceManager.GetString("L0214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;[  ]&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0215 {
            get {
                return ResourceManager.GetString("L0215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;[  ]&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0216 {
            get {
                return ResourceManager.GetString("L0216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;[  ]&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0217 {
            get {
                return ResourceManager.GetString("L0217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;[  ]&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0218 {
            get {
                return ResourceManager.GetString("L0218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;[  ]&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0219 {
            get {
                return ResourceManager.GetString("L0219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;データ取出し&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0220 {
            get {
                return ResourceManager.GetString("L0220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;出力&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0221 {
            get {
                return ResourceManager.GetString("L0221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_10G&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0222 {
            get {
                return ResourceManager.GetString("L0222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;LANポート&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0223 {
            get {
                return ResourceManager.GetString("L0223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_1G&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0224 {
            get {
                return ResourceManager.GetString("L0224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_1G_2&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0225 {
            get {
                return ResourceManager.GetString("L0225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;WAN&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0226 {
            get {
                return ResourceManager.GetString("L0226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;WAN側VLAN&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0227 {
            get {
                return ResourceManager.GetString("L0227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;経路プロトコル&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0228 {
            get {
                return ResourceManager.GetString("L0228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;経路切換え方式&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0229 {
            get {
                return ResourceManager.GetString("L0229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;_10G&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0230 {
            get {
                return ResourceManager.GetString("L0230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;STUN設定&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0231 {
            get {
                return ResourceManager.GetString("L0231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;前へ &lt;&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0250 {
            get {
                return ResourceManager.GetString("L0250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;次へ &gt;&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0251 {
            get {
                return ResourceManager.GetString("L0251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;キャンセル&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0252 {
            get {
                return ResourceManager.GetString("L0252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;設定ファイルの選択を開始しました(ASK-W-0018)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0253 {
            get {
                return ResourceManager.GetString("L0253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;設定ファイル　&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0254 {
            get {
                return ResourceManager.GetString("L0254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;設定ファイルの選択を終了しました(ASK-W-0019)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0255 {
            get {
                return ResourceManager.GetString("L0255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;拡張子が txt であるファイルのみ入力することができます。&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0256 {
            get {
                return ResourceManager.GetString("L0256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;回線情報の抽出を開始しました(ASK-W-0020)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0257 {
            get {
                return ResourceManager.GetString("L0257", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;回線情報の抽出を終了しました(ASK-W-0021)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0258 {
            get {
                return ResourceManager.GetString("L0258", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;STUN設定情報の抽出を開始しました(ASK-W-0022)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0259 {
            get {
                return ResourceManager.GetString("L0259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;XMLファイルの出力を開始しました(ASK-W-0023)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0260 {
            get {
                return ResourceManager.GetString("L0260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;セーブフォルダ&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0261 {
            get {
                return ResourceManager.GetString("L0261", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;XMLファイルの出力を終了しました(ASK-W-0024)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0262 {
            get {
                return ResourceManager.GetString("L0262", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;終了しました&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0263 {
            get {
                return ResourceManager.GetString("L0263", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;データ取出し中... (ASK-W-0025)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0264 {
            get {
                return ResourceManager.GetString("L0264", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;回線情報の抽出を開始しました.(ASK-W-0026)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0265 {
            get {
                return ResourceManager.GetString("L0265", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;出力しました&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0266 {
            get {
                return ResourceManager.GetString("L0266", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;データを映します&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0267 {
            get {
                return ResourceManager.GetString("L0267", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;取出し結果&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0268 {
            get {
                return ResourceManager.GetString("L0268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;XML生成結果&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0269 {
            get {
                return ResourceManager.GetString("L0269", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;・XMLファイル生成中…&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0270 {
            get {
                return ResourceManager.GetString("L0270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;・回線情報データ保存中…&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0271 {
            get {
                return ResourceManager.GetString("L0271", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;・共通情報データ保存中…&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0272 {
            get {
                return ResourceManager.GetString("L0272", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;・節内情報データ保存中…&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0273 {
            get {
                return ResourceManager.GetString("L0273", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;・STUN情報データ保存中…&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0274 {
            get {
                return ResourceManager.GetString("L0274", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;XMLファイルを出力しました&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0275 {
            get {
                return ResourceManager.GetString("L0275", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;回線情報の抽出を終了しました(ASK-W-0027)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0276 {
            get {
                return ResourceManager.GetString("L0276", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;STUN情報データ保存中...&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0277 {
            get {
                return ResourceManager.GetString("L0277", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;XMLファイルの出力を開始しました(ASK-W-0028)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0278 {
            get {
                return ResourceManager.GetString("L0278", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;画面NEXTスタート(ASK-D-0010)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0279 {
            get {
                return ResourceManager.GetString("L0279", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Pattern画面のNEXTが有効(ASK-D-0011)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0280 {
            get {
                return ResourceManager.GetString("L0280", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;画面NEXTが有効(ASK-D-0012)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0281 {
            get {
                return ResourceManager.GetString("L0281", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;[  ]&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0300 {
            get {
                return ResourceManager.GetString("L0300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;STUN情報データ保存中...&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0301 {
            get {
                return ResourceManager.GetString("L0301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;セーブフォルダ&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0302 {
            get {
                return ResourceManager.GetString("L0302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;終了しました&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0303 {
            get {
                return ResourceManager.GetString("L0303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;STUN設定情報の抽出を開始しました(ASK-W-0029)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0304 {
            get {
                return ResourceManager.GetString("L0304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;終了しました&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L0305 {
            get {
                return ResourceManager.GetString("L0305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;設定ファイルを選択してください&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L1000 {
            get {
                return ResourceManager.GetString("L1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ユニットを選択してください&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string L1001 {
            get {
                return ResourceManager.GetString("L1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ConfigGeneratorToolを起動しました。 (ASK-W-0030)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG000 {
            get {
                return ResourceManager.GetString("MSG000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;処理を終了しますか?&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG001 {
            get {
                return ResourceManager.GetString("MSG001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;テキストファイルが選択されていないか、選択されていてもWizardで作成したものでないか、このままでは、
        ///設定情報をXMLファイルに変換できません!!&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG002 {
            get {
                return ResourceManager.GetString("MSG002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Unitが使用されていません!&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG003 {
            get {
                return ResourceManager.GetString("MSG003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;終了しました (ASK-W-0031)&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG004 {
            get {
                return ResourceManager.GetString("MSG004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0}ユニットに設定があります。
        ///T-Serverのマルチユニット機能を有効にしますか？&quot; に類似したローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG005 {
            get {
                return ResourceManager.GetString("MSG005", resourceCulture);
            }
        }
    }
}
