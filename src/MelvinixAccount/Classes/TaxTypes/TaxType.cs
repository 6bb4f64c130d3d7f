using System.Data.Linq.Mapping;

namespace MelvinixAccount.Classes.TaxTypes
{
    /// <summary>
    /// A tax code and its rate in percent, as held in the TaxType table.
    /// </summary>
    [Table(Name = "TaxType")]
    public class TaxType
    {
        [Column(IsPrimaryKey = true)]
        public string TType { get; set; }

        [Column]
        public double Percentage { get; set; }
    }
}
