// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine): a report
// keeps its name and the data source it is given. No report layout is rendered; see README.md.
namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public object DataSource { get; private set; }

        public void SetDataSource(System.Data.DataSet dataSet)
        {
            DataSource = dataSet;
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}
