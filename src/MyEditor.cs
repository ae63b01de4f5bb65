/*
 * An editor part that fills its pane with fixed informational HTML and no input controls, so there
 * are no settings to load or save.
 */
namespace EvnoRia
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;

    public class MyEditor : EditorPart
    {
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("Calendar List Web Part<br>&copy; 2024 <a href='http://www.vendor.example/sharepoint' title='Example Vendor Sharepoint Homepage'>EXAMPLE VENDOR AG</a>");
            writer.Write("<br><span style='color:gray'>Version 1.1.9</span>");
            writer.Write("&nbsp;<a href='http://www.vendor.example/apps/page.asp?Q=5778' target=_blank>(Details..)</a>");
        }

        /// <summary>
        /// Left empty because there are no editor fields to fill from the web part.
        /// </summary>
        public override void SyncChanges()
        {
        }
        /// <summary>
        /// Returns true so applying always counts as successful.
        /// </summary>
        public override bool ApplyChanges() => 
            true;
    }
}
