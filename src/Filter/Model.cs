/*
 * Search criteria shared by every filter type: page size and number, an optional record key, and
 * creation and last-save fields, where the nullable members can stay unset.
 */
using System;

namespace jalneLin.Filing.CommonLayer.Data.Filter
{
    public class Model
    {
        #region Search Properities
        public int PageSize { get; set; }
        public int PageNumber { get; set; }

        public string Soid { get; set; }
        public int? SqlId { get; set; }

        public DateTime? CreatedOn { get; set; }
        public string CreatedID { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedAt { get; set; }
        public DateTime? LastSavedOn { get; set; }
        #endregion
    }
}
