// Stand-in for Excel's WorksheetFunction: each function hands on to the framework's
// Microsoft.VisualBasic.Financial, which computes the same depreciation.
using Microsoft.VisualBasic;

namespace Microsoft.Office.Interop.Excel
{
    public class WorksheetFunction
    {
        public double Sln(double cost, double salvage, double life)
        {
            return Financial.SLN(cost, salvage, life);
        }

        public double Ddb(double cost, double salvage, double life, double period, double factor)
        {
            return Financial.DDB(cost, salvage, life, period, factor);
        }

        public double Syd(double cost, double salvage, double life, double period)
        {
            return Financial.SYD(cost, salvage, life, period);
        }
    }
}
