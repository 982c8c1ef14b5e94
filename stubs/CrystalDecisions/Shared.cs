// Stand-in for the Crystal Reports runtime (CrystalDecisions.Shared): the report parameters the
// program hands a report. No registry serves the Crystal runtime; see README.md.
using System.Collections.ObjectModel;

namespace CrystalDecisions.Shared
{
    public class ParameterFields : Collection<ParameterField>
    {
    }

    public class ParameterField
    {
        private readonly ParameterValues currentValues = new ParameterValues();

        public string Name { get; set; }

        public ParameterValues CurrentValues
        {
            get { return currentValues; }
        }
    }

    public class ParameterValues : Collection<ParameterValue>
    {
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }
}
