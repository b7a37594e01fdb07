/*
 * Drives the launcher window by raising its buttons' Click events: starting the client from the
 * current folder, opening the option dialog with file values, and closing.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace BattleLauncher.Tests
{
    public class LauncherMainTests
    {
        [Fact]
        public void Start_StartsGameClientInCurrentFolder()
        {
            using (GameFolder folder = new GameFolder())
            {
                // The client executable is copied from the test output folder, so it starts inside
                // the temporary game folder.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BattleHeros.exe"), Path.Combine(folder.Path, "BattleHeros.exe"));
                File.WriteAllText(folder.OptionFile, "[Option]\nShadow=0\n");

                GameFolder.Click(new LauncherMain(), "Main_Start");

                string log = Path.Combine(folder.Path, "BattleHeros.log");
                // The client runs on its own, so the test polls up to 100 times at 100 ms, about
                // ten seconds, until its log shows the option value.
                for (int i = 0; i < 100 && !(File.Exists(log) && File.ReadAllText(log).Contains("Shadow=0")); i++)
                    Thread.Sleep(100);
                // The log must hold the start folder followed by the option file unchanged.
                Assert.Equal("BattleHeros started in " + folder.Path + "\n[Option]\nShadow=0\n", File.ReadAllText(log));
            }
        }

        [Fact]
        public void Option_OpensOptionFormWithFileValues()
        {
            using (GameFolder folder = new GameFolder())
            {
                File.WriteAllText(folder.OptionFile, "[Option]\nFullScreen=0\n");
                LauncherMain launcherMain = new LauncherMain();
                launcherMain.Show();
                OptionForm shown = GameFolder.CloseModal<OptionForm>(() => GameFolder.Click(launcherMain, "Main_Option"));

                // FullScreen=0 in the file shows as the Off choice.
                Assert.Equal("FullScreen_Off", GameFolder.Marked(shown, "FullScreen"));
                launcherMain.Close();
            }
        }

        [Fact]
        public void Exit_ClosesLauncher()
        {
            LauncherMain launcherMain = new LauncherMain();
            launcherMain.Show();

            GameFolder.Click(launcherMain, "Main_Exit");
            Assert.True(launcherMain.IsDisposed);
        }
    }
}
