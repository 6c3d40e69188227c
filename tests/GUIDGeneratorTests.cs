/*
 * Tests the GUID generator window in two ways: one runs the real entry point and captures the
 * first open form from an idle handler, and the other clicks a shown form's button and checks its
 * text box after each click.
 */
namespace GenerateGUID.Tests
{
    using System;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Starts the program, and clicks the real form's button and reads its text box
    /// </summary>
    public class GUIDGeneratorTests
    {
        [Fact]
        public void StartOpensTheGUIDGeneratorWindow()
        {
            Form opened = null;
            EventHandler onIdle = null;
            onIdle = (sender, e) =>
            {
                // Unsubscribes first so the handler runs only once, then Exit ends the message
                // loop.
                Application.Idle -= onIdle;
                opened = Application.OpenForms[0];
                Application.Exit();
            };
            Application.Idle += onIdle;

            // Blocks inside Application.Run until the idle handler calls Exit.
            Program.Main();

            Assert.IsType<GUIDGenerator>(opened);
        }

        [Fact]
        public void EachClickShowsANewUpperCaseGuid()
        {
            using (var form = new GUIDGenerator())
            {
                form.Show();
                var button = (Button)form.Controls["btnGUID"];
                var box = (TextBox)form.Controls["txtGUID"];

                button.PerformClick();
                var first = box.Text;
                button.PerformClick();

                // Accepts only uppercase hex in hyphenated 8-4-4-4-12 groups, so lowercase or
                // braced text fails.
                var pattern = "^[0-9A-F]{8}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{12}$";
                Assert.Matches(pattern, first);
                Assert.Matches(pattern, box.Text);
                Assert.NotEqual(first, box.Text);
            }
        }
    }
}
