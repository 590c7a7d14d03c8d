using System;
using System.Text;
using jalneLin.Filing.CommonLayer.Core;

namespace jalneLin.Filing.CommonLayer.Data.Model
{
    /// <summary>
    /// Base of every model record. It owns the shared fields and the state that each derived Update
    /// fills before it builds its UpdateResult.
    /// </summary>
    public class Model : IModel
    {
        #region Field Names
        public const string FIELD_SOID = "Soid";
        public const string FIELD_CREATEDON = "CreatedOn";
        public const string FIELD_CREATEDID = "CreatedID";
        public const string FIELD_CREATEDBY = "CreatedBy";
        public const string FIELD_CREATEDAT = "CreatedAt";
        #endregion

        #region Properties
        public string Soid { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedID { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedAt { get; set; }
        #endregion

        #region Persistent Items
        protected string _userName;
        protected string _userSoid;
        protected string _fieldName;
        protected string _data;
        protected string _display;
        protected string _value;
        protected bool _changed;
        #endregion

        #region IModel Members
        /// <summary>
        /// Returns the shared field of that name, and null for any other name.
        /// </summary>
        public virtual object GetValue(string fieldName)
        {
            switch (fieldName)
            {
                case FIELD_SOID: return Soid;
                case FIELD_CREATEDON: return CreatedOn;
                case FIELD_CREATEDID: return CreatedID;
                case FIELD_CREATEDBY: return CreatedBy;
                case FIELD_CREATEDAT: return CreatedAt;
                default: return null;
            }
        }

        /// <summary>
        /// Updates a shared field. Any other name reports no change, so that the derived class
        /// handles it; _changed is reset first, so no earlier call's flag reaches this result.
        /// </summary>
        public virtual UpdateResult Update(string userName, string userSoid, string fieldName, string data)
        {
            // Init Persistent Items
            _userName = userName;
            _userSoid = userSoid;
            _fieldName = fieldName;
            _data = data;
            _display = data;
            _changed = false;
            object oldValue = GetValue(_fieldName);
            _value = (oldValue == null) ? null : oldValue.ToString();

            // Set Values
            switch (fieldName)
            {
                case FIELD_SOID:
                    _changed = (Soid != _data);
                    Soid = _data;
                    break;
                // Text that does not parse as a date leaves CreatedOn as it was.
                case FIELD_CREATEDON:
                    DateTime tempCreatedOn;
                    if (DateTime.TryParse(_data, out tempCreatedOn))
                    {
                        _changed = (CreatedOn != tempCreatedOn);
                        CreatedOn = tempCreatedOn;
                    }
                    break;
                case FIELD_CREATEDID:
                    _changed = (CreatedID != _data);
                    CreatedID = _data;
                    break;
                case FIELD_CREATEDBY:
                    _changed = (CreatedBy != _data);
                    CreatedBy = _data;
                    break;
                case FIELD_CREATEDAT:
                    _changed = (CreatedAt != _data);
                    CreatedAt = _data;
                    break;
            }

            // Generate Update Result
            return new UpdateResult() { FieldName = _fieldName, Soid = Soid, Value = _value, Data = _data, Display = _display, Changed = _changed };
        }

        /// <summary>
        /// The shared fields, one per line, with labels padded with dots to 11 characters.
        /// </summary>
        public virtual string ToCardString()
        {
            const int pWidth = 11;
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("Soid ".PadRight(pWidth, '.') + " " + Soid);
            sb.AppendLine("CreatedOn ".PadRight(pWidth, '.') + " " + CreatedOn.ToString());
            sb.AppendLine("CreatedID ".PadRight(pWidth, '.') + " " + CreatedID);
            sb.AppendLine("CreatedBy ".PadRight(pWidth, '.') + " " + CreatedBy);
            sb.AppendLine("CreatedAt ".PadRight(pWidth, '.') + " " + CreatedAt);

            return sb.ToString();
        }

        /// <summary>
        /// The shared fields on one line in the &gt;Name [value]&lt; form.
        /// </summary>
        public virtual string ToRowString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(">Soid [" + Soid + "]< ");
            sb.Append(">CreatedOn [" + CreatedOn.ToString() + "]< ");
            sb.Append(">CreatedID [" + CreatedID + "]< ");
            sb.Append(">CreatedBy [" + CreatedBy + "]< ");
            sb.Append(">CreatedAt [" + CreatedAt + "]< ");

            return sb.ToString();
        }
        #endregion
    }
}
