/*
 * Holds the user name and password sent for a login.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.Credentials
{
    public class Login
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
