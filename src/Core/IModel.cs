namespace jalneLin.Filing.CommonLayer.Core
{
    /// <summary>
    /// A model record: its fields are read and updated by name as text, and it prints itself as a
    /// card or a row.
    /// </summary>
    public interface IModel
    {
        object GetValue(string fieldName);
        UpdateResult Update(string userName, string userSoid, string fieldName, string data);
        string ToCardString();
        string ToRowString();
    }
}
