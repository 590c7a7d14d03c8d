/*
 * Holds one wide record as settable properties and lets callers read any of them back as text by
 * exact name through GetValue. A header block (ID, process status and date, office) is followed by
 * a long run of string fields: fillers, reserved slots, seven numbered filing fees with their name
 * fields, and three numbered service groups. The raw RecordData and the add/update audit fields
 * come last. Only the ID, OfficeID and the three DateTime properties are value types. Every other
 * field is a string, so amounts and dates among them are returned exactly as set, with no
 * formatting or parsing.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class IntRcb1Record
    {
        /// <summary>
        /// Integer identifier; as an int it reads back as "0" when never assigned, never as null.
        /// </summary>
        public int IntRcb1RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }

        public int OfficeID { get; set; }
        /// <summary>
        /// RecordType and SubType are free strings with no check here against any set of codes;
        /// GetValue returns them as set.
        /// </summary>
        public string RecordType { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// Filler and reserved fields (Filler0 to Filler6, HDRFiller, Reserved, Reserved01,
        /// Reserved02) are stored and returned like any other field. Any whitespace in them is kept
        /// unless the caller trims it.
        /// </summary>
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string CheckType { get; set; }
        public string StateTax { get; set; }
        /// <summary>
        /// PrepFee and the other money-named fields are strings, not numbers. Summing or comparing
        /// them needs parsing by the caller, and an empty or null value comes back unchanged rather
        /// than as 0.
        /// </summary>
        public string PrepFee { get; set; }
        /// <summary>
        /// Seven FilingFee fields, numbered 1 to 7, are spread through the record. Each has a
        /// same-numbered name field: FFEE1Name and FFEE2Name for the first two, FFEEnEFINName for 3
        /// to 7. Each must be fetched by its own exact key.
        /// </summary>
        public string FilingFee1 { get; set; }
        public string Filler1 { get; set; }
        public string FinanceFee { get; set; }
        public string Filler2 { get; set; }
        public string Wfee { get; set; }
        public string Sfee { get; set; }
        public string GrossAmount { get; set; }
        /// <summary>
        /// CheckDate is a string, so GetValue returns it in its stored format instead of as a
        /// culture-formatted DateTime like ProcessDate.
        /// </summary>
        public string CheckDate { get; set; }
        /// <summary>
        /// APR is likewise text, and no numeric range is enforced on it here.
        /// </summary>
        public string APR { get; set; }
        /// <summary>
        /// Flag-like fields such as IsReissue, CHQPRNFlag and IsPREAck are strings rather than
        /// bools. Any test on them is a text comparison and is case-sensitive unless the caller
        /// normalizes the value.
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
        /// <summary>
        /// TPFEEEFIName is spelled as shown, and GetValue's key uses the same spelling, so a lookup
        /// with any other spelling returns null.
        /// </summary>
        public string TPFEEEFIName { get; set; }
        public string EFileFeeEFINName { get; set; }
        public string FFEE1Name { get; set; }
        public string FFEE2Name { get; set; }
        public string CompanyBank1 { get; set; }
        public string Company1Amount { get; set; }
        public string CompanyBank2 { get; set; }
        public string LoanPayments { get; set; }
        public string SoundEx { get; set; }
        /// <summary>
        /// CardNumber is held as a string, so leading zeros are kept and GetValue returns it
        /// unchanged.
        /// </summary>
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
        /// <summary>
        /// RetiredSwcooffcid stays settable and readable by name through GetValue like any other
        /// field.
        /// </summary>
        public string RetiredSwcooffcid { get; set; }
        public string DisbursementReference { get; set; }
        public string FFEE7EFINName { get; set; }
        public string FilingFee7 { get; set; }
        public string Filler5 { get; set; }
        /// <summary>
        /// Service1 to Service3 each have ID, PayeeID, Name and Amount strings. They are separate
        /// properties with no collection behind them, so code that loops over services must build
        /// the keys: "Service" + 2 + "Amount" gives "Service2Amount".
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
        /// <summary>
        /// PreviousService1ID and Service1Rec sit outside the three four-field service groups and
        /// are looked up by their own keys.
        /// </summary>
        public string PreviousService1ID { get; set; }
        public string Service1Rec { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string SWCOOfficeID { get; set; }
        public string Filler6 { get; set; }
        /// <summary>
        /// RecordData holds the record as one string alongside the split fields. Nothing here keeps
        /// the two in step, so setting one leaves the other as it was.
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings, while AddDate and UpdateDate are non-nullable
        /// DateTime. An unset date therefore reads back as the culture rendering of
        /// DateTime.MinValue.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Returns the property whose name equals fieldName exactly, as a string. The switch is
        /// ordinal and case-sensitive, so "efin" does not match "EFIN". String properties pass
        /// through Convert.ToString unchanged, including null, while the two ints and three dates
        /// are formatted with the current culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                // Cases follow declaration order, and each key is the property's exact name.
                // Adding a property needs a matching case here, or GetValue returns null for it.
                case "IntRcb1RecordID":
                    return Convert.ToString(this.IntRcb1RecordID);
                case "ProcessStatus":
                    return Convert.ToString(this.ProcessStatus);
                case "ProcessDate":
                    return Convert.ToString(this.ProcessDate);
                case "OfficeID":
                    return Convert.ToString(this.OfficeID);
                case "RecordType":
                    return Convert.ToString(this.RecordType);
                case "SubType":
                    return Convert.ToString(this.SubType);
                case "Filler0":
                    return Convert.ToString(this.Filler0);
                case "Master":
                    return Convert.ToString(this.Master);
                case "EFIN":
                    return Convert.ToString(this.EFIN);
                case "PSSN":
                    return Convert.ToString(this.PSSN);
                case "HDRFiller":
                    return Convert.ToString(this.HDRFiller);
                case "CheckType":
                    return Convert.ToString(this.CheckType);
                case "StateTax":
                    return Convert.ToString(this.StateTax);
                case "PrepFee":
                    return Convert.ToString(this.PrepFee);
                case "FilingFee1":
                    return Convert.ToString(this.FilingFee1);
                case "Filler1":
                    return Convert.ToString(this.Filler1);
                case "FinanceFee":
                    return Convert.ToString(this.FinanceFee);
                case "Filler2":
                    return Convert.ToString(this.Filler2);
                case "Wfee":
                    return Convert.ToString(this.Wfee);
                case "Sfee":
                    return Convert.ToString(this.Sfee);
                case "GrossAmount":
                    return Convert.ToString(this.GrossAmount);
                case "CheckDate":
                    return Convert.ToString(this.CheckDate);
                case "APR":
                    return Convert.ToString(this.APR);
                case "IsReissue":
                    return Convert.ToString(this.IsReissue);
                case "SSSN":
                    return Convert.ToString(this.SSSN);
                case "CHQPRNFlag":
                    return Convert.ToString(this.CHQPRNFlag);
                case "Filler3":
                    return Convert.ToString(this.Filler3);
                case "PayToName":
                    return Convert.ToString(this.PayToName);
                case "CHQName":
                    return Convert.ToString(this.CHQName);
                case "Filler4":
                    return Convert.ToString(this.Filler4);
                case "Street":
                    return Convert.ToString(this.Street);
                case "City":
                    return Convert.ToString(this.City);
                case "State":
                    return Convert.ToString(this.State);
                case "ZipCode":
                    return Convert.ToString(this.ZipCode);
                case "FilingFee2":
                    return Convert.ToString(this.FilingFee2);
                case "ElectronicFee":
                    return Convert.ToString(this.ElectronicFee);
                case "Auth":
                    return Convert.ToString(this.Auth);
                case "RNCode":
                    return Convert.ToString(this.RNCode);
                case "StateFee":
                    return Convert.ToString(this.StateFee);
                case "DCN":
                    return Convert.ToString(this.DCN);
                case "TPFEEEFIName":
                    return Convert.ToString(this.TPFEEEFIName);
                case "EFileFeeEFINName":
                    return Convert.ToString(this.EFileFeeEFINName);
                case "FFEE1Name":
                    return Convert.ToString(this.FFEE1Name);
                case "FFEE2Name":
                    return Convert.ToString(this.FFEE2Name);
                case "CompanyBank1":
                    return Convert.ToString(this.CompanyBank1);
                case "Company1Amount":
                    return Convert.ToString(this.Company1Amount);
                case "CompanyBank2":
                    return Convert.ToString(this.CompanyBank2);
                case "LoanPayments":
                    return Convert.ToString(this.LoanPayments);
                case "SoundEx":
                    return Convert.ToString(this.SoundEx);
                case "CardNumber":
                    return Convert.ToString(this.CardNumber);
                case "CHQSeq":
                    return Convert.ToString(this.CHQSeq);
                case "InstrumentDX":
                    return Convert.ToString(this.InstrumentDX);
                case "PaymentID":
                    return Convert.ToString(this.PaymentID);
                case "RecordedEFIN":
                    return Convert.ToString(this.RecordedEFIN);
                case "FilingFee3":
                    return Convert.ToString(this.FilingFee3);
                case "CHQNetAmount":
                    return Convert.ToString(this.CHQNetAmount);
                case "IsPREAck":
                    return Convert.ToString(this.IsPREAck);
                case "Reserved01":
                    return Convert.ToString(this.Reserved01);
                case "Reserved02":
                    return Convert.ToString(this.Reserved02);
                case "IssueID":
                    return Convert.ToString(this.IssueID);
                case "FFEE3EFINName":
                    return Convert.ToString(this.FFEE3EFINName);
                case "FilingFee4":
                    return Convert.ToString(this.FilingFee4);
                case "FFEE4EFINName":
                    return Convert.ToString(this.FFEE4EFINName);
                case "FilingFee5":
                    return Convert.ToString(this.FilingFee5);
                case "FFEE5EFINName":
                    return Convert.ToString(this.FFEE5EFINName);
                case "FilingFee6":
                    return Convert.ToString(this.FilingFee6);
                case "FFEE6EFINName":
                    return Convert.ToString(this.FFEE6EFINName);
                case "Reserved":
                    return Convert.ToString(this.Reserved);
                case "RetiredSwcooffcid":
                    return Convert.ToString(this.RetiredSwcooffcid);
                case "DisbursementReference":
                    return Convert.ToString(this.DisbursementReference);
                case "FFEE7EFINName":
                    return Convert.ToString(this.FFEE7EFINName);
                case "FilingFee7":
                    return Convert.ToString(this.FilingFee7);
                case "Filler5":
                    return Convert.ToString(this.Filler5);
                case "Service1ID":
                    return Convert.ToString(this.Service1ID);
                case "Service1PayeeID":
                    return Convert.ToString(this.Service1PayeeID);
                case "Service1Name":
                    return Convert.ToString(this.Service1Name);
                case "Service1Amount":
                    return Convert.ToString(this.Service1Amount);
                case "Service2ID":
                    return Convert.ToString(this.Service2ID);
                case "Service2PayeeID":
                    return Convert.ToString(this.Service2PayeeID);
                case "Service2Name":
                    return Convert.ToString(this.Service2Name);
                case "Service2Amount":
                    return Convert.ToString(this.Service2Amount);
                case "Service3ID":
                    return Convert.ToString(this.Service3ID);
                case "Service3PayeeID":
                    return Convert.ToString(this.Service3PayeeID);
                case "Service3Name":
                    return Convert.ToString(this.Service3Name);
                case "Service3Amount":
                    return Convert.ToString(this.Service3Amount);
                case "PreviousService1ID":
                    return Convert.ToString(this.PreviousService1ID);
                case "Service1Rec":
                    return Convert.ToString(this.Service1Rec);
                case "SWCOTaxpayerID":
                    return Convert.ToString(this.SWCOTaxpayerID);
                case "SWCOOfficeID":
                    return Convert.ToString(this.SWCOOfficeID);
                case "Filler6":
                    return Convert.ToString(this.Filler6);
                case "RecordData":
                    return Convert.ToString(this.RecordData);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // Names not listed above, and a null fieldName, come back as null, the same as a
                // listed string property that holds null.
                default:
                    return null;
            }
        }
    }
}
