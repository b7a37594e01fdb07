/*
 * Runs the borderless launcher window, whose designer-built picture boxes act as buttons. Clicks
 * start the game client, open the option dialog, minimize or close the window, or open a web page.
 * Hover, press and leave handlers swap each button's Image to show its state. The client and the
 * option dialog both work from the process's current directory, where the option file lives.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace BattleLauncher
{
    public partial class LauncherMain : Form
    {
        // 웹 페이지 주소
        private const string m_strRegisterUrl = "http://localhost/register";         // 회원 가입
        private const string m_strUCashUrl = "http://localhost/ucash";               // 캐시 충전
        private const string m_strManualPatchUrl = "http://localhost/manualpatch";   // 수동 패치

        /// <summary>
        /// InitializeComponent must run first, because it creates the picture boxes and wires every
        /// handler below to them.
        /// </summary>
        public LauncherMain()
        {
            InitializeComponent();
        }

        // 게임 시작 (옵션 파일이 있는 현재 폴더의 게임 클라이언트)
        private void Main_Start_Click(object sender, EventArgs e)
        {
            // The relative name is found in the current directory, so the client starts next to
            // the option file; the launcher does not wait for it to exit.
            Process.Start("BattleHeros.exe");
        }

        // 옵션 창
        private void Main_Option_Click(object sender, EventArgs e)
        {
            // LoadOption fills the dialog from the option file before ShowDialog, which blocks
            // until the dialog closes, with this window as owner.
            OptionForm optionForm = new OptionForm();
            optionForm.LoadOption();
            optionForm.ShowDialog(this);
        }

        private void Main_Min_Click(object sender, EventArgs e)
        {
            // The window has no border, so this picture box stands in for a minimize button.
            this.WindowState = FormWindowState.Minimized;
        }

        private void Main_Exit_Click(object sender, EventArgs e)
        {
            // Closing the shown window also disposes it, which the exit test checks.
            this.Close();
        }

        private void Main_Register_Click(object sender, EventArgs e)
        {
            Process.Start(m_strRegisterUrl);
        }

        private void Main_UCash_Click(object sender, EventArgs e)
        {
            Process.Start(m_strUCashUrl);
        }

        private void Main_ManualPatch_Click(object sender, EventArgs e)
        {
            Process.Start(m_strManualPatchUrl);
        }

        private void Main_Start_MouseDown(object sender, MouseEventArgs e)
        {
            // The pressed image stays until MouseLeave puts back the normal one.
            this.Main_Start.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Start03;
        }

        private void Main_Start_MouseHover(object sender, EventArgs e)
        {
            // Image draws over the designer's BackgroundImage, so hovering changes the look
            // without touching the background.
            this.Main_Start.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Start02;
        }

        private void Main_Start_MouseLeave(object sender, EventArgs e)
        {
            this.Main_Start.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Start01;
        }

        private void Main_Register_MouseHover(object sender, EventArgs e)
        {
            this.Main_Register.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Register02;
        }

        private void Main_Register_MouseLeave(object sender, EventArgs e)
        {
            this.Main_Register.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_Register01;
        }

        private void Main_UCash_MouseHover(object sender, EventArgs e)
        {
            this.Main_UCash.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_UCash02;
        }

        private void Main_UCash_MouseLeave(object sender, EventArgs e)
        {
            this.Main_UCash.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_UCash01;
        }

        private void Main_ManualPatch_MouseHover(object sender, EventArgs e)
        {
            this.Main_ManualPatch.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_ManualPatch02;
        }

        private void Main_ManualPatch_MouseLeave(object sender, EventArgs e)
        {
            this.Main_ManualPatch.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Main_ManualPatch01;
        }

    }
}
