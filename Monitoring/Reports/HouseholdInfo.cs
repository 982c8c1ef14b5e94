namespace Monitoring.Reports
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// The report class of HouseholdInfo.rpt. The .rpt layout itself is not part of this build.
    /// </summary>
    public class HouseholdInfo : ReportClass
    {
        public HouseholdInfo()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "HouseholdInfo.rpt";
            }
            set
            {
                // Do nothing
            }
        }
    }
}
