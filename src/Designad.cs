/*
 * Design record that AdminController lists, adds and edits; every field except Design_Id is text
 * copied from form input.
 */
namespace sem6proj
{
    public partial class Designad
    {
        public int Design_Id { get; set; }
        public string Area { get; set; }
        public string Marlas_Canals { get; set; }
        public string Noofbedrooms { get; set; }
        public string Noofwashrooms { get; set; }
        public string Storeys { get; set; }
    }
}
