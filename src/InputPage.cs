/*
 * Base user control for input pages: subclasses set display flags through protected fields, and
 * callers read them through read-only properties. It declares empty virtual hooks for initializing
 * with the parent form, setting and getting personal data, saving, and reporting a record index.
 * The constructor creates a component container, which Dispose releases when disposing is true.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
    /// <summary>
    /// データ入力の基底クラス
    /// 口腔ケア項目の入力ページの基底クラスとなる
    /// </summary>
    public class InputPage : UserControl
    {
        /// <summary>
        /// Written only through the DataKind setter; there is no getter, so only this class and its
        /// subclasses can read the value.
        /// </summary>
        protected int dataKind;             //データ種別
        /// <summary>
        /// These defaults hold until a subclass assigns the fields; the matching properties expose
        /// them read-only.
        /// </summary>
        protected bool showThresholdMode = false;       //しきい値入力モードを表示するか
        protected bool showRequiredMessage = false;     //必須入力メッセージを表示するか
        protected bool showPageComment = true;          //コメントを表示するかどうか
        private IContainer components;
        /// <summary>
        /// Write-only property: callers can set the kind but never read it back.
        /// </summary>
        public int DataKind
        {
            set { dataKind = value; }
        }
        public bool ShowThresholdMode       //しきい値入力モードを表示するか
        {
            get { return showThresholdMode; }
        }
        public bool ShowRequiredMessage      //必須入力メッセージ表示するか
        {
            get { return showRequiredMessage; }
        }
        public bool ShowPageComment      //コメントを表示するかどうか
        {
            get { return showPageComment; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InputPage()
        {
            // Runs before any subclass constructor body, so the components container exists when
            // subclass code starts.
            InitializeComponent();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="mainForm">親フォーム</param>
        public virtual void Initialize(MainForm mainForm)
        {
        }

        /// <summary>
        /// 個人データを設定する
        /// </summary>
        /// <param name="personalData"></param>
        public virtual void SetPersonalData( PersonalData personalData )
        {
        }

        /// <summary>
        /// 個人データを取得する
        /// </summary>
        /// <param name="personalData"></param>
        public virtual void GetPersonalData( PersonalData personalData )
        {
        }

        /// <summary>
        /// RecordIndexを決定してCareRecordを保存する
        /// 直接選択肢でない場合はオーバーライドする
        /// </summary>
        public virtual void SaveProperty()
        {
        }

        /// <summary>
        /// 今、どのレコードを参照しているかを返す
        /// 現在直接選択肢のみ使用
        /// </summary>
        /// <returns>RecordIndex</returns>
        public virtual int GetRecordIndex()
        {
            // The base page reports record index 0; a subclass may override this to report another
            // index.
            return 0;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, not when disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in both cases so the UserControl releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// コンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }

}
