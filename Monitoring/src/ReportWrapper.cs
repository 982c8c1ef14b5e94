/*
 * Shows a report in a window filled by the Crystal viewer, after binding the given DataSet to the
 * report and passing parameter values to the viewer.
 */
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Monitoring
{
    /// <summary>
    /// The report window: shows a report over a DataSet, with its parameters.
    /// </summary>
    public partial class ReportWrapper : Form
    {
        public ReportWrapper(ReportDocument report, DataSet dataSet, ParameterFields parameters)
        {
            InitializeComponent();
            report.SetDataSource(dataSet);
            this.crystalReportViewer1.ParameterFieldInfo = parameters;
            this.crystalReportViewer1.ReportSource = report;
        }

        /// <summary>
        /// For reports without parameters; it chains to the main constructor with an empty
        /// ParameterFields.
        /// </summary>
        public ReportWrapper(ReportDocument report, DataSet dataSet)
            : this(report, dataSet, new ParameterFields())
        {
        }
    }
}
