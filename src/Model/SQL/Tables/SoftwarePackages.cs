/*
 * Describes one software package tied to a ServiceBureauID: its code, descriptions, prices, credit
 * count, a set of fee amounts, the audit-protection fee split settings and audit fields. All
 * values sit in public settable properties with no checks between them, so the class does not make
 * the split fields agree with AuditProtectionFeeSplitType. GetValue converts any property to text
 * by its exact name and returns null otherwise.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class SoftwarePackages
    {
        public int SoftwarePackagesID{get; set;}
		/// <summary>
		/// ServiceBureauID is an int, so an unset value reads as 0.
		/// </summary>
		public int ServiceBureauID{get; set;}
		public string PackageCode{get; set;}
		public string PackageDesc{get; set;}
		public string MoreDetail{get; set;}
		/// <summary>
		/// Active and PayPerReturn are strings, so GetValue returns them as stored rather than as
		/// "True" or "False".
		/// </summary>
		public string Active{get; set;}
		public string PayPerReturn{get; set;}
		/// <summary>
		/// Prices and fees are floats, which keep roughly seven significant digits.
		/// Convert.ToString formats them with the current culture, so 19.99 may print as "19.99" or
		/// "19,99".
		/// </summary>
		public float PackagePrice{get; set;}
		public float EfileCreditPrice{get; set;}
		public float EfileCreditAddon{get; set;}
		/// <summary>
		/// PackageCredits is an int count, so GetValue returns digits such as "25".
		/// </summary>
		public int PackageCredits{get; set;}
		public float TechFee{get; set;}
		public float TranFee{get; set;}
		public float ServiceBureauFee{get; set;}
		public float SoftwareFee{get; set;}
		public float TransmitterFee{get; set;}
		public float DocumentPrepFee{get; set;}
		public float AuditProtectionFee{get; set;}
		public float AuditProtectionFeeAddon{get; set;}
		/// <summary>
		/// AuditProtectionFeeSplit and AuditProtectionFeeSplitType are strings, and GetValue hands
		/// back null when they were never set.
		/// </summary>
		public string AuditProtectionFeeSplit{get; set;}
		public string AuditProtectionFeeSplitType{get; set;}
		/// <summary>
		/// The Ero share is held in two properties of different types: an int percent here and a
		/// float fixed amount next. The class stores both and picks neither, so on a fresh object
		/// GetValue returns "0" for each.
		/// </summary>
		public int AuditProtectionFeeSplitEroPercent{get; set;}
		public float AuditProtectionFeeSplitEroFixedAmount{get; set;}
		public float TransmitterPortionOfAuditProtectionFee{get; set;}
		public string AddInt{get; set;}
		public DateTime AddDate{get; set;}
		public string UpdateInt{get; set;}
		public DateTime UpdateDate{get; set;}
		public string Comments{get; set;}
		public string Notes{get; set;}
		/// <summary>
		/// Maps each of the 30 property names to its text form, and the names must match exactly,
		/// including case.
		/// </summary>
		public  string GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case "SoftwarePackagesID":
                    return Convert.ToString(this.SoftwarePackagesID);
                case "ServiceBureauID":
                    return Convert.ToString(this.ServiceBureauID);
                case "PackageCode":
                    return Convert.ToString(this.PackageCode);
                case "PackageDesc":
                    return Convert.ToString(this.PackageDesc);
                case "MoreDetail":
                    return Convert.ToString(this.MoreDetail);
                case "Active":
                    return Convert.ToString(this.Active);
                case "PayPerReturn":
                    return Convert.ToString(this.PayPerReturn);
                case "PackagePrice":
                    return Convert.ToString(this.PackagePrice);
                case "EfileCreditPrice":
                    return Convert.ToString(this.EfileCreditPrice);
                case "EfileCreditAddon":
                    return Convert.ToString(this.EfileCreditAddon);
                case "PackageCredits":
                    return Convert.ToString(this.PackageCredits);
                case "TechFee":
                    return Convert.ToString(this.TechFee);
                case "TranFee":
                    return Convert.ToString(this.TranFee);
                case "ServiceBureauFee":
                    return Convert.ToString(this.ServiceBureauFee);
                case "SoftwareFee":
                    return Convert.ToString(this.SoftwareFee);
                case "TransmitterFee":
                    return Convert.ToString(this.TransmitterFee);
                case "DocumentPrepFee":
                    return Convert.ToString(this.DocumentPrepFee);
                case "AuditProtectionFee":
                    return Convert.ToString(this.AuditProtectionFee);
                case "AuditProtectionFeeAddon":
                    return Convert.ToString(this.AuditProtectionFeeAddon);
                case "AuditProtectionFeeSplit":
                    return Convert.ToString(this.AuditProtectionFeeSplit);
                case "AuditProtectionFeeSplitType":
                    return Convert.ToString(this.AuditProtectionFeeSplitType);
                case "AuditProtectionFeeSplitEroPercent":
                    return Convert.ToString(this.AuditProtectionFeeSplitEroPercent);
                case "AuditProtectionFeeSplitEroFixedAmount":
                    return Convert.ToString(this.AuditProtectionFeeSplitEroFixedAmount);
                case "TransmitterPortionOfAuditProtectionFee":
                    return Convert.ToString(this.TransmitterPortionOfAuditProtectionFee);
                case "AddInt":
                    return Convert.ToString(this.AddInt);
                case "AddDate":
                    return Convert.ToString(this.AddDate);
                case "UpdateInt":
                    return Convert.ToString(this.UpdateInt);
                case "UpdateDate":
                    return Convert.ToString(this.UpdateDate);
                case "Comments":
                    return Convert.ToString(this.Comments);
                case "Notes":
                    return Convert.ToString(this.Notes);
                // Any other name, including null, returns null.
                default:
                    return null;
            }
        }
    }

}
