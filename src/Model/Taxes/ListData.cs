/*
 * Holds one entry of a named list: a list name, an integer sequence, a value, a label and a
 * comment. Fields are read by key through GetValue and set from text through Update, which calls
 * the base Model first and handles these five fields only when the base reports no change.
 * ToCardString and ToRowString render the same values as a dotted multi-line card or a single
 * bracketed line.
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

    public class ListData : Model, IModel
    {
        #region list of fields
        /// <summary>
        /// GetValue and Update match these keys exactly and case-sensitively. Each key equals its
        /// property name.
        /// </summary>
        public const string FIELD_LISTNAME = "ListName";
        public const string FIELD_SEQUENCE = "Sequence";
        public const string FIELD_VALUE = "Value";
        public const string FIELD_LABEL = "Label";
        public const string FIELD_COMMENT = "Comment";
        #endregion
        
        public string ListName { get; set; }
        /// <summary>
        /// Sequence is the only numeric value and defaults to 0. Update parses it with
        /// int.TryParse.
        /// </summary>
        public int Sequence { get; set; }
        public string Value { get; set; }
        public string Label { get; set; }
        public string Comment { get; set; }

public enum Fields
        {
            ListName,
            Sequence,
            Value,
            Label,
            Comment
        }
        public ListData() { }
        /// <summary>
        /// Sequence is returned boxed as int. Unknown keys, including ones that differ only in
        /// case, go to base.GetValue.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_LISTNAME:
                    return ListName;
                case FIELD_SEQUENCE:
                    return Sequence;
                case FIELD_VALUE:
                    return Value;
                case FIELD_LABEL:
                    return Label;
                case FIELD_COMMENT:
                    return Comment;
                default:
                    return base.GetValue(fieldName);
            }
        }

        /// <summary>
        /// The base result is returned as is when it reports a change. Otherwise the call details
        /// are recorded, the old value is captured and the matching property is set.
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

                // This is captured before the switch writes, so _value is the prior text. With
                // Label "A" and data "B", _value is "A", _changed is true and Label ends as "B".
                var tmpValue = GetValue(_fieldName);
                _value = (tmpValue == null) ? null : tmpValue.ToString();

                switch (fieldName)
                {
                    case FIELD_LISTNAME:
                        // The string comparison is ordinal and case-sensitive. Storing the same
                        // text again reports no change.
                        _changed = ListName != _data;
                        ListName = _data;
                        break;
                    case FIELD_SEQUENCE:
                        int tmpInt = 0;
                        // Text that does not parse as an int, such as "first", leaves Sequence as
                        // it was and skips setting _changed in this case.
                        if (!int.TryParse(_data, out tmpInt)) { break; }
                        _changed = Sequence != tmpInt;
                        Sequence = tmpInt;
                        break;
                    case FIELD_VALUE:
                        _changed = Value != _data;
                        Value = _data;
                        break;
                    case FIELD_LABEL:
                        _changed = Label != _data;
                        Label = _data;
                        break;
                    case FIELD_COMMENT:
                        _changed = Comment != _data;
                        Comment = _data;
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
            // Padding 10 fits the longest labels: "ListName " and "Sequence " are 9 characters and
            // get one dot, while "Label " gets four.
            int padding = 10;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            sb.AppendLine(("ListName ".PadRight(padding, '.') + " " + ListName));
            sb.AppendLine(("Sequence ".PadRight(padding, '.') + " " + Sequence.ToString()));
            sb.AppendLine(("Value ".PadRight(padding, '.') + " " + Value));
            sb.AppendLine(("Label ".PadRight(padding, '.') + " " + Label));
            sb.AppendLine(("Comment ".PadRight(padding, '.') + " " + Comment));

            return sb.ToString();
        }
        /// <summary>
        /// Single-line form, with each member written as "&gt;Name [value]&lt; ". Null strings
        /// appear as empty brackets.
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            sb.Append(">ListName [" + ListName + "]< ");
            sb.Append(">Sequence [" + Sequence.ToString() + "]< ");
            sb.Append(">Value [" + Value + "]< ");
            sb.Append(">Label [" + Label + "]< ");
            sb.Append(">Comment [" + Comment + "]< ");

            return sb.ToString();
        }
    }
