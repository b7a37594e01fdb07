/*
 * Test helpers: GameFolder makes a fresh temporary folder the current directory for the length of
 * a using block, so the launcher and option dialog use its option.ini. Afterwards it restores the
 * old directory and deletes the folder. Parallel tests are switched off because the current
 * directory is shared by the whole process.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BattleLauncher.Tests
{
    // 임시 게임 폴더를 현재 폴더로 삼는다 (option.ini 가 놓이는 곳)
    public class GameFolder : IDisposable
    {
        /// <summary>
        /// Captured by the field initializer, before the constructor changes directory.
        /// </summary>
        readonly string m_strOldDirectory = Environment.CurrentDirectory;
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());

        public GameFolder()
        {
            Directory.CreateDirectory(Path);
            Environment.CurrentDirectory = Path;
        }

        public string OptionFile => System.IO.Path.Combine(Path, "option.ini");

        public void Dispose()
        {
            Environment.CurrentDirectory = m_strOldDirectory;
            Directory.Delete(Path, true);
        }

        // 디자이너가 연결한 Click 이벤트를 그대로 부른다
        public static void Click(Form form, string name)
        {
            Control control = form.Controls.Find(name, true).Single();
            // OnClick is protected, so it is reached through reflection; Find also searches nested
            // controls, and Single needs exactly one match.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        // action 중에 뜬 모달 창을 찾아 닫고 돌려준다
        public static T CloseModal<T>(Action action) where T : Form
        {
            T shown = null;
            EventHandler idle = null;
            // ShowDialog runs its own message loop, which raises Idle; the handler closes the
            // first visible modal T it sees and unsubscribes, so the action can return. Null comes
            // back if none appeared.
            idle = (sender, e) =>
            {
                shown = Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Modal && form.Visible);
                if (shown == null)
                    return;
                Application.Idle -= idle;
                shown.Close();
            };
            Application.Idle += idle;
            try
            {
                action();
            }
            finally
            {
                Application.Idle -= idle;
            }
            return shown;
        }

        // 설정 이름으로 시작하는 체크 박스 중 표시된 것
        public static string Marked(Form form, string setting)
        {
            // Single throws unless exactly one of the setting's choices has a background image.
            return form.Controls.Find("panel1", false).Single().Controls.Cast<Control>()
                .Where(c => c.Name.StartsWith(setting + "_") && c.BackgroundImage != null).Single().Name;
        }
    }
}
