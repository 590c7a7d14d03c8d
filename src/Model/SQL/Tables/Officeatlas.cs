/*
 * Holds mailbox, transmitter, EFIN, PTIN, district, region and bank-code settings for one office,
 * keyed by OfficeID, and GetValue reads any of them as text by exact name.
 */
using System;
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class Officeatlas
    {
        public int OfficeID { get; set; }
        public string? Mailbox { get; set; }
        public string? TransmitterID { get; set; }
        public string? MasterEFIN { get; set; }
        public string? EFIN { get; set; }
        public string? District { get; set; }
        public string? Region { get; set; }
        public string? MasterMBX { get; set; }
        public string? PTIN { get; set; }
        public string? LASBankCode { get; set; }
        public string? XMTUse { get; set; }
        /// <summary>
        /// NTSUpdate is the only bool here and reads as "True" or "False". Every other property
        /// except OfficeID is a nullable string that passes through unchanged.
        /// </summary>
        public bool NTSUpdate { get; set; }
        public string? QMSBankCode { get; set; }
        /// <summary>
        /// OfficeSeqNumber is the one property this type has beyond OfficeatlasBackup's set.
        /// GetValue("OfficeSeqNumber") answers here but returns null on the backup type.
        /// </summary>
        public string? OfficeSeqNumber { get; set; }

        /// <summary>
        /// The mailbox label here is "Mailbox" with a lowercase b, while the secure-account and
        /// bank types use "MailBox". The same spelling therefore does not work on all of them, and
        /// the wrong one returns null.
        /// </summary>
        public string? GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "OfficeID":
                     return (Convert.ToString(OfficeID));
                case "Mailbox":
                     return (Convert.ToString(Mailbox));
                case "TransmitterID":
                     return (Convert.ToString(TransmitterID));
                case "MasterEFIN":
                     return (Convert.ToString(MasterEFIN));
                case "EFIN":
                     return (Convert.ToString(EFIN));
                case "District":
                     return (Convert.ToString(District));
                case "Region":
                     return (Convert.ToString(Region));
                case "MasterMBX":
                     return (Convert.ToString(MasterMBX));
                case "PTIN":
                     return (Convert.ToString(PTIN));
                case "LASBankCode":
                     return (Convert.ToString(LASBankCode));
                case "XMTUse":
                     return (Convert.ToString(XMTUse));
                case "NTSUpdate":
                     return (Convert.ToString(NTSUpdate));
                case "QMSBankCode":
                     return (Convert.ToString(QMSBankCode));
                case "OfficeSeqNumber":
                     return (Convert.ToString(OfficeSeqNumber));
                default:
                     return (null);
            }  //  End switch fieldName
        }  //  End method GetValue

    }  //  End public class
}  //  End namespace
