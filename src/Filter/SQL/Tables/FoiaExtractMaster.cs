/*
 * Holds one flat record as 173 settable properties: one int, two DateTime stamps and 170 strings.
 * GetValue reads any one of them by name. Its string switch has a case for each property, with a
 * label identical to the property name, and it returns that property's value as text through
 * Convert.ToString. The properties are the only state. There is no required call order: properties
 * can be set in any order and read by name at any time. Most members fall into prefixed blocks
 * that repeat the same suffixes, so a block's keys can be predicted from any other block's keys.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
    /// <summary>
    /// A plain mutable holder with no constructor or validation. Until a property is assigned, the
    /// strings are null, FOIAExtractMasterID is 0 and AddDate and UpdateDate are DateTime.MinValue.
    /// </summary>
    public class FoiaExtractMaster
    {
        /// <summary>
        /// This is the only integer property. GetValue formats it with the current culture, so 1234
        /// reads as "1234" and an unassigned record reads as "0" rather than null.
        /// </summary>
        public int FOIAExtractMasterID { get; set; }
        /// <summary>
        /// CustID is kept as text rather than a number, so a leading zero such as "007" survives.
        /// GetValue returns it character for character.
        /// </summary>
        public string CustID { get; set; }
        /// <summary>
        /// LegalName and DbaName are free text with no length or format checks. A null here comes
        /// back from GetValue as null.
        /// </summary>
        public string LegalName { get; set; }
        public string DbaName { get; set; }
        /// <summary>
        /// This starts the first of eight prefixed blocks: ERO, Trmt, Swdv, ISP, RA, Olf, Lgtx and
        /// ACA_. Each block opens with an Opt member and a date member, followed by one member per
        /// suffix such as 1040, 1040Mef, 941 or Etd.
        /// </summary>
        public string EROOpt { get; set; }
        /// <summary>
        /// The date members in these blocks are strings, not DateTime. GetValue therefore passes
        /// them back exactly as assigned, with no culture formatting, unlike AddDate and
        /// UpdateDate.
        /// </summary>
        public string EROEffDate { get; set; }
        public string ERO1040 { get; set; }
        public string ERO1040Mef { get; set; }
        public string ERO1040Nr { get; set; }
        public string ERO1041 { get; set; }
        public string ERO1065 { get; set; }
        public string ERO1120 { get; set; }
        public string ERO1120Pol { get; set; }
        public string ERO940 { get; set; }
        public string ERO941 { get; set; }
        /// <summary>
        /// The X in the 94X suffix is a literal part of the name. The lookup key is "ERO94X" with a
        /// capital X, and "ERO94x" falls to the default.
        /// </summary>
        public string ERO94X { get; set; }
        public string ERO990 { get; set; }
        public string ERO2290 { get; set; }
        public string ERO720 { get; set; }
        public string ERO8849 { get; set; }
        /// <summary>
        /// The Etd member closes the ERO block. Every block from ERO to Lgtx ends its per-suffix
        /// run with Etd.
        /// </summary>
        public string EROEtd { get; set; }
        /// <summary>
        /// The Trmt block has the same suffixes as ERO but uses the long EffectiveDate spelling for
        /// its date member. It also adds TrmtStateAck after TrmtEtd.
        /// </summary>
        public string TrmtOpt { get; set; }
        public string TrmtEffectiveDate { get; set; }
        public string Trmt1040 { get; set; }
        public string Trmt1040Mef { get; set; }
        public string Trmt1040Nr { get; set; }
        public string Trmt1041 { get; set; }
        public string Trmt1065 { get; set; }
        public string Trmt1120 { get; set; }
        public string Trmt1120Pol { get; set; }
        public string Trmt940 { get; set; }
        public string Trmt941 { get; set; }
        public string Trmt94X { get; set; }
        public string Trmt990 { get; set; }
        public string Trmt2290 { get; set; }
        public string Trmt720 { get; set; }
        public string Trmt8849 { get; set; }
        public string TrmtEtd { get; set; }
        /// <summary>
        /// Only the Trmt and Swdv blocks carry a StateAck member. A lookup of "ISPStateAck" or
        /// "EROStateAck" returns null.
        /// </summary>
        public string TrmtStateAck { get; set; }
        /// <summary>
        /// The Swdv block copies the Trmt layout exactly, including the EffectiveDate spelling and
        /// the trailing StateAck member.
        /// </summary>
        public string SwdvOpt { get; set; }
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
        /// The ISP block follows the same suffix run but has no StateAck member. Its date key is
        /// "ISPEffectiveDate".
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
        /// The RA block uses the short Effdt spelling, so its date key is "RAEffdt". Its keys must
        /// be passed exactly as declared here, because GetValue's labels copy these names letter
        /// for letter.
        /// </summary>
        public string RAOpt { get; set; }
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
        /// The Olf block also uses the short spelling, so a lookup must pass "OlfEffdt".
        /// "OlfEffectiveDate" falls to the default and returns null.
        /// </summary>
        public string OlfOpt { get; set; }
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
        /// The Lgtx block goes back to the long spelling, so its date key is "LgtxEffectiveDate".
        /// Apart from that it matches the ISP layout member for member.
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
        /// The ACA_ block is the shortest, with four members, and it keeps underscores in its
        /// names. Its keys include them, and the Opt member is all capitals: "ACA_OPT" works but
        /// "ACA_Opt" returns null.
        /// </summary>
        public string ACA_OPT { get; set; }
        public string ACA_EffectiveDate { get; set; }
        public string ACA_8947 { get; set; }
        public string ACA_8963 { get; set; }
        /// <summary>
        /// Two parallel address groups follow, Mail and Business. Each has three lines, a city, a
        /// state, a zip code and a country, all free text with no format or presence checks.
        /// </summary>
        public string MailAddressLine1 { get; set; }
        public string MailAddressLine2 { get; set; }
        public string MailAddressLine3 { get; set; }
        public string MailCity { get; set; }
        public string MailState { get; set; }
        public string MailZipCode { get; set; }
        public string MailCountry { get; set; }
        /// <summary>
        /// The Business group mirrors the Mail group suffix for suffix, so swapping the prefix in a
        /// key switches between the two addresses.
        /// </summary>
        public string BusinessAddressLine1 { get; set; }
        public string BusinessAddressLine2 { get; set; }
        public string BusinessAddressLine3 { get; set; }
        public string BusinessCity { get; set; }
        public string BusinessState { get; set; }
        public string BusinessZipCode { get; set; }
        public string BusinessCountry { get; set; }
        /// <summary>
        /// This third country value stands apart from MailCountry and BusinessCountry. GetValue
        /// returns each of the three independently, and nothing here keeps them in agreement.
        /// </summary>
        public string Country { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Submission and revision times are plain strings too, so GetValue returns them untouched
        /// and no parsing or culture applies.
        /// </summary>
        public string AppSubmitDateTime { get; set; }
        public string AppRevisionDate { get; set; }
        public string ULC { get; set; }
        public string CustomerType { get; set; }
        /// <summary>
        /// PartnerQuantity is a count held as text, so no arithmetic or range check applies here.
        /// "3" and "03" are both kept and returned as given.
        /// </summary>
        public string PartnerQuantity { get; set; }
        public string AppProfitInd { get; set; }
        /// <summary>
        /// Indicator members are strings, not bools. GetValue returns whatever characters were
        /// stored, rather than the "True" or "False" that a bool would produce.
        /// </summary>
        public string StateInd { get; set; }
        /// <summary>
        /// The Ytd, Prv1 and Prv2 groups carry the same five members: TrnsmtRet, ActRet, RejRet,
        /// BalDue and Eft. All are strings, so any totals across groups must parse them first.
        /// </summary>
        public string YtdTrnsmtRet { get; set; }
        public string YtdActRet { get; set; }
        public string YtdRejRet { get; set; }
        public string YtdBalDue { get; set; }
        public string YtdEft { get; set; }
        /// <summary>
        /// The Prv1 group repeats the Ytd suffixes in the same order. Replacing the prefix in a key
        /// moves the lookup to the other group.
        /// </summary>
        public string Prv1TrnsmtRet { get; set; }
        public string Prv1ActRet { get; set; }
        public string Prv1RejRet { get; set; }
        public string Prv1BalDue { get; set; }
        public string Prv1Eft { get; set; }
        /// <summary>
        /// The Prv2 group has the same five suffixes again, and its keys follow the same rule.
        /// </summary>
        public string Prv2TrnsmtRet { get; set; }
        public string Prv2ActRet { get; set; }
        public string Prv2RejRet { get; set; }
        public string Prv2BalDue { get; set; }
        public string Prv2Eft { get; set; }
        /// <summary>
        /// In the audit pair, AddInt and UpdateInt are strings while AddDate and UpdateDate are
        /// DateTime. This class never fills any of them itself.
        /// </summary>
        public string AddInt { get; set; }
        /// <summary>
        /// AddDate is non-nullable, so an unset record holds DateTime.MinValue. GetValue then
        /// reports that value formatted in the current culture, rather than null or an empty
        /// string.
        /// </summary>
        public System.DateTime AddDate { get; set; }
        public string UpdateInt { get; set; }
        /// <summary>
        /// UpdateDate behaves the same as AddDate: it is non-nullable, defaults to
        /// DateTime.MinValue and formats with the current culture when read by name.
        /// </summary>
        public System.DateTime UpdateDate { get; set; }
        /// <summary>
        /// Notes and Comments are the last two properties and the last two switch cases. Both are
        /// free text returned exactly as stored.
        /// </summary>
        public string Notes { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Returns one property as a string, found by its exact, case-sensitive name. For example,
        /// "LegalName" returns LegalName unchanged, "legalname" reaches the default and returns
        /// null, and a null fieldName also returns null because it matches no label. A caller
        /// cannot tell an unknown name from a known string property that holds null, since both
        /// return null.
        /// </summary>
        public string GetValue(string fieldName)
        {
            // C# string switches compare ordinally, with no trimming or culture folding, and
            // reject duplicate labels. Each accepted name therefore maps to exactly one property,
            // and " CustID" with a leading space does not match.
            switch (fieldName)
            {
                // Convert.ToString(int) formats with the current culture, so an ID of 42 yields
                // "42" and an unset ID yields "0".
                case "FOIAExtractMasterID":
                    return Convert.ToString(this.FOIAExtractMasterID);
                // For a string argument, Convert.ToString returns the value unchanged, so null
                // stays null and "" stays "". The same holds for every string case below.
                case "CustID":
                    return Convert.ToString(this.CustID);
                case "LegalName":
                    return Convert.ToString(this.LegalName);
                case "DbaName":
                    return Convert.ToString(this.DbaName);
                case "EROOpt":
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
                // This label exists only for the Trmt and Swdv blocks. The matching key for Swdv
                // appears further down.
                case "TrmtStateAck":
                    return Convert.ToString(this.TrmtStateAck);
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
                // The label copies the short date spelling of the RA block, so only "RAEffdt"
                // reaches the RA date member.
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
                // This label is "RA120", identical to the property name. A lookup of "RA1120"
                // matches no case and returns null.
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
                // The label copies the short date spelling, so only "OlfEffdt" reaches this
                // member.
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
                // The label is all capitals after the underscore. Case-sensitive matching means
                // only "ACA_OPT" reaches this member.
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
                case "Country":
                    return Convert.ToString(this.Country);
                case "PhoneNumber":
                    return Convert.ToString(this.PhoneNumber);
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
                // A DateTime goes through Convert.ToString(DateTime), which uses the current
                // culture's general format. The same stored value can therefore read differently
                // on machines with different culture settings, and an unset stamp reads as
                // DateTime.MinValue in that format.
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                // UpdateDate has the same culture-dependent formatting and the same
                // DateTime.MinValue text when unset.
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Notes":
                    return Convert.ToString(this.Notes);
                case "Comments":
                    return Convert.ToString(this.Comments);
                // Every name with no label lands here and returns null, including misspellings and
                // names that differ only in case. A property added to the class without a matching
                // case cannot be reached through GetValue.
                default:
                    return null;
            }
        }
    }
}
