namespace BattleLauncher
{
    partial class OptionForm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.PostBlur_Off = new System.Windows.Forms.PictureBox();
            this.PostBloom_Off = new System.Windows.Forms.PictureBox();
            this.Option_Cancel = new System.Windows.Forms.PictureBox();
            this.Option_Ok = new System.Windows.Forms.PictureBox();
            this.PostBlur_On = new System.Windows.Forms.PictureBox();
            this.Shadow_Off = new System.Windows.Forms.PictureBox();
            this.PostBloom_On = new System.Windows.Forms.PictureBox();
            this.MasterVolume_Low = new System.Windows.Forms.PictureBox();
            this.MasterVolume_Middle = new System.Windows.Forms.PictureBox();
            this.ShaderQuality_Low = new System.Windows.Forms.PictureBox();
            this.Shadow_On = new System.Windows.Forms.PictureBox();
            this.ShaderQuality_Middle = new System.Windows.Forms.PictureBox();
            this.MasterVolume_High = new System.Windows.Forms.PictureBox();
            this.FullScreen_Off = new System.Windows.Forms.PictureBox();
            this.ShaderQuality_High = new System.Windows.Forms.PictureBox();
            this.FullScreen_On = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PostBlur_Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostBloom_Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Option_Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Option_Ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostBlur_On)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shadow_Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostBloom_On)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterVolume_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterVolume_Middle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShaderQuality_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shadow_On)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShaderQuality_Middle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterVolume_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullScreen_Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShaderQuality_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullScreen_On)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Base;
            this.panel1.Controls.Add(this.PostBlur_Off);
            this.panel1.Controls.Add(this.PostBloom_Off);
            this.panel1.Controls.Add(this.Option_Cancel);
            this.panel1.Controls.Add(this.Option_Ok);
            this.panel1.Controls.Add(this.PostBlur_On);
            this.panel1.Controls.Add(this.Shadow_Off);
            this.panel1.Controls.Add(this.PostBloom_On);
            this.panel1.Controls.Add(this.MasterVolume_Low);
            this.panel1.Controls.Add(this.MasterVolume_Middle);
            this.panel1.Controls.Add(this.ShaderQuality_Low);
            this.panel1.Controls.Add(this.Shadow_On);
            this.panel1.Controls.Add(this.ShaderQuality_Middle);
            this.panel1.Controls.Add(this.MasterVolume_High);
            this.panel1.Controls.Add(this.FullScreen_Off);
            this.panel1.Controls.Add(this.ShaderQuality_High);
            this.panel1.Controls.Add(this.FullScreen_On);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(480, 320);
            this.panel1.TabIndex = 5;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Option_Panel_MouseMove);
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Option_Panel_MouseDown);
            // 
            // PostBlur_Off
            // 
            this.PostBlur_Off.BackColor = System.Drawing.Color.Black;
            this.PostBlur_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBlur_Off.Location = new System.Drawing.Point(435, 243);
            this.PostBlur_Off.Margin = new System.Windows.Forms.Padding(0);
            this.PostBlur_Off.Name = "PostBlur_Off";
            this.PostBlur_Off.Size = new System.Drawing.Size(11, 11);
            this.PostBlur_Off.TabIndex = 0;
            this.PostBlur_Off.TabStop = false;
            this.PostBlur_Off.Click += new System.EventHandler(this.PostBlur_Off_Click);
            // 
            // PostBloom_Off
            // 
            this.PostBloom_Off.BackColor = System.Drawing.Color.Black;
            this.PostBloom_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBloom_Off.Location = new System.Drawing.Point(435, 217);
            this.PostBloom_Off.Margin = new System.Windows.Forms.Padding(0);
            this.PostBloom_Off.Name = "PostBloom_Off";
            this.PostBloom_Off.Size = new System.Drawing.Size(11, 11);
            this.PostBloom_Off.TabIndex = 0;
            this.PostBloom_Off.TabStop = false;
            this.PostBloom_Off.Click += new System.EventHandler(this.PostBloom_Off_Click);
            // 
            // Option_Cancel
            // 
            this.Option_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Option_Cancel.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Cancel01;
            this.Option_Cancel.Location = new System.Drawing.Point(355, 285);
            this.Option_Cancel.Name = "Option_Cancel";
            this.Option_Cancel.Size = new System.Drawing.Size(111, 29);
            this.Option_Cancel.TabIndex = 0;
            this.Option_Cancel.TabStop = false;
            this.Option_Cancel.MouseLeave += new System.EventHandler(this.Option_Cancel_MouseLeave);
            this.Option_Cancel.Click += new System.EventHandler(this.Option_Cancel_Click);
            this.Option_Cancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Option_Cancel_MouseDown);
            this.Option_Cancel.MouseHover += new System.EventHandler(this.Option_Cancel_MouseHover);
            // 
            // Option_Ok
            // 
            this.Option_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Option_Ok.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Ok01;
            this.Option_Ok.Location = new System.Drawing.Point(230, 285);
            this.Option_Ok.Name = "Option_Ok";
            this.Option_Ok.Size = new System.Drawing.Size(111, 29);
            this.Option_Ok.TabIndex = 0;
            this.Option_Ok.TabStop = false;
            this.Option_Ok.MouseLeave += new System.EventHandler(this.Option_Ok_MouseLeave);
            this.Option_Ok.Click += new System.EventHandler(this.Option_Ok_Click);
            this.Option_Ok.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Option_Ok_MouseDown);
            this.Option_Ok.MouseHover += new System.EventHandler(this.Option_Ok_MouseHover);
            // 
            // PostBlur_On
            // 
            this.PostBlur_On.BackColor = System.Drawing.Color.Black;
            this.PostBlur_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBlur_On.Location = new System.Drawing.Point(276, 243);
            this.PostBlur_On.Margin = new System.Windows.Forms.Padding(0);
            this.PostBlur_On.Name = "PostBlur_On";
            this.PostBlur_On.Size = new System.Drawing.Size(11, 11);
            this.PostBlur_On.TabIndex = 0;
            this.PostBlur_On.TabStop = false;
            this.PostBlur_On.Click += new System.EventHandler(this.PostBlur_On_Click);
            // 
            // Shadow_Off
            // 
            this.Shadow_Off.BackColor = System.Drawing.Color.Black;
            this.Shadow_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.Shadow_Off.Location = new System.Drawing.Point(435, 191);
            this.Shadow_Off.Margin = new System.Windows.Forms.Padding(0);
            this.Shadow_Off.Name = "Shadow_Off";
            this.Shadow_Off.Size = new System.Drawing.Size(11, 11);
            this.Shadow_Off.TabIndex = 0;
            this.Shadow_Off.TabStop = false;
            this.Shadow_Off.Click += new System.EventHandler(this.Shadow_Off_Click);
            // 
            // PostBloom_On
            // 
            this.PostBloom_On.BackColor = System.Drawing.Color.Black;
            this.PostBloom_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBloom_On.Location = new System.Drawing.Point(276, 217);
            this.PostBloom_On.Margin = new System.Windows.Forms.Padding(0);
            this.PostBloom_On.Name = "PostBloom_On";
            this.PostBloom_On.Size = new System.Drawing.Size(11, 11);
            this.PostBloom_On.TabIndex = 0;
            this.PostBloom_On.TabStop = false;
            this.PostBloom_On.Click += new System.EventHandler(this.PostBloom_On_Click);
            // 
            // MasterVolume_Low
            // 
            this.MasterVolume_Low.BackColor = System.Drawing.Color.Black;
            this.MasterVolume_Low.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.MasterVolume_Low.Location = new System.Drawing.Point(435, 165);
            this.MasterVolume_Low.Margin = new System.Windows.Forms.Padding(0);
            this.MasterVolume_Low.Name = "MasterVolume_Low";
            this.MasterVolume_Low.Size = new System.Drawing.Size(11, 11);
            this.MasterVolume_Low.TabIndex = 0;
            this.MasterVolume_Low.TabStop = false;
            this.MasterVolume_Low.Click += new System.EventHandler(this.MasterVolume_Low_Click);
            // 
            // MasterVolume_Middle
            // 
            this.MasterVolume_Middle.BackColor = System.Drawing.Color.Black;
            this.MasterVolume_Middle.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.MasterVolume_Middle.Location = new System.Drawing.Point(356, 165);
            this.MasterVolume_Middle.Margin = new System.Windows.Forms.Padding(0);
            this.MasterVolume_Middle.Name = "MasterVolume_Middle";
            this.MasterVolume_Middle.Size = new System.Drawing.Size(11, 11);
            this.MasterVolume_Middle.TabIndex = 0;
            this.MasterVolume_Middle.TabStop = false;
            this.MasterVolume_Middle.Click += new System.EventHandler(this.MasterVolume_Middle_Click);
            // 
            // ShaderQuality_Low
            // 
            this.ShaderQuality_Low.BackColor = System.Drawing.Color.Black;
            this.ShaderQuality_Low.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.ShaderQuality_Low.Location = new System.Drawing.Point(435, 139);
            this.ShaderQuality_Low.Margin = new System.Windows.Forms.Padding(0);
            this.ShaderQuality_Low.Name = "ShaderQuality_Low";
            this.ShaderQuality_Low.Size = new System.Drawing.Size(11, 11);
            this.ShaderQuality_Low.TabIndex = 0;
            this.ShaderQuality_Low.TabStop = false;
            this.ShaderQuality_Low.Click += new System.EventHandler(this.ShaderQuality_Low_Click);
            // 
            // Shadow_On
            // 
            this.Shadow_On.BackColor = System.Drawing.Color.Black;
            this.Shadow_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.Shadow_On.Location = new System.Drawing.Point(276, 191);
            this.Shadow_On.Margin = new System.Windows.Forms.Padding(0);
            this.Shadow_On.Name = "Shadow_On";
            this.Shadow_On.Size = new System.Drawing.Size(11, 11);
            this.Shadow_On.TabIndex = 0;
            this.Shadow_On.TabStop = false;
            this.Shadow_On.Click += new System.EventHandler(this.Shadow_On_Click);
            // 
            // ShaderQuality_Middle
            // 
            this.ShaderQuality_Middle.BackColor = System.Drawing.Color.Black;
            this.ShaderQuality_Middle.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.ShaderQuality_Middle.Location = new System.Drawing.Point(356, 139);
            this.ShaderQuality_Middle.Margin = new System.Windows.Forms.Padding(0);
            this.ShaderQuality_Middle.Name = "ShaderQuality_Middle";
            this.ShaderQuality_Middle.Size = new System.Drawing.Size(11, 11);
            this.ShaderQuality_Middle.TabIndex = 0;
            this.ShaderQuality_Middle.TabStop = false;
            this.ShaderQuality_Middle.Click += new System.EventHandler(this.ShaderQuality_Middle_Click);
            // 
            // MasterVolume_High
            // 
            this.MasterVolume_High.BackColor = System.Drawing.Color.Black;
            this.MasterVolume_High.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.MasterVolume_High.Location = new System.Drawing.Point(276, 165);
            this.MasterVolume_High.Margin = new System.Windows.Forms.Padding(0);
            this.MasterVolume_High.Name = "MasterVolume_High";
            this.MasterVolume_High.Size = new System.Drawing.Size(11, 11);
            this.MasterVolume_High.TabIndex = 0;
            this.MasterVolume_High.TabStop = false;
            this.MasterVolume_High.Click += new System.EventHandler(this.MasterVolume_High_Click);
            // 
            // FullScreen_Off
            // 
            this.FullScreen_Off.BackColor = System.Drawing.Color.Black;
            this.FullScreen_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.FullScreen_Off.Location = new System.Drawing.Point(435, 113);
            this.FullScreen_Off.Margin = new System.Windows.Forms.Padding(0);
            this.FullScreen_Off.Name = "FullScreen_Off";
            this.FullScreen_Off.Size = new System.Drawing.Size(11, 11);
            this.FullScreen_Off.TabIndex = 0;
            this.FullScreen_Off.TabStop = false;
            this.FullScreen_Off.Click += new System.EventHandler(this.FullScreen_Off_Click);
            // 
            // ShaderQuality_High
            // 
            this.ShaderQuality_High.BackColor = System.Drawing.Color.Black;
            this.ShaderQuality_High.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.ShaderQuality_High.Location = new System.Drawing.Point(276, 139);
            this.ShaderQuality_High.Margin = new System.Windows.Forms.Padding(0);
            this.ShaderQuality_High.Name = "ShaderQuality_High";
            this.ShaderQuality_High.Size = new System.Drawing.Size(11, 11);
            this.ShaderQuality_High.TabIndex = 0;
            this.ShaderQuality_High.TabStop = false;
            this.ShaderQuality_High.Click += new System.EventHandler(this.ShaderQuality_High_Click);
            // 
            // FullScreen_On
            // 
            this.FullScreen_On.BackColor = System.Drawing.Color.Black;
            this.FullScreen_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.FullScreen_On.Location = new System.Drawing.Point(276, 113);
            this.FullScreen_On.Margin = new System.Windows.Forms.Padding(0);
            this.FullScreen_On.Name = "FullScreen_On";
            this.FullScreen_On.Size = new System.Drawing.Size(11, 11);
            this.FullScreen_On.TabIndex = 0;
            this.FullScreen_On.TabStop = false;
            this.FullScreen_On.Click += new System.EventHandler(this.FullScreen_On_Click);
            // 
            // OptionForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Fuchsia;
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "OptionForm";
            this.Text = "OptionForm";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.Load += new System.EventHandler(this.OptionForm_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PostBlur_Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostBloom_Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Option_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Option_Ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostBlur_On)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shadow_Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostBloom_On)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterVolume_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterVolume_Middle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShaderQuality_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shadow_On)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShaderQuality_Middle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MasterVolume_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullScreen_Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShaderQuality_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullScreen_On)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox PostBlur_Off;
        private System.Windows.Forms.PictureBox PostBloom_Off;
        private System.Windows.Forms.PictureBox PostBlur_On;
        private System.Windows.Forms.PictureBox Shadow_Off;
        private System.Windows.Forms.PictureBox PostBloom_On;
        private System.Windows.Forms.PictureBox MasterVolume_Low;
        private System.Windows.Forms.PictureBox MasterVolume_Middle;
        private System.Windows.Forms.PictureBox ShaderQuality_Low;
        private System.Windows.Forms.PictureBox Shadow_On;
        private System.Windows.Forms.PictureBox ShaderQuality_Middle;
        private System.Windows.Forms.PictureBox MasterVolume_High;
        private System.Windows.Forms.PictureBox FullScreen_Off;
        private System.Windows.Forms.PictureBox ShaderQuality_High;
        private System.Windows.Forms.PictureBox FullScreen_On;
        private System.Windows.Forms.PictureBox Option_Cancel;
        private System.Windows.Forms.PictureBox Option_Ok;
    }
}
