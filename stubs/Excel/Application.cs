// Stand-in for Excel's Application, which cannot run here: it only gives 算法 the worksheet
// functions that it calls.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private readonly WorksheetFunction worksheetFunction = new WorksheetFunction();

        public WorksheetFunction WorksheetFunction
        {
            get { return worksheetFunction; }
        }
    }
}
