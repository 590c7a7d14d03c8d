/*
 * Holds one row of the IntRcb1Record table as settable properties, nearly all of them strings, and
 * lets callers read any column as text by name through GetValue. Amounts, dates and flags such as
 * GrossAmount, CheckDate and IsReissue are stored as strings, so GetValue returns them exactly as
 * held, with no numeric or culture formatting. Only the ID, OfficeID and the three DateTime
 * columns go through Convert.ToString's culture-dependent formatting. Unknown names return null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class IntRcb1Record
    {
        /// <summary>
        /// An unset int reads as "0" through GetValue, not null, so the text alone cannot tell a
        /// missing ID apart from zero.
        /// </summary>
        public int IntRcb1RecordID { get; set; }
        public string ProcessStatus { get; set; }
        /// <summary>
        /// Unset, this is DateTime.MinValue, and GetValue returns it formatted under the current
        /// culture rather than as null.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// The columns Filler0 through Filler6, HDRFiller, Reserved, Reserved01 and Reserved02 are
        /// plain strings with their own case labels, so GetValue returns whatever text was stored
        /// in them.
        /// </summary>
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string CheckType { get; set; }
        public string StateTax { get; set; }
        public string PrepFee { get; set; }
        /// <summary>
        /// FilingFee1 through FilingFee7 are strings, so a stored "0001500" comes back from
        /// GetValue as "0001500". Any sum or comparison needs the caller to parse it first.
        /// </summary>
        public string FilingFee1 { get; set; }
        public string Filler1 { get; set; }
        public string FinanceFee { get; set; }
        public string Filler2 { get; set; }
        public string Wfee { get; set; }
        public string Sfee { get; set; }
        /// <summary>
        /// GrossAmount and CHQNetAmount are both strings. Nothing in this class computes either one
        /// from the fee columns, so each holds only what a caller sets.
        /// </summary>
        public string GrossAmount { get; set; }
        /// <summary>
        /// CheckDate is text, not DateTime, so GetValue applies no date formatting, and an unset
        /// value returns null instead of DateTime.MinValue.
        /// </summary>
        public string CheckDate { get; set; }
        /// <summary>
        /// APR is kept as a string, so GetValue returns it verbatim with no numeric rounding.
        /// </summary>
        public string APR { get; set; }
        /// <summary>
        /// IsReissue, CHQPRNFlag and IsPREAck are strings, not bools, so GetValue returns the
        /// stored text and callers must compare against the exact stored values.
        /// </summary>
        public string IsReissue { get; set; }
        public string SSSN { get; set; }
        public string CHQPRNFlag { get; set; }
        public string Filler3 { get; set; }
        public string PayToName { get; set; }
        public string CHQName { get; set; }
        public string Filler4 { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string FilingFee2 { get; set; }
        public string ElectronicFee { get; set; }
        public string Auth { get; set; }
        public string RNCode { get; set; }
        public string StateFee { get; set; }
        public string DCN { get; set; }
        public string TPFEEEFIName { get; set; }
        public string EFileFeeEFINName { get; set; }
        /// <summary>
        /// The FFEE name columns and the FilingFee columns are separate strings, and nothing here
        /// links them. GetValue reads each one independently by its own name.
        /// </summary>
        public string FFEE1Name { get; set; }
        public string FFEE2Name { get; set; }
        public string CompanyBank1 { get; set; }
        public string Company1Amount { get; set; }
        public string CompanyBank2 { get; set; }
        public string LoanPayments { get; set; }
        public string SoundEx { get; set; }
        public string CardNumber { get; set; }
        public string CHQSeq { get; set; }
        public string InstrumentDX { get; set; }
        public string PaymentID { get; set; }
        public string RecordedEFIN { get; set; }
        public string FilingFee3 { get; set; }
        public string CHQNetAmount { get; set; }
        public string IsPREAck { get; set; }
        public string Reserved01 { get; set; }
        public string Reserved02 { get; set; }
        public string IssueID { get; set; }
        public string FFEE3EFINName { get; set; }
        public string FilingFee4 { get; set; }
        public string FFEE4EFINName { get; set; }
        public string FilingFee5 { get; set; }
        public string FFEE5EFINName { get; set; }
        public string FilingFee6 { get; set; }
        public string FFEE6EFINName { get; set; }
        public string Reserved { get; set; }
        public string RetiredSwcooffcid { get; set; }
        public string DisbursementReference { get; set; }
        /// <summary>
        /// GetValue looks up by name, so the order in which the fee and name columns are declared
        /// has no effect on its results; here the name comes before FilingFee7.
        /// </summary>
        public string FFEE7EFINName { get; set; }
        public string FilingFee7 { get; set; }
        public string Filler5 { get; set; }
        /// <summary>
        /// Service1 to Service3 each have an ID, PayeeID, Name and Amount string. There is no
        /// indexed access, so a caller reading service n must build the name; for n = 2 that gives
        /// "Service2Amount".
        /// </summary>
        public string Service1ID { get; set; }
        public string Service1PayeeID { get; set; }
        public string Service1Name { get; set; }
        public string Service1Amount { get; set; }
        public string Service2ID { get; set; }
        public string Service2PayeeID { get; set; }
        public string Service2Name { get; set; }
        public string Service2Amount { get; set; }
        public string Service3ID { get; set; }
        public string Service3PayeeID { get; set; }
        public string Service3Name { get; set; }
        public string Service3Amount { get; set; }
        public string PreviousService1ID { get; set; }
        public string Service1Rec { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string SWCOOfficeID { get; set; }
        public string Filler6 { get; set; }
        /// <summary>
        /// RecordData is a separate string. Nothing in this class fills the other columns from it
        /// or keeps them in step, and GetValue returns it whole.
        /// </summary>
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings, while AddDate and UpdateDate are DateTime; only the
        /// dates get culture formatting from GetValue.
        /// </summary>
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Matching is ordinal and case-sensitive, so "efin" or "Efin" returns null while "EFIN"
        /// returns the EFIN column. A null string column also returns null, so a null result alone
        /// does not show whether the name matched.
        /// </summary>
        public string? GetValue(string fieldName)
        {
			switch (fieldName)
			{
				// Each case label repeats its property's name exactly, so a property added to the
				// class without a matching case here reads as null.
				case "IntRcb1RecordID": return Convert.ToString(IntRcb1RecordID);
				case "ProcessStatus": return Convert.ToString(ProcessStatus);
				case "ProcessDate": return Convert.ToString(ProcessDate);
				case "OfficeID": return Convert.ToString(OfficeID);
				case "RecordType": return Convert.ToString(RecordType);
				case "SubType": return Convert.ToString(SubType);
				case "Filler0": return Convert.ToString(Filler0);
				case "Master": return Convert.ToString(Master);
				case "EFIN": return Convert.ToString(EFIN);
				case "PSSN": return Convert.ToString(PSSN);
				case "HDRFiller": return Convert.ToString(HDRFiller);
				case "CheckType": return Convert.ToString(CheckType);
				case "StateTax": return Convert.ToString(StateTax);
				case "PrepFee": return Convert.ToString(PrepFee);
				case "FilingFee1": return Convert.ToString(FilingFee1);
				case "Filler1": return Convert.ToString(Filler1);
				case "FinanceFee": return Convert.ToString(FinanceFee);
				case "Filler2": return Convert.ToString(Filler2);
				case "Wfee": return Convert.ToString(Wfee);
				case "Sfee": return Convert.ToString(Sfee);
				case "GrossAmount": return Convert.ToString(GrossAmount);
				case "CheckDate": return Convert.ToString(CheckDate);
				case "APR": return Convert.ToString(APR);
				case "IsReissue": return Convert.ToString(IsReissue);
				case "SSSN": return Convert.ToString(SSSN);
				case "CHQPRNFlag": return Convert.ToString(CHQPRNFlag);
				case "Filler3": return Convert.ToString(Filler3);
				case "PayToName": return Convert.ToString(PayToName);
				case "CHQName": return Convert.ToString(CHQName);
				case "Filler4": return Convert.ToString(Filler4);
				case "Street": return Convert.ToString(Street);
				case "City": return Convert.ToString(City);
				case "State": return Convert.ToString(State);
				case "ZipCode": return Convert.ToString(ZipCode);
				case "FilingFee2": return Convert.ToString(FilingFee2);
				case "ElectronicFee": return Convert.ToString(ElectronicFee);
				case "Auth": return Convert.ToString(Auth);
				case "RNCode": return Convert.ToString(RNCode);
				case "StateFee": return Convert.ToString(StateFee);
				case "DCN": return Convert.ToString(DCN);
				case "TPFEEEFIName": return Convert.ToString(TPFEEEFIName);
				case "EFileFeeEFINName": return Convert.ToString(EFileFeeEFINName);
				case "FFEE1Name": return Convert.ToString(FFEE1Name);
				case "FFEE2Name": return Convert.ToString(FFEE2Name);
				case "CompanyBank1": return Convert.ToString(CompanyBank1);
				case "Company1Amount": return Convert.ToString(Company1Amount);
				case "CompanyBank2": return Convert.ToString(CompanyBank2);
				case "LoanPayments": return Convert.ToString(LoanPayments);
				case "SoundEx": return Convert.ToString(SoundEx);
				case "CardNumber": return Convert.ToString(CardNumber);
				case "CHQSeq": return Convert.ToString(CHQSeq);
				case "InstrumentDX": return Convert.ToString(InstrumentDX);
				case "PaymentID": return Convert.ToString(PaymentID);
				case "RecordedEFIN": return Convert.ToString(RecordedEFIN);
				case "FilingFee3": return Convert.ToString(FilingFee3);
				case "CHQNetAmount": return Convert.ToString(CHQNetAmount);
				case "IsPREAck": return Convert.ToString(IsPREAck);
				case "Reserved01": return Convert.ToString(Reserved01);
				case "Reserved02": return Convert.ToString(Reserved02);
				case "IssueID": return Convert.ToString(IssueID);
				case "FFEE3EFINName": return Convert.ToString(FFEE3EFINName);
				case "FilingFee4": return Convert.ToString(FilingFee4);
				case "FFEE4EFINName": return Convert.ToString(FFEE4EFINName);
				case "FilingFee5": return Convert.ToString(FilingFee5);
				case "FFEE5EFINName": return Convert.ToString(FFEE5EFINName);
				case "FilingFee6": return Convert.ToString(FilingFee6);
				case "FFEE6EFINName": return Convert.ToString(FFEE6EFINName);
				case "Reserved": return Convert.ToString(Reserved);
				case "RetiredSwcooffcid": return Convert.ToString(RetiredSwcooffcid);
				case "DisbursementReference": return Convert.ToString(DisbursementReference);
				case "FFEE7EFINName": return Convert.ToString(FFEE7EFINName);
				case "FilingFee7": return Convert.ToString(FilingFee7);
				case "Filler5": return Convert.ToString(Filler5);
				case "Service1ID": return Convert.ToString(Service1ID);
				case "Service1PayeeID": return Convert.ToString(Service1PayeeID);
				case "Service1Name": return Convert.ToString(Service1Name);
				case "Service1Amount": return Convert.ToString(Service1Amount);
				case "Service2ID": return Convert.ToString(Service2ID);
				case "Service2PayeeID": return Convert.ToString(Service2PayeeID);
				case "Service2Name": return Convert.ToString(Service2Name);
				case "Service2Amount": return Convert.ToString(Service2Amount);
				case "Service3ID": return Convert.ToString(Service3ID);
				case "Service3PayeeID": return Convert.ToString(Service3PayeeID);
				case "Service3Name": return Convert.ToString(Service3Name);
				case "Service3Amount": return Convert.ToString(Service3Amount);
				case "PreviousService1ID": return Convert.ToString(PreviousService1ID);
				case "Service1Rec": return Convert.ToString(Service1Rec);
				case "SWCOTaxpayerID": return Convert.ToString(SWCOTaxpayerID);
				case "SWCOOfficeID": return Convert.ToString(SWCOOfficeID);
				case "Filler6": return Convert.ToString(Filler6);
				case "RecordData": return Convert.ToString(RecordData);
				case "AddInt": return Convert.ToString(AddInt);
				case "AddDate": return Convert.ToString(AddDate);
				case "UpdateInt": return Convert.ToString(UpdateInt);
				case "UpdateDate": return Convert.ToString(UpdateDate);
				case "Notes": return Convert.ToString(Notes);
				// Unmatched names, including a null fieldName, fall through to here and return
				// null rather than throwing.
				default: return null;
			}
		}
	}
}
