/*
 * Login row: a numeric id with user name and password text.
 */
namespace sem6proj.Models
{
    public partial class Login
    {
        public int Id { get; set; }
        public string User_name { get; set; }
        public string Password { get; set; }
    }
}
