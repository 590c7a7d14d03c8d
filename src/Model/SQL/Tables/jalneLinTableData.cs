/*
 * Seven plain record classes, each a set of public auto-properties with a string-keyed GetValue
 * lookup and an empty constructor. GetValue turns a property name into that property's value as
 * text. It switches on the exact, case-sensitive name, passes the value through Convert.ToString,
 * and returns null for any name it does not list. The classes hold no shared state and do not
 * reference one another: a caller fills an instance through the setters, then reads fields by name
 * in any order. Int, float and DateTime properties are rendered with the current thread culture,
 * while string properties come back exactly as stored.
 */
using jalneLin.Filing.CommonLayer.Core.Util.Wrappers;
using System;



namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// Its own fields include Flag and the name fields PFName, PLName and PayToName, and it has no
    /// Filler1, RecordDate or SWCOTaxpayerID. GetValue on this class returns null for those missing
    /// names. Its key property is IntRcb5RecordID, a name only this class answers to.
    /// </summary>
    public class IntRcb5Record
    {
        #region Table-Member-Field(s)
        /// <summary>
        /// Because this is an int, an instance whose key was never assigned reports 0, so
        /// GetValue("IntRcb5RecordID") returns "0" rather than null.
        /// </summary>
        public int IntRcb5RecordID { get; set; }
        /// <summary>
        /// This stays null after construction, and GetValue then returns null for it, which is the
        /// same result an unknown field name produces.
        /// </summary>
        public string ProcessStatus { get; set; }
        /// <summary>
        /// An unassigned DateTime holds DateTime.MinValue, and GetValue still formats it with the
        /// current culture, for example "1/1/0001 12:00:00 AM" under en-US, so a missing date does
        /// not come back as null.
        /// </summary>
        public DateTime ProcessDate { get; set; }
        /// <summary>
        /// For example, OfficeID = 1042 gives GetValue("OfficeID") == "1042", because
        /// Convert.ToString of an int uses the general format and adds no group separators.
        /// </summary>
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Flag { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string PFName { get; set; }
        public string PLName { get; set; }
        public string PayToName { get; set; }
        public string Filler0 { get; set; }
        /// <summary>
        /// RecordData is an independent property. Nothing in this class builds it from the
        /// individual fields or splits it into them, so setting one leaves the others unchanged.
        /// </summary>
        public string RecordData { get; set; }
        /// <summary>
        /// AddInt and UpdateInt are strings while AddDate and UpdateDate are DateTime. GetValue
        /// therefore returns the first pair verbatim and the second pair culture-formatted.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion
        #region Get-Value-Function
        /// <summary>
        /// Returns value for field requested by function-activity
        /// </summary>
        public string GetValue(string fieldName)
        {
            // A C# switch on a string compares ordinally, so "processstatus" or " ProcessStatus"
            // falls through to default and yields null. A null fieldName also reaches default
            // instead of throwing.
            switch (fieldName)
            {
                // Case labels follow declaration order, but order has no effect on the result: the
                // compiler rejects duplicate labels, so each name maps to exactly one property.
                case "IntRcb5RecordID":
                    return (Convert.ToString(this.IntRcb5RecordID));
                case "ProcessStatus":
                    return (Convert.ToString(this.ProcessStatus));
                case "ProcessDate":
                    return (Convert.ToString(this.ProcessDate));
                case "OfficeID":
                    return (Convert.ToString(this.OfficeID));
                case "RecordType":
                    return (Convert.ToString(this.RecordType));
                case "SubType":
                    return (Convert.ToString(this.SubType));
                case "Flag":
                    return (Convert.ToString(this.Flag));
                case "Master":
                    return (Convert.ToString(this.Master));
                case "EFIN":
                    return (Convert.ToString(this.EFIN));
                case "PSSN":
                    return (Convert.ToString(this.PSSN));
                case "HDRFiller":
                    return (Convert.ToString(this.HDRFiller));
                case "PFName":
                    return (Convert.ToString(this.PFName));
                case "PLName":
                    return (Convert.ToString(this.PLName));
                case "PayToName":
                    return (Convert.ToString(this.PayToName));
                case "Filler0":
                    return (Convert.ToString(this.Filler0));
                case "RecordData":
                    return (Convert.ToString(this.RecordData));
                case "AddInt":
                    return (Convert.ToString(this.AddInt));
                case "AddDate":
                    return (Convert.ToString(this.AddDate));
                case "UpdateInt":
                    return (Convert.ToString(this.UpdateInt));
                case "UpdateDate":
                    return (Convert.ToString(this.UpdateDate));
                case "Notes":
                    return (Convert.ToString(this.Notes));
                default:
                    // This null cannot be told apart from a listed string property that holds
                    // null. The result alone does not show whether a name was misspelled or the
                    // field is empty.
                    return (null);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// The body is empty, so every property keeps its default: 0 for ints, null for strings and
        /// DateTime.MinValue for dates. Fields are filled afterwards through the setters or an
        /// object initializer.
        /// </summary>
        public IntRcb5Record()
        {
        }
        #endregion


    }




    /// <summary>
    /// The same property-bag and lookup pattern as IntRcb5Record. Between HDRFiller and Filler1 it
    /// adds PaymentType, CHQDate, PrintDate, CFM, PaymentAmount, ClearedCHQNumber, ClearedDate,
    /// LastName, CHQSeq, RecordedEFIN, PaymentID and SWCOTaxpayerID. It has no Flag or name fields
    /// of the IntRcb5Record kind.
    /// </summary>
    public class IntRcb6Record
    {
        #region Table-Member-Field(s)
        /// <summary>
        /// Only this class accepts the key "IntRcb6RecordID". Asking an IntRcb5Record for it
        /// reaches that class's default branch and returns null.
        /// </summary>
        public int IntRcb6RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string PaymentType { get; set; }
        /// <summary>
        /// CHQDate, PrintDate and ClearedDate are strings, not DateTime. GetValue hands back
        /// whatever text was stored, with no parsing or reformatting, unlike ProcessDate, whose
        /// DateTime value is formatted.
        /// </summary>
        public string CHQDate { get; set; }
        public string PrintDate { get; set; }
        public string CFM { get; set; }
        /// <summary>
        /// PaymentAmount is text as well. GetValue does no numeric conversion, so a stored
        /// "0012500" is returned as "0012500", leading zeros and all.
        /// </summary>
        public string PaymentAmount { get; set; }
        public string ClearedCHQNumber { get; set; }
        public string ClearedDate { get; set; }
        public string LastName { get; set; }
        public string CHQSeq { get; set; }
        /// <summary>
        /// RecordedEFIN is a separate property from EFIN. Each has its own key and case, and
        /// neither is copied into the other here.
        /// </summary>
        public string RecordedEFIN { get; set; }
        public string PaymentID { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion
        #region Get-Value-Function
        /// <summary>
        /// Returns value for field requested by function-activity
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The dispatch rules match IntRcb5Record.GetValue: exact ordinal match,
            // Convert.ToString on the property, and null for unlisted names.
            switch (fieldName)
            {
                case "IntRcb6RecordID":
                    return (Convert.ToString(this.IntRcb6RecordID));
                case "ProcessStatus":
                    return (Convert.ToString(this.ProcessStatus));
                case "ProcessDate":
                    return (Convert.ToString(this.ProcessDate));
                case "OfficeID":
                    return (Convert.ToString(this.OfficeID));
                case "RecordType":
                    return (Convert.ToString(this.RecordType));
                case "SubType":
                    return (Convert.ToString(this.SubType));
                case "Filler0":
                    return (Convert.ToString(this.Filler0));
                case "Master":
                    return (Convert.ToString(this.Master));
                case "EFIN":
                    return (Convert.ToString(this.EFIN));
                case "PSSN":
                    return (Convert.ToString(this.PSSN));
                case "HDRFiller":
                    return (Convert.ToString(this.HDRFiller));
                case "PaymentType":
                    return (Convert.ToString(this.PaymentType));
                case "CHQDate":
                    return (Convert.ToString(this.CHQDate));
                case "PrintDate":
                    return (Convert.ToString(this.PrintDate));
                case "CFM":
                    return (Convert.ToString(this.CFM));
                case "PaymentAmount":
                    return (Convert.ToString(this.PaymentAmount));
                case "ClearedCHQNumber":
                    return (Convert.ToString(this.ClearedCHQNumber));
                case "ClearedDate":
                    // This returns the string property unchanged. If ClearedDate was never set,
                    // the result is null, whereas an unset ProcessDate yields the formatted
                    // DateTime.MinValue text.
                    return (Convert.ToString(this.ClearedDate));
                case "LastName":
                    return (Convert.ToString(this.LastName));
                case "CHQSeq":
                    return (Convert.ToString(this.CHQSeq));
                case "RecordedEFIN":
                    return (Convert.ToString(this.RecordedEFIN));
                case "PaymentID":
                    return (Convert.ToString(this.PaymentID));
                case "SWCOTaxpayerID":
                    return (Convert.ToString(this.SWCOTaxpayerID));
                case "Filler1":
                    return (Convert.ToString(this.Filler1));
                case "RecordData":
                    return (Convert.ToString(this.RecordData));
                case "AddInt":
                    return (Convert.ToString(this.AddInt));
                case "AddDate":
                    return (Convert.ToString(this.AddDate));
                case "UpdateInt":
                    return (Convert.ToString(this.UpdateInt));
                case "UpdateDate":
                    return (Convert.ToString(this.UpdateDate));
                case "Notes":
                    return (Convert.ToString(this.Notes));
                default:
                    // Names that belong only to IntRcb5Record, such as "Flag" or "PFName", land
                    // here and return null.
                    return (null);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// An empty constructor, so the 30 properties keep their defaults until assigned.
        /// </summary>
        public IntRcb6Record()
        {
        }
        #endregion


    }




    /// <summary>
    /// The same pattern, with its own fields ServiceID, ServicePayeeID, AccAmount, PaymentAmount,
    /// PaymentDate, RecordDate and CycleID between HDRFiller and Filler1. It shares the common
    /// bookkeeping keys such as ProcessStatus, OfficeID and Notes with every other class in the
    /// file.
    /// </summary>
    public class IntRcb7BRecord
    {
        #region Table-Member-Field(s)
        /// <summary>
        /// The key property is named IntRcb7BRecordID. IntRcb7Record uses IntRcb7RecordID, so a
        /// name built for one of these two classes returns null on the other.
        /// </summary>
        public int IntRcb7BRecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string ServiceID { get; set; }
        public string ServicePayeeID { get; set; }
        /// <summary>
        /// AccAmount and PaymentAmount are both strings. Any arithmetic on them needs the caller to
        /// parse them, since GetValue only returns the stored text.
        /// </summary>
        public string AccAmount { get; set; }
        public string PaymentAmount { get; set; }
        public string PaymentDate { get; set; }
        /// <summary>
        /// RecordDate and PaymentDate are strings, so GetValue neither checks that they are dates
        /// nor formats them.
        /// </summary>
        public string RecordDate { get; set; }
        public string CycleID { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion
        #region Get-Value-Function
        /// <summary>
        /// Returns value for field requested by function-activity
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The lookup is the same ordinal switch. The "IntRcb7BRecordID" label must match the
            // property name exactly, including the capital B.
            switch (fieldName)
            {
                case "IntRcb7BRecordID":
                    return (Convert.ToString(this.IntRcb7BRecordID));
                case "ProcessStatus":
                    return (Convert.ToString(this.ProcessStatus));
                case "ProcessDate":
                    return (Convert.ToString(this.ProcessDate));
                case "OfficeID":
                    return (Convert.ToString(this.OfficeID));
                case "RecordType":
                    return (Convert.ToString(this.RecordType));
                case "SubType":
                    return (Convert.ToString(this.SubType));
                case "Filler0":
                    return (Convert.ToString(this.Filler0));
                case "Master":
                    return (Convert.ToString(this.Master));
                case "EFIN":
                    return (Convert.ToString(this.EFIN));
                case "PSSN":
                    return (Convert.ToString(this.PSSN));
                case "HDRFiller":
                    return (Convert.ToString(this.HDRFiller));
                case "ServiceID":
                    return (Convert.ToString(this.ServiceID));
                case "ServicePayeeID":
                    return (Convert.ToString(this.ServicePayeeID));
                case "AccAmount":
                    return (Convert.ToString(this.AccAmount));
                case "PaymentAmount":
                    return (Convert.ToString(this.PaymentAmount));
                case "PaymentDate":
                    return (Convert.ToString(this.PaymentDate));
                case "RecordDate":
                    return (Convert.ToString(this.RecordDate));
                case "CycleID":
                    return (Convert.ToString(this.CycleID));
                case "Filler1":
                    return (Convert.ToString(this.Filler1));
                case "RecordData":
                    return (Convert.ToString(this.RecordData));
                case "AddInt":
                    return (Convert.ToString(this.AddInt));
                case "AddDate":
                    return (Convert.ToString(this.AddDate));
                case "UpdateInt":
                    return (Convert.ToString(this.UpdateInt));
                case "UpdateDate":
                    return (Convert.ToString(this.UpdateDate));
                case "Notes":
                    return (Convert.ToString(this.Notes));
                default:
                    // Unlisted names, including "IntRcb7RecordID", return null here.
                    return (null);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// An empty constructor, so the ID stays 0 and all string fields stay null until set.
        /// </summary>
        public IntRcb7BRecord()
        {
        }
        #endregion


    }




    /// <summary>
    /// The largest class in the file. Besides the shared fields, it carries ProductName, PrepFee,
    /// EFileFee, PrepDeposit, FeeDate, RecordDate, SWCOTaxpayerID, FilingFee1 through FilingFee7,
    /// and a CRNT-prefixed counterpart for PrepFee, EFileFee and each FilingFee. All of these are
    /// strings and are returned as stored.
    /// </summary>
    public class IntRcb7Record
    {
        #region Table-Member-Field(s)
        public int IntRcb7RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        /// <summary>
        /// Only this class has a ProductName. IntRcb9Record has a Product property instead, and
        /// GetValue("ProductName") on that class returns null.
        /// </summary>
        public string ProductName { get; set; }
        public string PrepFee { get; set; }
        public string EFileFee { get; set; }
        public string FilingFee1 { get; set; }
        public string FilingFee2 { get; set; }
        public string FeeDate { get; set; }
        /// <summary>
        /// Declaration order is not numeric: FilingFee3 sits after FeeDate, and FilingFee7 follows
        /// CRNTFilingFee6. Lookup is by name, so the order does not change any GetValue result.
        /// </summary>
        public string FilingFee3 { get; set; }
        public string PrepDeposit { get; set; }
        public string RecordDate { get; set; }
        public string FilingFee4 { get; set; }
        public string FilingFee5 { get; set; }
        public string FilingFee6 { get; set; }
        /// <summary>
        /// Each CRNT-prefixed fee is a separate string property. Nothing here keeps it in step with
        /// the unprefixed fee of the same number, so the two can differ.
        /// </summary>
        public string CRNTPrepFee { get; set; }
        public string CRNTEFileFee { get; set; }
        public string CRNTFilingFee1 { get; set; }
        public string CRNTFilingFee2 { get; set; }
        public string CRNTFilingFee3 { get; set; }
        /// <summary>
        /// SWCOTaxpayerID is declared between CRNTFilingFee3 and CRNTFilingFee4. It has its own key
        /// and is unaffected by the fee fields around it.
        /// </summary>
        public string SWCOTaxpayerID { get; set; }
        public string CRNTFilingFee4 { get; set; }
        public string CRNTFilingFee5 { get; set; }
        public string CRNTFilingFee6 { get; set; }
        public string FilingFee7 { get; set; }
        public string CRNTFilingFee7 { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion
        #region Get-Value-Function
        /// <summary>
        /// Returns value for field requested by function-activity
        /// </summary>
        public string GetValue(string fieldName)
        {
            // This is the same ordinal switch with 41 labels, one per property, so every declared
            // property can be read by its exact name.
            switch (fieldName)
            {
                case "IntRcb7RecordID":
                    return (Convert.ToString(this.IntRcb7RecordID));
                case "ProcessStatus":
                    return (Convert.ToString(this.ProcessStatus));
                case "ProcessDate":
                    return (Convert.ToString(this.ProcessDate));
                case "OfficeID":
                    return (Convert.ToString(this.OfficeID));
                case "RecordType":
                    return (Convert.ToString(this.RecordType));
                case "SubType":
                    return (Convert.ToString(this.SubType));
                case "Filler0":
                    return (Convert.ToString(this.Filler0));
                case "Master":
                    return (Convert.ToString(this.Master));
                case "EFIN":
                    return (Convert.ToString(this.EFIN));
                case "PSSN":
                    return (Convert.ToString(this.PSSN));
                case "HDRFiller":
                    return (Convert.ToString(this.HDRFiller));
                case "ProductName":
                    return (Convert.ToString(this.ProductName));
                case "PrepFee":
                    return (Convert.ToString(this.PrepFee));
                case "EFileFee":
                    return (Convert.ToString(this.EFileFee));
                case "FilingFee1":
                    return (Convert.ToString(this.FilingFee1));
                case "FilingFee2":
                    return (Convert.ToString(this.FilingFee2));
                case "FeeDate":
                    return (Convert.ToString(this.FeeDate));
                case "FilingFee3":
                    return (Convert.ToString(this.FilingFee3));
                case "PrepDeposit":
                    return (Convert.ToString(this.PrepDeposit));
                case "RecordDate":
                    return (Convert.ToString(this.RecordDate));
                case "FilingFee4":
                    return (Convert.ToString(this.FilingFee4));
                case "FilingFee5":
                    return (Convert.ToString(this.FilingFee5));
                case "FilingFee6":
                    return (Convert.ToString(this.FilingFee6));
                case "CRNTPrepFee":
                    return (Convert.ToString(this.CRNTPrepFee));
                case "CRNTEFileFee":
                    return (Convert.ToString(this.CRNTEFileFee));
                case "CRNTFilingFee1":
                    return (Convert.ToString(this.CRNTFilingFee1));
                case "CRNTFilingFee2":
                    return (Convert.ToString(this.CRNTFilingFee2));
                case "CRNTFilingFee3":
                    return (Convert.ToString(this.CRNTFilingFee3));
                case "SWCOTaxpayerID":
                    return (Convert.ToString(this.SWCOTaxpayerID));
                case "CRNTFilingFee4":
                    return (Convert.ToString(this.CRNTFilingFee4));
                case "CRNTFilingFee5":
                    return (Convert.ToString(this.CRNTFilingFee5));
                case "CRNTFilingFee6":
                    return (Convert.ToString(this.CRNTFilingFee6));
                // The labels "FilingFee7" and "CRNTFilingFee7" are distinct. A near-miss such as
                // "FilingFee07" finds no label and returns null.
                case "FilingFee7":
                    return (Convert.ToString(this.FilingFee7));
                case "CRNTFilingFee7":
                    return (Convert.ToString(this.CRNTFilingFee7));
                case "Filler1":
                    return (Convert.ToString(this.Filler1));
                case "RecordData":
                    return (Convert.ToString(this.RecordData));
                case "AddInt":
                    return (Convert.ToString(this.AddInt));
                case "AddDate":
                    return (Convert.ToString(this.AddDate));
                case "UpdateInt":
                    return (Convert.ToString(this.UpdateInt));
                case "UpdateDate":
                    return (Convert.ToString(this.UpdateDate));
                case "Notes":
                    return (Convert.ToString(this.Notes));
                default:
                    // For example, GetValue("FilingFee8") returns null because only FilingFee1
                    // through FilingFee7 are listed.
                    return (null);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// An empty constructor, so every fee string is null until assigned.
        /// </summary>
        public IntRcb7Record()
        {
        }
        #endregion


    }




    /// <summary>
    /// The same pattern. Its own fields are two FederalACH date/amount pairs, two STAAch
    /// date/amount pairs, RecordDate and SWCOTaxpayerID, all held as strings.
    /// </summary>
    public class IntRcb8Record
    {
        #region Table-Member-Field(s)
        public int IntRcb8RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        /// <summary>
        /// Each date/amount pair is two independent strings. Nothing ties FederalACH1Date to
        /// FederalACH1Amount, so one may be set while the other stays null.
        /// </summary>
        public string FederalACH1Date { get; set; }
        public string FederalACH1Amount { get; set; }
        public string FederalACH2Date { get; set; }
        public string FederalACH2Amount { get; set; }
        /// <summary>
        /// The casing differs from the Federal fields: these keys are spelled "STAAch", not
        /// "STAACH". Because the switch is case-sensitive, GetValue("STAACH1Date") returns null.
        /// </summary>
        public string STAAch1Date { get; set; }
        public string STAAch1Amount { get; set; }
        public string STAAch2Date { get; set; }
        public string STAAch2Amount { get; set; }
        public string RecordDate { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion
        #region Get-Value-Function
        /// <summary>
        /// Returns value for field requested by function-activity
        /// </summary>
        public string GetValue(string fieldName)
        {
            // This dispatch works the same way as in the other classes. The STAAch labels below
            // must be passed with exactly this casing.
            switch (fieldName)
            {
                case "IntRcb8RecordID":
                    return (Convert.ToString(this.IntRcb8RecordID));
                case "ProcessStatus":
                    return (Convert.ToString(this.ProcessStatus));
                case "ProcessDate":
                    return (Convert.ToString(this.ProcessDate));
                case "OfficeID":
                    return (Convert.ToString(this.OfficeID));
                case "RecordType":
                    return (Convert.ToString(this.RecordType));
                case "SubType":
                    return (Convert.ToString(this.SubType));
                case "Filler0":
                    return (Convert.ToString(this.Filler0));
                case "Master":
                    return (Convert.ToString(this.Master));
                case "EFIN":
                    return (Convert.ToString(this.EFIN));
                case "PSSN":
                    return (Convert.ToString(this.PSSN));
                case "HDRFiller":
                    return (Convert.ToString(this.HDRFiller));
                case "FederalACH1Date":
                    return (Convert.ToString(this.FederalACH1Date));
                case "FederalACH1Amount":
                    return (Convert.ToString(this.FederalACH1Amount));
                case "FederalACH2Date":
                    return (Convert.ToString(this.FederalACH2Date));
                case "FederalACH2Amount":
                    return (Convert.ToString(this.FederalACH2Amount));
                case "STAAch1Date":
                    return (Convert.ToString(this.STAAch1Date));
                case "STAAch1Amount":
                    return (Convert.ToString(this.STAAch1Amount));
                case "STAAch2Date":
                    return (Convert.ToString(this.STAAch2Date));
                case "STAAch2Amount":
                    return (Convert.ToString(this.STAAch2Amount));
                case "RecordDate":
                    return (Convert.ToString(this.RecordDate));
                case "SWCOTaxpayerID":
                    return (Convert.ToString(this.SWCOTaxpayerID));
                case "Filler1":
                    return (Convert.ToString(this.Filler1));
                case "RecordData":
                    return (Convert.ToString(this.RecordData));
                case "AddInt":
                    return (Convert.ToString(this.AddInt));
                case "AddDate":
                    return (Convert.ToString(this.AddDate));
                case "UpdateInt":
                    return (Convert.ToString(this.UpdateInt));
                case "UpdateDate":
                    return (Convert.ToString(this.UpdateDate));
                case "Notes":
                    return (Convert.ToString(this.Notes));
                default:
                    // Unknown or miscased names, such as "FederalAch1Date", return null.
                    return (null);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// An empty constructor, so the four pairs start as null strings.
        /// </summary>
        public IntRcb8Record()
        {
        }
        #endregion


    }




    /// <summary>
    /// The same pattern. Its own fields are ReceivedSubType, Product, RecordDate, ten Codesection
    /// strings, SWCOTaxpayerID and IsPREAck.
    /// </summary>
    public class IntRcb9Record
    {
        #region Table-Member-Field(s)
        public int IntRcb9RecordID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        public string RecordType { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// ReceivedSubType is stored separately from SubType. Each has its own key, and neither is
        /// derived from the other here.
        /// </summary>
        public string ReceivedSubType { get; set; }
        public string Filler0 { get; set; }
        public string Master { get; set; }
        public string EFIN { get; set; }
        public string PSSN { get; set; }
        public string HDRFiller { get; set; }
        public string Product { get; set; }
        public string RecordDate { get; set; }
        /// <summary>
        /// The keys are spelled "Codesection0" through "Codesection9" with a lowercase s, so
        /// GetValue("CodeSection0") returns null.
        /// </summary>
        public string Codesection0 { get; set; }
        public string Codesection1 { get; set; }
        public string Codesection2 { get; set; }
        public string Codesection3 { get; set; }
        public string Codesection4 { get; set; }
        public string Codesection5 { get; set; }
        public string Codesection6 { get; set; }
        public string Codesection7 { get; set; }
        public string Codesection8 { get; set; }
        public string Codesection9 { get; set; }
        public string SWCOTaxpayerID { get; set; }
        public string Filler1 { get; set; }
        /// <summary>
        /// IsPREAck is a string, not a bool. GetValue returns whatever text was stored, such as "Y"
        /// or "true", without interpreting it.
        /// </summary>
        public string IsPREAck { get; set; }
        public string RecordData { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion
        #region Get-Value-Function
        /// <summary>
        /// Returns value for field requested by function-activity
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The same ordinal switch, with 33 labels matching the 33 properties one to one.
            switch (fieldName)
            {
                case "IntRcb9RecordID":
                    return (Convert.ToString(this.IntRcb9RecordID));
                case "ProcessStatus":
                    return (Convert.ToString(this.ProcessStatus));
                case "ProcessDate":
                    return (Convert.ToString(this.ProcessDate));
                case "OfficeID":
                    return (Convert.ToString(this.OfficeID));
                case "RecordType":
                    return (Convert.ToString(this.RecordType));
                case "SubType":
                    return (Convert.ToString(this.SubType));
                case "ReceivedSubType":
                    return (Convert.ToString(this.ReceivedSubType));
                case "Filler0":
                    return (Convert.ToString(this.Filler0));
                case "Master":
                    return (Convert.ToString(this.Master));
                case "EFIN":
                    return (Convert.ToString(this.EFIN));
                case "PSSN":
                    return (Convert.ToString(this.PSSN));
                case "HDRFiller":
                    return (Convert.ToString(this.HDRFiller));
                case "Product":
                    return (Convert.ToString(this.Product));
                case "RecordDate":
                    return (Convert.ToString(this.RecordDate));
                // Only the ten digits 0 through 9 are listed, so "Codesection10" falls through to
                // default.
                case "Codesection0":
                    return (Convert.ToString(this.Codesection0));
                case "Codesection1":
                    return (Convert.ToString(this.Codesection1));
                case "Codesection2":
                    return (Convert.ToString(this.Codesection2));
                case "Codesection3":
                    return (Convert.ToString(this.Codesection3));
                case "Codesection4":
                    return (Convert.ToString(this.Codesection4));
                case "Codesection5":
                    return (Convert.ToString(this.Codesection5));
                case "Codesection6":
                    return (Convert.ToString(this.Codesection6));
                case "Codesection7":
                    return (Convert.ToString(this.Codesection7));
                case "Codesection8":
                    return (Convert.ToString(this.Codesection8));
                case "Codesection9":
                    return (Convert.ToString(this.Codesection9));
                case "SWCOTaxpayerID":
                    return (Convert.ToString(this.SWCOTaxpayerID));
                case "Filler1":
                    return (Convert.ToString(this.Filler1));
                case "IsPREAck":
                    return (Convert.ToString(this.IsPREAck));
                case "RecordData":
                    return (Convert.ToString(this.RecordData));
                case "AddInt":
                    return (Convert.ToString(this.AddInt));
                case "AddDate":
                    return (Convert.ToString(this.AddDate));
                case "UpdateInt":
                    return (Convert.ToString(this.UpdateInt));
                case "UpdateDate":
                    return (Convert.ToString(this.UpdateDate));
                case "Notes":
                    return (Convert.ToString(this.Notes));
                default:
                    // Null is returned here for unlisted names, as in every other GetValue in this
                    // file.
                    return (null);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// An empty constructor, so all Codesection fields start as null.
        /// </summary>
        public IntRcb9Record()
        {
        }
        #endregion


    }




    /// <summary>
    /// Unlike the six record classes above, this one has no RecordType, SubType, Master, PSSN,
    /// HDRFiller, filler or RecordData fields. It holds MasterEFIN, ProcessingYear,
    /// EnrollmentStatus, rejection details, program fields, a float BankFee and XmlResponse,
    /// alongside the shared bookkeeping keys.
    /// </summary>
    public class IntRcbEnrollmentResponse
    {
        #region Table-Member-Field(s)
        public int IntRcbEnrollmentResponseID { get; set; }
        public string ProcessStatus { get; set; }
        public DateTime ProcessDate { get; set; }
        public int OfficeID { get; set; }
        /// <summary>
        /// The other classes call their matching field "Master", but this one uses "MasterEFIN".
        /// GetValue("Master") on this class therefore returns null.
        /// </summary>
        public string MasterEFIN { get; set; }
        public string EFIN { get; set; }
        /// <summary>
        /// ProcessingYear and TransactionDate are strings, so GetValue returns them without parsing
        /// or culture formatting.
        /// </summary>
        public string ProcessingYear { get; set; }
        public string EnrollmentStatus { get; set; }
        public string RejectionCode { get; set; }
        public string RejectDescription { get; set; }
        public string TransactionDate { get; set; }
        public string SWCOOfficeID { get; set; }
        public string TransmitterUse { get; set; }
        public string RcbProgramName { get; set; }
        public string RcbProgramApprovedStatus { get; set; }
        public string ComplianceIndicator { get; set; }
        /// <summary>
        /// BankFee is the only float in the file, and it defaults to 0, which GetValue renders as
        /// "0". Convert.ToString uses the current culture, so 2.5f becomes "2.5" under en-US and
        /// "2,5" under a culture with a comma decimal separator.
        /// </summary>
        public float BankFee { get; set; }
        /// <summary>
        /// XmlResponse is held as a plain string. GetValue returns it unchanged and nothing in this
        /// class parses it or fills the other fields from it.
        /// </summary>
        public string XmlResponse { get; set; }
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        #endregion
        #region Get-Value-Function
        /// <summary>
        /// Returns value for field requested by function-activity
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The same ordinal switch. The key list differs from the record classes, so shared
            // lookups across all seven classes are limited to ProcessStatus, ProcessDate,
            // OfficeID, AddInt, AddDate, UpdateInt, UpdateDate and Notes.
            switch (fieldName)
            {
                case "IntRcbEnrollmentResponseID":
                    return (Convert.ToString(this.IntRcbEnrollmentResponseID));
                case "ProcessStatus":
                    return (Convert.ToString(this.ProcessStatus));
                case "ProcessDate":
                    return (Convert.ToString(this.ProcessDate));
                case "OfficeID":
                    return (Convert.ToString(this.OfficeID));
                case "MasterEFIN":
                    return (Convert.ToString(this.MasterEFIN));
                case "EFIN":
                    return (Convert.ToString(this.EFIN));
                case "ProcessingYear":
                    return (Convert.ToString(this.ProcessingYear));
                case "EnrollmentStatus":
                    return (Convert.ToString(this.EnrollmentStatus));
                case "RejectionCode":
                    return (Convert.ToString(this.RejectionCode));
                case "RejectDescription":
                    return (Convert.ToString(this.RejectDescription));
                case "TransactionDate":
                    return (Convert.ToString(this.TransactionDate));
                case "SWCOOfficeID":
                    return (Convert.ToString(this.SWCOOfficeID));
                case "TransmitterUse":
                    return (Convert.ToString(this.TransmitterUse));
                case "RcbProgramName":
                    return (Convert.ToString(this.RcbProgramName));
                case "RcbProgramApprovedStatus":
                    return (Convert.ToString(this.RcbProgramApprovedStatus));
                case "ComplianceIndicator":
                    return (Convert.ToString(this.ComplianceIndicator));
                // This is the only case that formats a floating-point value. Callers comparing the
                // text should expect culture-dependent separators.
                case "BankFee":
                    return (Convert.ToString(this.BankFee));
                case "XmlResponse":
                    return (Convert.ToString(this.XmlResponse));
                case "AddInt":
                    return (Convert.ToString(this.AddInt));
                case "AddDate":
                    return (Convert.ToString(this.AddDate));
                case "UpdateInt":
                    return (Convert.ToString(this.UpdateInt));
                case "UpdateDate":
                    return (Convert.ToString(this.UpdateDate));
                case "Notes":
                    return (Convert.ToString(this.Notes));
                default:
                    // Record-style names such as "RecordType" or "RecordData" land here and return
                    // null for this class.
                    return (null);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// An empty constructor, so BankFee starts at 0, OfficeID at 0, dates at DateTime.MinValue
        /// and strings at null.
        /// </summary>
        public IntRcbEnrollmentResponse()
        {
        }
        #endregion


    }


}
