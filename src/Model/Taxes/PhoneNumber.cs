/*
 * Holds one phone number for an owner: three flags (active, validated, main) plus owner, type,
 * number and extension as text. GetValue returns a field by key. Update sets a field from text
 * only after base.Update returns no change, reading the old value through GetValue first so the
 * result carries both old and new text. The flags are parsed from text and stored as bool; the
 * other values are stored exactly as given.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

using jalneLin.Filing.CommonLayer.Core;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes;

    public class PhoneNumber : Model, IModel
    {
        #region list of fields
        /// <summary>
        /// Keys equal their property names and are matched case-sensitively.
        /// </summary>
        public const string FIELD_ACTIVE = "Active";
        public const string FIELD_VALIDATED = "Validated";
        public const string FIELD_MAIN = "Main";
        public const string FIELD_OWNER = "Owner";
        public const string FIELD_TYPE = "Type";
        public const string FIELD_NUMBER = "Number";
        public const string FIELD_EXTENSION = "Extension";
        #endregion
        
        /// <summary>
        /// The flags default to false on a new instance.
        /// </summary>
        public bool Active { get; set; }
        public bool Validated { get; set; }
        public bool Main { get; set; }
        public string Owner { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Number and Extension are plain text with no format check in Update. "555-0100" and
        /// "5550100" are therefore different values, and a change between them is reported.
        /// </summary>
        public string Number { get; set; }
        public string Extension { get; set; }

public enum Fields
        {
            Active,
            Validated,
            Main,
            Owner,
            Type,
            Number,
            Extension
        }
        public PhoneNumber() { }
        /// <summary>
        /// Flags come back boxed as bool. Unknown keys go to base.GetValue.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_ACTIVE:
                    return Active;
                case FIELD_VALIDATED:
                    return Validated;
                case FIELD_MAIN:
                    return Main;
                case FIELD_OWNER:
                    return Owner;
                case FIELD_TYPE:
                    return Type;
                case FIELD_NUMBER:
                    return Number;
                case FIELD_EXTENSION:
                    return Extension;
                default:
                    return base.GetValue(fieldName);
            }
        }

        /// <summary>
        /// Returns the base result untouched when its Changed is true. Otherwise it records the
        /// call, reads the old value and applies the text to the matching property.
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

                // The old value is read first. For Main false and data "true", _value is "False"
                // (from bool.ToString), _changed is true and Main becomes true.
                var tmpValue = GetValue(_fieldName);
                _value = (tmpValue == null) ? null : tmpValue.ToString();

                switch (fieldName)
                {
                    case FIELD_ACTIVE:
                        bool tmpBool = false;
                        // bool.TryParse accepts only "true" or "false", ignoring case and
                        // surrounding white space. Inputs such as "1", "yes" or "" fail, leaving
                        // Active unchanged and _changed unassigned in this case.
                        if (!bool.TryParse(_data, out tmpBool)) { break; }
                        _changed = Active != tmpBool;
                        Active = tmpBool;
                        break;
                    case FIELD_VALIDATED:
                        // Each flag case declares its own variable because all cases share one
                        // switch-block scope. Reusing the name tmpBool there would not compile.
                        bool tmpBool2 = false;
                        if (!bool.TryParse(_data, out tmpBool2)) { break; }
                        _changed = Validated != tmpBool2;
                        Validated = tmpBool2;
                        break;
                    case FIELD_MAIN:
                        bool tmpBool3 = false;
                        if (!bool.TryParse(_data, out tmpBool3)) { break; }
                        _changed = Main != tmpBool3;
                        Main = tmpBool3;
                        break;
                    case FIELD_OWNER:
                        // String comparisons are ordinal and case-sensitive. Storing the same text
                        // again reports no change while still assigning it.
                        _changed = Owner != _data;
                        Owner = _data;
                        break;
                    case FIELD_TYPE:
                        _changed = Type != _data;
                        Type = _data;
                        break;
                    case FIELD_NUMBER:
                        _changed = Number != _data;
                        Number = _data;
                        break;
                    case FIELD_EXTENSION:
                        _changed = Extension != _data;
                        Extension = _data;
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
            // Padding 11 leaves one dot after the longest labels, "Validated " and "Extension ",
            // which are 10 characters. "Main " gets six.
            int padding = 11;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            sb.AppendLine(("Active ".PadRight(padding, '.') + " " + Active.ToString()));
            sb.AppendLine(("Validated ".PadRight(padding, '.') + " " + Validated.ToString()));
            sb.AppendLine(("Main ".PadRight(padding, '.') + " " + Main.ToString()));
            sb.AppendLine(("Owner ".PadRight(padding, '.') + " " + Owner));
            sb.AppendLine(("Type ".PadRight(padding, '.') + " " + Type));
            sb.AppendLine(("Number ".PadRight(padding, '.') + " " + Number));
            sb.AppendLine(("Extension ".PadRight(padding, '.') + " " + Extension));

            return sb.ToString();
        }
        /// <summary>
        /// Flags print as "True" or "False". Null strings print as empty brackets.
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            sb.Append(">Active [" + Active.ToString() + "]< ");
            sb.Append(">Validated [" + Validated.ToString() + "]< ");
            sb.Append(">Main [" + Main.ToString() + "]< ");
            sb.Append(">Owner [" + Owner + "]< ");
            sb.Append(">Type [" + Type + "]< ");
            sb.Append(">Number [" + Number + "]< ");
            sb.Append(">Extension [" + Extension + "]< ");

            return sb.ToString();
        }
    }
