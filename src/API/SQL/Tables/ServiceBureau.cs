/*
 * Holds one service bureau's values in public get/set properties, and GetValue returns any of them
 * as text by passing the property chosen by name to Convert.ToString. Nothing here reads or writes
 * storage: callers fill the properties and later ask for values by name. Int, bool and DateTime
 * properties start at 0, false or DateTime.MinValue instead of null, so an unset one still yields
 * text.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class ServiceBureau
    {
        public int ServiceBureauID { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// ParentServiceBureauId is a plain int, so a record with no parent set holds 0 and
        /// GetValue returns "0", not null.
        /// </summary>
        public int ParentServiceBureauId { get; set; }

        public DateTime CreatedDate { get; set; }

        public int CreatedBy { get; set; }

        public DateTime UpdatedDate { get; set; }

        public int UpdatedBy { get; set; }

        /// <summary>
        /// DeletedDate, DeletedBy and IsDeleted are independent properties. Nothing in this class
        /// keeps them in step, so IsDeleted can be false while a DeletedDate is set, or the other
        /// way round.
        /// </summary>
        public DateTime DeletedDate { get; set; }

        public int DeletedBy { get; set; }

        public bool IsDeleted { get; set; }

        public string EmailAddress { get; set; }

        public bool IsMaster { get; set; }

        /// <summary>
        /// AccountBalance, Multiplier, SBFee and SoftwareFee are float, which keeps about seven
        /// significant digits. For example, 123456.78 is stored as 123456.78125.
        /// </summary>
        public float AccountBalance { get; set; }

        public string MasterEFIN { get; set; }

        public int Active { get; set; }

        public int Reseller { get; set; }

        public float Multiplier { get; set; }
        
        public int SBSplitFee { get; set; }

        public int EroSplitFee { get; set; }

        public float SBFee { get; set; }
        
        public float SoftwareFee { get; set; }

        /// <summary>
        /// CanChangeSbfee is a string, not a bool, so GetValue returns whatever text was stored, or
        /// null when it was never set.
        /// </summary>
        public string CanChangeSbfee { get; set; }

        public string AddInt { get; set; }

        public DateTime AddDate { get; set; }

        public string UpdateInt { get; set; }

        public DateTime UpdateDate { get; set; }

        public string Notes { get; set; }

        public string Comments { get; set; }

        /// <summary>
        /// The string switch is exact and case-sensitive, so "name" or "ServiceBureauId" falls to
        /// default, and so does a null fieldName. Dates and floats are formatted with the current
        /// culture, so the same record can give different text on different threads. Bools come
        /// back as "True" or "False".
        /// </summary>
        public string GetValue(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "ServiceBureauID":
                        return Convert.ToString(ServiceBureauID);
                    case "Name":
                        return Convert.ToString(Name);
                    case "ParentServiceBureauId":
                        return Convert.ToString(ParentServiceBureauId);
                    case "CreatedDate":
                        return Convert.ToString(CreatedDate);
                    case "CreatedBy":
                        return Convert.ToString(CreatedBy);
                    case "UpdatedDate":
                        return Convert.ToString(UpdatedDate);
                    case "UpdatedBy":
                        return Convert.ToString(UpdatedBy);
                    case "DeletedDate":
                        return Convert.ToString(DeletedDate);
                    case "DeletedBy":
                        return Convert.ToString(DeletedBy);
                    case "IsDeleted":
                        return Convert.ToString(IsDeleted);
                    case "EmailAddress":
                        return Convert.ToString(EmailAddress);
                    case "IsMaster":
                        return Convert.ToString(IsMaster);
                    case "AccountBalance":
                        return Convert.ToString(AccountBalance);
                    case "MasterEFIN":
                        return Convert.ToString(MasterEFIN);
                    case "Active":
                        return Convert.ToString(Active);
                    case "Reseller":
                        return Convert.ToString(Reseller);
                    case "Multiplier":
                        return Convert.ToString(Multiplier);
                    case "SBSplitFee":
                        return Convert.ToString(SBSplitFee);
                    case "EroSplitFee":
                        return Convert.ToString(EroSplitFee);
                    case "SBFee":
                        return Convert.ToString(SBFee);
                    case "SoftwareFee":
                        return Convert.ToString(SoftwareFee);
                    case "CanChangeSbfee":
                        return Convert.ToString(CanChangeSbfee);
                    case "AddInt":
                        return Convert.ToString(AddInt);
                    case "AddDate":
                        return Convert.ToString(AddDate);
                    case "UpdateInt":
                        return Convert.ToString(UpdateInt);
                    case "UpdateDate":
                        return Convert.ToString(UpdateDate);
                    case "Notes":
                        return Convert.ToString(Notes);
                    case "Comments":
                        return Convert.ToString(Comments);
                    // Null here means the name matched no case. A caller cannot tell this apart
                    // from a string property such as Name or Notes that is itself null.
                    default:
                        return null;
                }
            }
        }

    }
}
