/*
 * Shows a borderless options window that reads six graphics and sound settings from an option.ini
 * file in the process's current directory, lets the user pick them through image checkboxes, and
 * writes them back. LoadOption fills the six StringBuilder fields from the file's Option section
 * and then calls SetOptionWindow to mark the matching checkboxes. Each click handler marks its own
 * box, clears the others in its group, and rewrites the field text. Option_Ok_Click passes the
 * fields to SaveOption, which writes to the path LoadOption sets, so LoadOption has to run before
 * saving. The window is moved by dragging its panel.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace BattleLauncher
{
    public partial class OptionForm : Form
    {
        #region CreateIniFile

        /// <summary>
        /// Declares the kernel32 private-profile (INI) functions that LoadOption and SaveOption
        /// call.
        /// </summary>
        public class IniControl
        { 
            /// <summary>
            /// Writes lpString as the value of lpKeyName in section lpAppName, creating the file,
            /// section or key as needed, and returns false when the write fails.
            /// </summary>
            [DllImport("kernel32")]
            public static extern bool WritePrivateProfileString(string lpAppName, string lpKeyName, StringBuilder lpString, string lpFileName);

            /// <summary>
            /// Reads a key as an unsigned integer and returns nDefault when the key is missing.
            /// </summary>
            [DllImport("kernel32")]
            public static extern uint GetPrivateProfileInt(string lpAppName, string lpKeyName, int nDefault, string lpFileName);

            /// <summary>
            /// Copies the key's value into lpReturnedString, or lpDefault when the key is absent.
            /// It writes at most nSize characters including the terminator and returns the number
            /// of characters copied.
            /// </summary>
            [DllImport("kernel32")]
            public static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, int nSize, string lpFileName);
        };

        #endregion

        /// <summary>
        /// Full path of the INI file. Only LoadOption sets it; SaveOption and the save-failure
        /// message read it.
        /// </summary>
        public string m_strOptionFileName;
        /// <summary>
        /// Each field holds the raw text of one setting exactly as it is read from and written to
        /// the file. The capacity of 255 matches the nSize that LoadOption passes to
        /// GetPrivateProfileString. Click handlers edit the text in place and SetOptionWindow reads
        /// it back.
        /// </summary>
        public StringBuilder iFullScreen = new StringBuilder(255);      // 전체 화면
        public StringBuilder iShaderQuality = new StringBuilder(255);   // 쉐이더 퀄리티
        public StringBuilder iMasterVolume = new StringBuilder(255);    // 배경음 볼륨
        public StringBuilder iShadow = new StringBuilder(255);          // 그림자 효과 
        public StringBuilder iPostBloom = new StringBuilder(255);       // 외곽선 효과
        public StringBuilder iPostBlur = new StringBuilder(255);        // 잔상 효과

        /// <summary>
        /// InitializeComponent gives every checkbox the checker image, so all boxes look selected
        /// until LoadOption calls SetOptionWindow.
        /// </summary>
        public OptionForm()
        {
            InitializeComponent();
        }

        private void OptionForm_Load(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// On success the window closes. On failure it stays open and the message names the file
        /// path that could not be written.
        /// </summary>
        private void Option_Ok_Click(object sender, EventArgs e)
        {
            if (SaveOption())
                this.Close();
            else
                MessageBox.Show("옵션을 저장하지 못했습니다.\n" + m_strOptionFileName);
        }

        /// <summary>
        /// Closes without saving, but edits made by clicks stay in the fields of this instance.
        /// </summary>
        private void Option_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A checkbox counts as selected when its BackgroundImage is the checker image and as
        /// cleared when it is null. Each click handler sets its own box and nulls the others of its
        /// group, so only the clicked box of the group stays marked.
        /// </summary>
        private void FullScreen_On_Click(object sender, EventArgs e)
        {
            if (this.FullScreen_On.BackgroundImage == null)
                this.FullScreen_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.FullScreen_Off.BackgroundImage = null;

            // StringBuilder.Replace swaps the current text for "1" only where that text lies
            // within the first character, so this works when the stored value is one character
            // long, as when "0" becomes "1". A longer value does not fit in that range and is left
            // unchanged.
            iFullScreen.Replace(iFullScreen.ToString(), "1", 0, 1);
        }

        private void FullScreen_Off_Click(object sender, EventArgs e)
        {
            if (this.FullScreen_Off.BackgroundImage == null)
                this.FullScreen_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.FullScreen_On.BackgroundImage = null;

            iFullScreen.Replace(iFullScreen.ToString(), "0", 0, 1);
        }

        /// <summary>
        /// Quality levels are stored inverted from their order on screen: High writes "0", Middle
        /// "1" and Low "2", matching the checks in SetOptionWindow.
        /// </summary>
        private void ShaderQuality_High_Click(object sender, EventArgs e)
        {
            if (this.ShaderQuality_High.BackgroundImage == null)
                this.ShaderQuality_High.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.ShaderQuality_Middle.BackgroundImage = null;
            this.ShaderQuality_Low.BackgroundImage = null;

            iShaderQuality.Replace(iShaderQuality.ToString(), "0", 0, 1);
        }

        private void ShaderQuality_Middle_Click(object sender, EventArgs e)
        {
            if (this.ShaderQuality_Middle.BackgroundImage == null)
                this.ShaderQuality_Middle.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.ShaderQuality_High.BackgroundImage = null;
            this.ShaderQuality_Low.BackgroundImage = null;

            iShaderQuality.Replace(iShaderQuality.ToString(), "1", 0, 1);
        }

        private void ShaderQuality_Low_Click(object sender, EventArgs e)
        {
            if (this.ShaderQuality_Low.BackgroundImage == null)
                this.ShaderQuality_Low.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.ShaderQuality_High.BackgroundImage = null;
            this.ShaderQuality_Middle.BackgroundImage = null;

            iShaderQuality.Replace(iShaderQuality.ToString(), "2", 0, 1);
        }

        private void MasterVolume_High_Click(object sender, EventArgs e)
        {
            if (this.MasterVolume_High.BackgroundImage == null)
                this.MasterVolume_High.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.MasterVolume_Middle.BackgroundImage = null;
            this.MasterVolume_Low.BackgroundImage = null;

            // Unlike the one-character settings, the replace range here spans the whole current
            // length, so a multi-digit value is replaced entirely; for example, "50" becomes
            // "100".
            iMasterVolume.Replace(iMasterVolume.ToString(), "100", 0, iMasterVolume.Length);
        }

        private void MasterVolume_Middle_Click(object sender, EventArgs e)
        {
            if (this.MasterVolume_Middle.BackgroundImage == null)
                this.MasterVolume_Middle.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.MasterVolume_High.BackgroundImage = null;
            this.MasterVolume_Low.BackgroundImage = null;

            // Middle stores 50, which SetOptionWindow maps back to the middle box because it falls
            // in the range 34 to 66.
            iMasterVolume.Replace(iMasterVolume.ToString(), "50", 0, iMasterVolume.Length);
        }

        private void MasterVolume_Low_Click(object sender, EventArgs e)
        {
            if (this.MasterVolume_Low.BackgroundImage == null)
                this.MasterVolume_Low.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.MasterVolume_High.BackgroundImage = null;
            this.MasterVolume_Middle.BackgroundImage = null;

            // Low stores 0, and any stored volume from 0 up to 33 shows as Low on reload.
            iMasterVolume.Replace(iMasterVolume.ToString(), "0", 0, iMasterVolume.Length);
        }

        private void Shadow_On_Click(object sender, EventArgs e)
        {
            if (this.Shadow_On.BackgroundImage == null)
                this.Shadow_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.Shadow_Off.BackgroundImage = null;

            iShadow.Replace(iShadow.ToString(), "1", 0, 1);
        }

        private void Shadow_Off_Click(object sender, EventArgs e)
        {
            if (this.Shadow_Off.BackgroundImage == null)
                this.Shadow_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.Shadow_On.BackgroundImage = null;

            iShadow.Replace(iShadow.ToString(), "0", 0, 1);
        }

        /// <summary>
        /// Bloom and blur follow the same on/off pattern as shadow, with "1" for on and "0" for
        /// off.
        /// </summary>
        private void PostBloom_On_Click(object sender, EventArgs e)
        {
            if (this.PostBloom_On.BackgroundImage == null)
                this.PostBloom_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBloom_Off.BackgroundImage = null;

            iPostBloom.Replace(iPostBloom.ToString(), "1", 0, 1);
        }

        private void PostBloom_Off_Click(object sender, EventArgs e)
        {
            if (this.PostBloom_Off.BackgroundImage == null)
                this.PostBloom_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBloom_On.BackgroundImage = null;

            iPostBloom.Replace(iPostBloom.ToString(), "0", 0, 1);
        }

        private void PostBlur_On_Click(object sender, EventArgs e)
        {
            if (this.PostBlur_On.BackgroundImage == null)
                this.PostBlur_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBlur_Off.BackgroundImage = null;

            iPostBlur.Replace(iPostBlur.ToString(), "1", 0, 1);
        }

        private void PostBlur_Off_Click(object sender, EventArgs e)
        {
            if (this.PostBlur_Off.BackgroundImage == null)
                this.PostBlur_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            this.PostBlur_On.BackgroundImage = null;

            iPostBlur.Replace(iPostBlur.ToString(), "0", 0, 1);
        }

        // 실제 옵션 저장 (하나라도 못 쓰면 false)
        public bool SaveOption()
        {
            // Each write is combined with &= rather than &&, so all six keys are still attempted
            // after an earlier failure, and one false result makes the method return false. For
            // example, if only the MasterVolume write fails, the other five keys are still written
            // and the method returns false.
            bool bSaved = OptionForm.IniControl.WritePrivateProfileString("Option", "FullScreen", iFullScreen, m_strOptionFileName);
            bSaved &= OptionForm.IniControl.WritePrivateProfileString("Option", "ShaderQuality", iShaderQuality, m_strOptionFileName);
            bSaved &= OptionForm.IniControl.WritePrivateProfileString("Option", "MasterVolume", iMasterVolume, m_strOptionFileName);
            bSaved &= OptionForm.IniControl.WritePrivateProfileString("Option", "Shadow", iShadow, m_strOptionFileName);
            bSaved &= OptionForm.IniControl.WritePrivateProfileString("Option", "PostBloom", iPostBloom, m_strOptionFileName);
            bSaved &= OptionForm.IniControl.WritePrivateProfileString("Option", "PostBlur", iPostBlur, m_strOptionFileName);
            return bSaved;
        }

        // 옵션 파일 로드
        public void LoadOption()
        {
            // The path comes from the process's current directory, not from the executable's
            // folder, so starting the launcher from another working directory reads and writes a
            // different option.ini.
            m_strOptionFileName = System.Environment.CurrentDirectory;
            m_strOptionFileName += "\\option.ini";              // 옵션 파일이름

            // Missing keys take the defaults given here: full screen on, middle shader quality,
            // volume 100, shadow on, and bloom and blur off. Values present in the file are copied
            // as text without checks, so SetOptionWindow sees whatever the file holds.
            OptionForm.IniControl.GetPrivateProfileString("Option", "FullScreen", "1", iFullScreen, 255, m_strOptionFileName); 
            OptionForm.IniControl.GetPrivateProfileString("Option", "ShaderQuality", "1", iShaderQuality, 255, m_strOptionFileName); 
            OptionForm.IniControl.GetPrivateProfileString("Option", "MasterVolume", "100", iMasterVolume, 255, m_strOptionFileName); 
            OptionForm.IniControl.GetPrivateProfileString("Option", "Shadow", "1", iShadow, 255, m_strOptionFileName);
            OptionForm.IniControl.GetPrivateProfileString("Option", "PostBloom", "0", iPostBloom, 255, m_strOptionFileName);
            OptionForm.IniControl.GetPrivateProfileString("Option", "PostBlur", "0", iPostBlur, 255, m_strOptionFileName);  

            // The checkboxes are brought in line with the loaded text only here, after all six
            // fields are filled.
            SetOptionWindow();
        }

        // 옵션 세팅
        public void SetOptionWindow()
        {
            // For the on/off settings, only the exact text "0" counts as off, and any other text,
            // such as "2", marks On.
            if (iFullScreen.ToString() == "0")
            {
                this.FullScreen_On.BackgroundImage = null;
                this.FullScreen_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            }
            else
            {
                this.FullScreen_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.FullScreen_Off.BackgroundImage = null;
            }

            // "0" marks High and "1" marks Middle, and every other value, including "2" and
            // unexpected text, falls through to Low.
            if (iShaderQuality.ToString() == "0")
            {
                this.ShaderQuality_High.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.ShaderQuality_Middle.BackgroundImage = null;
                this.ShaderQuality_Low.BackgroundImage = null;
            }
            else if (iShaderQuality.ToString() == "1")
            {
                this.ShaderQuality_High.BackgroundImage = null;
                this.ShaderQuality_Middle.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.ShaderQuality_Low.BackgroundImage = null;
            }
            else
            {
                this.ShaderQuality_High.BackgroundImage = null;
                this.ShaderQuality_Middle.BackgroundImage = null;
                this.ShaderQuality_Low.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            }

            // The volume is parsed as an integer and sorted into three ranges: 0 to 33 is Low, 34
            // to 66 Middle and above 66 High, so 70 shows as High and 50 as Middle. Negative
            // numbers land in Low, and text that is not a number makes Convert.ToInt32 throw a
            // FormatException.
            if (Convert.ToInt32(iMasterVolume.ToString()) <= 33)
            {
                this.MasterVolume_High.BackgroundImage = null;
                this.MasterVolume_Middle.BackgroundImage = null;
                this.MasterVolume_Low.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            }
            else if (Convert.ToInt32(iMasterVolume.ToString()) <= 66)
            {
                this.MasterVolume_High.BackgroundImage = null;
                this.MasterVolume_Middle.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.MasterVolume_Low.BackgroundImage = null;
            }
            else
            {
                this.MasterVolume_High.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.MasterVolume_Middle.BackgroundImage = null;
                this.MasterVolume_Low.BackgroundImage = null;
            }

            if (iShadow.ToString() == "0")
            {
                this.Shadow_On.BackgroundImage = null;
                this.Shadow_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            }
            else
            {
                this.Shadow_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.Shadow_Off.BackgroundImage = null;
            }

            if (iPostBloom.ToString() == "0")
            {
                this.PostBloom_On.BackgroundImage = null;
                this.PostBloom_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            }
            else
            {
                this.PostBloom_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.PostBloom_Off.BackgroundImage = null;
            }

            if (iPostBlur.ToString() == "0")
            {
                this.PostBlur_On.BackgroundImage = null;
                this.PostBlur_Off.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
            }
            else
            {
                this.PostBlur_On.BackgroundImage = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Checker02;
                this.PostBlur_Off.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Holds the negated position, in panel coordinates, where the left button went down.
        /// moveAppLocation adds it to the screen mouse position so that point stays under the
        /// cursor while dragging.
        /// </summary>
        Point pointMouseOffset = new Point(0, 0);

        private void Option_Panel_MouseDown(object sender, MouseEventArgs e)
        {
            pointMouseOffset = new Point(-e.X, -e.Y);
        }

        /// <summary>
        /// Fires for every move, but moveAppLocation acts only while the left button is held.
        /// </summary>
        private void Option_Panel_MouseMove(object sender, MouseEventArgs e)
        {
            moveAppLocation(sender, e);
        }

        // 위치 이동 관련 코드
        private void moveAppLocation(object sender, MouseEventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }

            if (e.Button == MouseButtons.Left)
            {
                Control control = (Control)sender;

                // Here the sender is panel1, whose parent is the form, a ScrollableControl.
                ScrollableControl parent = (ScrollableControl)control.Parent;

                Point ptNewLocation = Control.MousePosition;

                // The form branch would apply the offset directly, while panel1 takes the else
                // branch.
                if (sender.Equals(this))
                {
                    ptNewLocation.Offset(pointMouseOffset.X, pointMouseOffset.Y);
                }
                else
                {
                    // Also subtracts the panel's position inside the form and the form's dock
                    // padding, so a grab point in panel coordinates lines up with the form's
                    // corner. Example: with the panel at (0,0) and no padding, pressing at
                    // (100,40) gives offset (-100,-40), and when the cursor reaches screen point
                    // (600,300) the form moves to (500,260).
                    ptNewLocation.Offset(pointMouseOffset.X - parent.DockPadding.Left - control.Left,
                        pointMouseOffset.Y - parent.DockPadding.Top - control.Top);
                }

                this.Location = ptNewLocation;
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The buttons swap their Image, which is drawn over the fixed BackgroundImage: 03 on
        /// press, 02 on hover, and 01 again on leave.
        /// </summary>
        private void Option_Ok_MouseDown(object sender, MouseEventArgs e)
        {
            this.Option_Ok.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Ok03;
        }

        private void Option_Ok_MouseHover(object sender, EventArgs e)
        {
            this.Option_Ok.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Ok02;
        }

        private void Option_Ok_MouseLeave(object sender, EventArgs e)
        {
            this.Option_Ok.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Ok01;
        }

        /// <summary>
        /// Cancel uses the same press, hover and leave image sequence as the Ok button.
        /// </summary>
        private void Option_Cancel_MouseDown(object sender, MouseEventArgs e)
        {
            this.Option_Cancel.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Cancel03;
        }

        private void Option_Cancel_MouseHover(object sender, EventArgs e)
        {
            this.Option_Cancel.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Cancel02;
        }

        private void Option_Cancel_MouseLeave(object sender, EventArgs e)
        {
            this.Option_Cancel.Image = global::BattleHerosLauncher.Properties.Resources.BH_Lancher_Option_Cancel01;
        }

    }
}
