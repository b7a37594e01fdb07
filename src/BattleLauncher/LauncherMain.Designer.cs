namespace BattleLauncher
{
    partial class LauncherMain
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
            this.Main_Start = new System.Windows.Forms.PictureBox();
            this.Main_Option = new System.Windows.Forms.PictureBox();
            this.Main_Min = new System.Windows.Forms.PictureBox();
            this.Main_Exit = new System.Windows.Forms.PictureBox();
            this.Main_Register = new System.Windows.Forms.PictureBox();
            this.Main_UCash = new System.Windows.Forms.PictureBox();
            this.Main_ManualPatch = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Option)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Exit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Register)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_UCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_ManualPatch)).BeginInit();
            this.SuspendLayout();
            // 
            // Main_Start
            // 
            this.Main_Start.BackColor = System.Drawing.Color.Transparent;
            this.Main_Start.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Start01;
            this.Main_Start.Location = new System.Drawing.Point(590, 410);
            this.Main_Start.Name = "Main_Start";
            this.Main_Start.Size = new System.Drawing.Size(190, 70);
            this.Main_Start.TabIndex = 0;
            this.Main_Start.TabStop = false;
            this.Main_Start.MouseLeave += new System.EventHandler(this.Main_Start_MouseLeave);
            this.Main_Start.Click += new System.EventHandler(this.Main_Start_Click);
            this.Main_Start.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Main_Start_MouseDown);
            this.Main_Start.MouseHover += new System.EventHandler(this.Main_Start_MouseHover);
            // 
            // Main_Option
            // 
            this.Main_Option.BackColor = System.Drawing.Color.Transparent;
            this.Main_Option.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Option;
            this.Main_Option.Location = new System.Drawing.Point(690, 370);
            this.Main_Option.Name = "Main_Option";
            this.Main_Option.Size = new System.Drawing.Size(90, 30);
            this.Main_Option.TabIndex = 0;
            this.Main_Option.TabStop = false;
            this.Main_Option.Click += new System.EventHandler(this.Main_Option_Click);
            // 
            // Main_Min
            // 
            this.Main_Min.BackColor = System.Drawing.Color.Transparent;
            this.Main_Min.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Min;
            this.Main_Min.Location = new System.Drawing.Point(744, 8);
            this.Main_Min.Name = "Main_Min";
            this.Main_Min.Size = new System.Drawing.Size(22, 22);
            this.Main_Min.TabIndex = 0;
            this.Main_Min.TabStop = false;
            this.Main_Min.Click += new System.EventHandler(this.Main_Min_Click);
            // 
            // Main_Exit
            // 
            this.Main_Exit.BackColor = System.Drawing.Color.Transparent;
            this.Main_Exit.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Exit;
            this.Main_Exit.Location = new System.Drawing.Point(770, 8);
            this.Main_Exit.Name = "Main_Exit";
            this.Main_Exit.Size = new System.Drawing.Size(22, 22);
            this.Main_Exit.TabIndex = 0;
            this.Main_Exit.TabStop = false;
            this.Main_Exit.Click += new System.EventHandler(this.Main_Exit_Click);
            // 
            // Main_Register
            // 
            this.Main_Register.BackColor = System.Drawing.Color.Transparent;
            this.Main_Register.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Register01;
            this.Main_Register.Location = new System.Drawing.Point(20, 444);
            this.Main_Register.Name = "Main_Register";
            this.Main_Register.Size = new System.Drawing.Size(120, 36);
            this.Main_Register.TabIndex = 0;
            this.Main_Register.TabStop = false;
            this.Main_Register.MouseLeave += new System.EventHandler(this.Main_Register_MouseLeave);
            this.Main_Register.Click += new System.EventHandler(this.Main_Register_Click);
            this.Main_Register.MouseHover += new System.EventHandler(this.Main_Register_MouseHover);
            // 
            // Main_UCash
            // 
            this.Main_UCash.BackColor = System.Drawing.Color.Transparent;
            this.Main_UCash.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_UCash01;
            this.Main_UCash.Location = new System.Drawing.Point(150, 444);
            this.Main_UCash.Name = "Main_UCash";
            this.Main_UCash.Size = new System.Drawing.Size(120, 36);
            this.Main_UCash.TabIndex = 0;
            this.Main_UCash.TabStop = false;
            this.Main_UCash.MouseLeave += new System.EventHandler(this.Main_UCash_MouseLeave);
            this.Main_UCash.Click += new System.EventHandler(this.Main_UCash_Click);
            this.Main_UCash.MouseHover += new System.EventHandler(this.Main_UCash_MouseHover);
            // 
            // Main_ManualPatch
            // 
            this.Main_ManualPatch.BackColor = System.Drawing.Color.Transparent;
            this.Main_ManualPatch.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_ManualPatch01;
            this.Main_ManualPatch.Location = new System.Drawing.Point(280, 444);
            this.Main_ManualPatch.Name = "Main_ManualPatch";
            this.Main_ManualPatch.Size = new System.Drawing.Size(120, 36);
            this.Main_ManualPatch.TabIndex = 0;
            this.Main_ManualPatch.TabStop = false;
            this.Main_ManualPatch.MouseLeave += new System.EventHandler(this.Main_ManualPatch_MouseLeave);
            this.Main_ManualPatch.Click += new System.EventHandler(this.Main_ManualPatch_Click);
            this.Main_ManualPatch.MouseHover += new System.EventHandler(this.Main_ManualPatch_MouseHover);
            // 
            // LauncherMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Base;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.Main_Start);
            this.Controls.Add(this.Main_Option);
            this.Controls.Add(this.Main_Min);
            this.Controls.Add(this.Main_Exit);
            this.Controls.Add(this.Main_Register);
            this.Controls.Add(this.Main_UCash);
            this.Controls.Add(this.Main_ManualPatch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::BattleHerosLauncher.Properties.Resources.BH_ICO;
            this.MaximizeBox = false;
            this.Name = "LauncherMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Battle Heros";
            ((System.ComponentModel.ISupportInitialize)(this.Main_Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Option)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_Register)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_UCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Main_ManualPatch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox Main_Start;
        private System.Windows.Forms.PictureBox Main_Option;
        private System.Windows.Forms.PictureBox Main_Min;
        private System.Windows.Forms.PictureBox Main_Exit;
        private System.Windows.Forms.PictureBox Main_Register;
        private System.Windows.Forms.PictureBox Main_UCash;
        private System.Windows.Forms.PictureBox Main_ManualPatch;
    }
}
