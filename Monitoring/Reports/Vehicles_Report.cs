namespace Monitoring.Reports
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The report class of Vehicles_Report.rpt. The .rpt layout itself is not part of this build.
    /// </summary>
    public class Vehicles_Report : ReportClass
    {
        public Vehicles_Report()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "Vehicles_Report.rpt";
            }
            set
            {
                // Do nothing
            }
        }
    }
}
