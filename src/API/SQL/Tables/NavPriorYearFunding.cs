using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{

    /// <summary>
    /// 
    /// Prior Year funding Status Report: Uploaded by the database team and will be the source of this data in 204 v6.2  BankApplication2.xml. Comes from BankApps.PYRefund_F
    /// 
    /// Tags: #bankapplication #txt204 #report
    /// </summary>
    public class NavPriorYearFunding
    {
        /// <summary>
        /// 
        /// Primary Key for the Nav_PartnerPriorYear_Funding_Status_Report table
        /// 
        /// Tags: #sqlimport
        /// </summary>
        public int NavPriorYearFundingID { get; set; }
        /// <summary>
        /// 
        /// EFIN HIstorical Prior Year Refund characteristics from bank apps
        /// 
        /// Tags: #txt204 #bankapplication #report
        /// </summary>
        public int EFIN { get; set; }
        /// <summary>
        /// Office name as reported in the funding figures; it may differ from Office.OfficeName and
        /// is not linked here.
        /// </summary>
        public string OfficeName { get; set; }
        /// <summary>
        /// Total bank applications counted for this EFIN.
        /// </summary>
        public int BankApplicationCount { get; set; }
        /// <summary>
        /// Funded subset of BankApplicationCount. For example, 40 applications with 30 funded gives
        /// a 75 percent funded rate. Any rate worked from these must guard against a count of zero.
        /// </summary>
        public int FundedBankApplicationCount { get; set; }


        /// <summary>
        /// Generic Field getter.
        /// 
        /// Is there a better way to do this?
        /// https://stackoverflow.com/a/8461305 -- brute force is the answer
        /// https://stackoverflow.com/a/2458414 -- typed brute force
        /// 
        /// This is intended to be used by selector drop-downs in a future edition
        /// </summary>
        public string GetValue(string fieldName)
        {
            // Case-sensitive exact match on property names; other names, including null, return
            // null.
            switch (fieldName)
            {
                case "NavPriorYearFundingID":
                    return Convert.ToString(NavPriorYearFundingID);
                case "EFIN":
                    // EFIN is an int here but a string in Office and Officebank. Leading zeros are
                    // lost in this record, and joins must convert one side.
                    return Convert.ToString(EFIN);
                case "OfficeName":
                    return Convert.ToString(OfficeName);
                case "BankApplicationCount":
                    return Convert.ToString(BankApplicationCount);
                case "FundedBankApplicationCount":
                    return Convert.ToString(FundedBankApplicationCount);


                // Null here always means an unknown name, since every field is int or string and
                // the int fields never yield null.
                default:
                    return null;
            }

        }



    }
}
