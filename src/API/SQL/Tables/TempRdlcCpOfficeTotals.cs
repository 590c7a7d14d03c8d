/*
 * Holds one office's totals: office and service-bureau ids, an EFIN, four float fee totals, a
 * count of bank apps and a process status. GetValue returns any of them as text by exact name. The
 * totals are only stored; nothing here adds them up or checks them against each other.
 */
using System;
using System.Security.Cryptography;
using System.Web;

namespace jalneLin.Filing.CommonLayer.Data.API.SQL.Tables
{
    public class TempRdlcCpOfficeTotals
    {
        public int TempRdlcCpOfficeTotalsID { get; set; }

        public int OfficeID { get; set; }

        /// <summary>
        /// The property and its case label are spelled ServiceBureauiD, so
        /// GetValue("ServiceBureauID") returns null on this class.
        /// </summary>
        public int ServiceBureauiD { get; set; }

        public string EFIN { get; set; }

        public float TotalTaxPrepFee { get; set; }

        public float TotalTechTranFee { get; set; }

        public float TotalServiceBureauFee { get; set; }

        /// <summary>
        /// TotalFeesPaid is stored apart from the three fee totals above it. This class does not
        /// require it to equal their sum.
        /// </summary>
        public float TotalFeesPaid { get; set; }

        /// <summary>
        /// TotalBankApps is an int count. It defaults to 0, and GetValue returns it as plain
        /// digits.
        /// </summary>
        public int TotalBankApps { get; set; }

        public string ProcessStatus { get; set; }

        public string GetValue(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "TempRdlcCpOfficeTotalsID":
                        return Convert.ToString(TempRdlcCpOfficeTotalsID);
                    case "OfficeID":
                        return Convert.ToString(OfficeID);
                    case "ServiceBureauiD":
                        return Convert.ToString(ServiceBureauiD);
                    case "EFIN":
                        return Convert.ToString(EFIN);
                    case "TotalTaxPrepFee":
                        return Convert.ToString(TotalTaxPrepFee);
                    case "TotalTechTranFee":
                        return Convert.ToString(TotalTechTranFee);
                    case "TotalServiceBureauFee":
                        return Convert.ToString(TotalServiceBureauFee);
                    case "TotalFeesPaid":
                        return Convert.ToString(TotalFeesPaid);
                    case "TotalBankApps":
                        return Convert.ToString(TotalBankApps);
                    case "ProcessStatus":
                        return Convert.ToString(ProcessStatus);
                    default:
                        return null;
                }
            }
        }

    }
}
