/*
 * xUnit tests that render a fresh MyEditor to a string and check its sync-then-apply sequence.
 */
namespace EvnoRia
{
    using System.IO;
    using System.Web.UI;
    using Xunit;

    public class MyEditorTests
    {
        [Fact]
        public void RendersAboutPanel()
        {
            var text = new StringWriter();
            // Rendering goes into the StringWriter, so the assertion searches the captured markup
            // as plain text.
            new MyEditor().RenderControl(new HtmlTextWriter(text));
            Assert.Contains("Version 1.1.9", text.ToString());
        }

        [Fact]
        public void ApplyCycleSucceeds()
        {
            var editor = new MyEditor();
            // Syncing runs first, and the test expects ApplyChanges to return true after it.
            editor.SyncChanges();
            Assert.True(editor.ApplyChanges());
        }
    }
}
