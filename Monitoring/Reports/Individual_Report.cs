namespace Monitoring.Reports
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The report class of Individual_Report.rpt. The .rpt layout itself is not part of this build.
    /// </summary>
    public class Individual_Report : ReportClass
    {
        public Individual_Report()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "Individual_Report.rpt";
            }
            set
            {
                // Do nothing
            }
        }
    }
}
