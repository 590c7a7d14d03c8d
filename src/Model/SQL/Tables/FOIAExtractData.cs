/*
 * Two record types, a wide master row and a partner row, both carrying a CustID property. Each
 * keeps its columns as settable properties and has a GetValue method that turns a column name,
 * given as a string, into that property's text, so a caller can read any column by name without
 * reflection. Nearly every column is typed string, so its value passes through unchanged. Only the
 * integer IDs and the two DateTime audit stamps in each class are formatted. Any name with no
 * matching case yields null.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    /// <summary>
    /// One wide row keyed by an integer ID, with columns in this order: names, repeated option
    /// blocks, addresses and contact, application fields, returns counts, then audit fields. Every
    /// business column is a string, including effective dates and counts, so nothing here parses,
    /// trims or checks a value. Text read back through GetValue is exactly what was assigned.
    /// </summary>
    public class FoiaExtractMaster
    {
        /// <summary>
        /// Value-type key, so a new instance holds 0 rather than null. GetValue formats it with the
        /// current culture: 0 comes back as "0" and 42 as "42".
        /// </summary>
        public int FOIAExtractMasterID { get; set; }
        /// <summary>
        /// F_UNIQUE_SYSTEM_ID
        /// </summary>
        public string CustID { get; set; }
        /// <summary>
        /// A_LEGAL 
        /// </summary>
        public string LegalName { get; set; }
        /// <summary>
        /// A_DBA
        /// </summary>
        public string DbaName { get; set; }
        /// <summary>
        /// Heads the first option block. The blocks that follow (Trmt, Swdv, ISP, RA, Olf, Lgtx)
        /// broadly repeat its shape: an Opt column, an effective-date column, then one column per
        /// form from 1040 through Etd. Adding a form therefore means adding a property to each
        /// block and a matching case to GetValue.
        /// </summary>
        public string EROOpt { get; set; }
        /// <summary>
        /// Effective Date ERO
        /// </summary>
        public string EROEffDate { get; set; }
        /// <summary>
        /// ERO used IRS Form 1040
        /// </summary>
        public string ERO1040 { get; set; }
        /// <summary>
        /// ERO used IRS Form 1040 MeF
        /// </summary>
        public string ERO1040Mef { get; set; }
        /// <summary>
        /// A_RO_USED_NR ERO used IRS Form 1040NR
        /// </summary>
        public string ERO1040Nr { get; set; }
        /// <summary>
        /// A_RO_USED_1041 ERO used IRS Form 1041
        /// </summary>
        public string ERO1041 { get; set; }
        /// <summary>
        /// A_RO_USED_1065 ERO used IRS Form 1065
        /// </summary>
        public string ERO1065 { get; set; }
        /// <summary>
        /// A_RO_USED_1120
        /// </summary>
        public string ERO1120 { get; set; }
        /// <summary>
        /// A_RO_USED_1120_POL ERO used IRS Form 1120-POL
        /// </summary>
        public string ERO1120Pol { get; set; }
        /// <summary>
        /// A_RO_USED_PR ERO used IRS Form 940
        /// </summary>
        public string ERO940 { get; set; }
        /// <summary>
        /// A_RO_USED_941 ERO used IRS Form 941
        /// </summary>
        public string ERO941 { get; set; }
        /// <summary>
        /// A_RO_USED_942 ERO used IRS Form 94x
        /// </summary>
        public string ERO94X { get; set; }
        /// <summary>
        /// A_RO_USED_990 ERO used Form IRS 990
        /// </summary>
        public string ERO990 { get; set; }
        /// <summary>
        /// A_RO_USED_2290 ERO used IRS Form 2290
        /// </summary>
        public string ERO2290 { get; set; }
        /// <summary>
        /// A_RO_USED_720 ERO used IRS FormFederal Excise Taxes
        /// </summary>
        public string ERO720 { get; set; }
        /// <summary>
        /// A_RO_USED_8849 ERO used IRS Form 8849-a,b,c,d,e
        /// </summary>
        public string ERO8849 { get; set; }
        /// <summary>
        /// A_ERO_USED_ETD ERO used IRS Form e-File option ETDs
        /// </summary>
        public string EROEtd { get; set; }
        /// <summary>
        /// A_TMT_OPT Treatment offered
        /// </summary>
        public string TrmtOpt { get; set; }
        /// <summary>
        /// A_TRMT_EFFECTIVE_DATE Effective date treatment offered
        /// </summary>
        public string TrmtEffectiveDate { get; set; }
        /// <summary>
        /// A_TMT_USED_1040 Treatment offered IRS Form 1040
        /// </summary>
        public string Trmt1040 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 1040 MeF
        /// </summary>
        public string Trmt1040Mef { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 1040NR
        /// </summary>
        public string Trmt1040Nr { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 1041
        /// </summary>
        public string Trmt1041 { get; set; }
        /// <summary>
        /// A_TMT_USED_1065 Treatment offered IRS Form 1065
        /// </summary>
        public string Trmt1065 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 1120
        /// </summary>
        public string Trmt1120 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 1120-POL
        /// </summary>
        public string Trmt1120Pol { get; set; }
        /// <summary>
        /// A_TMT_USED_PR Treatment offered IRS Form 940
        /// </summary>
        public string Trmt940 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 941
        /// </summary>
        public string Trmt941 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 94x
        /// </summary>
        public string Trmt94X { get; set; }
        /// <summary>
        /// Treatment offered Form IRS 990
        /// </summary>
        public string Trmt990 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 2290
        /// </summary>
        public string Trmt2290 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 720
        /// </summary>
        public string Trmt720 { get; set; }
        /// <summary>
        /// Treatment offered IRS Form 8849
        /// </summary>
        public string Trmt8849 { get; set; }
        /// <summary>
        /// Treatment offered ETD
        /// </summary>
        public string TrmtEtd { get; set; }
        /// <summary>
        /// State Acknowledgement TMT
        /// </summary>
        public string TrmtStateAck { get; set; }
        /// <summary>
        /// The Swdv block mirrors the Trmt block column for column, including the trailing StateAck
        /// column. The ISP, RA, Olf and Lgtx blocks below stop at their Etd column and have no
        /// StateAck.
        /// </summary>
        public string SwdvOpt { get; set; }
        /// <summary>
        /// Effective dates are held as text, like the others in this class, so their format is
        /// whatever the writer supplied. Sorting or comparing these values orders them as strings,
        /// not as calendar dates.
        /// </summary>
        public string SwdvEffectiveDate { get; set; }
        public string Swdv1040 { get; set; }
        public string Swdv1040Mef { get; set; }
        public string Swdv1040Nr { get; set; }
        public string Swdv1041 { get; set; }
        public string Swdv1065 { get; set; }
        public string Swdv1120 { get; set; }
        public string Swdv1120Pol { get; set; }
        public string Swdv940 { get; set; }
        public string Swdv941 { get; set; }
        public string Swdv94X { get; set; }
        public string Swdv990 { get; set; }
        public string Swdv2290 { get; set; }
        public string Swdv720 { get; set; }
        public string Swdv8849 { get; set; }
        public string SwdvEtd { get; set; }
        public string SwdvStateAck { get; set; }
        /// <summary>
        /// The ISP block names its date column ISPEffectiveDate, while the RA and Olf blocks use
        /// the shorter Effdt suffix, so a caller building GetValue keys from a prefix must spell
        /// the date column per block.
        /// </summary>
        public string ISPOpt { get; set; }
        public string ISPEffectiveDate { get; set; }
        public string ISP1040 { get; set; }
        public string ISP1040Mef { get; set; }
        public string ISP1040Nr { get; set; }
        public string ISP1041 { get; set; }
        public string ISP1065 { get; set; }
        public string ISP1120 { get; set; }
        public string ISP1120Pol { get; set; }
        public string ISP940 { get; set; }
        public string ISP941 { get; set; }
        public string ISP94X { get; set; }
        public string ISP990 { get; set; }
        public string ISP2290 { get; set; }
        public string ISP720 { get; set; }
        public string ISP8849 { get; set; }
        public string ISPEtd { get; set; }
        /// <summary>
        /// The RA block follows the same Opt, effective date and per-form layout as the blocks
        /// above, but without a StateAck column.
        /// </summary>
        public string RAOpt { get; set; }
        /// <summary>
        /// RA Effective date
        /// </summary>
        public string RAEffdt { get; set; }
        public string RA1040 { get; set; }
        public string RA1040Mef { get; set; }
        public string RA1040Nr { get; set; }
        public string RA1041 { get; set; }
        public string RA1065 { get; set; }
        public string RA120 { get; set; }
        public string RA1120Pol { get; set; }
        public string RA940 { get; set; }
        public string RA941 { get; set; }
        public string RA94X { get; set; }
        public string RA990 { get; set; }
        public string RA2290 { get; set; }
        public string RA720 { get; set; }
        public string RA8849 { get; set; }
        public string RAEtd { get; set; }
        /// <summary>
        /// The Olf block uses the same layout as RA, including the short Effdt date column name.
        /// </summary>
        public string OlfOpt { get; set; }
        /// <summary>
        /// Off line effective date
        /// </summary>
        public string OlfEffdt { get; set; }
        public string Olf1040 { get; set; }
        public string Olf1040Mef { get; set; }
        public string Olf1040Nr { get; set; }
        public string Olf1041 { get; set; }
        public string Olf1065 { get; set; }
        public string Olf1120 { get; set; }
        public string Olf1120Pol { get; set; }
        public string Olf940 { get; set; }
        public string Olf941 { get; set; }
        public string Olf94X { get; set; }
        public string Olf990 { get; set; }
        public string Olf2290 { get; set; }
        public string Olf720 { get; set; }
        public string Olf8849 { get; set; }
        public string OlfEtd { get; set; }
        /// <summary>
        /// The Lgtx block returns to the long EffectiveDate spelling for its date column and, like
        /// ISP, RA and Olf, has no StateAck column.
        /// </summary>
        public string LgtxOpt { get; set; }
        public string LgtxEffectiveDate { get; set; }
        public string Lgtx1040 { get; set; }
        public string Lgtx1040Mef { get; set; }
        public string Lgtx1040Nr { get; set; }
        public string Lgtx1041 { get; set; }
        public string Lgtx1065 { get; set; }
        public string Lgtx1120 { get; set; }
        public string Lgtx1120Pol { get; set; }
        public string Lgtx940 { get; set; }
        public string Lgtx941 { get; set; }
        public string Lgtx94X { get; set; }
        public string Lgtx990 { get; set; }
        public string Lgtx2290 { get; set; }
        public string Lgtx720 { get; set; }
        public string Lgtx8849 { get; set; }
        public string LgtxEtd { get; set; }
        /// <summary>
        /// The ACA block breaks the naming pattern with underscore-separated names, and after the
        /// option and effective date it has only two form columns. GetValue keys must include the
        /// underscores exactly as written here.
        /// </summary>
        public string ACA_OPT { get; set; }
        public string ACA_EffectiveDate { get; set; }
        /// <summary>
        ///  ACA fee added to ERO fee/per return 8947
        /// </summary>
        public string ACA_8947 { get; set; }
        /// <summary>
        ///  ACA fee added to ERO fee/per return 8963
        /// </summary>
        public string ACA_8963 { get; set; }
        /// <summary>
        /// Mailing and business addresses are two parallel sets of seven columns (three lines,
        /// city, state, zip code, country). Neither set is copied from, defaulted from or checked
        /// against the other.
        /// </summary>
        public string MailAddressLine1 { get; set; }
        public string MailAddressLine2 { get; set; }
        public string MailAddressLine3 { get; set; }
        public string MailCity { get; set; }
        public string MailState { get; set; }
        public string MailZipCode { get; set; }
        public string MailCountry { get; set; }
        public string BusinessAddressLine1 { get; set; }
        public string BusinessAddressLine2 { get; set; }
        public string BusinessAddressLine3 { get; set; }
        public string BusinessCity { get; set; }
        public string BusinessState { get; set; }
        public string BusinessZipCode { get; set; }
        public string BusinessCountry { get; set; }
        /// <summary>
        /// A third country column, separate from MailCountry and BusinessCountry. GetValue returns
        /// each of the three independently, and nothing keeps them consistent.
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// Held as a string, so separators and leading zeros survive exactly as assigned.
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Unlike AddDate and UpdateDate, this timestamp and AppRevisionDate are strings, so
        /// GetValue returns them without any culture formatting.
        /// </summary>
        public string AppSubmitDateTime { get; set; }
        public string AppRevisionDate { get; set; }
        public string ULC { get; set; }
        public string CustomerType { get; set; }
        /// <summary>
        /// Stored as text. This class neither counts FoiaExtractPartner rows with the same CustID
        /// nor keeps this value in step with them.
        /// </summary>
        public string PartnerQuantity { get; set; }
        public string AppProfitInd { get; set; }
        public string StateInd { get; set; }
        /// <summary>
        /// Three groups of five columns (Ytd, Prv1, Prv2) share the same suffixes: TrnsmtRet,
        /// ActRet, RejRet, BalDue and Eft. All are strings, so any total or comparison across
        /// groups needs parsing by the caller.
        /// </summary>
        public string YtdTrnsmtRet { get; set; }
        public string YtdActRet { get; set; }
        public string YtdRejRet { get; set; }
        public string YtdBalDue { get; set; }
        public string YtdEft { get; set; }
        public string Prv1TrnsmtRet { get; set; }
        public string Prv1ActRet { get; set; }
        public string Prv1RejRet { get; set; }
        public string Prv1BalDue { get; set; }
        public string Prv1Eft { get; set; }
        public string Prv2TrnsmtRet { get; set; }
        public string Prv2ActRet { get; set; }
        public string Prv2RejRet { get; set; }
        public string Prv2BalDue { get; set; }
        public string Prv2Eft { get; set; }
        /// <summary>
        /// In the audit fields, AddInt and UpdateInt are text, while AddDate and UpdateDate are
        /// DateTime. A DateTime cannot be null and holds DateTime.MinValue on a new instance until
        /// it is assigned.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// Notes and Comments are separate free-text columns, each returned by its own GetValue
        /// key.
        /// </summary>
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// Matches fieldName against each case label by exact, case-sensitive comparison and
        /// returns the property's text through Convert.ToString. String properties come back
        /// unchanged, null included, while the int ID and DateTime stamps are formatted under the
        /// current thread culture. A null, misspelled or differently cased name reaches default and
        /// returns null, so a null result cannot tell an unknown name from a known column that
        /// holds null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // The case labels are kept in step with the property list by hand. A property added
            // without a case cannot be read here and reads as null, and a label that differs from
            // its property name by a single character is reachable only under that exact spelling.
            switch (fieldName)
            {
                case "FOIAExtractMasterID":
                    // Uses the int overload with the current culture. A fresh instance gives "0",
                    // never null or empty.
                    return Convert.ToString(this.FOIAExtractMasterID);

                case "CustID":
                    // Convert.ToString on a string returns that same string, so a null CustID
                    // yields null here rather than an empty string. The same holds for every
                    // string-typed case below.
                    return Convert.ToString(this.CustID);

                case "LegalName":
                    return Convert.ToString(this.LegalName);

                case "DbaName":
                    return Convert.ToString(this.DbaName);

                case "EROOpt":
                    // From here the cases follow the property declarations block by block in the
                    // same order, so a missing case shows up when the two lists are compared side
                    // by side.
                    return Convert.ToString(this.EROOpt);

                case "EROEffDate":
                    return Convert.ToString(this.EROEffDate);

                case "ERO1040":
                    return Convert.ToString(this.ERO1040);

                case "ERO1040Mef":
                    return Convert.ToString(this.ERO1040Mef);

                case "ERO1040Nr":
                    return Convert.ToString(this.ERO1040Nr);

                case "ERO1041":
                    return Convert.ToString(this.ERO1041);

                case "ERO1065":
                    return Convert.ToString(this.ERO1065);

                case "ERO1120":
                    return Convert.ToString(this.ERO1120);

                case "ERO1120Pol":
                    return Convert.ToString(this.ERO1120Pol);

                case "ERO940":
                    return Convert.ToString(this.ERO940);

                case "ERO941":
                    return Convert.ToString(this.ERO941);

                case "ERO94X":
                    return Convert.ToString(this.ERO94X);

                case "ERO990":
                    return Convert.ToString(this.ERO990);

                case "ERO2290":
                    return Convert.ToString(this.ERO2290);

                case "ERO720":
                    return Convert.ToString(this.ERO720);

                case "ERO8849":
                    return Convert.ToString(this.ERO8849);

                case "EROEtd":
                    return Convert.ToString(this.EROEtd);

                case "TrmtOpt":
                    return Convert.ToString(this.TrmtOpt);

                case "TrmtEffectiveDate":
                    return Convert.ToString(this.TrmtEffectiveDate);

                case "Trmt1040":
                    return Convert.ToString(this.Trmt1040);

                case "Trmt1040Mef":
                    return Convert.ToString(this.Trmt1040Mef);

                case "Trmt1040Nr":
                    return Convert.ToString(this.Trmt1040Nr);

                case "Trmt1041":
                    return Convert.ToString(this.Trmt1041);

                case "Trmt1065":
                    return Convert.ToString(this.Trmt1065);

                case "Trmt1120":
                    return Convert.ToString(this.Trmt1120);

                case "Trmt1120Pol":
                    return Convert.ToString(this.Trmt1120Pol);

                case "Trmt940":
                    return Convert.ToString(this.Trmt940);

                case "Trmt941":
                    return Convert.ToString(this.Trmt941);

                case "Trmt94X":
                    return Convert.ToString(this.Trmt94X);

                case "Trmt990":
                    return Convert.ToString(this.Trmt990);

                case "Trmt2290":
                    return Convert.ToString(this.Trmt2290);

                case "Trmt720":
                    return Convert.ToString(this.Trmt720);

                case "Trmt8849":
                    return Convert.ToString(this.Trmt8849);

                case "TrmtEtd":
                    return Convert.ToString(this.TrmtEtd);

                case "TrmtStateAck":
                    return Convert.ToString(this.TrmtStateAck);

                // The Swdv keys repeat the Trmt keys with only the prefix changed, StateAck
                // included.
                case "SwdvOpt":
                    return Convert.ToString(this.SwdvOpt);

                case "SwdvEffectiveDate":
                    return Convert.ToString(this.SwdvEffectiveDate);

                case "Swdv1040":
                    return Convert.ToString(this.Swdv1040);

                case "Swdv1040Mef":
                    return Convert.ToString(this.Swdv1040Mef);

                case "Swdv1040Nr":
                    return Convert.ToString(this.Swdv1040Nr);

                case "Swdv1041":
                    return Convert.ToString(this.Swdv1041);

                case "Swdv1065":
                    return Convert.ToString(this.Swdv1065);

                case "Swdv1120":
                    return Convert.ToString(this.Swdv1120);

                case "Swdv1120Pol":
                    return Convert.ToString(this.Swdv1120Pol);

                case "Swdv940":
                    return Convert.ToString(this.Swdv940);

                case "Swdv941":
                    return Convert.ToString(this.Swdv941);

                case "Swdv94X":
                    return Convert.ToString(this.Swdv94X);

                case "Swdv990":
                    return Convert.ToString(this.Swdv990);

                case "Swdv2290":
                    return Convert.ToString(this.Swdv2290);

                case "Swdv720":
                    return Convert.ToString(this.Swdv720);

                case "Swdv8849":
                    return Convert.ToString(this.Swdv8849);

                case "SwdvEtd":
                    return Convert.ToString(this.SwdvEtd);

                case "SwdvStateAck":
                    return Convert.ToString(this.SwdvStateAck);

                // The ISP keys end at ISPEtd. Passing "ISPStateAck" reaches default and returns
                // null.
                case "ISPOpt":
                    return Convert.ToString(this.ISPOpt);

                case "ISPEffectiveDate":
                    return Convert.ToString(this.ISPEffectiveDate);

                case "ISP1040":
                    return Convert.ToString(this.ISP1040);

                case "ISP1040Mef":
                    return Convert.ToString(this.ISP1040Mef);

                case "ISP1040Nr":
                    return Convert.ToString(this.ISP1040Nr);

                case "ISP1041":
                    return Convert.ToString(this.ISP1041);

                case "ISP1065":
                    return Convert.ToString(this.ISP1065);

                case "ISP1120":
                    return Convert.ToString(this.ISP1120);

                case "ISP1120Pol":
                    return Convert.ToString(this.ISP1120Pol);

                case "ISP940":
                    return Convert.ToString(this.ISP940);

                case "ISP941":
                    return Convert.ToString(this.ISP941);

                case "ISP94X":
                    return Convert.ToString(this.ISP94X);

                case "ISP990":
                    return Convert.ToString(this.ISP990);

                case "ISP2290":
                    return Convert.ToString(this.ISP2290);

                case "ISP720":
                    return Convert.ToString(this.ISP720);

                case "ISP8849":
                    return Convert.ToString(this.ISP8849);

                case "ISPEtd":
                    return Convert.ToString(this.ISPEtd);

                case "RAOpt":
                    return Convert.ToString(this.RAOpt);

                // The key is RAEffdt, so a caller passing RAEffectiveDate, the longer form the
                // Trmt, Swdv, ISP and Lgtx blocks use, gets null.
                case "RAEffdt":
                    return Convert.ToString(this.RAEffdt);

                case "RA1040":
                    return Convert.ToString(this.RA1040);

                case "RA1040Mef":
                    return Convert.ToString(this.RA1040Mef);

                case "RA1040Nr":
                    return Convert.ToString(this.RA1040Nr);

                case "RA1041":
                    return Convert.ToString(this.RA1041);

                case "RA1065":
                    return Convert.ToString(this.RA1065);

                case "RA120":
                    return Convert.ToString(this.RA120);

                case "RA1120Pol":
                    return Convert.ToString(this.RA1120Pol);

                case "RA940":
                    return Convert.ToString(this.RA940);

                case "RA941":
                    return Convert.ToString(this.RA941);

                case "RA94X":
                    return Convert.ToString(this.RA94X);

                case "RA990":
                    return Convert.ToString(this.RA990);

                case "RA2290":
                    return Convert.ToString(this.RA2290);

                case "RA720":
                    return Convert.ToString(this.RA720);

                case "RA8849":
                    return Convert.ToString(this.RA8849);

                case "RAEtd":
                    return Convert.ToString(this.RAEtd);

                case "OlfOpt":
                    return Convert.ToString(this.OlfOpt);

                // The same short Effdt spelling as the RA block. "OlfEffectiveDate" returns null.
                case "OlfEffdt":
                    return Convert.ToString(this.OlfEffdt);

                case "Olf1040":
                    return Convert.ToString(this.Olf1040);

                case "Olf1040Mef":
                    return Convert.ToString(this.Olf1040Mef);

                case "Olf1040Nr":
                    return Convert.ToString(this.Olf1040Nr);

                case "Olf1041":
                    return Convert.ToString(this.Olf1041);

                case "Olf1065":
                    return Convert.ToString(this.Olf1065);

                case "Olf1120":
                    return Convert.ToString(this.Olf1120);

                case "Olf1120Pol":
                    return Convert.ToString(this.Olf1120Pol);

                case "Olf940":
                    return Convert.ToString(this.Olf940);

                case "Olf941":
                    return Convert.ToString(this.Olf941);

                case "Olf94X":
                    return Convert.ToString(this.Olf94X);

                case "Olf990":
                    return Convert.ToString(this.Olf990);

                case "Olf2290":
                    return Convert.ToString(this.Olf2290);

                case "Olf720":
                    return Convert.ToString(this.Olf720);

                case "Olf8849":
                    return Convert.ToString(this.Olf8849);

                case "OlfEtd":
                    return Convert.ToString(this.OlfEtd);

                case "LgtxOpt":
                    return Convert.ToString(this.LgtxOpt);

                // Lgtx uses the long EffectiveDate spelling, so "LgtxEffdt" returns null.
                case "LgtxEffectiveDate":
                    return Convert.ToString(this.LgtxEffectiveDate);

                case "Lgtx1040":
                    return Convert.ToString(this.Lgtx1040);

                case "Lgtx1040Mef":
                    return Convert.ToString(this.Lgtx1040Mef);

                case "Lgtx1040Nr":
                    return Convert.ToString(this.Lgtx1040Nr);

                case "Lgtx1041":
                    return Convert.ToString(this.Lgtx1041);

                case "Lgtx1065":
                    return Convert.ToString(this.Lgtx1065);

                case "Lgtx1120":
                    return Convert.ToString(this.Lgtx1120);

                case "Lgtx1120Pol":
                    return Convert.ToString(this.Lgtx1120Pol);

                case "Lgtx940":
                    return Convert.ToString(this.Lgtx940);

                case "Lgtx941":
                    return Convert.ToString(this.Lgtx941);

                case "Lgtx94X":
                    return Convert.ToString(this.Lgtx94X);

                case "Lgtx990":
                    return Convert.ToString(this.Lgtx990);

                case "Lgtx2290":
                    return Convert.ToString(this.Lgtx2290);

                case "Lgtx720":
                    return Convert.ToString(this.Lgtx720);

                case "Lgtx8849":
                    return Convert.ToString(this.Lgtx8849);

                case "LgtxEtd":
                    return Convert.ToString(this.LgtxEtd);

                // Matching is exact, so "ACAOpt" and "ACA_Opt" both fall through to default and
                // return null. Only "ACA_OPT" reaches this property.
                case "ACA_OPT":
                    return Convert.ToString(this.ACA_OPT);

                case "ACA_EffectiveDate":
                    return Convert.ToString(this.ACA_EffectiveDate);

                case "ACA_8947":
                    return Convert.ToString(this.ACA_8947);

                case "ACA_8963":
                    return Convert.ToString(this.ACA_8963);

                case "MailAddressLine1":
                    return Convert.ToString(this.MailAddressLine1);

                case "MailAddressLine2":
                    return Convert.ToString(this.MailAddressLine2);

                case "MailAddressLine3":
                    return Convert.ToString(this.MailAddressLine3);

                case "MailCity":
                    return Convert.ToString(this.MailCity);

                case "MailState":
                    return Convert.ToString(this.MailState);

                case "MailZipCode":
                    return Convert.ToString(this.MailZipCode);

                case "MailCountry":
                    return Convert.ToString(this.MailCountry);

                case "BusinessAddressLine1":
                    return Convert.ToString(this.BusinessAddressLine1);

                case "BusinessAddressLine2":
                    return Convert.ToString(this.BusinessAddressLine2);

                case "BusinessAddressLine3":
                    return Convert.ToString(this.BusinessAddressLine3);

                case "BusinessCity":
                    return Convert.ToString(this.BusinessCity);

                case "BusinessState":
                    return Convert.ToString(this.BusinessState);

                case "BusinessZipCode":
                    return Convert.ToString(this.BusinessZipCode);

                case "BusinessCountry":
                    return Convert.ToString(this.BusinessCountry);

                // Returns only this standalone country column. The mailing and business countries
                // have their own keys above and below.
                case "Country":
                    return Convert.ToString(this.Country);

                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);

                // String-typed, so the stored text comes back as is, unlike AddDate further down,
                // which is reformatted from a DateTime.
                case "AppSubmitDateTime":
                    return Convert.ToString(this.AppSubmitDateTime);

                case "AppRevisionDate":
                    return Convert.ToString(this.AppRevisionDate);

                case "ULC":
                    return Convert.ToString(this.ULC);

                case "CustomerType":
                    return Convert.ToString(this.CustomerType);

                case "PartnerQuantity":
                    return Convert.ToString(this.PartnerQuantity);

                case "AppProfitInd":
                    return Convert.ToString(this.AppProfitInd);

                case "StateInd":
                    return Convert.ToString(this.StateInd);

                // These counts are returned as stored strings. For example, a YtdTrnsmtRet of
                // "0012" comes back as "0012", not "12".
                case "YtdTrnsmtRet":
                    return Convert.ToString(this.YtdTrnsmtRet);

                case "YtdActRet":
                    return Convert.ToString(this.YtdActRet);

                case "YtdRejRet":
                    return Convert.ToString(this.YtdRejRet);

                case "YtdBalDue":
                    return Convert.ToString(this.YtdBalDue);

                case "YtdEft":
                    return Convert.ToString(this.YtdEft);

                // The Prv1 and Prv2 keys repeat the Ytd suffixes with only the prefix changed.
                case "Prv1TrnsmtRet":
                    return Convert.ToString(this.Prv1TrnsmtRet);

                case "Prv1ActRet":
                    return Convert.ToString(this.Prv1ActRet);

                case "Prv1RejRet":
                    return Convert.ToString(this.Prv1RejRet);

                case "Prv1BalDue":
                    return Convert.ToString(this.Prv1BalDue);

                case "Prv1Eft":
                    return Convert.ToString(this.Prv1Eft);

                case "Prv2TrnsmtRet":
                    return Convert.ToString(this.Prv2TrnsmtRet);

                case "Prv2ActRet":
                    return Convert.ToString(this.Prv2ActRet);

                case "Prv2RejRet":
                    return Convert.ToString(this.Prv2RejRet);

                case "Prv2BalDue":
                    return Convert.ToString(this.Prv2BalDue);

                case "Prv2Eft":
                    return Convert.ToString(this.Prv2Eft);

                case "AddInt":
                    return Convert.ToString(this.AddInt);

                // Goes through the DateTime overload, which uses the current culture's general
                // date and time pattern. An unassigned stamp renders DateTime.MinValue in that
                // pattern, never null or empty, and the same stamp can read differently under
                // another culture.
                case "AddDate":
                    return Convert.ToString(this.AddDate);

                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);

                case "UpdateDate":
                    // Formatted the same way as AddDate. Two stamps rendered under different
                    // cultures cannot be reliably compared as text.
                    return Convert.ToString(this.UpdateDate);

                case "Notes":
                    return Convert.ToString(this.Notes);

                case "Comments":
                    return Convert.ToString(this.Comments);

                // Reached for a null or empty name and for any name not listed, including a valid
                // name in a different case. Callers that need to tell "unknown" from "null value"
                // must check the name themselves.
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Table     tblFOIAExtractAddlPartner
    /// </summary>
    public class FoiaExtractPartner
    {
        /// <summary>
        /// Integer key for a partner row, 0 until assigned. The row carries its own CustID, the
        /// same column name the master row has, and nothing in these classes checks that a master
        /// with that CustID exists.
        /// </summary>
        public int FOIAExtractPartnerID { get; set; }
        public string CustID { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string NameSuffix { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// An indicator kept as free text. No set of allowed values is enforced here.
        /// </summary>
        public string LicensedInd { get; set; }
        public string ProfType { get; set; }
        public string EmailAddress { get; set; }
        /// <summary>
        /// The same audit layout as the master row: text for AddInt and UpdateInt, and DateTime
        /// stamps that default to DateTime.MinValue.
        /// </summary>
        public string AddInt { get; set; }
        public DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Notes { get; set; }
        public string Comments { get; set; }

        /// <summary>
        /// Uses the same lookup scheme as FoiaExtractMaster.GetValue over this class's sixteen
        /// properties, with exact, case-sensitive labels. Names shared with the master, such as
        /// CustID, Notes or AddDate, resolve here against the partner's own values. Master-only
        /// names such as LegalName return null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "FOIAExtractPartnerID":
                    // The int overload gives "0" for an unassigned key.
                    return Convert.ToString(this.FOIAExtractPartnerID);

                case "CustID":
                    return Convert.ToString(this.CustID);

                case "FirstName":
                    return Convert.ToString(this.FirstName);

                case "MiddleName":
                    return Convert.ToString(this.MiddleName);

                case "LastName":
                    return Convert.ToString(this.LastName);

                case "NameSuffix":
                    return Convert.ToString(this.NameSuffix);

                case "Title":
                    return Convert.ToString(this.Title);

                case "LicensedInd":
                    return Convert.ToString(this.LicensedInd);

                case "ProfType":
                    return Convert.ToString(this.ProfType);

                case "EmailAddress":
                    return Convert.ToString(this.EmailAddress);

                case "AddInt":
                    return Convert.ToString(this.AddInt);

                case "AddDate":
                    // Formatted with the current culture, so the text depends on the thread
                    // running the call.
                    return Convert.ToString(this.AddDate);

                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);

                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);

                case "Notes":
                    return Convert.ToString(this.Notes);

                case "Comments":
                    return Convert.ToString(this.Comments);

                // Null, empty or unlisted names all end here and return null.
                default:
                    return null;
            }
        }
    }
}
