/*
 * Models a definition record that can be read and edited by string field name, following the same
 * GetValue, Update, card and row pattern as the other models. GetValue maps each FIELD_ name to
 * its property and passes any other name to the Model base. Update calls the base first and parses
 * and assigns only when the base reports no change, recording the request in shared base fields
 * that feed the UpdateResult. Tickets is a list of strings that is changed only through its
 * property, and HasTicket searches it for an exact match. ToCardString and ToRowString print every
 * property, with Tickets shown as a count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using jalneLin.Filing.CommonLayer.Core;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes
{
    /// <summary>
    /// Sixteen properties: eleven strings, the int Sequence, two bools, the nullable int MaxForms
    /// and the Tickets list.
    /// </summary>
    public class TaxForm : Model, IModel
    {
        /// <summary>
        /// Lists the same sixteen names as the FIELD_ constants, in the same order. The trailing
        /// comma after MaxForms adds no member.
        /// </summary>
        public enum Fields
        {
            State,
            Realm,
            Sequence,
            FormID,
            Tickets,
            Name,
            Description,
            Xaml,
            Default,
            Instance,
            SuffixElement,
            Type,
            AutoInitPages,
            Category,
            Billable,
            MaxForms,
        }

        /// <summary>
        /// Tells whether any stored ticket equals the given text. This is an exact, ordinal
        /// equality test: with a stored ticket "ABC", asking for "B" returns false. Null entries
        /// in the list are skipped. Passing a null ticket returns false.
        /// </summary>
        public bool HasTicket(string ticket)
        {
            if (Tickets == null) return false;
            if (Tickets.Any())
            {
                foreach (var item in Tickets)
                {
                    if (item != null && string.Equals(item, ticket, StringComparison.Ordinal)) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Case-sensitive keys for GetValue and Update. FIELD_TICKETS is handled only by GetValue
        /// and has no case in Update.
        /// </summary>
        public const string FIELD_STATE = "State";
        public const string FIELD_REALM = "Realm";
        public const string FIELD_SEQUENCE = "Sequence";
        public const string FIELD_FORMID = "FormID";
        public const string FIELD_TICKETS = "Tickets";
        public const string FIELD_NAME = "Name";
        public const string FIELD_DESCRIPTION = "Description";
        public const string FIELD_XAML = "Xaml";
        public const string FIELD_DEFAULT = "Default";
        public const string FIELD_INSTANCE = "Instance";
        public const string FIELD_SUFFIXELEMENT = "SuffixElement";
        public const string FIELD_TYPE = "Type";
        public const string FIELD_AUTOINITPAGES = "AutoInitPages";
        public const string FIELD_CATEGORY = "Category";
        public const string FIELD_BILLABLE = "Billable";
        public const string FIELD_MAXFORMS = "MaxForms";

        public string State { get; set; }
        public string Realm { get; set; }
        public int Sequence { get; set; }
        public string FormID { get; set; }
        private List<string> _tickets;
        /// <summary>
        /// Created empty and stored on first read, so reading never yields null, and setting null
        /// leads to a new empty list on the next read. Update never changes this list.
        /// </summary>
        public List<string> Tickets { get { return _tickets ?? (_tickets = new List<string>()); } set { _tickets = value; } }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Xaml { get; set; }
        public bool Default { get; set; }
        public string Instance { get; set; }
        public string SuffixElement { get; set; }
        public string Type { get; set; }
        public string AutoInitPages { get; set; }
        public string Category { get; set; }
        public bool Billable { get; set; }
        /// <summary>
        /// Null until Update parses a number into it. Empty or non-numeric text cannot set it back
        /// to null.
        /// </summary>
        public int? MaxForms { get; set; }

        public TaxForm()
        {
        }
        /// <summary>
        /// Unknown names, including ones that differ only in letter case, go to the base class.
        /// Tickets is returned as the stored list, not a copy.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_STATE:
                    return State;
                case FIELD_REALM:
                    return Realm;
                case FIELD_SEQUENCE:
                    return Sequence;
                case FIELD_FORMID:
                    return FormID;
                case FIELD_TICKETS:
                    return Tickets;
                case FIELD_NAME:
                    return Name;
                case FIELD_DESCRIPTION:
                    return Description;
                case FIELD_XAML:
                    return Xaml;
                case FIELD_DEFAULT:
                    return Default;
                case FIELD_INSTANCE:
                    return Instance;
                case FIELD_SUFFIXELEMENT:
                    return SuffixElement;
                case FIELD_TYPE:
                    return Type;
                case FIELD_AUTOINITPAGES:
                    return AutoInitPages;
                case FIELD_CATEGORY:
                    return Category;
                case FIELD_BILLABLE:
                    return Billable;
                case FIELD_MAXFORMS:
                    return MaxForms;
            }
            return base.GetValue(fieldName);
        }
        /// <summary>
        /// Same flow as the other models: the base runs first, and its result is returned if it
        /// reports a change. Otherwise the request is stored, the current value is captured as
        /// text, and the named property is parsed and set. Example: Sequence 1 and data "2" give
        /// Value "1", Sequence 2 and Changed true. With data "two", Sequence stays 1 and _changed
        /// keeps its earlier value.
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
                // Captured before any assignment below, so this is the previous value. For Tickets
                // it is the list type's name from List.ToString, since Tickets has no case in the
                // switch.
                _value = postUpdateValue == null ? null : postUpdateValue.ToString();

                switch (fieldName)
                {
                    case FIELD_STATE:
                        // String properties are set to the data exactly, null included. The
                        // comparison is ordinal, so a difference only in case or white space
                        // counts as a change.
                        _changed = State != _data;

                        State = _data;
                        break;
                    case FIELD_REALM:
                        _changed = Realm != _data;

                        Realm = _data;
                        break;
                    case FIELD_SEQUENCE:
                        int Sequence_value;
                        // Sequence keeps its value when the data is not an Int32, for example ""
                        // or "1.5".
                        if (int.TryParse(_data, out Sequence_value))
                        {
                            _changed = Sequence != Sequence_value;

                            Sequence = Sequence_value;
                        }
                        break;
                    case FIELD_FORMID:
                        _changed = FormID != _data;

                        FormID = _data;
                        break;
                    case FIELD_NAME:
                        _changed = Name != _data;

                        Name = _data;
                        break;
                    case FIELD_DESCRIPTION:
                        _changed = Description != _data;

                        Description = _data;
                        break;
                    case FIELD_XAML:
                        _changed = Xaml != _data;

                        Xaml = _data;
                        break;
                    case FIELD_DEFAULT:
                        bool Default_value;
                        // Only "true" or "false" (any case, trimmed) parse. Data such as "1"
                        // leaves Default and _changed unchanged.
                        if (bool.TryParse(_data, out Default_value))
                        {
                            _changed = Default != Default_value;

                            Default = Default_value;
                        }
                        break;
                    case FIELD_INSTANCE:
                        _changed = Instance != _data;

                        Instance = _data;
                        break;
                    case FIELD_SUFFIXELEMENT:
                        _changed = SuffixElement != _data;

                        SuffixElement = _data;
                        break;
                    case FIELD_TYPE:
                        _changed = Type != _data;

                        Type = _data;
                        break;
                    case FIELD_AUTOINITPAGES:
                        _changed = AutoInitPages != _data;

                        AutoInitPages = _data;
                        break;
                    case FIELD_CATEGORY:
                        _changed = Category != _data;

                        Category = _data;
                        break;
                    case FIELD_BILLABLE:
                        bool Billable_value;
                        // Billable follows the same rule as Default: a failed parse assigns
                        // nothing and reports the earlier _changed.
                        if (bool.TryParse(_data, out Billable_value))
                        {
                            _changed = Billable != Billable_value;

                            Billable = Billable_value;
                        }
                        break;
                    case FIELD_MAXFORMS:
                        int MaxForms_value;
                        if (int.TryParse(_data, out MaxForms_value))
                        {
                            // A null MaxForms differs from every parsed number, so the first
                            // successful update is always reported as a change.
                            _changed = MaxForms != MaxForms_value;

                            MaxForms = MaxForms_value;
                        }
                        break;
                }
                // Built from the shared base fields, so Value is the text from before the
                // assignment, and Data and Display are both the raw input.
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
            // Labels are padded with dots to 15 characters: "State " (6 characters) gets 9 dots
            // and "SuffixElement " (14) gets one.
            int padWidth = 15;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            sb.AppendLine("State ".PadRight(padWidth, '.') + " " + State);
            sb.AppendLine("Realm ".PadRight(padWidth, '.') + " " + Realm);
            sb.AppendLine("Sequence ".PadRight(padWidth, '.') + " " + Sequence.ToString());
            sb.AppendLine("FormID ".PadRight(padWidth, '.') + " " + FormID);
            // Reading Tickets creates the list if it is missing, so an untouched form prints "0
            // items" rather than failing.
            sb.AppendLine("Tickets ".PadRight(padWidth, '.') + " " + Tickets.Count().ToString() + " items");
            sb.AppendLine("Name ".PadRight(padWidth, '.') + " " + Name);
            sb.AppendLine("Description ".PadRight(padWidth, '.') + " " + Description);
            sb.AppendLine("Xaml ".PadRight(padWidth, '.') + " " + Xaml);
            sb.AppendLine("Default ".PadRight(padWidth, '.') + " " + Default.ToString());
            sb.AppendLine("Instance ".PadRight(padWidth, '.') + " " + Instance);
            sb.AppendLine("SuffixElement ".PadRight(padWidth, '.') + " " + SuffixElement);
            sb.AppendLine("Type ".PadRight(padWidth, '.') + " " + Type);
            sb.AppendLine("AutoInitPages ".PadRight(padWidth, '.') + " " + AutoInitPages);
            sb.AppendLine("Category ".PadRight(padWidth, '.') + " " + Category);
            sb.AppendLine("Billable ".PadRight(padWidth, '.') + " " + Billable.ToString());
            // A null MaxForms prints nothing after the dots, because a nullable with no value
            // converts to an empty string.
            sb.AppendLine("MaxForms ".PadRight(padWidth, '.') + " " + MaxForms.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// One line of "&gt;Name [value]&lt; " pairs after the base row, with Tickets shown as its
        /// count, for example "&gt;Tickets [0 items]&lt; ".
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            sb.Append(">State [" + State + "]< ");
            sb.Append(">Realm [" + Realm + "]< ");
            sb.Append(">Sequence [" + Sequence.ToString() + "]< ");
            sb.Append(">FormID [" + FormID + "]< ");
            sb.Append(">Tickets [" + Tickets.Count().ToString() + " items]< ");
            sb.Append(">Name [" + Name + "]< ");
            sb.Append(">Description [" + Description + "]< ");
            sb.Append(">Xaml [" + Xaml + "]< ");
            sb.Append(">Default [" + Default.ToString() + "]< ");
            sb.Append(">Instance [" + Instance + "]< ");
            sb.Append(">SuffixElement [" + SuffixElement + "]< ");
            sb.Append(">Type [" + Type + "]< ");
            sb.Append(">AutoInitPages [" + AutoInitPages + "]< ");
            sb.Append(">Category [" + Category + "]< ");
            sb.Append(">Billable [" + Billable.ToString() + "]< ");
            sb.Append(">MaxForms [" + MaxForms.ToString() + "]< ");

            return sb.ToString();
        }
    }
}
