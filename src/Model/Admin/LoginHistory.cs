/*
 * Gives per-field access to a login history record. Each column has a Fields enum entry and a name
 * constant, and GetValue and Update both switch on those constants, passing any other name to the
 * base class. Update lets the base class try first and runs its own switch only when the base
 * reports no change; it then returns an UpdateResult that pairs the old value's text with the new
 * data. ToCardString and ToRowString append this class's columns after the base class text, as
 * multi-line and single-line views.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.Admin
{
    using System;
    using System.Text;
    using jalneLin.Filing.CommonLayer.Core;
    using jalneLin.Filing.CommonLayer.Core.Utility;

    /// <summary>
    /// Model Layer for jalneLin.Filing.CommonLayer.Data: Model and derived business entities.
    /// </summary>
    public class LoginHistory : Model, IModel
    {
        /// <summary>
        /// Ordinals follow the declaration order of the name constants below; nothing in this class
        /// reads the enum.
        /// </summary>
        public enum Fields
        {
            UserSoid = 0,
            LastPing = 1,
            Access = 2,
            Page = 3,
            RemoteHost = 4,
            IP = 5
        }

        #region Field Names
        /// <summary>
        /// The switch statements in GetValue and Update match on these strings, so a field name
        /// must equal one exactly, including case, to reach this class's properties.
        /// </summary>
        public const string FIELD_USERSOID = "UserSoid";
        public const string FIELD_LASTPING = "LastPing";
        public const string FIELD_ACCESS = "Access";
        public const string FIELD_PAGE = "Page";
        public const string FIELD_REMOTEHOST = "RemoteHost";
        public const string FIELD_IP = "IP";
        #endregion

        #region Properties
        public string UserSoid { get; set; }
        public DateTime LastPing { get; set; }
        public string Access { get; set; }
        public string Page { get; set; }
        public string RemoteHost { get; set; }
        public string IP { get; set; }
        #endregion

        #region IModel Members and Overrides
        /// <summary>
        /// Returns the matching property as an object, with LastPing boxed as a DateTime; any other
        /// name goes to the base class.
        /// </summary>
        public override object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_USERSOID: return UserSoid;
                case FIELD_LASTPING: return LastPing;
                case FIELD_ACCESS: return Access;
                case FIELD_PAGE: return Page;
                case FIELD_REMOTEHOST: return RemoteHost;
                case FIELD_IP: return IP;
                default: return base.GetValue(fieldName);
            }
        }
        /// <summary>
        /// Sets one field from text and reports the change. The base class runs first, and if its
        /// result has Changed set, that result is returned untouched and no property here is
        /// assigned.
        /// </summary>
        public override UpdateResult Update(string userName, string userSoid, string fieldName, string data)
        {
            var baseResult = base.Update(userName, userSoid, fieldName, data);
            if (!baseResult.Changed)
            {
                // Init Persistent Items
                _userName = userName;
                _userSoid = userSoid;
                _fieldName = fieldName;
                _data = data;
                _display = data;
                // Read before the switch assigns anything, so the result's Value holds the
                // previous value's text, such as the old IP, while Data holds the new text.
                object oldValue = GetValue(_fieldName);
                _value = (oldValue == null) ? null : oldValue.ToString();

                // Set Values
                switch (fieldName)
                {
                    case FIELD_USERSOID:
                        // String inequality compares by value, so sending the same text again
                        // gives false, while a null stored value against empty data counts as a
                        // change.
                        _changed = (UserSoid != _data);
                        UserSoid = _data;
                        break;
                    case FIELD_LASTPING:
                        DateTime tempLastPing = new DateTime();
                        // When DateTime.TryParse rejects the text, LastPing keeps its value.
                        // Parsing uses the current culture, so the same text can read differently
                        // on machines with other settings.
                        if (DateTime.TryParse(_data, out tempLastPing))
                        {
                            _changed = (LastPing != tempLastPing);
                            LastPing = tempLastPing;
                        }
                        break;
                    case FIELD_ACCESS:
                        _changed = (Access != _data);
                        Access = _data;
                        break;
                    case FIELD_PAGE:
                        _changed = (Page != _data);
                        Page = _data;
                        break;
                    case FIELD_REMOTEHOST:
                        _changed = (RemoteHost != _data);
                        RemoteHost = _data;
                        break;
                    case FIELD_IP:
                        _changed = (IP != _data);
                        IP = _data;
                        break;
                    default:
                        break;
                }

                // Generate Update Result
                baseResult = new UpdateResult() { FieldName = _fieldName, Soid = Soid, Value = _value, Data = _data, Display = _display, Changed = _changed };
            }

            return baseResult;
        }

        public override string ToCardString()
        {
            // Width of the label column. For example, "IP " has 3 characters and gets 9 dots to
            // reach 12, then a space and the value, so all values start in the same column.
            const int pWidth = 12;
            StringBuilder sb = new StringBuilder();
            
            sb.AppendLine(base.ToCardString());

            sb.AppendLine("UserSoid ".PadRight(pWidth,'.') + " " + UserSoid);
            sb.AppendLine("LastPing ".PadRight(pWidth,'.') + " " + LastPing.ToString());
            sb.AppendLine("Access ".PadRight(pWidth,'.') + " " + Access);
            sb.AppendLine("Page ".PadRight(pWidth,'.') + " " + Page);
            sb.AppendLine("RemoteHost ".PadRight(pWidth,'.') + " " + RemoteHost);
            sb.AppendLine("IP ".PadRight(pWidth,'.') + " " + IP);

            return sb.ToString();
        }

        public override string ToRowString()
        {
            StringBuilder sb = new StringBuilder();
            
            // The base text comes first with no separator. Each field then adds ">Name [value]< ",
            // and a null value shows as empty brackets.
            sb.Append(base.ToRowString());

            sb.Append(">UserSoid [" + UserSoid + "]< ");
            sb.Append(">LastPing [" + LastPing.ToString() + "]< ");
            sb.Append(">Access [" + Access + "]< ");
            sb.Append(">Page [" + Page + "]< ");
            sb.Append(">RemoteHost [" + RemoteHost + "]< ");
            sb.Append(">IP [" + IP + "]< ");
            
            return sb.ToString();
        }
        #endregion
    }
}
