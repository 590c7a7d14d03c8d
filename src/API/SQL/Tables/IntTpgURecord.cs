/*
 * Holds one row of values as settable properties and exposes GetValue, which maps an exact
 * property name to that property's text. Int and DateTime members go through Convert.ToString, so
 * their text follows the current culture. String members come back exactly as stored, null
 * included. No member is computed, validated or linked to another: callers fill the properties and
 * then read them back either directly or by name, and any name GetValue does not list yields null.
 */
using System;


// DO NOT CHANGE THIS FILE. IT WILL BE OVERWRITTEN WITH THE NEXT GENERATOR!! YOU HAVE BEEN WARNED!!!

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Mutable holder: every property has a public getter and setter and there is no constructor
    /// logic. Two instances share no state, so filling or reading one record never affects another.
    /// </summary>
    public class IntTpgURecord
    {
        /// <summary>
        /// As an int, the key defaults to 0 on a new instance, so GetValue returns "0" until it is
        /// set. That looks the same as a stored key of 0.
        /// </summary>
        public int IntTpgURecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// ProcessDate, AddDate and UpdateDate are non-nullable DateTime values, so an unset date
        /// reads as DateTime.MinValue rather than null. GetValue still formats it with the current
        /// culture's date pattern instead of returning null.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// OfficeID is the other int member; a value of 1234 comes back from GetValue as "1234",
        /// with no padding or digit grouping.
        /// </summary>
        public int OfficeID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string PrimarySSN { get; set; }
        public string SecondarySSN { get; set; }
        public string MasterEfin { get; set; }
        public string EFIN { get; set; }
        public string OfficeIdent { get; set; }
        /// <summary>
        /// From here the amounts, rates, counts and flags are all strings, and the class neither
        /// parses nor checks them. A value stored as "000012500" or "125.00" is returned by
        /// GetValue exactly as written, so any arithmetic has to parse it first.
        /// </summary>
        public string AckRefundAmount { get; set; }
        public string AmountPaidDirectlyToYou { get; set; }
        public string FeesPaidToEro { get; set; }
        public string TpgInternalUseE1 { get; set; }
        public string TpgInternalUseE2 { get; set; }
        public string AmountPaidToTpg { get; set; }
        public string AmountPreviouslyPaid { get; set; }
        public string TotalLoanAmount { get; set; }
        public string EstimatedAnnualPercentageRate { get; set; }
        public string DisbNumber { get; set; }
        public string DebtPaidToCrossCollection { get; set; }
        public string TotalFederalDeposit { get; set; }
        public string TotalStateDeposit { get; set; }
        public string CheckReissueFlag { get; set; }
        public string TotalPreparerDebtDisbAmount { get; set; }
        public string SiteRtFee { get; set; }
        public string TotalOtherDebtDisbAmount { get; set; }
        /// <summary>
        /// Filler0 to Filler3 are ordinary properties; GetValue returns them like any other member,
        /// and nothing here drops, trims or pads them.
        /// </summary>
        public string Filler0 { get; set; }
        public string OriginalProductCode { get; set; }
        public string StateTaxOnProduct { get; set; }
        public string StateTaxOnPosSales { get; set; }
        public string FeesPaidToTransmitter { get; set; }
        public string DebtPaidToDebtorBankName { get; set; }
        public string ZrecordNotSetUpIndicatorPro { get; set; }
        public string AdjustmentIndicator { get; set; }
        public string StateOfAdjustment { get; set; }
        public string PrimaryLastName { get; set; }
        public string AccountHandlingFee { get; set; }
        public string DisbursementFeePro { get; set; }
        public string DeceasedIndicator { get; set; }
        public string StateBankFeePro { get; set; }
        public string SpecialFee1Type { get; set; }
        public string SpecialFee1Amount { get; set; }
        public string SpecialFee2Type { get; set; }
        public string SpecialFee2Amount { get; set; }
        public string SpecialFee3Type { get; set; }
        public string SpecialFee3Amount { get; set; }
        public string Filler1 { get; set; }
        public string TransmitterGuid { get; set; }
        public string FeesPaidToServiceBureau { get; set; }
        public string PosAmount { get; set; }
        public string BankIndicator { get; set; }
        public string TpgInternalUseE3 { get; set; }
        public string TpgInternalUseE4 { get; set; }
        public string TpgInternalUseE5 { get; set; }
        public string TpgInternalUseE6 { get; set; }
        public string TpgInternalUseH1 { get; set; }
        public string TpgInternalUseH2 { get; set; }
        public string TpgInternalUseH3 { get; set; }
        public string TpgInternalUseH4 { get; set; }
        public string TpgInternalUseH5 { get; set; }
        public string TpgInternalUseH6 { get; set; }
        public string TpgInternalUseH7 { get; set; }
        public string TpgInternalUseH8 { get; set; }
        public string TpgInternalUseH9 { get; set; }
        public string ProcessingFeeProOnly { get; set; }
        public string Filler2 { get; set; }
        /// <summary>
        /// TpgInternalUseE7 is declared after Filler2 rather than next to E1 to E6. GetValue looks
        /// members up by name, so this placement has no effect on results.
        /// </summary>
        public string TpgInternalUseE7 { get; set; }
        public string AdvancePlusInterest { get; set; }
        public string MasterAdvancePaid { get; set; }
        public string Filler3 { get; set; }
        /// <summary>
        /// RecordData is stored and returned verbatim; this class neither fills the individual
        /// properties above from it nor compares them with it.
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings, so unlike AddDate and UpdateDate they can be null, and
        /// GetValue then returns null for them.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns the text of the property whose name exactly matches fieldName, or null when no
        /// case matches. A null fieldName also matches nothing and yields null instead of throwing.
        /// A string property holding null also yields null, so a null result alone does not tell an
        /// unknown name apart from an empty field.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A C# switch on a string compares ordinally and case-sensitively: "OfficeID" matches,
            // but "officeid" or "OfficeId" falls through to the final return null. Adding or
            // renaming a property needs a matching case here, otherwise lookups by that name
            // return null.
            switch (fieldName)
            {
                // For int members, Convert.ToString gives plain decimal text. For example,
                // IntTpgURecordID 507 returns "507", and a never-set ID returns "0".
                case "IntTpgURecordID": return Convert.ToString(this.IntTpgURecordID);
                case "ProcessStatus": return Convert.ToString(this.ProcessStatus);
                // DateTime text uses the current thread culture, so the same ProcessDate can read
                // differently under different regional settings. A fixed layout needs the property
                // read directly and formatted by the caller.
                case "ProcessDate": return Convert.ToString(this.ProcessDate);
                case "OfficeID": return Convert.ToString(this.OfficeID);
                case "Type": return Convert.ToString(this.Type);
                case "SubType": return Convert.ToString(this.SubType);
                // String members pass through Convert.ToString(string), which returns the same
                // string. Null stays null, and spaces or leading zeros are kept.
                case "PrimarySSN": return Convert.ToString(this.PrimarySSN);
                case "SecondarySSN": return Convert.ToString(this.SecondarySSN);
                case "MasterEfin": return Convert.ToString(this.MasterEfin);
                case "EFIN": return Convert.ToString(this.EFIN);
                case "OfficeIdent": return Convert.ToString(this.OfficeIdent);
                case "AckRefundAmount": return Convert.ToString(this.AckRefundAmount);
                case "AmountPaidDirectlyToYou": return Convert.ToString(this.AmountPaidDirectlyToYou);
                case "FeesPaidToEro": return Convert.ToString(this.FeesPaidToEro);
                case "TpgInternalUseE1": return Convert.ToString(this.TpgInternalUseE1);
                case "TpgInternalUseE2": return Convert.ToString(this.TpgInternalUseE2);
                case "AmountPaidToTpg": return Convert.ToString(this.AmountPaidToTpg);
                case "AmountPreviouslyPaid": return Convert.ToString(this.AmountPreviouslyPaid);
                case "TotalLoanAmount": return Convert.ToString(this.TotalLoanAmount);
                case "EstimatedAnnualPercentageRate": return Convert.ToString(this.EstimatedAnnualPercentageRate);
                case "DisbNumber": return Convert.ToString(this.DisbNumber);
                case "DebtPaidToCrossCollection": return Convert.ToString(this.DebtPaidToCrossCollection);
                case "TotalFederalDeposit": return Convert.ToString(this.TotalFederalDeposit);
                case "TotalStateDeposit": return Convert.ToString(this.TotalStateDeposit);
                case "CheckReissueFlag": return Convert.ToString(this.CheckReissueFlag);
                case "TotalPreparerDebtDisbAmount": return Convert.ToString(this.TotalPreparerDebtDisbAmount);
                case "SiteRtFee": return Convert.ToString(this.SiteRtFee);
                case "TotalOtherDebtDisbAmount": return Convert.ToString(this.TotalOtherDebtDisbAmount);
                case "Filler0": return Convert.ToString(this.Filler0);
                case "OriginalProductCode": return Convert.ToString(this.OriginalProductCode);
                case "StateTaxOnProduct": return Convert.ToString(this.StateTaxOnProduct);
                case "StateTaxOnPosSales": return Convert.ToString(this.StateTaxOnPosSales);
                case "FeesPaidToTransmitter": return Convert.ToString(this.FeesPaidToTransmitter);
                case "DebtPaidToDebtorBankName": return Convert.ToString(this.DebtPaidToDebtorBankName);
                case "ZrecordNotSetUpIndicatorPro": return Convert.ToString(this.ZrecordNotSetUpIndicatorPro);
                case "AdjustmentIndicator": return Convert.ToString(this.AdjustmentIndicator);
                case "StateOfAdjustment": return Convert.ToString(this.StateOfAdjustment);
                case "PrimaryLastName": return Convert.ToString(this.PrimaryLastName);
                case "AccountHandlingFee": return Convert.ToString(this.AccountHandlingFee);
                case "DisbursementFeePro": return Convert.ToString(this.DisbursementFeePro);
                case "DeceasedIndicator": return Convert.ToString(this.DeceasedIndicator);
                case "StateBankFeePro": return Convert.ToString(this.StateBankFeePro);
                case "SpecialFee1Type": return Convert.ToString(this.SpecialFee1Type);
                case "SpecialFee1Amount": return Convert.ToString(this.SpecialFee1Amount);
                case "SpecialFee2Type": return Convert.ToString(this.SpecialFee2Type);
                case "SpecialFee2Amount": return Convert.ToString(this.SpecialFee2Amount);
                case "SpecialFee3Type": return Convert.ToString(this.SpecialFee3Type);
                case "SpecialFee3Amount": return Convert.ToString(this.SpecialFee3Amount);
                case "Filler1": return Convert.ToString(this.Filler1);
                case "TransmitterGuid": return Convert.ToString(this.TransmitterGuid);
                case "FeesPaidToServiceBureau": return Convert.ToString(this.FeesPaidToServiceBureau);
                case "PosAmount": return Convert.ToString(this.PosAmount);
                case "BankIndicator": return Convert.ToString(this.BankIndicator);
                case "TpgInternalUseE3": return Convert.ToString(this.TpgInternalUseE3);
                case "TpgInternalUseE4": return Convert.ToString(this.TpgInternalUseE4);
                case "TpgInternalUseE5": return Convert.ToString(this.TpgInternalUseE5);
                case "TpgInternalUseE6": return Convert.ToString(this.TpgInternalUseE6);
                case "TpgInternalUseH1": return Convert.ToString(this.TpgInternalUseH1);
                case "TpgInternalUseH2": return Convert.ToString(this.TpgInternalUseH2);
                case "TpgInternalUseH3": return Convert.ToString(this.TpgInternalUseH3);
                case "TpgInternalUseH4": return Convert.ToString(this.TpgInternalUseH4);
                case "TpgInternalUseH5": return Convert.ToString(this.TpgInternalUseH5);
                case "TpgInternalUseH6": return Convert.ToString(this.TpgInternalUseH6);
                case "TpgInternalUseH7": return Convert.ToString(this.TpgInternalUseH7);
                case "TpgInternalUseH8": return Convert.ToString(this.TpgInternalUseH8);
                case "TpgInternalUseH9": return Convert.ToString(this.TpgInternalUseH9);
                case "ProcessingFeeProOnly": return Convert.ToString(this.ProcessingFeeProOnly);
                case "Filler2": return Convert.ToString(this.Filler2);
                case "TpgInternalUseE7": return Convert.ToString(this.TpgInternalUseE7);
                case "AdvancePlusInterest": return Convert.ToString(this.AdvancePlusInterest);
                case "MasterAdvancePaid": return Convert.ToString(this.MasterAdvancePaid);
                case "Filler3": return Convert.ToString(this.Filler3);
                case "RecordData": return Convert.ToString(this.RecordData);
                case "AddInt": return Convert.ToString(this.AddInt);
                // AddDate and UpdateDate use the same culture-dependent formatting as ProcessDate,
                // and an unset one prints DateTime.MinValue.
                case "AddDate": return Convert.ToString(this.AddDate);
                case "UpdateInt": return Convert.ToString(this.UpdateInt);
                case "UpdateDate": return Convert.ToString(this.UpdateDate);
                case "Notes": return Convert.ToString(this.Notes);
            }
            // Reached only when fieldName matched none of the cases above, including when it is
            // null or differs only in letter case.
            return null;
        }
    }
}
