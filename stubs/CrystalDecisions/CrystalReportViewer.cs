// Stand-in for the Crystal Reports viewer (CrystalDecisions.Windows.Forms): shows, as plain text,
// what it was handed: the report's name, each parameter with its value, and the rows of the
// tables of the report's data source. See README.md.
using System.Data;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox view = new TextBox();
        private object reportSource;
        private ParameterFields parameterFieldInfo;

        public CrystalReportViewer()
        {
            view.Multiline = true;
            view.ReadOnly = true;
            view.ScrollBars = ScrollBars.Both;
            view.WordWrap = false;
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
        }

        public object ReportSource
        {
            get { return reportSource; }
            // Assigning this or ParameterFieldInfo rewrites the text at once; the Crystal Reports
            // viewer renders the report's designed pages instead.
            set { reportSource = value; ShowReport(); }
        }

        public ParameterFields ParameterFieldInfo
        {
            get { return parameterFieldInfo; }
            set { parameterFieldInfo = value; ShowReport(); }
        }

        private void ShowReport()
        {
            StringBuilder text = new StringBuilder();
            // A source that is not a ReportDocument, such as a report file path the Crystal viewer
            // would load, shows no name or data here.
            ReportDocument report = reportSource as ReportDocument;
            if (report != null)
                text.AppendLine("Report: " + report.ResourceName);
            if (parameterFieldInfo != null)
                foreach (ParameterField field in parameterFieldInfo)
                    foreach (ParameterValue value in field.CurrentValues)
                        text.AppendLine(field.Name + " = " + ((ParameterDiscreteValue)value).Value);
            DataSet data = report == null ? null : report.DataSource as DataSet;
            if (data != null)
                foreach (DataTable table in data.Tables)
                {
                    if (table.Rows.Count == 0)
                        continue;
                    text.AppendLine();
                    text.AppendLine(table.TableName);
                    foreach (DataRow row in table.Rows)
                    {
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        StringBuilder line = new StringBuilder();
                        foreach (DataColumn column in table.Columns)
                            line.Append(column.ColumnName + "=" + row[column] + "; ");
                        text.AppendLine(line.ToString());
                    }
                }
            view.Text = text.ToString();
        }
    }
}
