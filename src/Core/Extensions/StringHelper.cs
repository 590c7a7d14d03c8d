namespace jalneLin.Filing.CommonLayer.Core.Extensions
{
    /// <summary>
    /// String checks, callable both as StringHelper.IsNullOrEmpty(text) and as text.IsNullOrEmpty().
    /// </summary>
    public static class StringHelper
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
