// Stand-in for the vendor's reporting controls: a report is a text file in ~/App_Data/Reports.
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Izenda.Web.UI
{
    public class ReportList : WebControl
    {
        protected override void RenderContents(HtmlTextWriter writer)
        {
            string folder = AdHocReportDesigner.Folder(Page);
            string[] names = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.txt") : new string[0];
            names = Array.ConvertAll(names, Path.GetFileNameWithoutExtension);
            Array.Sort(names, StringComparer.OrdinalIgnoreCase);
            if (names.Length == 0)
            {
                writer.Write("There are no reports yet.");
            }
            foreach (string name in names)
            {
                writer.Write("<a href=\"adhoc.aspx?report={0}\">{1}</a><br />", HttpUtility.UrlEncode(name), HttpUtility.HtmlEncode(name));
            }
        }
    }

    public class AdHocReportDesigner : WebControl, INamingContainer
    {
        private TextBox name = new TextBox();
        private TextBox definition = new TextBox();
        private Label message = new Label();

        internal static string Folder(Page page)
        {
            return page.MapPath("~/App_Data/Reports");
        }

        // The report's file: the file-name part of its name only
        private string FileOf(string report)
        {
            return Path.Combine(Folder(Page), Path.GetFileName(report) + ".txt");
        }

        protected override void CreateChildControls()
        {
            Button save = new Button();
            name.ID = "name";
            definition.ID = "definition";
            definition.TextMode = TextBoxMode.MultiLine;
            definition.Rows = 10;
            definition.Columns = 60;
            save.ID = "save";
            save.Text = "Save";
            save.Click += Save_Click;
            Controls.Add(new LiteralControl("Name: "));
            Controls.Add(name);
            Controls.Add(new LiteralControl("<br />Definition (the fields it shows):<br />"));
            Controls.Add(definition);
            Controls.Add(new LiteralControl("<br />"));
            Controls.Add(save);
            Controls.Add(message);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string report = Page.Request.QueryString["report"];
            if (!Page.IsPostBack && !String.IsNullOrEmpty(report))
            {
                EnsureChildControls();
                string file = FileOf(report);
                name.Text = Path.GetFileName(report);
                if (File.Exists(file))
                {
                    definition.Text = File.ReadAllText(file);
                }
            }
        }

        private void Save_Click(object sender, EventArgs e)
        {
            string report = Path.GetFileName(name.Text.Trim());
            if (report.Length == 0)
            {
                message.Text = " A name is needed to save a report.";
                return;
            }
            Directory.CreateDirectory(Folder(Page));
            File.WriteAllText(FileOf(report), definition.Text);
            name.Text = report;
            message.Text = " Saved " + HttpUtility.HtmlEncode(report) + ".";
        }
    }
}
