/*
 * Describes one column's metadata (Field) and a holder for a list of tables (Schema) as models
 * that can be read and written by string field name. Each class maps names to properties in
 * GetValue and parses incoming text into a property in Update. Each also renders itself as a
 * multi-line card or a one-line row. Every override handles its own names first and passes any
 * other name to the Model base. Update does its own work only when the base call reports no
 * change, and it writes the shared base fields (_userName, _fieldName, _data, _value, _changed and
 * others) before building its UpdateResult from them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using jalneLin.Filing.CommonLayer.Core;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL
{
    /// <summary>
    /// Six properties: three strings, an int position, a bool and a nullable int length, each
    /// reachable through the FIELD_ constant of the same name.
    /// </summary>
    public class Field : Model, IModel
    {
        /// <summary>
        /// Members match the FIELD_ string constants one for one and in the same order. GetValue
        /// and Update in this class switch on the strings, not on these members.
        /// </summary>
        public enum Fields
        {
            ColumnName,
            OrdinalPosition,
            ColumnDefault,
            IsNullable,
            DataType,
            CharacterMaximumLength
        }

        /// <summary>
        /// Keys for GetValue and Update. The switches compare them case-sensitively, so
        /// "columnname" matches no case and goes to the base class.
        /// </summary>
        public const string FIELD_COLUMNNAME = "ColumnName";
        public const string FIELD_ORDINALPOSITION = "OrdinalPosition";
        public const string FIELD_COLUMNDEFAULT = "ColumnDefault";
        public const string FIELD_ISNULLABLE = "IsNullable";
        public const string FIELD_DATATYPE = "DataType";
        public const string FIELD_CHARACTERMAXIMUMLENGTH = "CharacterMaximumLength";

        public string ColumnName { get; set; }
        public int OrdinalPosition { get; set; }
        public string ColumnDefault { get; set; }
        public bool IsNullable { get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// Null until Update parses a number into it. No text can set it back to null, because an
        /// empty or non-numeric string fails int.TryParse and leaves the value as it was.
        /// </summary>
        public int? CharacterMaximumLength { get; set; }

        public Field()
        {
        }
        /// <summary>
        /// Returns the boxed property for a known name and lets the base class answer any other
        /// name. Ints and bools come back boxed, and CharacterMaximumLength may be null.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_COLUMNNAME:
                    return ColumnName;
                case FIELD_ORDINALPOSITION:
                    return OrdinalPosition;
                case FIELD_COLUMNDEFAULT:
                    return ColumnDefault;
                case FIELD_ISNULLABLE:
                    return IsNullable;
                case FIELD_DATATYPE:
                    return DataType;
                case FIELD_CHARACTERMAXIMUMLENGTH:
                    return CharacterMaximumLength;
            }
            return base.GetValue(fieldName);
        }
        /// <summary>
        /// The base update runs first, and if it reports a change its result is returned as it is.
        /// Otherwise the request is stored in the base fields and the named property is parsed and
        /// set. Example: OrdinalPosition 3 and data "5" give Value "3", OrdinalPosition 5 and
        /// Changed true.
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
                // Read before the switch assigns, so _value holds the property as it was before
                // this call. A null property gives a null Value rather than an empty string.
                var postUpdateValue = GetValue(_fieldName);
                _value = postUpdateValue == null ? null : postUpdateValue.ToString();

                switch (fieldName)
                {
                    case FIELD_COLUMNNAME:
                        // String fields take the text as given, null included. != compares
                        // ordinally, so changing "Id" to "ID" counts as a change.
                        _changed = ColumnName != _data;

                        ColumnName = _data;
                        break;
                    case FIELD_ORDINALPOSITION:
                        int OrdinalPosition_value;
                        // Text that is not a whole number in Int32 range, such as "abc" or
                        // "3000000000", leaves both the property and _changed untouched.
                        if (int.TryParse(_data, out OrdinalPosition_value))
                        {
                            _changed = OrdinalPosition != OrdinalPosition_value;

                            OrdinalPosition = OrdinalPosition_value;
                        }
                        break;
                    case FIELD_COLUMNDEFAULT:
                        _changed = ColumnDefault != _data;

                        ColumnDefault = _data;
                        break;
                    case FIELD_ISNULLABLE:
                        bool IsNullable_value;
                        // bool.TryParse accepts "true" or "false" in any letter case, with
                        // surrounding white space. Text such as "1" or "yes" fails, and nothing is
                        // assigned.
                        if (bool.TryParse(_data, out IsNullable_value))
                        {
                            _changed = IsNullable != IsNullable_value;

                            IsNullable = IsNullable_value;
                        }
                        break;
                    case FIELD_DATATYPE:
                        _changed = DataType != _data;

                        DataType = _data;
                        break;
                    case FIELD_CHARACTERMAXIMUMLENGTH:
                        int CharacterMaximumLength_value;
                        if (int.TryParse(_data, out CharacterMaximumLength_value))
                        {
                            // When the property is null it differs from any parsed int, so the
                            // first successful assignment is always reported as a change.
                            _changed = CharacterMaximumLength != CharacterMaximumLength_value;

                            CharacterMaximumLength = CharacterMaximumLength_value;
                        }
                        break;
                }
                // A name that matches no case, or data that fails to parse, leaves _changed as it
                // stood before this call, and the result reports that value.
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
        /// <summary>
        /// Prints the base card, then one line per property: the label padded with dots to 24
        /// characters, a space, then the value. "DataType " (9 characters) gets 15 dots, and a null
        /// CharacterMaximumLength prints nothing after the dots.
        /// </summary>
        public override string ToCardString()
        {
            int padWidth = 24;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            sb.AppendLine("ColumnName ".PadRight(padWidth, '.') + " " + ColumnName);
            sb.AppendLine("OrdinalPosition ".PadRight(padWidth, '.') + " " + OrdinalPosition.ToString());
            sb.AppendLine("ColumnDefault ".PadRight(padWidth, '.') + " " + ColumnDefault);
            sb.AppendLine("IsNullable ".PadRight(padWidth, '.') + " " + IsNullable.ToString());
            sb.AppendLine("DataType ".PadRight(padWidth, '.') + " " + DataType);
            sb.AppendLine("CharacterMaximumLength ".PadRight(padWidth, '.') + " " + CharacterMaximumLength.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Appends each property after the base row as "&gt;Name [value]&lt; ", for example
        /// "&gt;OrdinalPosition [3]&lt; ". Null strings give empty brackets.
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            sb.Append(">ColumnName [" + ColumnName + "]< ");
            sb.Append(">OrdinalPosition [" + OrdinalPosition.ToString() + "]< ");
            sb.Append(">ColumnDefault [" + ColumnDefault + "]< ");
            sb.Append(">IsNullable [" + IsNullable.ToString() + "]< ");
            sb.Append(">DataType [" + DataType + "]< ");
            sb.Append(">CharacterMaximumLength [" + CharacterMaximumLength.ToString() + "]< ");

            return sb.ToString();
        }
    }
    /// <summary>
    /// Holds a list of Table models. The list has no text form, so Update assigns nothing here, and
    /// the card and row show only its count.
    /// </summary>
    public class Schema : Model, IModel
    {
        public enum Fields
        {
            TableList
        }

        public const string FIELD_TABLELIST = "TableList";

        private List<Table> _tableList;
        /// <summary>
        /// The getter creates and keeps an empty list on first read, so reading never yields null.
        /// Assigning null only makes the next read create a fresh list.
        /// </summary>
        public List<Table> TableList { get { return _tableList ?? (_tableList = new List<Table>()); } set { _tableList = value; } }

        public Schema()
        {
        }

        /// <summary>
        /// Returns the stored list reference itself, so a caller that adds to the returned list
        /// changes this schema.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_TABLELIST:
                    return TableList;
            }
            return base.GetValue(fieldName);
        }
        /// <summary>
        /// There is no per-field switch, so TableList cannot be set from text. When the base
        /// reports no change, the request is still recorded and _changed is reported as it stood
        /// before the call. For TableList, Value is the list type's name from List.ToString, not
        /// its contents.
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
                var postUpdateValue = GetValue(_fieldName);
                _value = postUpdateValue == null ? null : postUpdateValue.ToString();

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
            // "TableList " is 10 characters, so a width of 11 leaves one dot.
            int padWidth = 11;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            // Reading TableList here creates the list if none existed, so a new schema prints "0
            // items".
            sb.AppendLine("TableList ".PadRight(padWidth, '.') + " " + TableList.Count().ToString() + " items");
            return sb.ToString();
        }
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            // Shows only the count, for example ">TableList [2 items]< ".
            sb.Append(">TableList [" + TableList.Count().ToString() + " items]< ");

            return sb.ToString();
        }
    }
}
