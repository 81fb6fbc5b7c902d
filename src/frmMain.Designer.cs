#region Imports
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
#endregion
namespace Xam16V_S
{
    public partial class frmMain
    {
        [DebuggerNonUserCode]
        public frmMain()
        {
            InitializeComponent();
        }
        [AccessedThroughProperty("btnDaigakuA")]
        private Button _btnDaigakuA;
        [AccessedThroughProperty("lblDaigaku50")]
        private Label _lblDaigaku50;
        [AccessedThroughProperty("Label44")]
        private Label _Label44;
        [AccessedThroughProperty("Label43")]
        private Label _Label43;
        [AccessedThroughProperty("lboxJKTiiki")]
        private ListBox _lboxJKTiiki;
        [AccessedThroughProperty("pnlTiiki")]
        private Panel _pnlTiiki;
        [AccessedThroughProperty("btnTiiki鹿児島")]
        private Button _btnTiiki鹿児島;
        [AccessedThroughProperty("btnTiiki沖縄")]
        private Button _btnTiiki沖縄;
        [AccessedThroughProperty("btnTiiki宮崎")]
        private Button _btnTiiki宮崎;
        [AccessedThroughProperty("btnTiiki大分")]
        private Button _btnTiiki大分;
        [AccessedThroughProperty("btnTiiki熊本")]
        private Button _btnTiiki熊本;
        [AccessedThroughProperty("btnTiiki長崎")]
        private Button _btnTiiki長崎;
        [AccessedThroughProperty("btnTiiki佐賀")]
        private Button _btnTiiki佐賀;
        [AccessedThroughProperty("btnTiiki福岡")]
        private Button _btnTiiki福岡;
        [AccessedThroughProperty("btnTiiki高知")]
        private Button _btnTiiki高知;
        [AccessedThroughProperty("btnTiiki愛媛")]
        private Button _btnTiiki愛媛;
        [AccessedThroughProperty("btnTiiki香川")]
        private Button _btnTiiki香川;
        [AccessedThroughProperty("btnTiiki徳島")]
        private Button _btnTiiki徳島;
        [AccessedThroughProperty("btnTiiki山口")]
        private Button _btnTiiki山口;
        [AccessedThroughProperty("btnTiiki広島")]
        private Button _btnTiiki広島;
        [AccessedThroughProperty("btnTiiki岡山")]
        private Button _btnTiiki岡山;
        [AccessedThroughProperty("btnTiiki島根")]
        private Button _btnTiiki島根;
        [AccessedThroughProperty("btnTiiki鳥取")]
        private Button _btnTiiki鳥取;
        [AccessedThroughProperty("btnTiiki和歌山")]
        private Button _btnTiiki和歌山;
        [AccessedThroughProperty("btnTiiki奈良")]
        private Button _btnTiiki奈良;
        [AccessedThroughProperty("btnTiiki兵庫")]
        private Button _btnTiiki兵庫;
        [AccessedThroughProperty("btnTiiki大阪")]
        private Button _btnTiiki大阪;
        [AccessedThroughProperty("btnTiiki京都")]
        private Button _btnTiiki京都;
        [AccessedThroughProperty("btnTiiki滋賀")]
        private Button _btnTiiki滋賀;
        [AccessedThroughProperty("btnTiiki三重")]
        private Button _btnTiiki三重;
        [AccessedThroughProperty("btnTiiki愛知")]
        private Button _btnTiiki愛知;
        [AccessedThroughProperty("btnTiiki静岡")]
        private Button _btnTiiki静岡;
        [AccessedThroughProperty("btnTiiki岐阜")]
        private Button _btnTiiki岐阜;
        [AccessedThroughProperty("btnTiiki長野")]
        private Button _btnTiiki長野;
        [AccessedThroughProperty("btnTiiki山梨")]
        private Button _btnTiiki山梨;
        [AccessedThroughProperty("btnTiiki福井")]
        private Button _btnTiiki福井;
        [AccessedThroughProperty("btnTiiki石川")]
        private Button _btnTiiki石川;
        [AccessedThroughProperty("btnTiiki富山")]
        private Button _btnTiiki富山;
        [AccessedThroughProperty("btnTiiki新潟")]
        private Button _btnTiiki新潟;
        [AccessedThroughProperty("btnTiiki神奈川")]
        private Button _btnTiiki神奈川;
        [AccessedThroughProperty("btnTiiki東京")]
        private Button _btnTiiki東京;
        [AccessedThroughProperty("btnTiiki千葉")]
        private Button _btnTiiki千葉;
        [AccessedThroughProperty("btnTiiki埼玉")]
        private Button _btnTiiki埼玉;
        [AccessedThroughProperty("btnTiiki群馬")]
        private Button _btnTiiki群馬;
        [AccessedThroughProperty("btnTiiki栃木")]
        private Button _btnTiiki栃木;
        [AccessedThroughProperty("btnTiiki茨城")]
        private Button _btnTiiki茨城;
        [AccessedThroughProperty("btnTiiki山形")]
        private Button _btnTiiki山形;
        [AccessedThroughProperty("btnTiiki福島")]
        private Button _btnTiiki福島;
        [AccessedThroughProperty("btnTiiki宮城")]
        private Button _btnTiiki宮城;
        [AccessedThroughProperty("btnTiiki岩手")]
        private Button _btnTiiki岩手;
        [AccessedThroughProperty("btnTiiki秋田")]
        private Button _btnTiiki秋田;
        [AccessedThroughProperty("btnTiiki青森")]
        private Button _btnTiiki青森;
        [AccessedThroughProperty("btnTiiki北海道")]
        private Button _btnTiiki北海道;
        [AccessedThroughProperty("lblTiiki")]
        private Label _lblTiiki;
        [AccessedThroughProperty("chkJKNendo2016")]
        private CheckBox _chkJKNendo2016;
        [AccessedThroughProperty("btnJKOption")]
        private Button _btnJKOption;
        [AccessedThroughProperty("MenuTResultExp")]
        private MenuItem _MenuTResultExp;
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            btnDaigakuA = new Button();
            lblDaigaku50 = new Label();
            Label44 = new Label();
            Label43 = new Label();
            lboxJKTiiki = new ListBox();
            pnlTiiki = new Panel();
            btnTiiki鹿児島 = new Button();
            btnTiiki沖縄 = new Button();
            btnTiiki宮崎 = new Button();
            btnTiiki大分 = new Button();
            btnTiiki熊本 = new Button();
            btnTiiki長崎 = new Button();
            btnTiiki佐賀 = new Button();
            btnTiiki福岡 = new Button();
            btnTiiki高知 = new Button();
            btnTiiki愛媛 = new Button();
            btnTiiki香川 = new Button();
            btnTiiki徳島 = new Button();
            btnTiiki山口 = new Button();
            btnTiiki広島 = new Button();
            btnTiiki岡山 = new Button();
            btnTiiki島根 = new Button();
            btnTiiki鳥取 = new Button();
            btnTiiki和歌山 = new Button();
            btnTiiki奈良 = new Button();
            btnTiiki兵庫 = new Button();
            btnTiiki大阪 = new Button();
            btnTiiki京都 = new Button();
            btnTiiki滋賀 = new Button();
            btnTiiki三重 = new Button();
            btnTiiki愛知 = new Button();
            btnTiiki静岡 = new Button();
            btnTiiki岐阜 = new Button();
            btnTiiki長野 = new Button();
            btnTiiki山梨 = new Button();
            btnTiiki福井 = new Button();
            btnTiiki石川 = new Button();
            btnTiiki富山 = new Button();
            btnTiiki新潟 = new Button();
            btnTiiki神奈川 = new Button();
            btnTiiki東京 = new Button();
            btnTiiki千葉 = new Button();
            btnTiiki埼玉 = new Button();
            btnTiiki群馬 = new Button();
            btnTiiki栃木 = new Button();
            btnTiiki茨城 = new Button();
            btnTiiki山形 = new Button();
            btnTiiki福島 = new Button();
            btnTiiki宮城 = new Button();
            btnTiiki岩手 = new Button();
            btnTiiki秋田 = new Button();
            btnTiiki青森 = new Button();
            btnTiiki北海道 = new Button();
            lblTiiki = new Label();
            chkJKNendo2016 = new CheckBox();
            btnJKOption = new Button();
            MenuTResultExp = new MenuItem();
            pnlTiiki.SuspendLayout();
            SuspendLayout();
            btnTiiki北海道.Location = new Point(3, 3);
            btnTiiki北海道.Size = new Size(64, 26);
            btnTiiki北海道.Text = "北海道";
            pnlTiiki.Controls.Add(btnTiiki北海道);
            btnTiiki青森.Location = new Point(71, 3);
            btnTiiki青森.Size = new Size(64, 26);
            btnTiiki青森.Text = "青森";
            pnlTiiki.Controls.Add(btnTiiki青森);
            btnTiiki岩手.Location = new Point(139, 3);
            btnTiiki岩手.Size = new Size(64, 26);
            btnTiiki岩手.Text = "岩手";
            pnlTiiki.Controls.Add(btnTiiki岩手);
            btnTiiki宮城.Location = new Point(207, 3);
            btnTiiki宮城.Size = new Size(64, 26);
            btnTiiki宮城.Text = "宮城";
            pnlTiiki.Controls.Add(btnTiiki宮城);
            btnTiiki秋田.Location = new Point(275, 3);
            btnTiiki秋田.Size = new Size(64, 26);
            btnTiiki秋田.Text = "秋田";
            pnlTiiki.Controls.Add(btnTiiki秋田);
            btnTiiki山形.Location = new Point(343, 3);
            btnTiiki山形.Size = new Size(64, 26);
            btnTiiki山形.Text = "山形";
            pnlTiiki.Controls.Add(btnTiiki山形);
            btnTiiki福島.Location = new Point(411, 3);
            btnTiiki福島.Size = new Size(64, 26);
            btnTiiki福島.Text = "福島";
            pnlTiiki.Controls.Add(btnTiiki福島);
            btnTiiki茨城.Location = new Point(479, 3);
            btnTiiki茨城.Size = new Size(64, 26);
            btnTiiki茨城.Text = "茨城";
            pnlTiiki.Controls.Add(btnTiiki茨城);
            btnTiiki栃木.Location = new Point(3, 33);
            btnTiiki栃木.Size = new Size(64, 26);
            btnTiiki栃木.Text = "栃木";
            pnlTiiki.Controls.Add(btnTiiki栃木);
            btnTiiki群馬.Location = new Point(71, 33);
            btnTiiki群馬.Size = new Size(64, 26);
            btnTiiki群馬.Text = "群馬";
            pnlTiiki.Controls.Add(btnTiiki群馬);
            btnTiiki埼玉.Location = new Point(139, 33);
            btnTiiki埼玉.Size = new Size(64, 26);
            btnTiiki埼玉.Text = "埼玉";
            pnlTiiki.Controls.Add(btnTiiki埼玉);
            btnTiiki千葉.Location = new Point(207, 33);
            btnTiiki千葉.Size = new Size(64, 26);
            btnTiiki千葉.Text = "千葉";
            pnlTiiki.Controls.Add(btnTiiki千葉);
            btnTiiki東京.Location = new Point(275, 33);
            btnTiiki東京.Size = new Size(64, 26);
            btnTiiki東京.Text = "東京";
            pnlTiiki.Controls.Add(btnTiiki東京);
            btnTiiki神奈川.Location = new Point(343, 33);
            btnTiiki神奈川.Size = new Size(64, 26);
            btnTiiki神奈川.Text = "神奈川";
            pnlTiiki.Controls.Add(btnTiiki神奈川);
            btnTiiki新潟.Location = new Point(411, 33);
            btnTiiki新潟.Size = new Size(64, 26);
            btnTiiki新潟.Text = "新潟";
            pnlTiiki.Controls.Add(btnTiiki新潟);
            btnTiiki富山.Location = new Point(479, 33);
            btnTiiki富山.Size = new Size(64, 26);
            btnTiiki富山.Text = "富山";
            pnlTiiki.Controls.Add(btnTiiki富山);
            btnTiiki石川.Location = new Point(3, 63);
            btnTiiki石川.Size = new Size(64, 26);
            btnTiiki石川.Text = "石川";
            pnlTiiki.Controls.Add(btnTiiki石川);
            btnTiiki福井.Location = new Point(71, 63);
            btnTiiki福井.Size = new Size(64, 26);
            btnTiiki福井.Text = "福井";
            pnlTiiki.Controls.Add(btnTiiki福井);
            btnTiiki山梨.Location = new Point(139, 63);
            btnTiiki山梨.Size = new Size(64, 26);
            btnTiiki山梨.Text = "山梨";
            pnlTiiki.Controls.Add(btnTiiki山梨);
            btnTiiki長野.Location = new Point(207, 63);
            btnTiiki長野.Size = new Size(64, 26);
            btnTiiki長野.Text = "長野";
            pnlTiiki.Controls.Add(btnTiiki長野);
            btnTiiki岐阜.Location = new Point(275, 63);
            btnTiiki岐阜.Size = new Size(64, 26);
            btnTiiki岐阜.Text = "岐阜";
            pnlTiiki.Controls.Add(btnTiiki岐阜);
            btnTiiki静岡.Location = new Point(343, 63);
            btnTiiki静岡.Size = new Size(64, 26);
            btnTiiki静岡.Text = "静岡";
            pnlTiiki.Controls.Add(btnTiiki静岡);
            btnTiiki愛知.Location = new Point(411, 63);
            btnTiiki愛知.Size = new Size(64, 26);
            btnTiiki愛知.Text = "愛知";
            pnlTiiki.Controls.Add(btnTiiki愛知);
            btnTiiki三重.Location = new Point(479, 63);
            btnTiiki三重.Size = new Size(64, 26);
            btnTiiki三重.Text = "三重";
            pnlTiiki.Controls.Add(btnTiiki三重);
            btnTiiki滋賀.Location = new Point(3, 93);
            btnTiiki滋賀.Size = new Size(64, 26);
            btnTiiki滋賀.Text = "滋賀";
            pnlTiiki.Controls.Add(btnTiiki滋賀);
            btnTiiki京都.Location = new Point(71, 93);
            btnTiiki京都.Size = new Size(64, 26);
            btnTiiki京都.Text = "京都";
            pnlTiiki.Controls.Add(btnTiiki京都);
            btnTiiki大阪.Location = new Point(139, 93);
            btnTiiki大阪.Size = new Size(64, 26);
            btnTiiki大阪.Text = "大阪";
            pnlTiiki.Controls.Add(btnTiiki大阪);
            btnTiiki兵庫.Location = new Point(207, 93);
            btnTiiki兵庫.Size = new Size(64, 26);
            btnTiiki兵庫.Text = "兵庫";
            pnlTiiki.Controls.Add(btnTiiki兵庫);
            btnTiiki奈良.Location = new Point(275, 93);
            btnTiiki奈良.Size = new Size(64, 26);
            btnTiiki奈良.Text = "奈良";
            pnlTiiki.Controls.Add(btnTiiki奈良);
            btnTiiki和歌山.Location = new Point(343, 93);
            btnTiiki和歌山.Size = new Size(64, 26);
            btnTiiki和歌山.Text = "和歌山";
            pnlTiiki.Controls.Add(btnTiiki和歌山);
            btnTiiki鳥取.Location = new Point(411, 93);
            btnTiiki鳥取.Size = new Size(64, 26);
            btnTiiki鳥取.Text = "鳥取";
            pnlTiiki.Controls.Add(btnTiiki鳥取);
            btnTiiki島根.Location = new Point(479, 93);
            btnTiiki島根.Size = new Size(64, 26);
            btnTiiki島根.Text = "島根";
            pnlTiiki.Controls.Add(btnTiiki島根);
            btnTiiki岡山.Location = new Point(3, 123);
            btnTiiki岡山.Size = new Size(64, 26);
            btnTiiki岡山.Text = "岡山";
            pnlTiiki.Controls.Add(btnTiiki岡山);
            btnTiiki広島.Location = new Point(71, 123);
            btnTiiki広島.Size = new Size(64, 26);
            btnTiiki広島.Text = "広島";
            pnlTiiki.Controls.Add(btnTiiki広島);
            btnTiiki山口.Location = new Point(139, 123);
            btnTiiki山口.Size = new Size(64, 26);
            btnTiiki山口.Text = "山口";
            pnlTiiki.Controls.Add(btnTiiki山口);
            btnTiiki徳島.Location = new Point(207, 123);
            btnTiiki徳島.Size = new Size(64, 26);
            btnTiiki徳島.Text = "徳島";
            pnlTiiki.Controls.Add(btnTiiki徳島);
            btnTiiki香川.Location = new Point(275, 123);
            btnTiiki香川.Size = new Size(64, 26);
            btnTiiki香川.Text = "香川";
            pnlTiiki.Controls.Add(btnTiiki香川);
            btnTiiki愛媛.Location = new Point(343, 123);
            btnTiiki愛媛.Size = new Size(64, 26);
            btnTiiki愛媛.Text = "愛媛";
            pnlTiiki.Controls.Add(btnTiiki愛媛);
            btnTiiki高知.Location = new Point(411, 123);
            btnTiiki高知.Size = new Size(64, 26);
            btnTiiki高知.Text = "高知";
            pnlTiiki.Controls.Add(btnTiiki高知);
            btnTiiki福岡.Location = new Point(479, 123);
            btnTiiki福岡.Size = new Size(64, 26);
            btnTiiki福岡.Text = "福岡";
            pnlTiiki.Controls.Add(btnTiiki福岡);
            btnTiiki佐賀.Location = new Point(3, 153);
            btnTiiki佐賀.Size = new Size(64, 26);
            btnTiiki佐賀.Text = "佐賀";
            pnlTiiki.Controls.Add(btnTiiki佐賀);
            btnTiiki長崎.Location = new Point(71, 153);
            btnTiiki長崎.Size = new Size(64, 26);
            btnTiiki長崎.Text = "長崎";
            pnlTiiki.Controls.Add(btnTiiki長崎);
            btnTiiki熊本.Location = new Point(139, 153);
            btnTiiki熊本.Size = new Size(64, 26);
            btnTiiki熊本.Text = "熊本";
            pnlTiiki.Controls.Add(btnTiiki熊本);
            btnTiiki大分.Location = new Point(207, 153);
            btnTiiki大分.Size = new Size(64, 26);
            btnTiiki大分.Text = "大分";
            pnlTiiki.Controls.Add(btnTiiki大分);
            btnTiiki宮崎.Location = new Point(275, 153);
            btnTiiki宮崎.Size = new Size(64, 26);
            btnTiiki宮崎.Text = "宮崎";
            pnlTiiki.Controls.Add(btnTiiki宮崎);
            btnTiiki鹿児島.Location = new Point(343, 153);
            btnTiiki鹿児島.Size = new Size(64, 26);
            btnTiiki鹿児島.Text = "鹿児島";
            pnlTiiki.Controls.Add(btnTiiki鹿児島);
            btnTiiki沖縄.Location = new Point(411, 153);
            btnTiiki沖縄.Size = new Size(64, 26);
            btnTiiki沖縄.Text = "沖縄";
            pnlTiiki.Controls.Add(btnTiiki沖縄);
            lblTiiki.Location = new Point(12, 9);
            lblTiiki.Size = new Size(100, 18);
            lblTiiki.Text = "地域";
            pnlTiiki.Location = new Point(12, 30);
            pnlTiiki.Size = new Size(550, 186);
            Label43.Location = new Point(12, 226);
            Label43.Size = new Size(150, 18);
            Label43.Text = "検索条件（地域）";
            lboxJKTiiki.Location = new Point(12, 246);
            lboxJKTiiki.Size = new Size(150, 100);
            chkJKNendo2016.Location = new Point(180, 246);
            chkJKNendo2016.Size = new Size(120, 22);
            chkJKNendo2016.Text = "2016年度";
            Label44.Location = new Point(180, 276);
            Label44.Size = new Size(150, 18);
            Label44.Text = "大学名";
            btnDaigakuA.Location = new Point(180, 296);
            btnDaigakuA.Size = new Size(32, 26);
            btnDaigakuA.Text = "あ";
            lblDaigaku50.Location = new Point(218, 301);
            lblDaigaku50.Size = new Size(60, 18);
            lblDaigaku50.Text = "50音";
            btnJKOption.Location = new Point(180, 328);
            btnJKOption.Size = new Size(100, 26);
            btnJKOption.Text = "オプション";
            MenuTResultExp.Text = "エクスポート...";
            Menu = new MainMenu(new MenuItem[] { new MenuItem("結果", new MenuItem[] { MenuTResultExp }) });
            ClientSize = new Size(574, 360);
            Controls.AddRange(new Control[] { lblTiiki, pnlTiiki, Label43, lboxJKTiiki, chkJKNendo2016, Label44, btnDaigakuA, lblDaigaku50, btnJKOption });
            Text = "大学検索";
            pnlTiiki.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
