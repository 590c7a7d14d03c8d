/*
 * Holds one software package row for a service bureau, linked by ServiceBureauID. It carries the
 * package code, description, pricing, credit count, the separate fee amounts and the audit
 * protection fee split settings. GetValue is the class's only way to read a field by a name known
 * at run time, and it returns the value as text. The class does no arithmetic on the fees; totals
 * and splits are left to callers.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class SoftwarePackages
    {
		public int SoftwarePackagesID
        {
			get;
			set;
		}
		public int ServiceBureauID
        {
			get;
			set;
		}
		public string PackageCode
        {
			get;
			set;
		}
		public string PackageDesc
        {
			get;
			set;
		}
		public string MoreDetail
        {
			get;
			set;
		}
		/// <summary>
		/// Active and PayPerReturn are strings rather than bool, so GetValue hands back the stored
		/// text unchanged, or null when unset.
		/// </summary>
		public string Active
        {
			get;
			set;
		}
		public string PayPerReturn
        {
			get;
			set;
		}
		/// <summary>
		/// Prices and fees are float, so GetValue formats them with the current culture; 19.99f
		/// becomes "19.99" under en-US and "19,99" under de-DE.
		/// </summary>
		public float PackagePrice
        {
			get;
			set;
		}
		public float EfileCreditPrice
        {
			get;
			set;
		}
		public float EfileCreditAddon
        {
			get;
			set;
		}
		public int PackageCredits
        {
			get;
			set;
		}
		public float TechFee
        {
			get;
			set;
		}
		public float TranFee
        {
			get;
			set;
		}
		public float ServiceBureauFee
        {
			get;
			set;
		}
		public float SoftwareFee
        {
			get;
			set;
		}
		public float TransmitterFee
        {
			get;
			set;
		}
		public float DocumentPrepFee
        {
			get;
			set;
		}
		public float AuditProtectionFee
        {
			get;
			set;
		}
		public float AuditProtectionFeeAddon
        {
			get;
			set;
		}
		/// <summary>
		/// The split flag and split type are free strings, while the ERO share is held twice, as an
		/// int percent and as a float fixed amount; nothing in this class decides which one
		/// applies.
		/// </summary>
		public string AuditProtectionFeeSplit
        {
			get;
			set;
		}
		public string AuditProtectionFeeSplitType
        {
			get;
			set;
		}
		public int AuditProtectionFeeSplitEroPercent
        {
			get;
			set;
		}
		public float AuditProtectionFeeSplitEroFixedAmount
        {
			get;
			set;
		}
		public float TransmitterPortionOfAuditProtectionFee
        {
			get;
			set;
		}
		public string AddInt
        {
			get;
			set;
		}
		public DateTime AddDate
        {
			get;
			set;
		}
		public string UpdateInt
        {
			get;
			set;
		}
		public DateTime UpdateDate
        {
			get;
			set;
		}
		public string Comments
        {
			get;
			set;
		}
		public string Notes
        {
			get;
			set;
		}
		/// <summary>
		/// Each case label must match its property name exactly; adding a column means adding both
		/// the property and a case here, otherwise GetValue returns null for it.
		/// </summary>
		public string GetValue(string fieldName)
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
					// Null here covers unknown names and also any string property left null, such
					// as Comments, so callers cannot tell the two apart from the result alone.
					return null;
            }
        }
    }
}
