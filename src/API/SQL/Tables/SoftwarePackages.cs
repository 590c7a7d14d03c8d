/*
 * Holds one software package's settings: an owning service bureau id, a code and descriptions,
 * text flags, float prices and fees, a credit count, audit-protection split fields, and add/update
 * stamps. GetValue reads any property back as text by its exact name, so callers can select values
 * with a string. No fee is computed here; each amount is stored and returned as it was set.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class SoftwarePackages
    {
        public int SoftwarePackagesID { get; set; }

        /// <summary>
        /// ServiceBureauID is an int that defaults to 0 when not set. GetValue then returns "0"
        /// rather than null.
        /// </summary>
        public int ServiceBureauID { get; set; }

        public string PackageCode { get; set; }

        public string PackageDesc { get; set; }

        public string MoreDetail { get; set; }

        public string Active { get; set; }

        /// <summary>
        /// PayPerReturn and Active are text flags that GetValue returns exactly as stored, or null
        /// if they were never set.
        /// </summary>
        public string PayPerReturn { get; set; }

        /// <summary>
        /// Prices and fees from here on are float, which keeps about seven significant digits. For
        /// example, 19.99 is held as the nearest float, about 19.9899998, and repeated float
        /// additions can build up rounding.
        /// </summary>
        public float PackagePrice { get; set; }

        public float EfileCreditPrice { get; set; }

        public float EfileCreditAddon { get; set; }

        public int PackageCredits { get; set; }

        public float TechFee { get; set; }

        public float TranFee { get; set; }

        public float ServiceBureauFee { get; set; }

        public float SoftwareFee { get; set; }

        public float TransmitterFee { get; set; }

        public float DocumentPrepFee { get; set; }

        public float AuditProtectionFee { get; set; }

        public float AuditProtectionFeeAddon { get; set; }

        /// <summary>
        /// AuditProtectionFeeSplit and AuditProtectionFeeSplitType are strings. Nothing in this
        /// class ties them to the int percent or the float fixed amount below it, and nothing picks
        /// which of the two applies. Both can be set at once.
        /// </summary>
        public string AuditProtectionFeeSplit { get; set; }

        public string AuditProtectionFeeSplitType { get; set; }

        /// <summary>
        /// Because this is an int, a percent such as 12.5 cannot be stored. Nothing here limits its
        /// range.
        /// </summary>
        public int AuditProtectionFeeSplitEroPercent { get; set; }

        public float AuditProtectionFeeSplitEroFixedAmount { get; set; }

        public float TransmitterPortionOfAuditProtectionFee { get; set; }

        public string AddInt { get; set; }

        public DateTime AddDate { get; set; }

        public string UpdateInt { get; set; }

        public DateTime UpdateDate { get; set; }

        public string Comments { get; set; }

        public string Notes { get; set; }

        /// <summary>
        /// Float amounts are formatted by Convert.ToString under the current culture, so 4.5f reads
        /// "4.5" on an en-US thread and "4,5" on a de-DE thread. Text parsed back into a number has
        /// to use the same culture.
        /// </summary>
        public string GetValue(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "SoftwarePackagesID":
                        return Convert.ToString(SoftwarePackagesID);
                    case "ServiceBureauID":
                        return Convert.ToString(ServiceBureauID);
                    case "PackageCode":
                        return Convert.ToString(PackageCode);
                    case "PackageDesc":
                        return Convert.ToString(PackageDesc);
                    case "MoreDetail":
                        return Convert.ToString(MoreDetail);
                    case "Active":
                        return Convert.ToString(Active);
                    case "PayPerReturn":
                        return Convert.ToString(PayPerReturn);
                    case "PackagePrice":
                        return Convert.ToString(PackagePrice);
                    case "EfileCreditPrice":
                        return Convert.ToString(EfileCreditPrice);
                    case "EfileCreditAddon":
                        return Convert.ToString(EfileCreditAddon);
                    case "PackageCredits":
                        return Convert.ToString(PackageCredits);
                    case "TechFee":
                        return Convert.ToString(TechFee);
                    case "TranFee":
                        return Convert.ToString(TranFee);
                    case "ServiceBureauFee":
                        return Convert.ToString(ServiceBureauFee);
                    case "SoftwareFee":
                        return Convert.ToString(SoftwareFee);
                    case "TransmitterFee":
                        return Convert.ToString(TransmitterFee);
                    case "DocumentPrepFee":
                        return Convert.ToString(DocumentPrepFee);
                    case "AuditProtectionFee":
                        return Convert.ToString(AuditProtectionFee);
                    case "AuditProtectionFeeAddon":
                        return Convert.ToString(AuditProtectionFeeAddon);
                    case "AuditProtectionFeeSplit":
                        return Convert.ToString(AuditProtectionFeeSplit);
                    case "AuditProtectionFeeSplitType":
                        return Convert.ToString(AuditProtectionFeeSplitType);
                    case "AuditProtectionFeeSplitEroPercent":
                        return Convert.ToString(AuditProtectionFeeSplitEroPercent);
                    case "AuditProtectionFeeSplitEroFixedAmount":
                        return Convert.ToString(AuditProtectionFeeSplitEroFixedAmount);
                    case "TransmitterPortionOfAuditProtectionFee":
                        return Convert.ToString(TransmitterPortionOfAuditProtectionFee);
                    case "AddInt":
                        return Convert.ToString(AddInt);
                    case "AddDate":
                        return Convert.ToString(AddDate);
                    case "UpdateInt":
                        return Convert.ToString(UpdateInt);
                    case "UpdateDate":
                        return Convert.ToString(UpdateDate);
                    case "Comments":
                        return Convert.ToString(Comments);
                    case "Notes":
                        return Convert.ToString(Notes);
                    default:
                        return null;
                }
            }
        }

    }
}
