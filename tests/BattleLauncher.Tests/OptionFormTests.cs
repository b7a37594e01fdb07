/*
 * Checks the option dialog against option.ini in a temporary current folder: defaults when the
 * file or a key is missing, how file values map to marked choices, and what OK and Cancel write.
 * Open loads the file and shows the dialog modelessly, so clicks can be raised directly and
 * closing disposes it.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BattleLauncher.Tests
{
    public class OptionFormTests
    {
        static OptionForm Open()
        {
            OptionForm optionForm = new OptionForm();
            optionForm.LoadOption();
            optionForm.Show();
            return optionForm;
        }

        [Fact]
        public void WithoutOptionFile_DefaultsShow()
        {
            using (new GameFolder())
            {
                OptionForm optionForm = Open();

                // With no file, every setting falls back to its default, and the volume value
                // itself is 100.
                Assert.Equal("FullScreen_On", GameFolder.Marked(optionForm, "FullScreen"));
                Assert.Equal("ShaderQuality_Middle", GameFolder.Marked(optionForm, "ShaderQuality"));
                Assert.Equal("MasterVolume_High", GameFolder.Marked(optionForm, "MasterVolume"));
                Assert.Equal("100", optionForm.iMasterVolume.ToString());
                Assert.Equal("Shadow_On", GameFolder.Marked(optionForm, "Shadow"));
                Assert.Equal("PostBloom_Off", GameFolder.Marked(optionForm, "PostBloom"));
                Assert.Equal("PostBlur_Off", GameFolder.Marked(optionForm, "PostBlur"));
            }
        }

        [Fact]
        public void FileValuesShow_MissingKeyTakesDefault()
        {
            using (GameFolder folder = new GameFolder())
            {
                // FullScreen is left out to show that a missing key keeps its default;
                // ShaderQuality runs in reverse, so 0 marks High.
                File.WriteAllText(folder.OptionFile, "[Option]\nShaderQuality=0\nMasterVolume=66\nShadow=0\nPostBloom=1\nPostBlur=1\n");
                OptionForm optionForm = Open();

                Assert.Equal("FullScreen_On", GameFolder.Marked(optionForm, "FullScreen"));
                Assert.Equal("ShaderQuality_High", GameFolder.Marked(optionForm, "ShaderQuality"));
                // 66 falls in the middle range; the theory below pins 33 as Low and 67 as High.
                Assert.Equal("MasterVolume_Middle", GameFolder.Marked(optionForm, "MasterVolume"));
                Assert.Equal("Shadow_Off", GameFolder.Marked(optionForm, "Shadow"));
                Assert.Equal("PostBloom_On", GameFolder.Marked(optionForm, "PostBloom"));
                Assert.Equal("PostBlur_On", GameFolder.Marked(optionForm, "PostBlur"));
            }
        }

        /// <summary>
        /// Neighbours of the 66 case above, fixing both edges of the middle volume range.
        /// </summary>
        [Theory]
        [InlineData("33", "MasterVolume_Low")]
        [InlineData("67", "MasterVolume_High")]
        public void MasterVolume_ShowsByRange(string volume, string marked)
        {
            using (GameFolder folder = new GameFolder())
            {
                File.WriteAllText(folder.OptionFile, "[Option]\nMasterVolume=" + volume + "\n");

                Assert.Equal(marked, GameFolder.Marked(Open(), "MasterVolume"));
            }
        }

        /// <summary>
        /// Each row starts from a file value other than the one the choice writes, so a pass shows
        /// the click changed it; shader quality writes 0, 1, 2 for High, Middle, Low, and volume
        /// writes 100, 50, 0.
        /// </summary>
        [Theory]
        [InlineData("FullScreen_On", "0", "1")]
        [InlineData("FullScreen_Off", "1", "0")]
        [InlineData("ShaderQuality_High", "1", "0")]
        [InlineData("ShaderQuality_Middle", "2", "1")]
        [InlineData("ShaderQuality_Low", "0", "2")]
        [InlineData("MasterVolume_High", "0", "100")]
        [InlineData("MasterVolume_Middle", "100", "50")]
        [InlineData("MasterVolume_Low", "50", "0")]
        [InlineData("Shadow_On", "0", "1")]
        [InlineData("Shadow_Off", "1", "0")]
        [InlineData("PostBloom_On", "0", "1")]
        [InlineData("PostBloom_Off", "1", "0")]
        [InlineData("PostBlur_On", "0", "1")]
        [InlineData("PostBlur_Off", "1", "0")]
        public void ClickChoice_ThenOk_WritesOptionFile(string choice, string before, string after)
        {
            using (GameFolder folder = new GameFolder())
            {
                string setting = choice.Split('_')[0];
                File.WriteAllText(folder.OptionFile, "[Option]\n" + setting + "=" + before + "\n");
                OptionForm optionForm = Open();

                GameFolder.Click(optionForm, choice);
                // Clicking a choice marks it and leaves exactly one choice of that setting marked.
                Assert.Equal(choice, GameFolder.Marked(optionForm, setting));
                GameFolder.Click(optionForm, "Option_Ok");

                Assert.True(optionForm.IsDisposed);
                // The trailing newline keeps a longer value on the same key from matching.
                Assert.Contains(setting + "=" + after + "\n", File.ReadAllText(folder.OptionFile));
            }
        }

        [Fact]
        public void Ok_WhenOptionFileCannotBeWritten_StaysOpen()
        {
            using (GameFolder folder = new GameFolder())
            {
                // A directory at the option file's path makes writing the file fail.
                Directory.CreateDirectory(folder.OptionFile);
                OptionForm optionForm = Open();
                // The failed write must show a modal message, and the dialog must stay open
                // instead of closing.
                Form message = GameFolder.CloseModal<Form>(() => GameFolder.Click(optionForm, "Option_Ok"));

                Assert.NotNull(message);
                Assert.False(optionForm.IsDisposed);
                optionForm.Close();
            }
        }

        [Fact]
        public void Cancel_WritesNothing()
        {
            using (GameFolder folder = new GameFolder())
            {
                OptionForm optionForm = Open();
                GameFolder.Click(optionForm, "FullScreen_Off");
                GameFolder.Click(optionForm, "Option_Cancel");

                Assert.True(optionForm.IsDisposed);
                // Cancel closes the dialog without creating the file, even after a choice changed.
                Assert.False(File.Exists(folder.OptionFile));
            }
        }
    }
}
