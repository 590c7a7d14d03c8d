/*
 * Holds one individual's filing record: a few flat work-tracking values (color code, urgency,
 * preparer, assignment, status) plus a taxpayer, a spouse and six child lists. Flat values are
 * read by key through GetValue and set from text through Update. Update calls base.Update first
 * and handles its own fields only when the base result reports no change. It reads the old value
 * through GetValue before writing, so its result carries both the old and the new text. The nested
 * objects and lists are created on first read, so ToCardString and ToRowString can use them
 * without null checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

using jalneLin.Filing.CommonLayer.Core;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data;

namespace jalneLin.Filing.CommonLayer.Data.Model.Taxes;

    /// <summary>
    /// The FIELD_ constants below are the exact, case-sensitive keys that the GetValue and Update
    /// switch statements match against.
    /// </summary>
    public class Individual : Model, IModel
    {
        #region list of fields
        /// <summary>
        /// The first six keys name the flat values that Update can set from text. Each string
        /// equals its property name character for character.
        /// </summary>
        public const string FIELD_COLORCODE = "ColorCode";
        public const string FIELD_URGENCY = "Urgency";
        public const string FIELD_PREPARER = "Preparer";
        public const string FIELD_ASSIGNEDON = "AssignedOn";
        public const string FIELD_ASSIGNMENT = "Assignment";
        public const string FIELD_STATUS = "Status";

        /// <summary>
        /// These keys name the nested taxpayer, spouse and lists. GetValue returns these live
        /// objects, but Update has no case for them, so updating by one of these keys sets no
        /// property in this class.
        /// </summary>
        public const string FIELD_TAXPAYER = "Taxpayer";
        public const string FIELD_SPOUSE = "Spouse";
        public const string FIELD_DEPENDENTLIST = "DependentList";
        public const string FIELD_ADDRESSLIST = "AddressList";
        public const string FIELD_PHONENUMBERLIST = "PhoneNumberList";
        public const string FIELD_EMAILADDRESSLIST = "EmailAddressList";
        public const string FIELD_IDENTIFICATIONLIST = "IdentificationList";
        public const string FIELD_TAXDOCUMENTLIST = "TaxDocumentList";
        #endregion
        
        public string ColorCode { get; set; }
        /// <summary>
        /// Urgency is the only integer among the flat values. Update parses it with int.TryParse,
        /// so "07" becomes 7 and "high" leaves it as it was.
        /// </summary>
        public int Urgency { get; set; }
        public string Preparer { get; set; }
        /// <summary>
        /// AssignedOn is kept as text. Update stores whatever string it is given without parsing
        /// it.
        /// </summary>
        public string AssignedOn { get; set; }
        public string Assignment { get; set; }
        public string Status { get; set; }

        #region nested collection
        /// <summary>
        /// Backing field for Taxpayer. It stays null until the getter first runs or a value is
        /// assigned.
        /// </summary>
        private Taxpayer _Taxpayer;
        public Taxpayer Taxpayer
        {
            get
            {
                // The first read of a null field builds an empty Taxpayer and stores it. Later
                // reads return that same instance, so callers can set its members without a null
                // check.
                return _Taxpayer ?? (_Taxpayer = new Taxpayer());
            }
            set
            {
                // Assigning null is allowed. The next read replaces it with a fresh empty
                // Taxpayer, so the getter does not return null.
                _Taxpayer = value;
            }
        }
        /// <summary>
        /// Spouse uses the same Taxpayer type and the same create-on-read rule. Any read therefore
        /// leaves an empty spouse object in place, even when no spouse was entered.
        /// </summary>
        private Taxpayer _Spouse;
        public Taxpayer Spouse
        {
            get
            {
                return _Spouse ?? (_Spouse = new Taxpayer());
            }
            set
            {
                _Spouse = value;
            }
        }
        /// <summary>
        /// Each list below follows the same pattern. The backing field is null until first read;
        /// after that, one List instance is kept and returned on every later read, so items added
        /// through the getter are kept.
        /// </summary>
        private List<Dependent> _dependentList;
        public List<Dependent> DependentList
        {
            get
            {
                return _dependentList ?? (_dependentList = new List<Dependent>());
            }
            set
            {
                _dependentList = value;
            }
        }
        private List<Address> _addressList;
        public List<Address> AddressList
        {
            get
            {
                return _addressList ?? (_addressList = new List<Address>());
            }
            set
            {
                _addressList = value;
            }
        }
        private List<PhoneNumber> _phoneNumberList;
        public List<PhoneNumber> PhoneNumberList
        {
            get
            {
                return _phoneNumberList ?? (_phoneNumberList = new List<PhoneNumber>());
            }
            set
            {
                _phoneNumberList = value;
            }
        }
        private List<EmailAddress> _emailAddressList;
        public List<EmailAddress> EmailAddressList
        {
            get
            {
                return _emailAddressList ?? (_emailAddressList = new List<EmailAddress>());
            }
            set
            {
                _emailAddressList = value;
            }
        }
        private List<Identification> _identificationList;
        public List<Identification> IdentificationList
        {
            get
            {
                return _identificationList ?? (_identificationList = new List<Identification>());
            }
            set
            {
                _identificationList = value;
            }
        }
        private List<TaxDocument> _taxDocumentList;
        public List<TaxDocument> TaxDocumentList
        {
            get
            {
                return _taxDocumentList ?? (_taxDocumentList = new List<TaxDocument>());
            }
            set
            {
                _taxDocumentList = value;
            }
        }
        #endregion

/// <summary>
/// Fields mirrors the FIELD_ constants in the same order. Each name gets an integer from 0
/// (ColorCode) to 13 (TaxDocumentList).
/// </summary>
public enum Fields
        {
            ColorCode,
            Urgency,
            Preparer,
            AssignedOn,
            Assignment,
            Status,
            Taxpayer,
            Spouse,
            DependentList,
            AddressList,
            PhoneNumberList,
            EmailAddressList,
            IdentificationList,
            TaxDocumentList
        }
        /// <summary>
        /// A new instance has null strings and Urgency 0. The nested members stay null until they
        /// are first read.
        /// </summary>
        public Individual() { }
        /// <summary>
        /// Maps a key to its current value. Urgency comes back boxed as int, and the nested keys
        /// return the live objects, creating them if they are empty. Any other key, including one
        /// that differs only in case, is passed to base.GetValue.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_COLORCODE:
                    return ColorCode;
                case FIELD_URGENCY:
                    return Urgency;
                case FIELD_PREPARER:
                    return Preparer;
                case FIELD_ASSIGNEDON:
                    return AssignedOn;
                case FIELD_ASSIGNMENT:
                    return Assignment;
                case FIELD_STATUS:
                    return Status;
                case FIELD_TAXPAYER:
                    return Taxpayer;
                case FIELD_SPOUSE:
                    return Spouse;
                case FIELD_DEPENDENTLIST:
                    return DependentList;
                case FIELD_ADDRESSLIST:
                    return AddressList;
                case FIELD_PHONENUMBERLIST:
                    return PhoneNumberList;
                case FIELD_EMAILADDRESSLIST:
                    return EmailAddressList;
                case FIELD_IDENTIFICATIONLIST:
                    return IdentificationList;
                case FIELD_TAXDOCUMENTLIST:
                    return TaxDocumentList;
                default:
                    return base.GetValue(fieldName);
            }
        }

        /// <summary>
        /// Applies a text value to one field by name and reports the outcome. The base result is
        /// returned untouched when its Changed is true. Otherwise this class records the call
        /// details, captures the old value and tries its own fields.
        /// </summary>
        public override UpdateResult Update(string userName, string userSoid, string fieldName, string data)
        {
            var result = base.Update(userName, userSoid, fieldName, data);

            if (!result.Changed)
            {
                // These inherited fields hold the current call's details. Display is set to the
                // raw input text, the same as Data.
                _userName = userName;
                _userSoid = userSoid;
                _fieldName = fieldName;
                _data = data;
                _display = data;

                // The old value is read before the switch writes the new one, so _value holds the
                // previous text. Example: with Urgency 3 and data "5", _value becomes "3",
                // _changed becomes true and Urgency becomes 5.
                var tmpValue = GetValue(_fieldName);
                _value = (tmpValue == null) ? null : tmpValue.ToString();

                switch (fieldName)
                {
                    case FIELD_COLORCODE:
                        // The != test on strings is ordinal and case-sensitive. Changing "Open" to
                        // "open" reports a change, and assigning identical text reports none while
                        // still storing it.
                        _changed = ColorCode != _data;
                        ColorCode = _data;
                        break;
                    case FIELD_URGENCY:
                        int tmpInt = 0;
                        // If the text is not a valid int (for example "", "2.5" or a number beyond
                        // the Int32 range), the case exits early. Urgency keeps its value and
                        // _changed is not assigned in this case.
                        if (!int.TryParse(_data, out tmpInt)) { break; }
                        _changed = Urgency != tmpInt;
                        Urgency = tmpInt;
                        break;
                    case FIELD_PREPARER:
                        _changed = Preparer != _data;
                        Preparer = _data;
                        break;
                    case FIELD_ASSIGNEDON:
                        _changed = AssignedOn != _data;
                        AssignedOn = _data;
                        break;
                    case FIELD_ASSIGNMENT:
                        _changed = Assignment != _data;
                        Assignment = _data;
                        break;
                    case FIELD_STATUS:
                        _changed = Status != _data;
                        Status = _data;
                        break;

                }

                // A new result built from the recorded fields replaces the base result. Soid comes
                // from the base Model.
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
        /// Builds a multi-line card: the base card first, then one line per member with its label
        /// padded by dots to 20 characters. "ColorCode " is 10 characters, so it gets 10 dots;
        /// "IdentificationList " is 19, so it gets one.
        /// </summary>
        public override string ToCardString()
        {
            int padding = 20;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.ToCardString());
            sb.AppendLine(("ColorCode ".PadRight(padding, '.') + " " + ColorCode));
            sb.AppendLine(("Urgency ".PadRight(padding, '.') + " " + Urgency.ToString()));
            sb.AppendLine(("Preparer ".PadRight(padding, '.') + " " + Preparer));
            sb.AppendLine(("AssignedOn ".PadRight(padding, '.') + " " + AssignedOn));
            sb.AppendLine(("Assignment ".PadRight(padding, '.') + " " + Assignment));
            sb.AppendLine(("Status ".PadRight(padding, '.') + " " + Status));
            // Reading Taxpayer and Spouse here creates empty objects if none exist, so rendering a
            // card can fill those backing fields. Each nested object is shown through its own
            // single-line ToRowString.
            sb.AppendLine(("Taxpayer ".PadRight(padding, '.') + " " + Taxpayer.ToRowString()));
            sb.AppendLine(("Spouse ".PadRight(padding, '.') + " " + Spouse.ToRowString()));
            // Lists are summarized by item count only, for example "3 items". The items themselves
            // are not rendered.
            sb.AppendLine(("DependentList ".PadRight(padding, '.') + " " + DependentList.Count().ToString() + " items"));
            sb.AppendLine(("AddressList ".PadRight(padding, '.') + " " + AddressList.Count().ToString() + " items"));
            sb.AppendLine(("PhoneNumberList ".PadRight(padding, '.') + " " + PhoneNumberList.Count().ToString() + " items"));
            sb.AppendLine(("EmailAddressList ".PadRight(padding, '.') + " " + EmailAddressList.Count().ToString() + " items"));
            sb.AppendLine(("IdentificationList ".PadRight(padding, '.') + " " + IdentificationList.Count().ToString() + " items"));
            sb.AppendLine(("TaxDocumentList ".PadRight(padding, '.') + " " + TaxDocumentList.Count().ToString() + " items"));

            return sb.ToString();
        }
        /// <summary>
        /// Builds a single-line summary appended to the base row text, with each member written as
        /// "&gt;Name [value]&lt; ". Null strings render as empty brackets, because string
        /// concatenation treats null as empty.
        /// </summary>
        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(base.ToRowString());
            sb.Append(">ColorCode [" + ColorCode + "]< ");
            sb.Append(">Urgency [" + Urgency.ToString() + "]< ");
            sb.Append(">Preparer [" + Preparer + "]< ");
            sb.Append(">AssignedOn [" + AssignedOn + "]< ");
            sb.Append(">Assignment [" + Assignment + "]< ");
            sb.Append(">Status [" + Status + "]< ");
            // The nested row strings are embedded inside these brackets, so the line also contains
            // the taxpayer's and spouse's own bracketed segments.
            sb.Append(">Taxpayer [" + Taxpayer.ToRowString() + "]< ");
            sb.Append(">Spouse [" + Spouse.ToRowString() + "]< ");
            sb.Append(">DependentList [" + DependentList.Count().ToString() + " items]< ");
            sb.Append(">AddressList [" + AddressList.Count().ToString() + " items]< ");
            sb.Append(">PhoneNumberList [" + PhoneNumberList.Count().ToString() + " items]< ");
            sb.Append(">EmailAddressList [" + EmailAddressList.Count().ToString() + " items]< ");
            sb.Append(">IdentificationList [" + IdentificationList.Count().ToString() + " items]< ");
            sb.Append(">TaxDocumentList [" + TaxDocumentList.Count().ToString() + " items]< ");

            return sb.ToString();
        }
    }
