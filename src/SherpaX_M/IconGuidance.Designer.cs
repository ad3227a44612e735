namespace SherpaX_M
{
    partial class IconGuidance
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnBack = new System.Windows.Forms.PictureBox();
            this.tvFormName = new System.Windows.Forms.Label();
            this.guidance1_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance7 = new System.Windows.Forms.Label();
            this.txGuidance2 = new System.Windows.Forms.Label();
            this.guidance2_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance3 = new System.Windows.Forms.Label();
            this.guidance3_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance4 = new System.Windows.Forms.Label();
            this.guidance4_pic = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txGuidance6 = new System.Windows.Forms.Label();
            this.guidance6_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance5 = new System.Windows.Forms.Label();
            this.guidance5_pic = new System.Windows.Forms.PictureBox();
            this.guidance13_pic = new System.Windows.Forms.PictureBox();
            this.guidance14_pic = new System.Windows.Forms.PictureBox();
            this.guidance11_pic = new System.Windows.Forms.PictureBox();
            this.guidance16_pic = new System.Windows.Forms.PictureBox();
            this.guidance15_pic = new System.Windows.Forms.PictureBox();
            this.guidance10_pic = new System.Windows.Forms.PictureBox();
            this.guidance9_pic = new System.Windows.Forms.PictureBox();
            this.guidance8_pic = new System.Windows.Forms.PictureBox();
            this.guidance7_pic = new System.Windows.Forms.PictureBox();
            this.guidance17_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance8 = new System.Windows.Forms.Label();
            this.txGuidance9 = new System.Windows.Forms.Label();
            this.txGuidance10 = new System.Windows.Forms.Label();
            this.txGuidance11 = new System.Windows.Forms.Label();
            this.txGuidance12 = new System.Windows.Forms.Label();
            this.guidance12_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance13 = new System.Windows.Forms.Label();
            this.txGuidance14 = new System.Windows.Forms.Label();
            this.txGuidance15 = new System.Windows.Forms.Label();
            this.txGuidance16 = new System.Windows.Forms.Label();
            this.txGuidance17 = new System.Windows.Forms.Label();
            this.guidance19_pic = new System.Windows.Forms.PictureBox();
            this.guidance18_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance18 = new System.Windows.Forms.Label();
            this.txGuidance19 = new System.Windows.Forms.Label();
            this.txGuidance1 = new System.Windows.Forms.Label();
            this.txGuidance20 = new System.Windows.Forms.Label();
            this.guidance20_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance21 = new System.Windows.Forms.Label();
            this.guidance21_pic = new System.Windows.Forms.PictureBox();
            this.txGuidance22 = new System.Windows.Forms.Label();
            this.guidance22_pic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance1_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance2_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance3_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance4_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance6_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance5_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance13_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance14_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance11_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance16_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance15_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance10_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance9_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance8_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance7_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance17_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance12_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance19_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance18_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance20_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance21_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance22_pic)).BeginInit();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Transparent;
            this.btnBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBack.Image = global::SherpaX_M.Properties.Resources.btn_back;
            this.btnBack.Location = new System.Drawing.Point(12, 15);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(85, 85);
            this.btnBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnBack.TabIndex = 167;
            this.btnBack.TabStop = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // tvFormName
            // 
            this.tvFormName.BackColor = System.Drawing.Color.Transparent;
            this.tvFormName.Font = new System.Drawing.Font("HY견고딕", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tvFormName.ForeColor = System.Drawing.SystemColors.Control;
            this.tvFormName.Location = new System.Drawing.Point(0, 25);
            this.tvFormName.Name = "tvFormName";
            this.tvFormName.Size = new System.Drawing.Size(1920, 70);
            this.tvFormName.TabIndex = 169;
            this.tvFormName.Text = "아이콘 설명";
            this.tvFormName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance1_pic
            // 
            this.guidance1_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance1_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance1_pic.Image = global::SherpaX_M.Properties.Resources.log_out;
            this.guidance1_pic.Location = new System.Drawing.Point(237, 160);
            this.guidance1_pic.Name = "guidance1_pic";
            this.guidance1_pic.Size = new System.Drawing.Size(165, 175);
            this.guidance1_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance1_pic.TabIndex = 170;
            this.guidance1_pic.TabStop = false;
            this.guidance1_pic.Visible = false;
            // 
            // txGuidance7
            // 
            this.txGuidance7.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance7.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance7.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance7.Location = new System.Drawing.Point(60, 527);
            this.txGuidance7.Name = "txGuidance7";
            this.txGuidance7.Size = new System.Drawing.Size(165, 40);
            this.txGuidance7.TabIndex = 171;
            this.txGuidance7.Text = "평가 시작";
            this.txGuidance7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance2
            // 
            this.txGuidance2.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance2.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance2.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance2.Location = new System.Drawing.Point(502, 338);
            this.txGuidance2.Name = "txGuidance2";
            this.txGuidance2.Size = new System.Drawing.Size(165, 40);
            this.txGuidance2.TabIndex = 173;
            this.txGuidance2.Text = "로그인";
            this.txGuidance2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance2_pic
            // 
            this.guidance2_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance2_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance2_pic.Image = global::SherpaX_M.Properties.Resources.log_in;
            this.guidance2_pic.Location = new System.Drawing.Point(502, 160);
            this.guidance2_pic.Name = "guidance2_pic";
            this.guidance2_pic.Size = new System.Drawing.Size(165, 175);
            this.guidance2_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance2_pic.TabIndex = 172;
            this.guidance2_pic.TabStop = false;
            this.guidance2_pic.Visible = false;
            // 
            // txGuidance3
            // 
            this.txGuidance3.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance3.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance3.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance3.Location = new System.Drawing.Point(767, 338);
            this.txGuidance3.Name = "txGuidance3";
            this.txGuidance3.Size = new System.Drawing.Size(165, 40);
            this.txGuidance3.TabIndex = 175;
            this.txGuidance3.Text = "좋은 압박";
            this.txGuidance3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance3_pic
            // 
            this.guidance3_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance3_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance3_pic.Image = global::SherpaX_M.Properties.Resources.good_compression;
            this.guidance3_pic.Location = new System.Drawing.Point(767, 160);
            this.guidance3_pic.Name = "guidance3_pic";
            this.guidance3_pic.Size = new System.Drawing.Size(165, 175);
            this.guidance3_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance3_pic.TabIndex = 174;
            this.guidance3_pic.TabStop = false;
            this.guidance3_pic.Visible = false;
            // 
            // txGuidance4
            // 
            this.txGuidance4.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance4.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance4.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance4.Location = new System.Drawing.Point(1032, 338);
            this.txGuidance4.Name = "txGuidance4";
            this.txGuidance4.Size = new System.Drawing.Size(165, 40);
            this.txGuidance4.TabIndex = 177;
            this.txGuidance4.Text = "나쁜 압박";
            this.txGuidance4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance4_pic
            // 
            this.guidance4_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance4_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance4_pic.Image = global::SherpaX_M.Properties.Resources.bad_compression;
            this.guidance4_pic.Location = new System.Drawing.Point(1032, 160);
            this.guidance4_pic.Name = "guidance4_pic";
            this.guidance4_pic.Size = new System.Drawing.Size(165, 175);
            this.guidance4_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance4_pic.TabIndex = 176;
            this.guidance4_pic.TabStop = false;
            this.guidance4_pic.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txGuidance6
            // 
            this.txGuidance6.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance6.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance6.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance6.Location = new System.Drawing.Point(1562, 338);
            this.txGuidance6.Name = "txGuidance6";
            this.txGuidance6.Size = new System.Drawing.Size(165, 40);
            this.txGuidance6.TabIndex = 181;
            this.txGuidance6.Text = "나쁜 호흡";
            this.txGuidance6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance6_pic
            // 
            this.guidance6_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance6_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance6_pic.Image = global::SherpaX_M.Properties.Resources.bad_ventilation;
            this.guidance6_pic.Location = new System.Drawing.Point(1562, 160);
            this.guidance6_pic.Name = "guidance6_pic";
            this.guidance6_pic.Size = new System.Drawing.Size(165, 175);
            this.guidance6_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance6_pic.TabIndex = 180;
            this.guidance6_pic.TabStop = false;
            this.guidance6_pic.Visible = false;
            // 
            // txGuidance5
            // 
            this.txGuidance5.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance5.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance5.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance5.Location = new System.Drawing.Point(1297, 338);
            this.txGuidance5.Name = "txGuidance5";
            this.txGuidance5.Size = new System.Drawing.Size(165, 40);
            this.txGuidance5.TabIndex = 179;
            this.txGuidance5.Text = "좋은 호흡";
            this.txGuidance5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance5_pic
            // 
            this.guidance5_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance5_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance5_pic.Image = global::SherpaX_M.Properties.Resources.good_ventilation;
            this.guidance5_pic.Location = new System.Drawing.Point(1297, 160);
            this.guidance5_pic.Name = "guidance5_pic";
            this.guidance5_pic.Size = new System.Drawing.Size(165, 175);
            this.guidance5_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance5_pic.TabIndex = 178;
            this.guidance5_pic.TabStop = false;
            this.guidance5_pic.Visible = false;
            // 
            // guidance13_pic
            // 
            this.guidance13_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance13_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance13_pic.Image = global::SherpaX_M.Properties.Resources.icon_stats;
            this.guidance13_pic.Location = new System.Drawing.Point(1300, 439);
            this.guidance13_pic.Name = "guidance13_pic";
            this.guidance13_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance13_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance13_pic.TabIndex = 199;
            this.guidance13_pic.TabStop = false;
            this.guidance13_pic.Visible = false;
            // 
            // guidance14_pic
            // 
            this.guidance14_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance14_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance14_pic.Image = global::SherpaX_M.Properties.Resources.icon_comparison;
            this.guidance14_pic.Location = new System.Drawing.Point(1500, 439);
            this.guidance14_pic.Name = "guidance14_pic";
            this.guidance14_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance14_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance14_pic.TabIndex = 198;
            this.guidance14_pic.TabStop = false;
            this.guidance14_pic.Visible = false;
            // 
            // guidance11_pic
            // 
            this.guidance11_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance11_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance11_pic.Image = global::SherpaX_M.Properties.Resources.fnd_off;
            this.guidance11_pic.Location = new System.Drawing.Point(900, 439);
            this.guidance11_pic.Name = "guidance11_pic";
            this.guidance11_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance11_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance11_pic.TabIndex = 197;
            this.guidance11_pic.TabStop = false;
            this.guidance11_pic.Visible = false;
            // 
            // guidance16_pic
            // 
            this.guidance16_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance16_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance16_pic.Image = global::SherpaX_M.Properties.Resources.btn_help;
            this.guidance16_pic.Location = new System.Drawing.Point(100, 639);
            this.guidance16_pic.Name = "guidance16_pic";
            this.guidance16_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance16_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance16_pic.TabIndex = 195;
            this.guidance16_pic.TabStop = false;
            this.guidance16_pic.Visible = false;
            // 
            // guidance15_pic
            // 
            this.guidance15_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance15_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance15_pic.Image = global::SherpaX_M.Properties.Resources.btn_setting;
            this.guidance15_pic.Location = new System.Drawing.Point(1700, 439);
            this.guidance15_pic.Name = "guidance15_pic";
            this.guidance15_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance15_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance15_pic.TabIndex = 194;
            this.guidance15_pic.TabStop = false;
            this.guidance15_pic.Visible = false;
            // 
            // guidance10_pic
            // 
            this.guidance10_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance10_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance10_pic.Image = global::SherpaX_M.Properties.Resources.btn_result;
            this.guidance10_pic.Location = new System.Drawing.Point(700, 439);
            this.guidance10_pic.Name = "guidance10_pic";
            this.guidance10_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance10_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance10_pic.TabIndex = 193;
            this.guidance10_pic.TabStop = false;
            this.guidance10_pic.Visible = false;
            // 
            // guidance9_pic
            // 
            this.guidance9_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance9_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance9_pic.Image = global::SherpaX_M.Properties.Resources.btn_stop;
            this.guidance9_pic.Location = new System.Drawing.Point(500, 439);
            this.guidance9_pic.Name = "guidance9_pic";
            this.guidance9_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance9_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance9_pic.TabIndex = 192;
            this.guidance9_pic.TabStop = false;
            this.guidance9_pic.Visible = false;
            // 
            // guidance8_pic
            // 
            this.guidance8_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance8_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance8_pic.Image = global::SherpaX_M.Properties.Resources.btn_pause;
            this.guidance8_pic.Location = new System.Drawing.Point(300, 439);
            this.guidance8_pic.Name = "guidance8_pic";
            this.guidance8_pic.Size = new System.Drawing.Size(84, 85);
            this.guidance8_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance8_pic.TabIndex = 191;
            this.guidance8_pic.TabStop = false;
            this.guidance8_pic.Visible = false;
            // 
            // guidance7_pic
            // 
            this.guidance7_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance7_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance7_pic.Image = global::SherpaX_M.Properties.Resources.btn_start;
            this.guidance7_pic.Location = new System.Drawing.Point(100, 439);
            this.guidance7_pic.Name = "guidance7_pic";
            this.guidance7_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance7_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance7_pic.TabIndex = 190;
            this.guidance7_pic.TabStop = false;
            this.guidance7_pic.Visible = false;
            // 
            // guidance17_pic
            // 
            this.guidance17_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance17_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance17_pic.Image = global::SherpaX_M.Properties.Resources.btnExit;
            this.guidance17_pic.Location = new System.Drawing.Point(300, 639);
            this.guidance17_pic.Name = "guidance17_pic";
            this.guidance17_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance17_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance17_pic.TabIndex = 196;
            this.guidance17_pic.TabStop = false;
            this.guidance17_pic.Visible = false;
            // 
            // txGuidance8
            // 
            this.txGuidance8.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance8.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance8.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance8.Location = new System.Drawing.Point(260, 527);
            this.txGuidance8.Name = "txGuidance8";
            this.txGuidance8.Size = new System.Drawing.Size(165, 40);
            this.txGuidance8.TabIndex = 200;
            this.txGuidance8.Text = "일시 정지";
            this.txGuidance8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance9
            // 
            this.txGuidance9.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance9.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance9.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance9.Location = new System.Drawing.Point(460, 527);
            this.txGuidance9.Name = "txGuidance9";
            this.txGuidance9.Size = new System.Drawing.Size(165, 40);
            this.txGuidance9.TabIndex = 201;
            this.txGuidance9.Text = "평가 종료";
            this.txGuidance9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance10
            // 
            this.txGuidance10.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance10.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance10.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance10.Location = new System.Drawing.Point(660, 527);
            this.txGuidance10.Name = "txGuidance10";
            this.txGuidance10.Size = new System.Drawing.Size(165, 40);
            this.txGuidance10.TabIndex = 202;
            this.txGuidance10.Text = "평가 결과";
            this.txGuidance10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance11
            // 
            this.txGuidance11.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance11.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance11.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance11.Location = new System.Drawing.Point(860, 527);
            this.txGuidance11.Name = "txGuidance11";
            this.txGuidance11.Size = new System.Drawing.Size(165, 40);
            this.txGuidance11.TabIndex = 203;
            this.txGuidance11.Text = "본체 디스플레이 OFF";
            this.txGuidance11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance12
            // 
            this.txGuidance12.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance12.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance12.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance12.Location = new System.Drawing.Point(1060, 527);
            this.txGuidance12.Name = "txGuidance12";
            this.txGuidance12.Size = new System.Drawing.Size(165, 40);
            this.txGuidance12.TabIndex = 205;
            this.txGuidance12.Text = "본체 디스플레이 ON";
            this.txGuidance12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance12_pic
            // 
            this.guidance12_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance12_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance12_pic.Image = global::SherpaX_M.Properties.Resources.fnd_on;
            this.guidance12_pic.Location = new System.Drawing.Point(1100, 439);
            this.guidance12_pic.Name = "guidance12_pic";
            this.guidance12_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance12_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance12_pic.TabIndex = 204;
            this.guidance12_pic.TabStop = false;
            this.guidance12_pic.Visible = false;
            // 
            // txGuidance13
            // 
            this.txGuidance13.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance13.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance13.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance13.Location = new System.Drawing.Point(1260, 527);
            this.txGuidance13.Name = "txGuidance13";
            this.txGuidance13.Size = new System.Drawing.Size(165, 40);
            this.txGuidance13.TabIndex = 206;
            this.txGuidance13.Text = "통계";
            this.txGuidance13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance14
            // 
            this.txGuidance14.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance14.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance14.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance14.Location = new System.Drawing.Point(1460, 527);
            this.txGuidance14.Name = "txGuidance14";
            this.txGuidance14.Size = new System.Drawing.Size(165, 40);
            this.txGuidance14.TabIndex = 207;
            this.txGuidance14.Text = "비교";
            this.txGuidance14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance15
            // 
            this.txGuidance15.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance15.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance15.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance15.Location = new System.Drawing.Point(1660, 527);
            this.txGuidance15.Name = "txGuidance15";
            this.txGuidance15.Size = new System.Drawing.Size(165, 40);
            this.txGuidance15.TabIndex = 208;
            this.txGuidance15.Text = "설정";
            this.txGuidance15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance16
            // 
            this.txGuidance16.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance16.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance16.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance16.Location = new System.Drawing.Point(60, 727);
            this.txGuidance16.Name = "txGuidance16";
            this.txGuidance16.Size = new System.Drawing.Size(165, 40);
            this.txGuidance16.TabIndex = 209;
            this.txGuidance16.Text = "아이콘 설명";
            this.txGuidance16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance17
            // 
            this.txGuidance17.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance17.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance17.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance17.Location = new System.Drawing.Point(260, 727);
            this.txGuidance17.Name = "txGuidance17";
            this.txGuidance17.Size = new System.Drawing.Size(165, 40);
            this.txGuidance17.TabIndex = 210;
            this.txGuidance17.Text = "프로그램 종료";
            this.txGuidance17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance19_pic
            // 
            this.guidance19_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance19_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance19_pic.Image = global::SherpaX_M.Properties.Resources.btnSave;
            this.guidance19_pic.Location = new System.Drawing.Point(700, 639);
            this.guidance19_pic.Name = "guidance19_pic";
            this.guidance19_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance19_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance19_pic.TabIndex = 212;
            this.guidance19_pic.TabStop = false;
            // 
            // guidance18_pic
            // 
            this.guidance18_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance18_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance18_pic.Image = global::SherpaX_M.Properties.Resources.btn_back;
            this.guidance18_pic.Location = new System.Drawing.Point(500, 639);
            this.guidance18_pic.Name = "guidance18_pic";
            this.guidance18_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance18_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance18_pic.TabIndex = 211;
            this.guidance18_pic.TabStop = false;
            // 
            // txGuidance18
            // 
            this.txGuidance18.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance18.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance18.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance18.Location = new System.Drawing.Point(460, 727);
            this.txGuidance18.Name = "txGuidance18";
            this.txGuidance18.Size = new System.Drawing.Size(165, 40);
            this.txGuidance18.TabIndex = 213;
            this.txGuidance18.Text = "뒤로 가기";
            this.txGuidance18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance19
            // 
            this.txGuidance19.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance19.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance19.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance19.Location = new System.Drawing.Point(660, 727);
            this.txGuidance19.Name = "txGuidance19";
            this.txGuidance19.Size = new System.Drawing.Size(165, 40);
            this.txGuidance19.TabIndex = 214;
            this.txGuidance19.Text = "저장";
            this.txGuidance19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance1
            // 
            this.txGuidance1.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance1.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance1.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance1.Location = new System.Drawing.Point(237, 338);
            this.txGuidance1.Name = "txGuidance1";
            this.txGuidance1.Size = new System.Drawing.Size(165, 40);
            this.txGuidance1.TabIndex = 215;
            this.txGuidance1.Text = "로그아웃";
            this.txGuidance1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txGuidance20
            // 
            this.txGuidance20.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance20.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance20.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance20.Location = new System.Drawing.Point(860, 727);
            this.txGuidance20.Name = "txGuidance20";
            this.txGuidance20.Size = new System.Drawing.Size(165, 40);
            this.txGuidance20.TabIndex = 217;
            this.txGuidance20.Text = "엑셀 저장";
            this.txGuidance20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance20_pic
            // 
            this.guidance20_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance20_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance20_pic.Image = global::SherpaX_M.Properties.Resources.btnSaveExcel;
            this.guidance20_pic.Location = new System.Drawing.Point(900, 639);
            this.guidance20_pic.Name = "guidance20_pic";
            this.guidance20_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance20_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance20_pic.TabIndex = 216;
            this.guidance20_pic.TabStop = false;
            // 
            // txGuidance21
            // 
            this.txGuidance21.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance21.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance21.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance21.Location = new System.Drawing.Point(1060, 727);
            this.txGuidance21.Name = "txGuidance21";
            this.txGuidance21.Size = new System.Drawing.Size(165, 40);
            this.txGuidance21.TabIndex = 219;
            this.txGuidance21.Text = "이미지 저장";
            this.txGuidance21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance21_pic
            // 
            this.guidance21_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance21_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance21_pic.Image = global::SherpaX_M.Properties.Resources.btnSaveImage;
            this.guidance21_pic.Location = new System.Drawing.Point(1100, 639);
            this.guidance21_pic.Name = "guidance21_pic";
            this.guidance21_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance21_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance21_pic.TabIndex = 218;
            this.guidance21_pic.TabStop = false;
            // 
            // txGuidance22
            // 
            this.txGuidance22.BackColor = System.Drawing.Color.Transparent;
            this.txGuidance22.Font = new System.Drawing.Font("HY견고딕", 12F, System.Drawing.FontStyle.Bold);
            this.txGuidance22.ForeColor = System.Drawing.SystemColors.Control;
            this.txGuidance22.Location = new System.Drawing.Point(1260, 727);
            this.txGuidance22.Name = "txGuidance22";
            this.txGuidance22.Size = new System.Drawing.Size(165, 40);
            this.txGuidance22.TabIndex = 221;
            this.txGuidance22.Text = "사용자 정보 초기화";
            this.txGuidance22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guidance22_pic
            // 
            this.guidance22_pic.BackColor = System.Drawing.Color.Transparent;
            this.guidance22_pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.guidance22_pic.Image = global::SherpaX_M.Properties.Resources.icon_new;
            this.guidance22_pic.Location = new System.Drawing.Point(1300, 639);
            this.guidance22_pic.Name = "guidance22_pic";
            this.guidance22_pic.Size = new System.Drawing.Size(85, 85);
            this.guidance22_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.guidance22_pic.TabIndex = 220;
            this.guidance22_pic.TabStop = false;
            // 
            // IconGuidance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(64)))), ((int)(((byte)(83)))));
            this.ClientSize = new System.Drawing.Size(1920, 1080);
            this.Controls.Add(this.txGuidance22);
            this.Controls.Add(this.guidance22_pic);
            this.Controls.Add(this.txGuidance21);
            this.Controls.Add(this.guidance21_pic);
            this.Controls.Add(this.txGuidance20);
            this.Controls.Add(this.guidance20_pic);
            this.Controls.Add(this.txGuidance1);
            this.Controls.Add(this.txGuidance19);
            this.Controls.Add(this.txGuidance18);
            this.Controls.Add(this.guidance19_pic);
            this.Controls.Add(this.guidance18_pic);
            this.Controls.Add(this.txGuidance17);
            this.Controls.Add(this.txGuidance16);
            this.Controls.Add(this.txGuidance15);
            this.Controls.Add(this.txGuidance14);
            this.Controls.Add(this.txGuidance13);
            this.Controls.Add(this.txGuidance12);
            this.Controls.Add(this.guidance12_pic);
            this.Controls.Add(this.txGuidance11);
            this.Controls.Add(this.txGuidance10);
            this.Controls.Add(this.txGuidance9);
            this.Controls.Add(this.txGuidance8);
            this.Controls.Add(this.guidance13_pic);
            this.Controls.Add(this.guidance14_pic);
            this.Controls.Add(this.guidance11_pic);
            this.Controls.Add(this.guidance16_pic);
            this.Controls.Add(this.guidance15_pic);
            this.Controls.Add(this.guidance10_pic);
            this.Controls.Add(this.guidance9_pic);
            this.Controls.Add(this.guidance8_pic);
            this.Controls.Add(this.guidance7_pic);
            this.Controls.Add(this.guidance17_pic);
            this.Controls.Add(this.txGuidance6);
            this.Controls.Add(this.guidance6_pic);
            this.Controls.Add(this.txGuidance5);
            this.Controls.Add(this.guidance5_pic);
            this.Controls.Add(this.txGuidance4);
            this.Controls.Add(this.guidance4_pic);
            this.Controls.Add(this.txGuidance3);
            this.Controls.Add(this.guidance3_pic);
            this.Controls.Add(this.txGuidance2);
            this.Controls.Add(this.guidance2_pic);
            this.Controls.Add(this.txGuidance7);
            this.Controls.Add(this.guidance1_pic);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.tvFormName);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "IconGuidance";
            this.Text = "IconGuidance";
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance1_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance2_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance3_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance4_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance6_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance5_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance13_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance14_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance11_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance16_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance15_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance10_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance9_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance8_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance7_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance17_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance12_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance19_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance18_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance20_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance21_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidance22_pic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox btnBack;
        private System.Windows.Forms.Label tvFormName;
        private System.Windows.Forms.PictureBox guidance1_pic;
        private System.Windows.Forms.Label txGuidance7;
        private System.Windows.Forms.Label txGuidance2;
        private System.Windows.Forms.PictureBox guidance2_pic;
        private System.Windows.Forms.Label txGuidance3;
        private System.Windows.Forms.PictureBox guidance3_pic;
        private System.Windows.Forms.Label txGuidance4;
        private System.Windows.Forms.PictureBox guidance4_pic;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label txGuidance6;
        private System.Windows.Forms.PictureBox guidance6_pic;
        private System.Windows.Forms.Label txGuidance5;
        private System.Windows.Forms.PictureBox guidance5_pic;
        private System.Windows.Forms.PictureBox guidance13_pic;
        private System.Windows.Forms.PictureBox guidance14_pic;
        private System.Windows.Forms.PictureBox guidance11_pic;
        private System.Windows.Forms.PictureBox guidance16_pic;
        private System.Windows.Forms.PictureBox guidance15_pic;
        private System.Windows.Forms.PictureBox guidance10_pic;
        private System.Windows.Forms.PictureBox guidance9_pic;
        private System.Windows.Forms.PictureBox guidance8_pic;
        private System.Windows.Forms.PictureBox guidance7_pic;
        private System.Windows.Forms.PictureBox guidance17_pic;
        private System.Windows.Forms.Label txGuidance8;
        private System.Windows.Forms.Label txGuidance9;
        private System.Windows.Forms.Label txGuidance10;
        private System.Windows.Forms.Label txGuidance11;
        private System.Windows.Forms.Label txGuidance12;
        private System.Windows.Forms.PictureBox guidance12_pic;
        private System.Windows.Forms.Label txGuidance13;
        private System.Windows.Forms.Label txGuidance14;
        private System.Windows.Forms.Label txGuidance15;
        private System.Windows.Forms.Label txGuidance16;
        private System.Windows.Forms.Label txGuidance17;
        private System.Windows.Forms.PictureBox guidance19_pic;
        private System.Windows.Forms.PictureBox guidance18_pic;
        private System.Windows.Forms.Label txGuidance18;
        private System.Windows.Forms.Label txGuidance19;
        private System.Windows.Forms.Label txGuidance1;
        private System.Windows.Forms.Label txGuidance20;
        private System.Windows.Forms.PictureBox guidance20_pic;
        private System.Windows.Forms.Label txGuidance21;
        private System.Windows.Forms.PictureBox guidance21_pic;
        private System.Windows.Forms.Label txGuidance22;
        private System.Windows.Forms.PictureBox guidance22_pic;
    }
}
