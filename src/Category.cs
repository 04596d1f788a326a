/*
 * Category row pairing a numeric Id with a House text value.
 */
namespace sem6proj
{
    public partial class Category
    {
        public int Id { get; set; }
        public string House { get; set; }
    }
}
