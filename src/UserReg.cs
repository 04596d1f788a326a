namespace sem6proj
{
    public partial class UserReg
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
