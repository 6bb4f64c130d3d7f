using System;
using melvinix;

namespace MelvinixPrinting.Classes
{
    /// <summary>
    /// The values every printed report carries besides its data: who printed it and when.
    /// </summary>
    public static class GenPrinting
    {
        public class ReportParameters
        {
            public string PrintedBy { get; set; }
            public DateTime PrintDate { get; set; }
            public bool Copy { get; set; }
        }

        public static ReportParameters GetReportParameters(bool Copy)
        {
            return new ReportParameters { PrintedBy = PubClass.PUserName, PrintDate = DateTime.Now, Copy = Copy };
        }
    }
}
