/*
 * Holds an office name with counts of bank applications and of funded bank applications under an
 * int EFIN, and GetValue returns each as text by name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class NavPriorYearFunding
    {
        public int NavPriorYearFundingID { get; set; }
        /// <summary>
        /// EFIN is an int here, so GetValue("EFIN") gives plain decimal digits. For example, 12345
        /// gives "12345", and leading zeros cannot be kept.
        /// </summary>
        public int EFIN { get; set; }
        /// <summary>
        /// null! only satisfies the non-nullable annotation. OfficeName is null until assigned, and
        /// GetValue then returns null for it.
        /// </summary>
        public string OfficeName { get; set; } = null!;
        public int BankApplicationCount { get; set; }
        public int FundedBankApplicationCount { get; set; }

        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "NavPriorYearFundingID":
                     return (Convert.ToString(NavPriorYearFundingID));
                case "EFIN":
                     return (Convert.ToString(EFIN));
                case "OfficeName":
                     return (Convert.ToString(OfficeName));
                case "BankApplicationCount":
                     return (Convert.ToString(BankApplicationCount));
                case "FundedBankApplicationCount":
                     return (Convert.ToString(FundedBankApplicationCount));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
