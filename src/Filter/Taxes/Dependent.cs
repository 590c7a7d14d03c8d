/*
 * Filter criteria for dependent records; every added field, including the dates, SSN and months at
 * home, is plain text, so nothing is parsed here.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.Taxes
{
    public class Dependent : Model
    {
        #region Search Properities
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string SSN { get; set; }
        public string DateOfBirth { get; set; }
        public string DateOfDeath { get; set; }
        public string Relationship { get; set; }
        public string MonthsAtHome { get; set; }
        #endregion
    }
}
