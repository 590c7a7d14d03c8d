/*
 * Describes one tax document: owner, file name and type, size, a reference code, year, document
 * name, status, preparation details, comments and a Data text value. GetValue reads any of these
 * by key. Update sets them from text once base.Update has returned no change, reading the old
 * value first so the result reports old and new text together. Year is parsed as an int; the other
 * values Update handles are stored as given. The card and row renderers print every member,
 * including the full Data text.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

using jalneLin.Filing.CommonLayer.Core;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes;

    public class TaxDocument : Model, IModel
    {
        #region list of fields
        /// <summary>
        /// Keys match their property names exactly and case-sensitively.
        /// </summary>
        public const string FIELD_OWNER = "Owner";
        public const string FIELD_FILENAME = "FileName";
        public const string FIELD_FILETYPE = "FileType";
        public const string FIELD_SIZE = "Size";
        public const string FIELD_REFERENCECODE = "ReferenceCode";
        public const string FIELD_YEAR = "Year";
        public const string FIELD_DOCUMENTNAME = "DocumentName";
        public const string FIELD_STATUS = "Status";
        public const string FIELD_PREPAREDON = "PreparedOn";
        public const string FIELD_PREPAREDBY = "PreparedBy";
        public const string FIELD_COMMENTS = "Comments";
        public const string FIELD_DATA = "Data";
        #endregion
        
        public string Owner { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        /// <summary>
        /// Size is a long, so it can hold counts beyond the Int32 range. GetValue returns it boxed
        /// as long.
        /// </summary>
        public long Size { get; set; }
        public string ReferenceCode { get; set; }
        /// <summary>
        /// Year defaults to 0 until it is set.
        /// </summary>
        public int Year { get; set; }
        public string DocumentName { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// PreparedOn is text; no date parsing is done in this class.
        /// </summary>
        public string PreparedOn { get; set; }
        public string PreparedBy { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Data is held as one string. Update compares and stores it whole, and both renderers
        /// print it in full.
        /// </summary>
        public string Data { get; set; }

public enum Fields
        {
            Owner,
            FileName,
            FileType,
            Size,
            ReferenceCode,
            Year,
            DocumentName,
            Status,
            PreparedOn,
            PreparedBy,
            Comments,
            Data
        }
        public TaxDocument() { }
        /// <summary>
        /// Numeric members are returned boxed (Size as long, Year as int). Unknown keys fall
        /// through to base.GetValue.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_OWNER:
                    return Owner;
                case FIELD_FILENAME:
                    return FileName;
                case FIELD_FILETYPE:
                    return FileType;
                case FIELD_SIZE:
                    return Size;
                case FIELD_REFERENCECODE:
                    return ReferenceCode;
                case FIELD_YEAR:
                    return Year;
                case FIELD_DOCUMENTNAME:
                    return DocumentName;
                case FIELD_STATUS:
                    return Status;
                case FIELD_PREPAREDON:
                    return PreparedOn;
                case FIELD_PREPAREDBY:
                    return PreparedBy;
                case FIELD_COMMENTS:
                    return Comments;
                case FIELD_DATA:
                    return Data;
                default:
                    return base.GetValue(fieldName);
            }
        }

        /// <summary>
        /// The base result is returned when it reports a change. Otherwise the call is recorded and
        /// the matching field is set. The switch has cases for Year and the text members but none
        /// for Size, so a Size key sets no property here.
        /// </summary>
        public override UpdateResult Update(string userName, string userSoid, string fieldName, string data)
        {
            var result = base.Update(userName, userSoid, fieldName, data);

            if (!result.Changed)
            {
                _userName = userName;
                _userSoid = userSoid;
                _fieldName = fieldName;
                _data = data;
                _display = data;

                // The old value is read before writing. With Status "Draft" and data "Final",
                // _value is "Draft", _changed is true and Status becomes "Final".
                var tmpValue = GetValue(_fieldName);
                _value = (tmpValue == null) ? null : tmpValue.ToString();

                switch (fieldName)
                {
                    case FIELD_OWNER:
                        _changed = Owner != _data;
                        Owner = _data;
                        break;
                    case FIELD_FILENAME:
                        _changed = FileName != _data;
                        FileName = _data;
                        break;
                    case FIELD_FILETYPE:
                        _changed = FileType != _data;
                        FileType = _data;
                        break;
                    case FIELD_REFERENCECODE:
                        _changed = ReferenceCode != _data;
                        ReferenceCode = _data;
                        break;
                    case FIELD_YEAR:
                        int tmpInt = 0;
                        // Text that is not a whole number, such as "FY" or "", leaves Year
                        // unchanged and does not assign _changed in this case. " 7 " parses,
                        // because int.TryParse allows surrounding white space.
                        if (!int.TryParse(_data, out tmpInt)) { break; }
                        _changed = Year != tmpInt;
                        Year = tmpInt;
                        break;
                    case FIELD_DOCUMENTNAME:
                        _changed = DocumentName != _data;
                        DocumentName = _data;
                        break;
                    case FIELD_STATUS:
                        _changed = Status != _data;
                        Status = _data;
                        break;
                    case FIELD_PREPAREDON:
                        _changed = PreparedOn != _data;
                        PreparedOn = _data;
                        break;
                    case FIELD_PREPAREDBY:
                        _changed = PreparedBy != _data;
                        PreparedBy = _data;
                        break;
                    case FIELD_COMMENTS:
                        _changed = Comments != _data;
                        Comments = _data;
                        break;
                    case FIELD_DATA:
                        // Data is compared with full ordinal string equality, so the cost grows
                        // with its length.
                        _changed = Data != _data;
                        Data = _data;
                        break;

                }

                result = new UpdateResult()
                {
                    FieldName = _fieldName,
                    Soid = Soid,
                    Value = _value,
                    Data = _data,
                    Display = _display,
                    Changed = _changed
                };
            }

            return result;
        }

        public override string ToCardString()
        {
            // Padding 15 leaves one dot after "ReferenceCode " (14 characters) and two after
            // "DocumentName ". Short labels such as "Size " get ten.
            int padding = 15;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            sb.AppendLine(("Owner ".PadRight(padding, '.') + " " + Owner));
            sb.AppendLine(("FileName ".PadRight(padding, '.') + " " + FileName));
            sb.AppendLine(("FileType ".PadRight(padding, '.') + " " + FileType));
            sb.AppendLine(("Size ".PadRight(padding, '.') + " " + Size.ToString()));
            sb.AppendLine(("ReferenceCode ".PadRight(padding, '.') + " " + ReferenceCode));
            sb.AppendLine(("Year ".PadRight(padding, '.') + " " + Year.ToString()));
            sb.AppendLine(("DocumentName ".PadRight(padding, '.') + " " + DocumentName));
            sb.AppendLine(("Status ".PadRight(padding, '.') + " " + Status));
            sb.AppendLine(("PreparedOn ".PadRight(padding, '.') + " " + PreparedOn));
            sb.AppendLine(("PreparedBy ".PadRight(padding, '.') + " " + PreparedBy));
            sb.AppendLine(("Comments ".PadRight(padding, '.') + " " + Comments));
            // The Data value is printed in full, so a large value makes the card equally large.
            sb.AppendLine(("Data ".PadRight(padding, '.') + " " + Data));

            return sb.ToString();
        }
        /// <summary>
        /// Single-line form, with each member written as "&gt;Name [value]&lt; ". Null strings
        /// render as empty brackets, and Data appears in full here too.
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            sb.Append(">Owner [" + Owner + "]< ");
            sb.Append(">FileName [" + FileName + "]< ");
            sb.Append(">FileType [" + FileType + "]< ");
            sb.Append(">Size [" + Size.ToString() + "]< ");
            sb.Append(">ReferenceCode [" + ReferenceCode + "]< ");
            sb.Append(">Year [" + Year.ToString() + "]< ");
            sb.Append(">DocumentName [" + DocumentName + "]< ");
            sb.Append(">Status [" + Status + "]< ");
            sb.Append(">PreparedOn [" + PreparedOn + "]< ");
            sb.Append(">PreparedBy [" + PreparedBy + "]< ");
            sb.Append(">Comments [" + Comments + "]< ");
            sb.Append(">Data [" + Data + "]< ");

            return sb.ToString();
        }
    }
