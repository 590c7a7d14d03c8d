namespace jalneLin.Filing.CommonLayer.Core
{
    /// <summary>
    /// What one Update by field name did: Value is the old value as text, Data the new text, and
    /// Changed whether the two differed.
    /// </summary>
    public class UpdateResult
    {
        public string FieldName { get; set; }
        public string Soid { get; set; }
        public string Value { get; set; }
        public string Data { get; set; }
        public string Display { get; set; }
        public bool Changed { get; set; }
    }
}
