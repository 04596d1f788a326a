/*
 * Admin record: numeric id, user name, category id, and Payment and CNIC text.
 */
namespace sem6proj
{
    public partial class Admin
    {

        public int A_ID { get; set; }
        public string UserName { get; set; }
        public int CategoryId { get; set; }
        public string Payment { get; set; }
        public string CNIC { get; set; }
    }
}
