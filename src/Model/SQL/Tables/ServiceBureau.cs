/*
 * Carries one service bureau record in public get/set properties and offers GetValue, which turns
 * any property into text when given its exact name. Nothing in the class checks or links the
 * values. Callers fill the properties and read them back directly or through GetValue, which only
 * converts values and never changes state.
 */
using System;


namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
    public class ServiceBureau
    {
        public int ServiceBureauID{get; set;}
		public string Name{get; set;}
		/// <summary>
		/// This is an int, so a record with no parent holds 0 rather than null, and GetValue
		/// returns "0" for it.
		/// </summary>
		public int ParentServiceBureauId{get; set;}
		public DateTime CreatedDate{get; set;}
		public int CreatedBy{get; set;}
		public DateTime UpdatedDate{get; set;}
		public int UpdatedBy{get; set;}
		/// <summary>
		/// DateTime is a value type, so on a record that was never deleted this stays
		/// DateTime.MinValue unless set. GetValue formats that as an ordinary date string instead
		/// of returning null.
		/// </summary>
		public DateTime DeletedDate{get; set;}
		public int DeletedBy{get; set;}
		/// <summary>
		/// IsDeleted is a bool while Active and Reseller below are ints, so GetValue yields "True"
		/// or "False" here but digits such as "1" there.
		/// </summary>
		public bool IsDeleted{get; set;}
		public string EmailAddress{get; set;}
		public bool IsMaster{get; set;}
		/// <summary>
		/// Convert.ToString formats this float with the current culture, so 12.5 comes back as
		/// "12.5" or "12,5" depending on the thread's culture.
		/// </summary>
		public float AccountBalance{get; set;}
		public string MasterEFIN{get; set;}
		public int Active{get; set;}
		public int Reseller{get; set;}
		public float Multiplier{get; set;}
		public int SBSplitFee{get; set;}
		public int EroSplitFee{get; set;}
		public float SBFee{get; set;}
		public float SoftwareFee{get; set;}
		public string CanChangeSbfee{get; set;}
		public string AddInt{get; set;}
		public DateTime AddDate{get; set;}
		public string UpdateInt{get; set;}
		public DateTime UpdateDate{get; set;}
		public string Notes{get; set;}
		public string Comments{get; set;}
		/// <summary>
		/// Returns the named property as text by matching fieldName against string literals
		/// identical to the property names. Value-type properties are converted with the current
		/// culture, and string properties come back unchanged.
		/// </summary>
		public  string GetValue(string fieldName)
        {
            // The match is ordinal and case-sensitive, so "name" misses "Name". A null fieldName
            // matches no case and lands in default.
            switch (fieldName)
            {
                case "ServiceBureauID":
                    return Convert.ToString(this.ServiceBureauID);
                case "Name":
                    return Convert.ToString(this.Name);
                case "ParentServiceBureauId":
                    return Convert.ToString(this.ParentServiceBureauId);
                case "CreatedDate":
                    return Convert.ToString(this.CreatedDate);
                case "CreatedBy":
                    return Convert.ToString(this.CreatedBy);
                case "UpdatedDate":
                    return Convert.ToString(this.UpdatedDate);
                case "UpdatedBy":
                    return Convert.ToString(this.UpdatedBy);
                case "DeletedDate":
                    return Convert.ToString(this.DeletedDate);
                case "DeletedBy":
                    return Convert.ToString(this.DeletedBy);
                case "IsDeleted":
                    return Convert.ToString(this.IsDeleted);
                case "EmailAddress":
                    return Convert.ToString(this.EmailAddress);
                case "IsMaster":
                    return Convert.ToString(this.IsMaster);
                case "AccountBalance":
                    return Convert.ToString(this.AccountBalance);
                case "MasterEFIN":
                    return Convert.ToString(this.MasterEFIN);
                case "Active":
                    return Convert.ToString(this.Active);
                case "Reseller":
                    return Convert.ToString(this.Reseller);
                case "Multiplier":
                    return Convert.ToString(this.Multiplier);
                case "SBSplitFee":
                    return Convert.ToString(this.SBSplitFee);
                case "EroSplitFee":
                    return Convert.ToString(this.EroSplitFee);
                case "SBFee":
                    return Convert.ToString(this.SBFee);
                case "SoftwareFee":
                    return Convert.ToString(this.SoftwareFee);
                case "CanChangeSbfee":
                    return Convert.ToString(this.CanChangeSbfee);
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
                case "Comments":
                    return Convert.ToString(this.Comments);
                // Unknown names return null, which is the same result as a known string property
                // holding null, such as Notes never set.
                default:
                    return null;
            }
        }
    }

}
