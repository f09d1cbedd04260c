/*
 * Drives a form that turns a title, an image address, a note and up to four link buttons into an
 * HTML table. The table is written to a timestamped text file on the desktop, and the same text is
 * put on the clipboard. Setup boxes hold five presets of label, font color and back color, saved
 * one value per line in a text file beside the program. Per-row radios copy a preset into a row's
 * boxes, whose handlers recolor the preview buttons. Leave handlers mirror input boxes into the
 * preview, and output reads those preview boxes. Two helpers parse pasted embed code into the
 * inputs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Affiliate_Link
{
    public partial class Main : Form
    {
        /// <summary>
        /// Layout chosen by the two output buttons just before HTML_Edit runs: 0 writes the
        /// two-column table with the image cell on the right, and any value above 0 writes only the
        /// left column at full width. The field keeps its last value between clicks, but both
        /// callers set it before calling.
        /// </summary>
        int int_Edit_Mode = 0;

        /// <summary>
        /// Only builds the controls and hooks their events; the setup values and the initial field
        /// contents are filled in later by Main_Shown.
        /// </summary>
        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            this.Text = "ALPH | Affiliate Link to Paste for HTML tags. | Provided by ZenneLio Project";

            // アセンブリ（現在の実行プロセス）を取得
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            // アセンブリのバージョンを取得
            Version ver = myAssembly.GetName().Version;

            this.Text = "ALPH | Affiliate Link to Paste for HTML tags. | " + string.Format("Ver.{0}", ver) + " | Provided by ZenneLio Project";
        }

        /// <summary>
        /// Fills the setup boxes before StartUp because StartUp copies the setup labels into the
        /// radio captions, and its radio checks copy the setup colors into the row boxes. In the
        /// reverse order, the rows would start from the designer defaults instead.
        /// </summary>
        private void Main_Shown(object sender, EventArgs e)
        {
            // セッティング情報を読込
            string str_Setting_Path = AppDomain.CurrentDomain.BaseDirectory + "\\Affiliate_Setting.txt";
            // On the first run, with no settings file, the built-in defaults are put into the
            // setup boxes and written out at once, which creates the file that later starts load.
            if (File.Exists(str_Setting_Path))
            {
                Load_Settings();
            }
            else
            {
                Initializing();
                // This first-run save comes before StartUp, so its message box and folder window
                // appear before the rows and tooltips are filled.
                Save_Settings();
            }


            StartUp();
        }

        /// <summary>
        /// On every close, when the system reports any network as available, the address stored in
        /// the program resources is opened with the default handler; closing is never cancelled
        /// here.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                Open_Target(Properties.Resources.str_Basic_URL_ZenneLio_Jp);
            }
        }

        /// <summary>
        /// Brings the form back to its initial state: preview cleared, preview buttons hidden,
        /// free-text inputs emptied, radio captions refreshed from the setup labels and each row
        /// preset to its own index, then the tooltips rebuilt. It runs after startup loading, on
        /// Reset and at the start of each sampling.
        /// </summary>
        private void StartUp()
        {
            // Zoom keeps the whole picture visible inside the 160 by 160 box while keeping its
            // aspect ratio.
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.Image = null;
            txt_Preview_Title_name.Text = "";
            txt_Preview_Note.Text = "";
            // A preview button becomes visible again only when its URL box loses focus with text
            // in it, so the URL boxes emptied below are matched by hiding the buttons here.
            button1.Visible = false;
            button2.Visible = false;
            button3.Visible = false;
            button4.Visible = false;


            // 入力欄をリセット
            txt_Title_Image_URL.Text = "";
            txt_Title_name.Text = "";
            txt_Title_Note.Text = "";

            txt_01_URL.Text = "";

            // Captions are copied before any radio is checked, so the CheckedChanged handlers
            // raised by the checks copy the new caption into the label box and preview button.
            rdb_01_01.Text = txt_Set_01_Label.Text;
            rdb_01_02.Text = txt_Set_02_Label.Text;
            rdb_01_03.Text = txt_Set_03_Label.Text;
            rdb_01_04.Text = txt_Set_04_Label.Text;
            rdb_01_05.Text = txt_Set_05_Label.Text;
            // A check raises CheckedChanged only when the state actually changes. On a Reset where
            // this radio is already checked, no handler runs, so this row's label and color boxes
            // keep their current contents instead of being refilled from the setup boxes.
            rdb_01_01.Checked = true;

            txt_02_URL.Text = "";
            rdb_02_01.Text = txt_Set_01_Label.Text;
            rdb_02_02.Text = txt_Set_02_Label.Text;
            rdb_02_03.Text = txt_Set_03_Label.Text;
            rdb_02_04.Text = txt_Set_04_Label.Text;
            rdb_02_05.Text = txt_Set_05_Label.Text;
            // Each row starts on the preset with its own index (row 1 on preset 1 through row 4 on
            // preset 4), so the four rows begin with four different presets.
            rdb_02_02.Checked = true;

            txt_03_URL.Text = "";
            rdb_03_01.Text = txt_Set_01_Label.Text;
            rdb_03_02.Text = txt_Set_02_Label.Text;
            rdb_03_03.Text = txt_Set_03_Label.Text;
            rdb_03_04.Text = txt_Set_04_Label.Text;
            rdb_03_05.Text = txt_Set_05_Label.Text;
            rdb_03_03.Checked = true;

            txt_04_URL.Text = "";
            rdb_04_01.Text = txt_Set_01_Label.Text;
            rdb_04_02.Text = txt_Set_02_Label.Text;
            rdb_04_03.Text = txt_Set_03_Label.Text;
            rdb_04_04.Text = txt_Set_04_Label.Text;
            rdb_04_05.Text = txt_Set_05_Label.Text;
            rdb_04_04.Checked = true;




            // ツールチップの設定

            // ToolTipコンポーネントの作成
            // Reset and sampling run StartUp again, so the previous one is released first.
            toolTip1?.Dispose();
            // Created without the form's components container, so it is not among the components
            // that the form's Dispose releases.
            toolTip1 = new System.Windows.Forms.ToolTip();

            // 表示までの時間。InitialDelayプロパティの初期値は500ミリ秒。
            toolTip1.InitialDelay = 0;  //ミリ秒

            // ツールチップを再び表示するまでの時間。ReshowDelayプロパティの初期値は100ミリ秒。
            toolTip1.ReshowDelay = 1000;  //ミリ秒

            // ツールチップを表示する時間。AutoPopDelayプロパティの初期値は5000ミリ秒。
            toolTip1.AutoPopDelay = 60000;  //ミリ秒

            // ポインタをフォーム上に置いたら、必要なくてもツールチップを表示する
            toolTip1.ShowAlways = true;




            // ToolTipの表示文字列


            // 説明文
            string str_Tips = "" +
                "　" + grb_Title.Text + "グループボックス内の" + lbl_Title_URL.Text + "ではメインの画像を指定します。\r\n" +
                "　" + rdb_Title_Amazon.Text + "を選択した場合、画像とテキストで構成されるリンクURLを入力してください。Amazonでも楽天市場でも動作確認済です。\r\n" +
                "　" + rdb_Title_Image.Text + "を選択した場合、画像リンクURLを入力してください。\r\n" +
                "　画像を貼付する場合はプレビューが表示されます。";

            // Tips
            toolTip1.SetToolTip(this.lbl_Title_URL, str_Tips);
            toolTip1.SetToolTip(this.rdb_Title_Amazon, str_Tips);
            toolTip1.SetToolTip(this.rdb_Title_Image, str_Tips);
            toolTip1.SetToolTip(this.txt_Title_Image_URL, str_Tips);
            toolTip1.SetToolTip(this.pictureBox1, str_Tips);

            // Each tip text is assembled from the current captions of the controls it names, so a
            // caption changed in the designer changes the tip on the next StartUp. One text is
            // then attached to every control of its group.
            str_Tips = "" +
                "　" + grb_Title.Text + "グループボックス内の" + lbl_Title_Title.Text + "には見出しを入力します。ウェブ画面では太字で表示されます。";

            // Tips
            toolTip1.SetToolTip(this.lbl_Title_Title, str_Tips);
            toolTip1.SetToolTip(this.txt_Title_name, str_Tips);
            toolTip1.SetToolTip(this.txt_Preview_Title_name, str_Tips);

            str_Tips = "" +
                "　" + grb_Title.Text + "グループボックス内の" + lbl_Title_Note.Text + "には説明文を入力します。改行も反映されます。￥(半角)マークなど一部の記号は表示エラーとなる場合があります。";

            // Tips
            toolTip1.SetToolTip(this.lbl_Title_Note, str_Tips);
            toolTip1.SetToolTip(this.txt_Title_Note, str_Tips);
            toolTip1.SetToolTip(this.txt_Preview_Note, str_Tips);


            // One text serves all four URL labels and boxes, since the four rows are laid out the
            // same way.
            str_Tips = "" +
                "　" + lbl_01_URL.Text + "にはアフィリエイトのリンクURLを入力します。";

            // Tips
            toolTip1.SetToolTip(this.lbl_01_URL, str_Tips);
            toolTip1.SetToolTip(this.lbl_02_URL, str_Tips);
            toolTip1.SetToolTip(this.lbl_03_URL, str_Tips);
            toolTip1.SetToolTip(this.lbl_04_URL, str_Tips);
            toolTip1.SetToolTip(this.txt_01_URL, str_Tips);
            toolTip1.SetToolTip(this.txt_02_URL, str_Tips);
            toolTip1.SetToolTip(this.txt_03_URL, str_Tips);
            toolTip1.SetToolTip(this.txt_04_URL, str_Tips);

            str_Tips = "" +
                "　" + lbl_01_Label.Text + "にはボタンのラベル（表示文字）を入力します。\r\n" +
                "　ラジオボタン（選択用ボタン）を選ぶと自動的にそのボタンに表示されているラベルが転記されます。";

            // Tips
            toolTip1.SetToolTip(this.lbl_01_Label, str_Tips);
            toolTip1.SetToolTip(this.lbl_02_Label, str_Tips);
            toolTip1.SetToolTip(this.lbl_03_Label, str_Tips);
            toolTip1.SetToolTip(this.lbl_04_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_01_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_02_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_03_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_04_Label, str_Tips);

            str_Tips = "" +
                "　ボタンラベルに表示する文字と色を自動的に転記することができるラジオボタンです。\r\n" +
                "　ボタンラベルは、ラジオボタンの横に表示されている文字がそのまま転記されます。\r\n" +
                "　文字色とボタン色（背景色）は" + grb_set.Text + "の対応する項目から自動的に転記されます。\r\n" +
                "　ラベルや色は任意での変更が可能です。入力欄を直接編集してください。";

            // Tips
            toolTip1.SetToolTip(this.rdb_01_01, str_Tips);
            toolTip1.SetToolTip(this.rdb_01_02, str_Tips);
            toolTip1.SetToolTip(this.rdb_01_03, str_Tips);
            toolTip1.SetToolTip(this.rdb_01_04, str_Tips);
            toolTip1.SetToolTip(this.rdb_01_05, str_Tips);
            toolTip1.SetToolTip(this.rdb_02_01, str_Tips);
            toolTip1.SetToolTip(this.rdb_02_02, str_Tips);
            toolTip1.SetToolTip(this.rdb_02_03, str_Tips);
            toolTip1.SetToolTip(this.rdb_02_04, str_Tips);
            toolTip1.SetToolTip(this.rdb_02_05, str_Tips);
            toolTip1.SetToolTip(this.rdb_03_01, str_Tips);
            toolTip1.SetToolTip(this.rdb_03_02, str_Tips);
            toolTip1.SetToolTip(this.rdb_03_03, str_Tips);
            toolTip1.SetToolTip(this.rdb_03_04, str_Tips);
            toolTip1.SetToolTip(this.rdb_03_05, str_Tips);
            toolTip1.SetToolTip(this.rdb_04_01, str_Tips);
            toolTip1.SetToolTip(this.rdb_04_02, str_Tips);
            toolTip1.SetToolTip(this.rdb_04_03, str_Tips);
            toolTip1.SetToolTip(this.rdb_04_04, str_Tips);
            toolTip1.SetToolTip(this.rdb_04_05, str_Tips);

            // This tip describes the format the color TextChanged handlers act on: a hash and six
            // hexadecimal digits, seven characters in all.
            str_Tips = "" +
                "　ウェブ画面で表示されるボタンラベルの文字色（Font color）とボタン色（背景色）を指定します。\r\n" +
                "　入力は16進数のカラーコードに限定され、先頭文字は必ず＃でなければなりません。＃の後に6ケタの16進数が入る事でカラーコードとしてHTMLコード化できます。\r\n" +
                "　ラジオボタンで選択した場合、文字色とボタン色（背景色）は" + grb_set.Text + "の対応する項目から自動的に転記されます。\r\n" +
                "　自動入力後も任意で変更可能です。入力欄を直接編集してください。";

            // Tips
            toolTip1.SetToolTip(this.txt_01_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_02_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_03_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_04_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_01_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_02_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_03_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_04_Color, str_Tips);



            str_Tips = "" +
                "　ウェブ画面で表示されるタイトル、説明文、ボタンラベルのサイズを指定します。\r\n" +
                "　タイトルと説明文は同じサイズになります。\r\n" +
                "　サイズと単位を必ず指定してください。\r\n" +
                "　倍率指定する場合は『em』を付けてください。ブラウザの標準サイズの場合は『1.0em』としてください。\r\n" +
                "　ポイントでサイズ指定することもできます。";

            // Tips
            toolTip1.SetToolTip(this.txt_Set_Title_Font_Size, str_Tips);
            toolTip1.SetToolTip(this.lbl_Set_Title_Font_Size, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_Button_Font_Size, str_Tips);
            toolTip1.SetToolTip(this.lbl_Set_Button_Font_Size, str_Tips);

            str_Tips = "" +
                "　ウェブ画面では説明文などが表示される左枠と、画像などが表示される右枠に大きく分かれます。\r\n" +
                "　その比率を設定できます。\r\n" +
                "　サイズと単位を必ず指定してください。\r\n" +
                "　比率指定する場合は『％』を付けてください。２つを合計して100％となるようにしてください。\r\n" +
                "　ポイントでサイズ指定することもできます。";

            // Tips
            toolTip1.SetToolTip(this.txt_Set_Table_Width_Left, str_Tips);
            toolTip1.SetToolTip(this.lbl_Set_Table_Width_Left, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_Table_Width_Right, str_Tips);
            toolTip1.SetToolTip(this.lbl_Set_Table_Width_Right, str_Tips);

            str_Tips = "" +
                "　上の各ボタン設定欄のラジオボタンを押すと、ここから自動的に参照されます。\r\n" +
                "　参照して転記されますが、任意で変更が可能です。";

            // Tips
            toolTip1.SetToolTip(this.txt_Set_01_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_01_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_01_Color, str_Tips);

            // Tips
            toolTip1.SetToolTip(this.txt_Set_02_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_02_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_02_Color, str_Tips);

            // Tips
            toolTip1.SetToolTip(this.txt_Set_03_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_03_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_03_Color, str_Tips);

            // Tips
            toolTip1.SetToolTip(this.txt_Set_04_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_04_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_04_Color, str_Tips);

            // Tips
            toolTip1.SetToolTip(this.txt_Set_05_Label, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_05_Font_Color, str_Tips);
            toolTip1.SetToolTip(this.txt_Set_05_Color, str_Tips);


            str_Tips = "" +
                "　設定した内容でHTMLタグを出力する機能ボタンです。\r\n" +
                "　" + btn_Edit.Text + "ボタンを押すと左右並列のアフィリエイトリンクバナーを生成します。組み方は表(Table)です。\r\n" +
                "　" + btn_Edit_SingleTable.Text + "ボタンを押すと表(Table)の左側だけ、" + lbl_Title_Title.Text + "と" + lbl_Title_Note.Text + "とボタン群が生成されます。\r\n" +
                "　ご自身でカラムを作って、そこに説明文等を入れる場合は" + btn_Edit_SingleTable.Text + "で表を作り、画像などは別途カラムに貼付した方が見栄えのよい仕上がりになると思います。\r\n" +
                "　HTMLタグはデスクトップにテキストファイル(.txt)として出力されると同時、その内容はクリップボードに記録されます。\r\n" +
                "　ウェブ画面でペースト（貼り付け）すれば、クリップボードからHTMLタグが移されます。";

            // Both output buttons share one tip, which names each button by its own caption.
            toolTip1.SetToolTip(this.btn_Edit, str_Tips);
            toolTip1.SetToolTip(this.btn_Edit_SingleTable, str_Tips);

            str_Tips = "" +
                "　入力欄を初期状態に戻します。\r\n" +
                "　初期状態とは、セットアップファイルに保存されている標準値を代入した状態です。自由入力欄であるURLなどのボックスは空欄化されます。";

            toolTip1.SetToolTip(this.btn_Reset, str_Tips);


            str_Tips = "" +
                "　セットアップ欄のデータを保存（セーブ）または読込（ロード）できます。\r\n" +
                "　保存ファイルは本ソフトウェアが保管されている場所と同じフォルダ内です。もしファイルが存在しない場合は自動的に新設されます。\r\n" +
                "　本ソフトウェアの標準値に戻したい場合は標準値(Stadard values)ボタンを押してください。";

            toolTip1.SetToolTip(this.btn_Setting, str_Tips);
            toolTip1.SetToolTip(this.btn_Load_Settings, str_Tips);
            toolTip1.SetToolTip(this.btn_Initializing, str_Tips);

            str_Tips = "" +
                "　本ソフトウェアに関する情報が掲載されているウェブサイトを開きます。\r\n" +
                "　ZenneLio Projectの公式ウェブサイト（www.zennelio.example）のトップページにリンクしています。";

            toolTip1.SetToolTip(this.btn_Website, str_Tips);

            str_Tips = "" +
                "　Value CommerceではURL取得ができずMyLinkという埋込コードが渡されます。\r\n" +
                "　MyLinkから必要な部分だけを抜き取ってリンク用URLにするための機能がここにあります。\r\n" +
                "　テキストボックスにMyLinkを入力(コピペ)して" + btn_Excerpts_ValueCommerce.Text + "ボタンを押すと抜粋したURLがクリップボードにコピーされます。";

            toolTip1.SetToolTip(this.grb_Excerpts_ValueCommerce, str_Tips);
            toolTip1.SetToolTip(this.txb_Excerpts_ValueCommerce, str_Tips);
            toolTip1.SetToolTip(this.btn_Excerpts_ValueCommerce, str_Tips);


            str_Tips = "" +
                "　KatteneのコードをALPH仕様に変更する機能です。\r\n" +
                "　ワードプレスのブロックからKatteneコードをコピーしてここに貼り付けて処理すると、ALPH内の各枠にデータが当てはめられます。";

            toolTip1.SetToolTip(this.grb_Kattene_Sampling, str_Tips);
            toolTip1.SetToolTip(this.txb_Kattene_Sampling, str_Tips);
            toolTip1.SetToolTip(this.btn_Kattene_Sampling, str_Tips);



        }

        /// <summary>
        /// Enter in the paste box runs the same extraction as the Excerpts button.
        /// </summary>
        private void txb_Excerpts_ValueCommerce_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Excerpts_ValueCommerce();
            }
        }

        private void btn_Excerpts_ValueCommerce_Click(object sender, EventArgs e)
        {
            Excerpts_ValueCommerce();
        }

        /// <summary>
        /// Cuts a link address out of a pasted anchor tag. Quotes and the opening anchor text are
        /// removed, everything from rel= on is dropped, and https: is put in front of the rest. On
        /// success, the address is opened, shown, copied and the paste box emptied. Otherwise a
        /// warning is shown and the box is left as it was.
        /// </summary>
        private void Excerpts_ValueCommerce()
        {
            string str_Get_URL = txb_Excerpts_ValueCommerce.Text;
            // Trimming first drops surrounding spaces and line breaks left by copy and paste, so
            // they do not end up in the extracted address.
            str_Get_URL = str_Get_URL.Trim();
            // Removing every quote lets the later search find rel= whether or not the attributes
            // were quoted.
            str_Get_URL = str_Get_URL.Replace("\"", "");// Valueの二重引用符削除
            str_Get_URL = str_Get_URL.Replace("<a href=", "");

            int int_Rel_Index = str_Get_URL.IndexOf("rel=");
            // IndexOf gives -1 when rel= is absent, and 0 would leave nothing in front of it; both
            // count as an unexpected format. Any index from 1 up keeps only the text before it.
            if (int_Rel_Index < 1)
            {
                MessageBox.Show(
                    "　本ソフトウェアが想定しているValue Commerceの仕様ではないようです。申し訳ありません。リンク抽出に失敗しました。",
                    Properties.Resources.str_App_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Example: if rel= starts at index 10, characters 0 to 9 are kept, including any
                // space that separated the address from rel=, and https: is placed in front of
                // them.
                str_Get_URL = "https:" + str_Get_URL.Substring(0, int_Rel_Index);
                // The extracted address is opened before the confirmation box appears and before
                // it is put on the clipboard.
                Open_Target(str_Get_URL);

                MessageBox.Show(
                    "　リンク用アドレスを抽出しました。下記のhttpから始まるURLがクリップボードにコピーされていますので、そのままペースト（貼り付け）できます。\r\n" +
                    "　処理に成功したため、次の処理に備えて入力欄の元データは抹消します。\r\n" +
                    "\r\n" + str_Get_URL,
                    Properties.Resources.str_App_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Passing true keeps the text on the clipboard after the program exits.
                Clipboard.SetDataObject(str_Get_URL, true);
                txb_Excerpts_ValueCommerce.Text = "";
            }
        }

        /// <summary>
        /// In every rdb_NN_MM handler, setup preset MM is copied into button NN. It does not test
        /// Checked, so it also runs when this radio is being unchecked. Setting the color boxes
        /// also raises their TextChanged handlers. A preset color that is no color leaves the
        /// button's previous color.
        /// </summary>
        private void rdb_01_01_CheckedChanged(object sender, EventArgs e)
        {
            // Label 01 & button 01

            txt_01_Font_Color.Text = txt_Set_01_Font_Color.Text;
            // Setting the color box raises its TextChanged, which recolors the label box and this
            // button when the text is exactly seven characters. The assignment below sets the
            // button's back color again for any other text FromHtml accepts, such as a color name
            // like Red.
            txt_01_Color.Text = txt_Set_01_Color.Text;

            try
            {
                // FromHtml throws on text that is not a color; the empty catch leaves the button's
                // previous back color in place.
                button1.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Color.Text);
            }
            catch (Exception)
            {
            }

            // The caption goes straight to both the preview button and the label box, so a preset
            // change does not wait for the label box's Leave handler.
            button1.Text = rdb_01_01.Text;
            txt_01_Label.Text = rdb_01_01.Text;

        }

        /// <summary>
        /// Row 2 with preset 1; the rows' handlers differ only in which row boxes and preview
        /// button they write and which setup boxes and radio caption they read.
        /// </summary>
        private void rdb_02_01_CheckedChanged(object sender, EventArgs e)
        {
            // Label 02 & button 02

            txt_02_Font_Color.Text = txt_Set_01_Font_Color.Text;
            txt_02_Color.Text = txt_Set_01_Color.Text;

            try
            {
                button2.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Color.Text);
            }
            catch (Exception)
            {
            }

            button2.Text = rdb_02_01.Text;
            txt_02_Label.Text = rdb_02_01.Text;
        }

        private void rdb_03_01_CheckedChanged(object sender, EventArgs e)
        {
            // Label 03 & button 03

            txt_03_Font_Color.Text = txt_Set_01_Font_Color.Text;
            txt_03_Color.Text = txt_Set_01_Color.Text;

            try
            {
                button3.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Color.Text);
            }
            catch (Exception)
            {
            }

            button3.Text = rdb_03_01.Text;
            txt_03_Label.Text = rdb_03_01.Text;
        }

        private void rdb_04_01_CheckedChanged(object sender, EventArgs e)
        {
            // Label 04 & button 04

            txt_04_Font_Color.Text = txt_Set_01_Font_Color.Text;
            txt_04_Color.Text = txt_Set_01_Color.Text;

            try
            {
                button4.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Color.Text);
            }
            catch (Exception)
            {
            }

            button4.Text = rdb_04_01.Text;
            txt_04_Label.Text = rdb_04_01.Text;
        }
        /// <summary>
        /// The preset 2 handlers read the txt_Set_02 boxes and the rdb_NN_02 caption, and are
        /// otherwise the same as the preset 1 group above.
        /// </summary>
        private void rdb_01_02_CheckedChanged(object sender, EventArgs e)
        {
            // Label 01 & button 01

            txt_01_Font_Color.Text = txt_Set_02_Font_Color.Text;
            txt_01_Color.Text = txt_Set_02_Color.Text;

            try
            {
                button1.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Color.Text);
            }
            catch (Exception)
            {
            }

            button1.Text = rdb_01_02.Text;
            txt_01_Label.Text = rdb_01_02.Text;

        }

        private void rdb_02_02_CheckedChanged(object sender, EventArgs e)
        {
            // Label 02 & button 02

            txt_02_Font_Color.Text = txt_Set_02_Font_Color.Text;
            txt_02_Color.Text = txt_Set_02_Color.Text;

            try
            {
                button2.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Color.Text);
            }
            catch (Exception)
            {
            }

            button2.Text = rdb_02_02.Text;
            txt_02_Label.Text = rdb_02_02.Text;
        }

        private void rdb_03_02_CheckedChanged(object sender, EventArgs e)
        {
            // Label 03 & button 03

            txt_03_Font_Color.Text = txt_Set_02_Font_Color.Text;
            txt_03_Color.Text = txt_Set_02_Color.Text;

            try
            {
                button3.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Color.Text);
            }
            catch (Exception)
            {
            }

            button3.Text = rdb_03_02.Text;
            txt_03_Label.Text = rdb_03_02.Text;
        }

        private void rdb_04_02_CheckedChanged(object sender, EventArgs e)
        {
            // Label 04 & button 04

            txt_04_Font_Color.Text = txt_Set_02_Font_Color.Text;
            txt_04_Color.Text = txt_Set_02_Color.Text;

            try
            {
                button4.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Color.Text);
            }
            catch (Exception)
            {
            }

            button4.Text = rdb_04_02.Text;
            txt_04_Label.Text = rdb_04_02.Text;
        }
        /// <summary>
        /// The preset 3 handlers read the txt_Set_03 boxes and the rdb_NN_03 caption.
        /// </summary>
        private void rdb_01_03_CheckedChanged(object sender, EventArgs e)
        {
            // Label 01 & button 01

            txt_01_Font_Color.Text = txt_Set_03_Font_Color.Text;
            txt_01_Color.Text = txt_Set_03_Color.Text;

            try
            {
                button1.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Color.Text);
            }
            catch (Exception)
            {
            }

            button1.Text = rdb_01_03.Text;
            txt_01_Label.Text = rdb_01_03.Text;

        }

        private void rdb_02_03_CheckedChanged(object sender, EventArgs e)
        {
            // Label 02 & button 02

            txt_02_Font_Color.Text = txt_Set_03_Font_Color.Text;
            txt_02_Color.Text = txt_Set_03_Color.Text;

            try
            {
                button2.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Color.Text);
            }
            catch (Exception)
            {
            }

            button2.Text = rdb_02_03.Text;
            txt_02_Label.Text = rdb_02_03.Text;
        }

        private void rdb_03_03_CheckedChanged(object sender, EventArgs e)
        {
            // Label 03 & button 03

            txt_03_Font_Color.Text = txt_Set_03_Font_Color.Text;
            txt_03_Color.Text = txt_Set_03_Color.Text;

            try
            {
                button3.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Color.Text);
            }
            catch (Exception)
            {
            }

            button3.Text = rdb_03_03.Text;
            txt_03_Label.Text = rdb_03_03.Text;
        }

        private void rdb_04_03_CheckedChanged(object sender, EventArgs e)
        {
            // Label 04 & button 04

            txt_04_Font_Color.Text = txt_Set_03_Font_Color.Text;
            txt_04_Color.Text = txt_Set_03_Color.Text;

            try
            {
                button4.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Color.Text);
            }
            catch (Exception)
            {
            }

            button4.Text = rdb_04_03.Text;
            txt_04_Label.Text = rdb_04_03.Text;
        }
        /// <summary>
        /// The preset 4 handlers read the txt_Set_04 boxes and the rdb_NN_04 caption.
        /// </summary>
        private void rdb_01_04_CheckedChanged(object sender, EventArgs e)
        {
            // Label 01 & button 01

            txt_01_Font_Color.Text = txt_Set_04_Font_Color.Text;
            txt_01_Color.Text = txt_Set_04_Color.Text;

            try
            {
                button1.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Color.Text);
            }
            catch (Exception)
            {
            }

            button1.Text = rdb_01_04.Text;
            txt_01_Label.Text = rdb_01_04.Text;

        }

        private void rdb_02_04_CheckedChanged(object sender, EventArgs e)
        {
            // Label 02 & button 02

            txt_02_Font_Color.Text = txt_Set_04_Font_Color.Text;
            txt_02_Color.Text = txt_Set_04_Color.Text;

            try
            {
                button2.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Color.Text);
            }
            catch (Exception)
            {
            }

            button2.Text = rdb_02_04.Text;
            txt_02_Label.Text = rdb_02_04.Text;
        }

        private void rdb_03_04_CheckedChanged(object sender, EventArgs e)
        {
            // Label 03 & button 03

            txt_03_Font_Color.Text = txt_Set_04_Font_Color.Text;
            txt_03_Color.Text = txt_Set_04_Color.Text;

            try
            {
                button3.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Color.Text);
            }
            catch (Exception)
            {
            }

            button3.Text = rdb_03_04.Text;
            txt_03_Label.Text = rdb_03_04.Text;
        }

        private void rdb_04_04_CheckedChanged(object sender, EventArgs e)
        {
            // Label 04 & button 04

            txt_04_Font_Color.Text = txt_Set_04_Font_Color.Text;
            txt_04_Color.Text = txt_Set_04_Color.Text;

            try
            {
                button4.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Color.Text);
            }
            catch (Exception)
            {
            }

            button4.Text = rdb_04_04.Text;
            txt_04_Label.Text = rdb_04_04.Text;
        }
        /// <summary>
        /// The preset 5 handlers read the txt_Set_05 boxes and the rdb_NN_05 caption; preset 5 is
        /// the only one no row starts on.
        /// </summary>
        private void rdb_01_05_CheckedChanged(object sender, EventArgs e)
        {
            // Label 01 & button 01

            txt_01_Font_Color.Text = txt_Set_05_Font_Color.Text;
            txt_01_Color.Text = txt_Set_05_Color.Text;

            try
            {
                button1.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Color.Text);
            }
            catch (Exception)
            {
            }

            button1.Text = rdb_01_05.Text;
            txt_01_Label.Text = rdb_01_05.Text;

        }

        private void rdb_02_05_CheckedChanged(object sender, EventArgs e)
        {
            // Label 02 & button 02

            txt_02_Font_Color.Text = txt_Set_05_Font_Color.Text;
            txt_02_Color.Text = txt_Set_05_Color.Text;

            try
            {
                button2.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Color.Text);
            }
            catch (Exception)
            {
            }

            button2.Text = rdb_02_05.Text;
            txt_02_Label.Text = rdb_02_05.Text;
        }

        private void rdb_03_05_CheckedChanged(object sender, EventArgs e)
        {
            // Label 03 & button 03

            txt_03_Font_Color.Text = txt_Set_05_Font_Color.Text;
            txt_03_Color.Text = txt_Set_05_Color.Text;

            try
            {
                button3.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Color.Text);
            }
            catch (Exception)
            {
            }

            button3.Text = rdb_03_05.Text;
            txt_03_Label.Text = rdb_03_05.Text;
        }

        private void rdb_04_05_CheckedChanged(object sender, EventArgs e)
        {
            // Label 04 & button 04

            txt_04_Font_Color.Text = txt_Set_05_Font_Color.Text;
            txt_04_Color.Text = txt_Set_05_Color.Text;

            try
            {
                button4.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Color.Text);
            }
            catch (Exception)
            {
            }

            button4.Text = rdb_04_05.Text;
            txt_04_Label.Text = rdb_04_05.Text;
        }

        /// <summary>
        /// A preview button caption follows its label box only when focus leaves the box, not on
        /// each keystroke.
        /// </summary>
        private void txt_01_Label_Leave(object sender, EventArgs e)
        {
            button1.Text = txt_01_Label.Text;
        }

        private void txt_02_Label_Leave(object sender, EventArgs e)
        {
            button2.Text = txt_02_Label.Text;
        }

        private void txt_03_Label_Leave(object sender, EventArgs e)
        {
            button3.Text = txt_03_Label.Text;
        }

        private void txt_04_Label_Leave(object sender, EventArgs e)
        {
            button4.Text = txt_04_Label.Text;
        }



        /// <summary>
        /// Visibility follows whether the URL box holds any text at all; a box holding only spaces
        /// still counts as filled and shows the button.
        /// </summary>
        private void txt_01_URL_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_01_URL.Text))
            {
                button1.Visible = false;
            }
            else
            {
                button1.Visible = true;
            }
        }

        private void txt_02_URL_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_02_URL.Text))
            {
                button2.Visible = false;
            }
            else
            {
                button2.Visible = true;
            }
        }

        private void txt_03_URL_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_03_URL.Text))
            {
                button3.Visible = false;
            }
            else
            {
                button3.Visible = true;
            }
        }

        private void txt_04_URL_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_04_URL.Text))
            {
                button4.Visible = false;
            }
            else
            {
                button4.Visible = true;
            }
        }

        /// <summary>
        /// Opens a URL or a folder with the default handler. Mono cannot shell-execute either, so
        /// on Unix the target is handed to xdg-open.
        /// </summary>
        private void Open_Target(string str_Target)
        {
            // Linux and other Unix systems report PlatformID.Unix. Wrapping the target in quotes
            // keeps a path or URL containing spaces as a single argument to xdg-open.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", "\"" + str_Target + "\"");
            }
            else
            {
                // On Windows the string goes to Process.Start(string), which on the .NET Framework
                // runs it through the shell, so a URL opens in the default browser and a folder in
                // a file window.
                Process.Start(str_Target);
            }
        }

        /// <summary>
        /// Each preview button opens whatever address is currently in its row's URL box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Open_Target(txt_01_URL.Text);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Open_Target(txt_02_URL.Text);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Open_Target(txt_03_URL.Text);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Open_Target(txt_04_URL.Text);
        }

        /// <summary>
        /// Releases the previous picture, then loads the box's text as an image address; an empty
        /// box leaves the preview blank. This handler does not look at which title radio is
        /// checked.
        /// </summary>
        private void txt_Title_Image_URL_Leave(object sender, EventArgs e)
        {
            //画像を表示
            try
            {
                // Disposing first frees the old bitmap before the reference to it is dropped.
                if (pictureBox1.Image != null)
                {
                    pictureBox1.Image.Dispose();
                    pictureBox1.Image = null;
                }
                if (string.IsNullOrEmpty(txt_Title_Image_URL.Text))
                {

                }
                else
                {
                    // The address is also echoed to the console for tracing.
                    pictureBox1.ImageLocation = txt_Title_Image_URL.Text;
                    Console.WriteLine(txt_Title_Image_URL.Text);
                }

            }
            catch (Exception err)
            {
                MessageBox.Show("画像表示に失敗しました。" + "\r\n\n" +
                    "例外処理：" + "\r\n" +
                    err.Message + "\r\n" +
                    err.HResult.ToString() + "\r\n\n" +
                    "例外発生場所：" + "\r\n" +
                    err.Source + "\r\n" +
                    "\n" +
                    err.TargetSite?.ToString(), "ZenneLio Project");
                Console.WriteLine(err.Message);
            }
        }

        /// <summary>
        /// Output reads the preview title box, so typed text reaches the HTML file only through
        /// this copy, made when the input box loses focus.
        /// </summary>
        private void txt_Title_name_Leave(object sender, EventArgs e)
        {
            txt_Preview_Title_name.Text = txt_Title_name.Text;
        }

        /// <summary>
        /// Output also reads the note from the preview box, so this copy is the only path from the
        /// input box to the file.
        /// </summary>
        private void txt_Title_Note_Leave(object sender, EventArgs e)
        {
            txt_Preview_Note.Text = txt_Title_Note.Text;
        }

        /// <summary>
        /// Left empty: the Image radio's handler also runs when that radio loses its check, which
        /// covers the switch to this radio.
        /// </summary>
        private void rdb_Title_Amazon_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rdb_Title_Image_CheckedChanged(object sender, EventArgs e)
        {
            // Both radios share one group, so this runs both when Image gains its check and when
            // it loses it. The picture is cleared whenever rdb_Title_Amazon is checked or no
            // address is given, and is loaded from the address otherwise.
            if (string.IsNullOrEmpty(txt_Title_Image_URL.Text) || rdb_Title_Amazon.Checked)
            {
                pictureBox1.Image = null;
            }
            else
            {
                pictureBox1.ImageLocation = txt_Title_Image_URL.Text;
            }
        }

        private void txt_01_Color_TextChanged(object sender, EventArgs e)
        {
            // Colors are applied only at exactly 7 characters, "#" plus six digits such as
            // "#e47911", so a partly typed value, or one that is no color, leaves the previous colors.
            if (txt_01_Color.TextLength == 7)
            {
                try
                {
                    txt_01_Label.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Color.Text);
                    button1.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        private void txt_02_Color_TextChanged(object sender, EventArgs e)
        {
            // Same seven-character rule as row 1, for example #bf0000, before row 2's label box
            // and preview button take the back color.
            if (txt_02_Color.TextLength == 7)
            {
                try
                {
                    txt_02_Label.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Color.Text);
                    button2.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        private void txt_03_Color_TextChanged(object sender, EventArgs e)
        {
            if (txt_03_Color.TextLength == 7)
            {
                try
                {
                    txt_03_Label.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Color.Text);
                    button3.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        private void txt_04_Color_TextChanged(object sender, EventArgs e)
        {
            if (txt_04_Color.TextLength == 7)
            {
                try
                {
                    txt_04_Label.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Color.Text);
                    button4.BackColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// The font color follows the same seven-character rule as the back color, but sets the
        /// text color of the label box and the preview button.
        /// </summary>
        private void txt_01_Font_Color_TextChanged(object sender, EventArgs e)
        {
            if (txt_01_Font_Color.TextLength == 7)
            {
                try
                {
                    txt_01_Label.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Font_Color.Text);
                    button1.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_01_Font_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        private void txt_02_Font_Color_TextChanged(object sender, EventArgs e)
        {
            if (txt_02_Font_Color.TextLength == 7)
            {
                try
                {
                    txt_02_Label.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Font_Color.Text);
                    button2.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_02_Font_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        private void txt_03_Font_Color_TextChanged(object sender, EventArgs e)
        {
            if (txt_03_Font_Color.TextLength == 7)
            {
                try
                {
                    txt_03_Label.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Font_Color.Text);
                    button3.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_03_Font_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        private void txt_04_Font_Color_TextChanged(object sender, EventArgs e)
        {
            if (txt_04_Font_Color.TextLength == 7)
            {
                try
                {
                    txt_04_Label.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Font_Color.Text);
                    button4.ForeColor = System.Drawing.ColorTranslator.FromHtml(txt_04_Font_Color.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Reset runs the full StartUp, which also re-reads the setup labels into the radio
        /// captions, so edited or loaded presets take effect here.
        /// </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            StartUp();
        }

        /// <summary>
        /// Writes the nineteen setup values, one per line, to the settings file beside the program,
        /// replacing its contents. The order is four layout values, then label, font color and back
        /// color for presets 1 to 5. Load_Settings reads the lines back in exactly this order, so
        /// both lists must change together.
        /// </summary>
        private void Save_Settings()
        {
            string str_Setting_Path = AppDomain.CurrentDomain.BaseDirectory + "\\Affiliate_Setting.txt";
            try
            {
                // false replaces the file rather than appending to it. Encoding.UTF8 writes a byte
                // order mark, which the reader in Load_Settings recognizes when reading the file
                // back.
                using (StreamWriter sr1 = new StreamWriter(str_Setting_Path, false, Encoding.UTF8))
                {
                    sr1.WriteLine(txt_Set_Title_Font_Size.Text);
                    sr1.WriteLine(txt_Set_Button_Font_Size.Text);
                    sr1.WriteLine(txt_Set_Table_Width_Left.Text);
                    sr1.WriteLine(txt_Set_Table_Width_Right.Text);

                    sr1.WriteLine(txt_Set_01_Label.Text);
                    sr1.WriteLine(txt_Set_01_Font_Color.Text);
                    sr1.WriteLine(txt_Set_01_Color.Text);

                    sr1.WriteLine(txt_Set_02_Label.Text);
                    sr1.WriteLine(txt_Set_02_Font_Color.Text);
                    sr1.WriteLine(txt_Set_02_Color.Text);

                    sr1.WriteLine(txt_Set_03_Label.Text);
                    sr1.WriteLine(txt_Set_03_Font_Color.Text);
                    sr1.WriteLine(txt_Set_03_Color.Text);

                    sr1.WriteLine(txt_Set_04_Label.Text);
                    sr1.WriteLine(txt_Set_04_Font_Color.Text);
                    sr1.WriteLine(txt_Set_04_Color.Text);

                    sr1.WriteLine(txt_Set_05_Label.Text);
                    sr1.WriteLine(txt_Set_05_Font_Color.Text);
                    sr1.WriteLine(txt_Set_05_Color.Text);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(
                "　セッティングファイルの保存に失敗しました。\r\n\r\n" +
                err.Message,
                "ZenneLio Project");
                // A failed save returns before the success message and the folder window.
                return;
            }

            // Every successful save, including the automatic first-run save, shows this box and
            // opens the folder.
            MessageBox.Show(
            "　セッティングファイルの保存に成功しました。\r\n\r\n" +
            "　次回からこの設定内容がラベル等に反映されます。\r\n\r\n" +
            str_Setting_Path,
            "ZenneLio Project");

            //フォルダ内表示
            Open_Target(Path.GetDirectoryName(str_Setting_Path));
        }

        private void btn_Setting_Click(object sender, EventArgs e)
        {
            Save_Settings();
        }

        /// <summary>
        /// Puts the built-in preset values into the setup boxes only. Rows and preview buttons keep
        /// their values until StartUp or a radio change copies the presets over. These defaults
        /// differ from the designer values, for example 65% and 35% widths instead of 100px and
        /// 100%, and white text on every preset.
        /// </summary>
        private void Initializing()
        {
            txt_Set_Title_Font_Size.Text = "0.8em";
            txt_Set_Button_Font_Size.Text = "0.6em";
            txt_Set_Table_Width_Left.Text = "65%";
            txt_Set_Table_Width_Right.Text = "35%";
            txt_Set_01_Label.Text = "Amazon";
            txt_Set_01_Font_Color.Text = "#ffffff";
            txt_Set_01_Color.Text = "#e47911";
            txt_Set_02_Label.Text = "Rakuten";
            txt_Set_02_Font_Color.Text = "#ffffff";
            txt_Set_02_Color.Text = "#bf0000";
            txt_Set_03_Label.Text = "Yahoo!";
            txt_Set_03_Font_Color.Text = "#ffffff";
            txt_Set_03_Color.Text = "#ff0033";
            txt_Set_04_Label.Text = "Official";
            txt_Set_04_Font_Color.Text = "#ffffff";
            txt_Set_04_Color.Text = "#7db9e6";
            // Preset 5's label box has no designer text, so this is where it first gets a value
            // when no settings file exists.
            txt_Set_05_Label.Text = "unknown";
            txt_Set_05_Font_Color.Text = "#ffffff";
            txt_Set_05_Color.Text = "#e67db9";

        }

        private void btn_Initializing_Click(object sender, EventArgs e)
        {
            Initializing();
        }

        /// <summary>
        /// Reads the file written by Save_Settings into the setup boxes in the same nineteen-line
        /// order; a missing file changes nothing. If the file has fewer lines, ReadLine returns
        /// null for the remaining boxes, and a TextBox given null shows empty text.
        /// </summary>
        private void Load_Settings()
        {
            // セッティング情報を読込
            string str_Setting_Path = AppDomain.CurrentDomain.BaseDirectory + "\\Affiliate_Setting.txt";
            if (File.Exists(str_Setting_Path))
            {
                // The reader's default encoding detection picks up the byte order mark that
                // Save_Settings writes.
                StreamReader sr1 = new StreamReader(str_Setting_Path);

                txt_Set_Title_Font_Size.Text = sr1.ReadLine();
                txt_Set_Button_Font_Size.Text = sr1.ReadLine();
                txt_Set_Table_Width_Left.Text = sr1.ReadLine();
                txt_Set_Table_Width_Right.Text = sr1.ReadLine();

                txt_Set_01_Label.Text = sr1.ReadLine();
                txt_Set_01_Font_Color.Text = sr1.ReadLine();
                txt_Set_01_Color.Text = sr1.ReadLine();

                txt_Set_02_Label.Text = sr1.ReadLine();
                txt_Set_02_Font_Color.Text = sr1.ReadLine();
                txt_Set_02_Color.Text = sr1.ReadLine();

                txt_Set_03_Label.Text = sr1.ReadLine();
                txt_Set_03_Font_Color.Text = sr1.ReadLine();
                txt_Set_03_Color.Text = sr1.ReadLine();

                txt_Set_04_Label.Text = sr1.ReadLine();
                txt_Set_04_Font_Color.Text = sr1.ReadLine();
                txt_Set_04_Color.Text = sr1.ReadLine();

                txt_Set_05_Label.Text = sr1.ReadLine();
                txt_Set_05_Font_Color.Text = sr1.ReadLine();
                txt_Set_05_Color.Text = sr1.ReadLine();


                sr1.Close();
            }
        }

        /// <summary>
        /// Loading only refreshes the setup boxes; the button rows take the new presets on Reset or
        /// on their next radio change.
        /// </summary>
        private void btn_Load_Settings_Click(object sender, EventArgs e)
        {
            Load_Settings();
        }

        /// <summary>
        /// Opens the project website with the default handler, through the same platform switch as
        /// every other link.
        /// </summary>
        private void btn_Website_Click(object sender, EventArgs e)
        {
            Open_Target("https://www.zennelio.example");
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            int_Edit_Mode = 0;
            HTML_Edit();
        }

        private void btn_Edit_SingleTable_Click(object sender, EventArgs e)
        {
            int_Edit_Mode = 1;
            HTML_Edit();
        }


        /// <summary>
        /// Writes the link table as HTML to a new text file on the desktop, then reads the file
        /// back onto the clipboard. Button 1's URL is required, and every other button row appears
        /// only when its URL box holds text. The title and note come from the preview boxes, and
        /// each button's look from its row's label and color boxes.
        /// </summary>
        private void HTML_Edit()
        {
            // ボタン設定数カウント
            int int_HTM_Tag_Row_Count = 1;

            // Without a first URL, nothing is written and only a notice is shown.
            if (string.IsNullOrEmpty(txt_01_URL.Text))
            {
                MessageBox.Show(
                    "　第１ボタンは必須です。これを埋めなければファイルは出力されません。",
                    "ZenneLio Project");
            }
            else
            {
                // The count starts at 1 for the title row and gains one for each button row,
                // ending between 2 and 5; with buttons 1 and 3 filled it is 3. It becomes the
                // rowspan of the right cell, which has to span the title row and every button row.
                int_HTM_Tag_Row_Count++;

                if(string.IsNullOrEmpty(txt_02_URL.Text))
                {

                }
                else
                {
                    int_HTM_Tag_Row_Count++;
                }

                if (string.IsNullOrEmpty(txt_03_URL.Text))
                {

                }
                else
                {
                    int_HTM_Tag_Row_Count++;
                }

                if (string.IsNullOrEmpty(txt_04_URL.Text))
                {

                }
                else
                {
                    int_HTM_Tag_Row_Count++;
                }

                string str_Table_Width_Left = txt_Set_Table_Width_Left.Text;

                // Single mode gives the left column the whole width; further down it also leaves
                // out the right cell.
                if(int_Edit_Mode > 0)
                {

                    str_Table_Width_Left = "100%";
                }


                // 出力実行
                try
                {
                    // テキストファイル出力
                    string str_Output_Path = System.Environment.GetFolderPath(
                        System.Environment.SpecialFolder.DesktopDirectory) + "\\Affiliate" + 
                        string.Format("{0:yyMMddHHmmss}", DateTime.Now) + ".txt";

                    // The name is Affiliate followed by twelve digits, two each for year, month,
                    // day, hour, minute and second. A second output within the same second reuses
                    // the name, and false makes it replace that file.
                    StreamWriter sr1 = new StreamWriter(str_Output_Path, false, Encoding.UTF8);

                    sr1.WriteLine("<!-- アフィリエイトリンクバナーHTMLタグ [ALPH] -->");
                    sr1.WriteLine("<table  border=\"0\" width=\"100%\" style=\"font-size: 1.0em\">");
                    sr1.WriteLine("<tbody>");
                    sr1.WriteLine("<tr align=\"center\">");


                    // The title cell takes the setup title size, and the note written below it
                    // inside the same cell shares that size.
                    sr1.WriteLine("<td width=\"" + str_Table_Width_Left +
                        "\" align=\"left\" valign=\"top\" style=\"font-size: " + txt_Set_Title_Font_Size.Text + "; padding: 0px; \">");
                    // The bold title links to button 1's URL and opens it in a new tab.
                    sr1.WriteLine("<a href=\"" + txt_01_URL.Text + "\" target=\"_blank\">");
                    sr1.WriteLine("<b>");
                    if (string.IsNullOrEmpty(txt_Preview_Title_name.Text))
                    {

                    }
                    else
                    {
                        sr1.WriteLine(txt_Preview_Title_name.Text);
                    }
                    sr1.WriteLine("</b></a><br>");
                    if (string.IsNullOrEmpty(txt_Preview_Note.Text))
                    {

                    }
                    else
                    {
                        string str_Check = txt_Preview_Note.Text;

                        // Windows line ends are replaced first, so a\r\nb becomes a<br>b;
                        // replacing the lone \n first would leave a stray \r in front of each
                        // <br>.
                        str_Check = str_Check.Replace("\r\n", "<br>");
                        str_Check = str_Check.Replace("\n", "<br>");


                        sr1.WriteLine(str_Check);
                    }
                    sr1.WriteLine("</td>");

                    sr1.WriteLine("");//インデント用
                    if (int_Edit_Mode == 0)
                    {
                        // Only parallel mode writes this cell; its rowspan lets the image stand
                        // beside the title and all the button rows.
                        sr1.WriteLine("<td rowspan=\"" + int_HTM_Tag_Row_Count.ToString() +
                            "\" width=\"" + txt_Set_Table_Width_Right.Text + "\" align=\"center\">");
                        if (string.IsNullOrEmpty(txt_Title_Image_URL.Text))
                        {

                        }
                        else
                        {
                            // With rdb_Title_Amazon checked, the box's text is written unchanged
                            // as a ready-made snippet. With the Image radio checked, it is wrapped
                            // in a 120 by 120 img tag that links to button 1's URL.
                            if (rdb_Title_Amazon.Checked)
                            {
                                sr1.WriteLine(txt_Title_Image_URL.Text);
                            }
                            else
                            {
                                sr1.WriteLine("<a href=\"" + txt_01_URL.Text + "\" target=\"_blank\" rel=\"noopener\">");
                                sr1.WriteLine("<img src=\"" + txt_Title_Image_URL.Text + "\" alt=\"ZenneLio\" title=\"ZenneLio\" width=\"120\" height=\"120\">");
                                sr1.WriteLine("</a>");
                            }
                        }
                        sr1.WriteLine("</td>");

                    }

                    sr1.WriteLine("</tr>");

                    sr1.WriteLine("");//インデント用

                    // 0列目
                    sr1.WriteLine("<tr align=\"center\" valign=\"bottom\">");
                    sr1.WriteLine("<td style=\"padding: 0px;\">");
                    // Each button row has this shape: one full-width button in one cell, styled
                    // inline from the row's color boxes and the setup button size, that opens the
                    // row's URL in a new window through onclick.
                    sr1.WriteLine("<button type=\"button\" style=\"color:" + txt_01_Font_Color.Text
                        + "; background-color:" + txt_01_Color.Text
                        + "; width:100%;" +
                        " padding: 6px;" +
                        " font-size: " + txt_Set_Button_Font_Size.Text +
                        "; \" onclick=\"window.open('" + txt_01_URL.Text + "','_blank')\">");
                    // The label box text, not the preview button caption, is what appears on the
                    // web button.
                    sr1.WriteLine(txt_01_Label.Text);
                    sr1.WriteLine("</button>");
                    sr1.WriteLine("</td>");
                    sr1.WriteLine("</tr>");

                    sr1.WriteLine("");//インデント用

                    // 1列目
                    if (string.IsNullOrEmpty(txt_02_URL.Text))
                    {

                    }
                    else
                    {
                        // Written under the same condition that added this row to the count above,
                        // so the rowspan matches the rows actually present.
                        sr1.WriteLine("<tr align=\"center\" valign=\"bottom\">");
                        sr1.WriteLine("<td style=\"padding: 0px;\">");
                        sr1.WriteLine("<button type=\"button\" style=\"color:" + txt_02_Font_Color.Text + "; background-color:" + txt_02_Color.Text
                            + "; width:100%;" +
                            " padding: 6px;" +
                            " font-size: " + txt_Set_Button_Font_Size.Text +
                        "; \" onclick=\"window.open('" + txt_02_URL.Text + "','_blank')\">");
                        sr1.WriteLine(txt_02_Label.Text);
                        sr1.WriteLine("</button>");
                        sr1.WriteLine("</td>");
                        sr1.WriteLine("</tr>");
                        sr1.WriteLine("");//インデント用

                    }

                    // 2列目
                    if (string.IsNullOrEmpty(txt_03_URL.Text))
                    {

                    }
                    else
                    {
                        sr1.WriteLine("<tr align=\"center\" valign=\"bottom\">");
                        sr1.WriteLine("<td style=\"padding: 0px;\">");
                        sr1.WriteLine("<button type=\"button\" style=\"color:" + txt_03_Font_Color.Text + "; background-color:" + txt_03_Color.Text
                            + "; width:100%;" +
                            " padding: 6px;" +
                            " font-size: " + txt_Set_Button_Font_Size.Text +
                        "; \" onclick=\"window.open('" + txt_03_URL.Text + "','_blank')\">");
                        sr1.WriteLine(txt_03_Label.Text);
                        sr1.WriteLine("</button>");
                        sr1.WriteLine("</td>");
                        sr1.WriteLine("</tr>");

                        sr1.WriteLine("");//インデント用

                    }

                    // 3列目
                    if (string.IsNullOrEmpty(txt_04_URL.Text))
                    {

                    }
                    else
                    {
                        sr1.WriteLine("<tr align=\"center\" valign=\"bottom\">");
                        sr1.WriteLine("<td style=\"padding: 0px;\">");
                        sr1.WriteLine("<button type=\"button\" style=\"color: " + txt_04_Font_Color.Text + "; background-color:" + txt_04_Color.Text
                            + "; width:100%;" +
                            " padding: 6px;" +
                            " font-size: " + txt_Set_Button_Font_Size.Text +
                        "; \" onclick=\"window.open('" + txt_04_URL.Text + "','_blank')\">");
                        sr1.WriteLine(txt_04_Label.Text);
                        sr1.WriteLine("</button>");
                        sr1.WriteLine("</td>");
                        sr1.WriteLine("</tr>");
                        sr1.WriteLine("");//インデント用

                    }
                    sr1.WriteLine("");//インデント用
                    sr1.WriteLine("</tbody>");
                    sr1.WriteLine("</table>");
                    // The closing marker follows the table so the pasted block ends with the same
                    // attribution on every output.
                    sr1.WriteLine("<!-- ALPH Provided by ZenneLio Project(www.zennelio.example) -->");
                    // The writer is closed before the file is read back so all buffered text is on
                    // disk.
                    sr1.Close();

                    // The clipboard receives exactly the text of the file just written, and true
                    // keeps it there after the program exits.
                    StreamReader sr = new StreamReader(str_Output_Path);
                    Clipboard.SetDataObject(sr.ReadToEnd(), true);
                    sr.Close();//StreamReaderを閉じる

                    MessageBox.Show(
                        "　デスクトップにファイルを出力しました。" + "\r\n" +
                        "\r\n" +
                        "　クリップボードに内容をコピーしました。そのまま貼り付けできます。",
                        "ZenneLio Project");
                }
                catch (Exception err)
                {
                    // Any exception while writing, reading back or copying ends here, showing its
                    // message, HResult and source.
                    MessageBox.Show("出力に失敗しました。" + "\r\n\n" +
                    "例外処理：" + "\r\n" +
                    err.Message + "\r\n" +
                    err.HResult.ToString() + "\r\n\n" +
                    "例外発生場所：" + "\r\n" +
                    err.Source + "\r\n" +
                    "\n" +
                    err.TargetSite?.ToString(), "ZenneLio Project");
                    Console.WriteLine(err.Message);
                }

            }

        }

        private void btn_Kattene_Sampling_Click(object sender, EventArgs e)
        {
            Kattene_Sampling();
        }

        /// <summary>
        /// Enter in the paste box runs the same sampling as the button.
        /// </summary>
        private void txb_Kattene_Sampling_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Kattene_Sampling();
            }
        }

        /// <summary>
        /// Scans pasted block code for four markers and fills the form from the quoted values after
        /// them. Each url value fills the first empty URL box, and box 4 takes any beyond three.
        /// image fills the title image box, title the title box, and any run ending in ption the
        /// note. The form is reset first, and Focus calls make each box's Leave handler update the
        /// preview.
        /// </summary>
        private async void Kattene_Sampling()
        {

            string str_Kattene_Code = txb_Kattene_Sampling.Text;

            // Text of ten characters or fewer is ignored without a message. The scans stop five
            // characters before the end, so every five-character window starts inside the text and
            // the last five characters are never read.
            int int_Length = str_Kattene_Code.Length  -5;
            if (5 < int_Length)
            {

                try
                {
                    // PerformClick runs StartUp, so every URL box is empty and the first url value
                    // always lands in box 1.
                    btn_Reset.PerformClick();
                    for (int int_Round = 0; int_Round < int_Length; int_Round++)
                    {
                        // A five-character window moves one character at a time and is compared
                        // with each marker below.
                        string str_Excerpt_5 = str_Kattene_Code.Substring(int_Round, 5);


                        // Straight quotes and typographic quotes around url both match. The value
                        // is taken to start three characters after the key's closing quote, eight
                        // characters after the window start.
                        if (string.Equals(str_Excerpt_5, "\"url\"") || string.Equals(str_Excerpt_5, "“url”"))
                        {
                            // "url"
                            string str_Excerpt_URL = "";
                            // Example: if the window at index 20 matches, reading starts at index
                            // 28.
                            int_Round = int_Round + 8;

                            // Value characters are read one at a time into str_Excerpt_URL until a
                            // closing quote or the scan bound is reached.
                            int int_Code_Round = int_Round;
                            for (; int_Code_Round < int_Length; int_Code_Round++)
                            {
                                string str_Check_1 = str_Kattene_Code.Substring(int_Code_Round, 1);

                                // The value ends at the first straight quote or right typographic
                                // quote; if neither appears before the scan bound, everything up
                                // to the bound is taken.
                                if (string.Equals(str_Check_1, "”") || string.Equals(str_Check_1, "\""))
                                {
                                    break;

                                }
                                else
                                {
                                    str_Excerpt_URL += str_Check_1;
                                }
                            }

                            // 入力欄
                            if (string.IsNullOrEmpty(txt_01_URL.Text))
                            {
                                // Each Focus moves focus off the box that had it, so that box's
                                // Leave handler runs; for a URL box this shows its preview button.
                                txt_01_URL.Text = str_Excerpt_URL;
                                txt_01_URL.Focus();
                            }
                            else if (string.IsNullOrEmpty(txt_02_URL.Text))
                            {
                                txt_02_URL.Text = str_Excerpt_URL;
                                txt_02_URL.Focus();
                            }
                            else if (string.IsNullOrEmpty(txt_03_URL.Text))
                            {
                                txt_03_URL.Text = str_Excerpt_URL;
                                txt_03_URL.Focus();
                            }
                            else
                            {
                                txt_04_URL.Text = str_Excerpt_URL;
                                txt_04_URL.Focus();
                            }

                            // Resuming at the closing quote lets the outer loop's increment step
                            // past it, so the value's own text is not searched again for markers.
                            int_Round = int_Code_Round;
                            Console.WriteLine("URL\t" + int_Round);
                        }
                        else if (string.Equals(str_Excerpt_5, "image"))
                        {
                            // "image"
                            string str_Excerpt_URL = "";
                            // image is matched without its quotes, so nine characters on is again
                            // three characters after the key's closing quote.
                            int_Round = int_Round + 9;

                            int int_Code_Round = int_Round;
                            for (; int_Code_Round < int_Length; int_Code_Round++)
                            {
                                string str_Check_1 = str_Kattene_Code.Substring(int_Code_Round, 1);
                                Console.WriteLine("Image\t" + str_Check_1);

                                if (string.Equals(str_Check_1, "”") || string.Equals(str_Check_1, "\""))
                                {
                                    break;

                                }
                                else
                                {
                                    str_Excerpt_URL += str_Check_1;
                                }
                            }
                            // Marks the extracted address as a bare image URL, so the output wraps
                            // it in an img tag instead of copying it verbatim. It is checked before
                            // the box is filled, so only the box's Leave loads the picture: under
                            // Mono a second load while one is running fails.
                            rdb_Title_Image.Checked = true;
                            txt_Title_Image_URL.Text = str_Excerpt_URL;
                            txt_Title_Image_URL.Focus();

                            int_Round = int_Code_Round;

                            Console.WriteLine("Image\t" + int_Round);
                        }
                        else if (string.Equals(str_Excerpt_5, "title"))
                        {
                            // "title"
                            string str_Excerpt_URL = "";
                            // title is also matched without its quotes, so the value starts at the
                            // same nine-character offset as for image.
                            int_Round = int_Round + 9;

                            int int_Code_Round = int_Round;
                            for (; int_Code_Round < int_Length; int_Code_Round++)
                            {
                                string str_Check_1 = str_Kattene_Code.Substring(int_Code_Round, 1);

                                if (string.Equals(str_Check_1, "”") || string.Equals(str_Check_1, "\""))
                                {
                                    break;

                                }
                                else
                                {
                                    str_Excerpt_URL += str_Check_1;
                                }
                            }
                            // A later title marker overwrites this box, so the last one in the
                            // pasted text wins; the same holds for image and the note.
                            txt_Title_name.Text = str_Excerpt_URL;
                            txt_Title_name.Focus();

                            int_Round = int_Code_Round;
                            Console.WriteLine("Title\t" + int_Round);

                        }
                        else if (string.Equals(str_Excerpt_5, "ption"))
                        {
                            // "Description"
                            string str_Excerpt_URL = "";
                            // ption is the end of a key such as description; any other word ending
                            // in those five letters also matches and fills the note.
                            int_Round = int_Round + 9;

                            int int_Code_Round = int_Round;
                            for (; int_Code_Round < int_Length; int_Code_Round++)
                            {
                                string str_Check_1 = str_Kattene_Code.Substring(int_Code_Round, 1);

                                if (string.Equals(str_Check_1, "”") || string.Equals(str_Check_1, "\""))
                                {
                                    break;

                                }
                                else
                                {
                                    str_Excerpt_URL += str_Check_1;
                                }
                            }
                            txt_Title_Note.Text = str_Excerpt_URL;
                            txt_Title_Note.Focus();

                            int_Round = int_Code_Round;
                            Console.WriteLine("Description\t" + int_Round);

                        }
                    }

                    // ループ用ウエイト。最終的なTextBoxのフォーカスボックスループ時に空データが入ってしまうのを防ぐ
                    await Task.Delay(1);

                    // The paste box is emptied only after a scan that did not throw, so a failed
                    // paste can be corrected and run again.
                    txb_Kattene_Sampling.Text = "";

                    // Moving focus to the output button makes the last filled box raise its Leave,
                    // so its value reaches the preview before any output.
                    btn_Edit.Focus();

                }
                catch (Exception err)
                {
                    // The method is async void, so errors are caught here; an uncaught one would
                    // not reach the button's caller.
                    MessageBox.Show("出力に失敗しました。" + "\r\n\n" +
                    "例外処理：" + "\r\n" +
                    err.Message + "\r\n" +
                    err.HResult.ToString() + "\r\n\n" +
                    "例外発生場所：" + "\r\n" +
                    err.Source + "\r\n" +
                    "\n" +
                    err.TargetSite?.ToString(), "ZenneLio Project");
                    Console.WriteLine(err.Message);
                }
            }
        }
    }
}
