/*
 * Order row: a numeric Id and two text fields, Order1 and Order2.
 */
namespace sem6proj
{
    public partial class Order
    {
        public int Id { get; set; }
        public string Order1 { get; set; }
        public string Order2 { get; set; }
    }
}
