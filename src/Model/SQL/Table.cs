/*
 * Models a SQL table as a name plus a list of Field entries, hooked into the base Model's field
 * lookup, update and text output. GetValue and Update handle the two field names themselves and
 * pass any other name to the base class. Update acts only when the base update reports no change,
 * and only Name can be set through it. Both text renderings add the name and the field count after
 * the base output.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using jalneLin.Filing.CommonLayer.Core;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL
{
  public class Table : Model, IModel
  {
    #region Constructors

    public Table() { }

    #endregion

    #region Properties

    public enum Fields
    {
      Name,
      FieldList
    }
    public const string FIELD_NAME = "Name";
    public const string FIELD_FIELDLIST = "FieldList";

    private List<Field>? _fieldList;

    public string? Name { get; set; }

    public List<Field> FieldList
    {
      get
      {
        // Creates an empty list on first read, so callers never get null, even after the setter
        // was given null.
        return (_fieldList == null) ? _fieldList = new List<Field>() :
          _fieldList;
      }
      set
      {
        _fieldList = value;
      }
    }

    #endregion

    #region GetValue

    public override object? GetValue(string? fieldName)
    {
      switch (fieldName)
      {
        case FIELD_NAME:
          return Name;
        case FIELD_FIELDLIST:
          return FieldList;
        default:
          return base.GetValue(fieldName);
      }
    }

    #endregion

    #region Update

    public override UpdateResult Update(string userName, string userSoid, string? fieldName, string? data)
    {
      // The base update runs first; if it reports Changed, its result is returned as is and
      // nothing below runs.
      UpdateResult result = base.Update(userName, userSoid, fieldName, data);
      if (!result.Changed)
      {
        _userName = userName;
        _userSoid = userSoid;
        _fieldName = fieldName;
        _data = data;
        _display = data;
        object? value = GetValue(_fieldName);
        // Saves the old value as text before the switch overwrites Name, so an old name "Orders"
        // comes back as Value "Orders".
        _value = value == null ? null : value.ToString();
        switch (fieldName)
        {
          case FIELD_NAME:
            // For any field other than Name, _changed is not set here and keeps whatever value it
            // already had.
            _changed = Name != _data;
            Name = _data;
            break;
        }
        result = new UpdateResult
        {
          FieldName = _fieldName,
          Soid = this.Soid,
          Value = _value,
          Data = _data,
          Display = _display,
          Changed = _changed,
        };
      }
      return result;
    }

    #endregion

    #region To

    public override string ToCardString()
    {
      // Pads labels with dots to 11 characters, so "Name " becomes "Name ......" and "FieldList "
      // becomes "FieldList .".
      int len = 11;
      StringBuilder sb = new StringBuilder();
      sb.AppendLine(base.ToCardString());
      sb.AppendLine("Name ".PadRight(len, '.') + " " + Name);
      sb.AppendLine("FieldList ".PadRight(len, '.') + " " + FieldList.Count() + " items");
      return sb.ToString();
    }

    public override string ToRowString()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append(base.ToRowString());
      sb.Append(">Name [" + Name + "]< ");
      sb.Append(">FieldList [" + FieldList.Count() + " items]< ");
      return sb.ToString();
    }

    #endregion
  }
}
