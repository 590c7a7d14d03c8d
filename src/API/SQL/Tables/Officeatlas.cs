using System;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    /// <summary>
    /// Office Atlas Details
    /// These are some details that comprise part of the Office Atlas
    /// </summary>
    public class Officeatlas
    {
        /// <summary>
        /// Primary table identifier, foriegn key across the office atlas tables which are all downloaded from a master mailbox hosted by Gears.
        /// </summary>
        public int OfficeID { get; set; }
        /// <summary>
        /// The user's mailbox that logs in on the data entry terminal.
        /// </summary>
        public string Mailbox { get; set; }
        /// <summary>
        /// Transmitter identifier for the atlas office, kept as text.
        /// </summary>
        public string TransmitterID { get; set; }
        /// <summary>
        /// EFIN of the master office the atlas belongs to, as opposed to this office's own EFIN
        /// below.
        /// </summary>
        public string MasterEFIN { get; set; }
        /// <summary>
        /// The individual efin that the users Mailbox data entry account that logs in on the data entry terminal. Note: its not technically tied to that EFIN, but it would be nice if atlases downloaded within a key range for the same EFIN.
        /// </summary>
        public string EFIN { get; set; }
        /// <summary>
        /// District and Region are free-text grouping labels copied from the atlas download.
        /// </summary>
        public string District { get; set; }
        public string Region { get; set; }
        /// <summary>
        /// Master Mailbox is the parent owner MAILBOX (in the database, or in the case of an atlas download the master office mailbox which is used to consort the atlas download data and occurs after pressing "Make and Upload atlas" on the Gears-Old web site.
        /// </summary>
        public string MasterMBX { get; set; }
        /// <summary>
        /// Preparer identifier kept as text, so any leading letters or zeros are preserved.
        /// </summary>
        public string PTIN { get; set; }
        /// <summary>
        /// BankPsStat Code For L34
        /// </summary>
        public string LASBankCode { get; set; }
        /// <summary>
        /// M,N, or F a character code that means either Maintenance ("M") New ("N") or Free ("F")
        /// </summary>
        public string XMTUse { get; set; }
        /// <summary>
        /// Prints as "True" or "False" through GetValue.
        /// </summary>
        public bool NTSUpdate { get; set; }
        /// <summary>
        /// BankPsStat Code for Quickbanking
        /// </summary>
        public string QMSBankCode { get; set; }
        /// <summary>
        /// Office sequence number
        /// </summary>
        public string OfficeSeqNumber { get; set; }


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
                case "OfficeID":
                    return Convert.ToString(OfficeID);
                case "Mailbox":
                    return Convert.ToString(Mailbox);
                case "TransmitterID":
                    return Convert.ToString(TransmitterID);
                case "MasterEFIN":
                    return Convert.ToString(MasterEFIN);
                case "EFIN":
                    return Convert.ToString(EFIN);
                case "District":
                    return Convert.ToString(District);
                case "Region":
                    return Convert.ToString(Region);
                case "MasterMBX":
                    return Convert.ToString(MasterMBX);
                case "PTIN":
                    return Convert.ToString(PTIN);
                case "LASBankCode":
                    return Convert.ToString(LASBankCode);
                case "XMTUse":
                    // XMTUse is expected to be "M", "N" or "F", but nothing here checks this; any
                    // stored text is returned.
                    return Convert.ToString(XMTUse);
                case "NTSUpdate":
                    return Convert.ToString(NTSUpdate);
                case "QMSBankCode":
                    return Convert.ToString(QMSBankCode);
                case "OfficeSeqNumber":
                    // OfficeSeqNumber exists only on this class. The same request sent to
                    // OfficeatlasBackup returns null.
                    return Convert.ToString(OfficeSeqNumber);


                // Unknown or null names return null.
                default:
                    return null;
            }

        }



    }
}
