namespace ATKcalc
{
	partial class Form1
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.WeaponList = new System.Windows.Forms.ComboBox();
			this.LVList = new System.Windows.Forms.ComboBox();
			this.Intense_flg = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.BaseATK = new System.Windows.Forms.TextBox();
			this.Muti_num = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.Acc_per = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.Equ_per = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.Buff_per = new System.Windows.Forms.NumericUpDown();
			this.Racebuff_flg = new System.Windows.Forms.CheckBox();
			this.Special_flg = new System.Windows.Forms.CheckBox();
			this.Special_per = new System.Windows.Forms.NumericUpDown();
			this.Bullet_flg = new System.Windows.Forms.CheckBox();
			this.Bullet_per = new System.Windows.Forms.NumericUpDown();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.Disp_ATK = new System.Windows.Forms.TextBox();
			this.Real_ATK = new System.Windows.Forms.TextBox();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LoadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.スクリーンショットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.label12 = new System.Windows.Forms.Label();
			this.Wpn_per = new System.Windows.Forms.NumericUpDown();
			this.ofd = new System.Windows.Forms.OpenFileDialog();
			this.sfd = new System.Windows.Forms.SaveFileDialog();
			this.Disp_per = new System.Windows.Forms.Label();
			this.Real_per = new System.Windows.Forms.Label();
			this.screensave = new System.Windows.Forms.SaveFileDialog();
			this.Pot_per = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.CG_per = new System.Windows.Forms.NumericUpDown();
			this.Guild_flg = new System.Windows.Forms.CheckBox();
			this.Guild_per = new System.Windows.Forms.NumericUpDown();
			this.Touchdown_flg = new System.Windows.Forms.CheckBox();
			this.Gene_num = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.Acc_per)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Equ_per)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Buff_per)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Special_per)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Bullet_per)).BeginInit();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Wpn_per)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Pot_per)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CG_per)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Guild_per)).BeginInit();
			this.SuspendLayout();
			// 
			// WeaponList
			// 
			this.WeaponList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.WeaponList.FormattingEnabled = true;
			this.WeaponList.Items.AddRange(new object[] {
			"ナイフ",
			"ソード",
			"アックス",
			"メイス",
			"スピア",
			"ボウ",
			"ガン",
			"ランチャー",
			"スタッフ",
			"スロー"});
			this.WeaponList.Location = new System.Drawing.Point(3, 26);
			this.WeaponList.Name = "WeaponList";
			this.WeaponList.Size = new System.Drawing.Size(75, 20);
			this.WeaponList.TabIndex = 1;
			this.WeaponList.SelectedIndexChanged += new System.EventHandler(this.WeaponList_SelectedIndexChanged);
			// 
			// LVList
			// 
			this.LVList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LVList.FormattingEnabled = true;
			this.LVList.Location = new System.Drawing.Point(85, 26);
			this.LVList.Name = "LVList";
			this.LVList.Size = new System.Drawing.Size(215, 20);
			this.LVList.TabIndex = 2;
			this.LVList.SelectedIndexChanged += new System.EventHandler(this.LVList_SelectedIndexChanged);
			// 
			// Intense_flg
			// 
			this.Intense_flg.AutoSize = true;
			this.Intense_flg.Location = new System.Drawing.Point(231, 62);
			this.Intense_flg.Name = "Intense_flg";
			this.Intense_flg.Size = new System.Drawing.Size(69, 16);
			this.Intense_flg.TabIndex = 3;
			this.Intense_flg.Text = "インテンス";
			this.Intense_flg.UseVisualStyleBackColor = true;
			this.Intense_flg.CheckedChanged += new System.EventHandler(this.Intense_flg_CheckedChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 65);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(65, 12);
			this.label1.TabIndex = 6;
			this.label1.Text = "基礎攻撃力";
			// 
			// BaseATK
			// 
			this.BaseATK.Location = new System.Drawing.Point(74, 59);
			this.BaseATK.Name = "BaseATK";
			this.BaseATK.ReadOnly = true;
			this.BaseATK.Size = new System.Drawing.Size(74, 19);
			this.BaseATK.TabIndex = 0;
			this.BaseATK.TabStop = false;
			this.BaseATK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.BaseATK.TextChanged += new System.EventHandler(this.BaseATK_TextChanged);
			// 
			// Muti_num
			// 
			this.Muti_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Muti_num.FormattingEnabled = true;
			this.Muti_num.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7"});
			this.Muti_num.Location = new System.Drawing.Point(98, 84);
			this.Muti_num.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.Muti_num.Name = "Muti_num";
			this.Muti_num.Size = new System.Drawing.Size(50, 20);
			this.Muti_num.TabIndex = 4;
			this.Muti_num.SelectedIndexChanged += new System.EventHandler(this.Muti_num_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 87);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 9;
			this.label2.Text = "無知個数";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 137);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 12);
			this.label4.TabIndex = 12;
			this.label4.Text = "アクセ補正";
			// 
			// Acc_per
			// 
			this.Acc_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Acc_per.Location = new System.Drawing.Point(98, 134);
			this.Acc_per.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.Acc_per.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.Acc_per.Name = "Acc_per";
			this.Acc_per.Size = new System.Drawing.Size(50, 19);
			this.Acc_per.TabIndex = 6;
			this.Acc_per.ValueChanged += new System.EventHandler(this.Acc_per_ValueChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 210);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 14;
			this.label5.Text = "装備補正";
			// 
			// Equ_per
			// 
			this.Equ_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Equ_per.Location = new System.Drawing.Point(98, 208);
			this.Equ_per.Name = "Equ_per";
			this.Equ_per.Size = new System.Drawing.Size(50, 19);
			this.Equ_per.TabIndex = 7;
			this.Equ_per.ValueChanged += new System.EventHandler(this.Equ_per_ValueChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(12, 185);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(47, 12);
			this.label8.TabIndex = 18;
			this.label8.Text = "バフ補正";
			// 
			// Buff_per
			// 
			this.Buff_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Buff_per.Location = new System.Drawing.Point(98, 183);
			this.Buff_per.Name = "Buff_per";
			this.Buff_per.Size = new System.Drawing.Size(50, 19);
			this.Buff_per.TabIndex = 8;
			this.Buff_per.ValueChanged += new System.EventHandler(this.Buff_per_ValueChanged);
			// 
			// Racebuff_flg
			// 
			this.Racebuff_flg.AutoSize = true;
			this.Racebuff_flg.Location = new System.Drawing.Point(160, 213);
			this.Racebuff_flg.Name = "Racebuff_flg";
			this.Racebuff_flg.Size = new System.Drawing.Size(92, 16);
			this.Racebuff_flg.TabIndex = 14;
			this.Racebuff_flg.Text = "種族バフ(40%)";
			this.Racebuff_flg.UseVisualStyleBackColor = true;
			this.Racebuff_flg.CheckedChanged += new System.EventHandler(this.Racebuff_flg_CheckedChanged);
			// 
			// Special_flg
			// 
			this.Special_flg.AutoSize = true;
			this.Special_flg.Location = new System.Drawing.Point(160, 112);
			this.Special_flg.Name = "Special_flg";
			this.Special_flg.Size = new System.Drawing.Size(84, 16);
			this.Special_flg.TabIndex = 10;
			this.Special_flg.Text = "ランカー補正";
			this.Special_flg.UseVisualStyleBackColor = true;
			this.Special_flg.CheckedChanged += new System.EventHandler(this.Special_flg_CheckedChanged);
			// 
			// Special_per
			// 
			this.Special_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Special_per.Location = new System.Drawing.Point(249, 109);
			this.Special_per.Name = "Special_per";
			this.Special_per.Size = new System.Drawing.Size(50, 19);
			this.Special_per.TabIndex = 11;
			this.Special_per.ValueChanged += new System.EventHandler(this.Special_per_ValueChanged);
			// 
			// Bullet_flg
			// 
			this.Bullet_flg.AutoSize = true;
			this.Bullet_flg.Location = new System.Drawing.Point(160, 163);
			this.Bullet_flg.Name = "Bullet_flg";
			this.Bullet_flg.Size = new System.Drawing.Size(72, 16);
			this.Bullet_flg.TabIndex = 12;
			this.Bullet_flg.Text = "弾丸補正";
			this.Bullet_flg.UseVisualStyleBackColor = true;
			this.Bullet_flg.CheckedChanged += new System.EventHandler(this.Bullet_flg_CheckedChanged);
			// 
			// Bullet_per
			// 
			this.Bullet_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Bullet_per.Location = new System.Drawing.Point(249, 159);
			this.Bullet_per.Name = "Bullet_per";
			this.Bullet_per.Size = new System.Drawing.Size(50, 19);
			this.Bullet_per.TabIndex = 13;
			this.Bullet_per.ValueChanged += new System.EventHandler(this.Bullet_per_ValueChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(181, 87);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(51, 12);
			this.label9.TabIndex = 26;
			this.label9.Text = "POT補正";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(2, 264);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 12);
			this.label10.TabIndex = 27;
			this.label10.Text = "表示攻撃力";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(166, 264);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(53, 12);
			this.label11.TabIndex = 28;
			this.label11.Text = "実攻撃力";
			// 
			// Disp_ATK
			// 
			this.Disp_ATK.Location = new System.Drawing.Point(73, 261);
			this.Disp_ATK.Name = "Disp_ATK";
			this.Disp_ATK.ReadOnly = true;
			this.Disp_ATK.Size = new System.Drawing.Size(74, 19);
			this.Disp_ATK.TabIndex = 0;
			this.Disp_ATK.TabStop = false;
			this.Disp_ATK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Real_ATK
			// 
			this.Real_ATK.Location = new System.Drawing.Point(225, 261);
			this.Real_ATK.Name = "Real_ATK";
			this.Real_ATK.ReadOnly = true;
			this.Real_ATK.Size = new System.Drawing.Size(75, 19);
			this.Real_ATK.TabIndex = 0;
			this.Real_ATK.TabStop = false;
			this.Real_ATK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// FileToolStripMenuItem
			// 
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.SaveToolStripMenuItem,
			this.LoadToolStripMenuItem});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
			this.FileToolStripMenuItem.Text = "ファイル";
			// 
			// SaveToolStripMenuItem
			// 
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.SaveToolStripMenuItem.Text = "設定の保存";
			this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
			// 
			// LoadToolStripMenuItem
			// 
			this.LoadToolStripMenuItem.Name = "LoadToolStripMenuItem";
			this.LoadToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.LoadToolStripMenuItem.Text = "設定の読み込み";
			this.LoadToolStripMenuItem.Click += new System.EventHandler(this.LoadToolStripMenuItem_Click);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileToolStripMenuItem,
			this.ツールToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(312, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// ツールToolStripMenuItem
			// 
			this.ツールToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.スクリーンショットToolStripMenuItem});
			this.ツールToolStripMenuItem.Name = "ツールToolStripMenuItem";
			this.ツールToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
			this.ツールToolStripMenuItem.Text = "ツール";
			// 
			// スクリーンショットToolStripMenuItem
			// 
			this.スクリーンショットToolStripMenuItem.Name = "スクリーンショットToolStripMenuItem";
			this.スクリーンショットToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.スクリーンショットToolStripMenuItem.Text = "スクリーンショット";
			this.スクリーンショットToolStripMenuItem.Click += new System.EventHandler(this.スクリーンショットToolStripMenuItem_Click);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(12, 112);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(53, 12);
			this.label12.TabIndex = 31;
			this.label12.Text = "武器補正";
			// 
			// Wpn_per
			// 
			this.Wpn_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Wpn_per.Location = new System.Drawing.Point(98, 109);
			this.Wpn_per.Name = "Wpn_per";
			this.Wpn_per.Size = new System.Drawing.Size(50, 19);
			this.Wpn_per.TabIndex = 5;
			this.Wpn_per.ValueChanged += new System.EventHandler(this.Wpn_per_ValueChanged);
			// 
			// ofd
			// 
			this.ofd.DefaultExt = "atk";
			this.ofd.Filter = "設定ファイル(.atk)|*.atk|全てのファイル(*.*)|*.*";
			this.ofd.InitialDirectory = ".\\SaveData";
			this.ofd.Title = "設定ファイルを開く";
			this.ofd.FileOk += new System.ComponentModel.CancelEventHandler(this.ofd_FileOk);
			// 
			// sfd
			// 
			this.sfd.DefaultExt = "atk";
			this.sfd.FileName = "新しい設定.atk";
			this.sfd.Filter = "設定ファイル(.atk)|*.atk|全てのファイル(*.*)|*.*";
			this.sfd.InitialDirectory = ".\\SaveData";
			this.sfd.Title = "設定ファイルの保存";
			this.sfd.FileOk += new System.ComponentModel.CancelEventHandler(this.sfd_FileOk);
			// 
			// Disp_per
			// 
			this.Disp_per.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Disp_per.AutoSize = true;
			this.Disp_per.Location = new System.Drawing.Point(120, 282);
			this.Disp_per.Name = "Disp_per";
			this.Disp_per.Size = new System.Drawing.Size(27, 12);
			this.Disp_per.TabIndex = 32;
			this.Disp_per.Text = "    %";
			this.Disp_per.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// Real_per
			// 
			this.Real_per.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Real_per.AutoSize = true;
			this.Real_per.Location = new System.Drawing.Point(273, 282);
			this.Real_per.Name = "Real_per";
			this.Real_per.Size = new System.Drawing.Size(27, 12);
			this.Real_per.TabIndex = 33;
			this.Real_per.Text = "    %";
			this.Real_per.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// screensave
			// 
			this.screensave.DefaultExt = "jpg";
			this.screensave.Filter = "画像ファイル(.jpg)|*.jpg|全てのファイル(*.*)|*.*";
			this.screensave.InitialDirectory = ".\\SaveData";
			this.screensave.Title = "スクリーンショットの保存";
			this.screensave.FileOk += new System.ComponentModel.CancelEventHandler(this.screensave_FileOk);
			// 
			// Pot_per
			// 
			this.Pot_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Pot_per.Location = new System.Drawing.Point(249, 84);
			this.Pot_per.Name = "Pot_per";
			this.Pot_per.Size = new System.Drawing.Size(50, 19);
			this.Pot_per.TabIndex = 34;
			this.Pot_per.ValueChanged += new System.EventHandler(this.Pot_per_ValueChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 235);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(45, 12);
			this.label3.TabIndex = 35;
			this.label3.Text = "CG補正";
			// 
			// CG_per
			// 
			this.CG_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.CG_per.Location = new System.Drawing.Point(98, 233);
			this.CG_per.Name = "CG_per";
			this.CG_per.Size = new System.Drawing.Size(50, 19);
			this.CG_per.TabIndex = 36;
			this.CG_per.ValueChanged += new System.EventHandler(this.CG_per_ValueChanged);
			// 
			// Guild_flg
			// 
			this.Guild_flg.AutoSize = true;
			this.Guild_flg.Location = new System.Drawing.Point(160, 137);
			this.Guild_flg.Name = "Guild_flg";
			this.Guild_flg.Size = new System.Drawing.Size(86, 16);
			this.Guild_flg.TabIndex = 37;
			this.Guild_flg.Text = "ギルマス補正";
			this.Guild_flg.UseVisualStyleBackColor = true;
			this.Guild_flg.CheckedChanged += new System.EventHandler(this.Guild_flg_CheckedChanged);
			// 
			// Guild_per
			// 
			this.Guild_per.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.Guild_per.Location = new System.Drawing.Point(249, 134);
			this.Guild_per.Name = "Guild_per";
			this.Guild_per.Size = new System.Drawing.Size(50, 19);
			this.Guild_per.TabIndex = 38;
			this.Guild_per.ValueChanged += new System.EventHandler(this.Guild_per_ValueChanged);
			// 
			// Touchdown_flg
			// 
			this.Touchdown_flg.AutoSize = true;
			this.Touchdown_flg.Location = new System.Drawing.Point(160, 188);
			this.Touchdown_flg.Name = "Touchdown_flg";
			this.Touchdown_flg.Size = new System.Drawing.Size(98, 16);
			this.Touchdown_flg.TabIndex = 39;
			this.Touchdown_flg.Text = "伝達補正(30%)";
			this.Touchdown_flg.UseVisualStyleBackColor = true;
			this.Touchdown_flg.CheckedChanged += new System.EventHandler(this.Touchdown_flg_CheckedChanged);
			// 
			// Gene_num
			// 
			this.Gene_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Gene_num.FormattingEnabled = true;
			this.Gene_num.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.Gene_num.Location = new System.Drawing.Point(98, 158);
			this.Gene_num.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
			this.Gene_num.Name = "Gene_num";
			this.Gene_num.Size = new System.Drawing.Size(50, 20);
			this.Gene_num.TabIndex = 40;
			this.Gene_num.SelectedIndexChanged += new System.EventHandler(this.Gene_num_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 161);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(58, 12);
			this.label6.TabIndex = 41;
			this.label6.Text = "ｼﾞｪﾈﾚｰﾀｰ";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(312, 303);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.Gene_num);
			this.Controls.Add(this.Touchdown_flg);
			this.Controls.Add(this.Guild_per);
			this.Controls.Add(this.Guild_flg);
			this.Controls.Add(this.CG_per);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.Pot_per);
			this.Controls.Add(this.Real_per);
			this.Controls.Add(this.Disp_per);
			this.Controls.Add(this.Wpn_per);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.Real_ATK);
			this.Controls.Add(this.Disp_ATK);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.Bullet_per);
			this.Controls.Add(this.Bullet_flg);
			this.Controls.Add(this.Special_per);
			this.Controls.Add(this.Special_flg);
			this.Controls.Add(this.Racebuff_flg);
			this.Controls.Add(this.Buff_per);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.Equ_per);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.Acc_per);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.Muti_num);
			this.Controls.Add(this.BaseATK);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Intense_flg);
			this.Controls.Add(this.LVList);
			this.Controls.Add(this.WeaponList);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(320, 330);
			this.MinimumSize = new System.Drawing.Size(320, 330);
			this.Name = "Form1";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "RF_ATKcalc";
			((System.ComponentModel.ISupportInitialize)(this.Acc_per)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Equ_per)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Buff_per)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Special_per)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Bullet_per)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Wpn_per)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Pot_per)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CG_per)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Guild_per)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.ComboBox WeaponList;
		private System.Windows.Forms.ComboBox LVList;
		private System.Windows.Forms.CheckBox Intense_flg;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox BaseATK;
		private System.Windows.Forms.ComboBox Muti_num;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown Acc_per;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown Equ_per;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.NumericUpDown Buff_per;
		private System.Windows.Forms.CheckBox Racebuff_flg;
		private System.Windows.Forms.CheckBox Special_flg;
		private System.Windows.Forms.NumericUpDown Special_per;
		private System.Windows.Forms.CheckBox Bullet_flg;
		private System.Windows.Forms.NumericUpDown Bullet_per;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox Disp_ATK;
		private System.Windows.Forms.TextBox Real_ATK;
		private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem LoadToolStripMenuItem;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.NumericUpDown Wpn_per;
		private System.Windows.Forms.OpenFileDialog ofd;
		private System.Windows.Forms.SaveFileDialog sfd;
		private System.Windows.Forms.Label Disp_per;
		private System.Windows.Forms.Label Real_per;
		private System.Windows.Forms.ToolStripMenuItem ツールToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem スクリーンショットToolStripMenuItem;
		private System.Windows.Forms.SaveFileDialog screensave;
		private System.Windows.Forms.NumericUpDown Pot_per;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown CG_per;
		private System.Windows.Forms.CheckBox Guild_flg;
		private System.Windows.Forms.NumericUpDown Guild_per;
		private System.Windows.Forms.CheckBox Touchdown_flg;
		private System.Windows.Forms.ComboBox Gene_num;
		private System.Windows.Forms.Label label6;
	}
}
