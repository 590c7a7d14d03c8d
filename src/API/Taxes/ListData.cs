/*
 * Holds one entry of a named lookup list: ListName groups entries, Sequence orders them, and Value
 * and Label pair stored and shown text. A constructor copies a stored ListData, including the
 * inherited audit fields.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.Taxes {
    public class ListData : Model {
        public string? ListName { get; set; }
        public int Sequence { get; set; }
        public string? Value { get; set; }
        public string? Label { get; set; }
        public string? Comment { get; set; }

        public ListData() { }
        /// <summary>
        /// Fully qualified because this file imports no model namespace, and here the plain name
        /// ListData means this class.
        /// </summary>
        public ListData(jalneLin.Filing.CommonLayer.Data.Model.Taxes.ListData listData) {
            Soid = listData.Soid;
            CreatedOn = listData.CreatedOn;
            CreatedBy = listData.CreatedBy;
            CreatedID = listData.CreatedID;
            CreatedAt = listData.CreatedAt;
            ListName = listData.ListName;
            Sequence = listData.Sequence;
            Value = listData.Value;
            Label = listData.Label;
            Comment = listData.Comment;
        }
    }
}
