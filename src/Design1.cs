/*
 * Like Design without Storeys: an id plus Area, Marlas_Canals, and bedroom and washroom counts as
 * text.
 */
namespace sem6proj
{
    public partial class Design1
    {
        public int Design_Id { get; set; }
        public string Area { get; set; }
        public string Marlas_Canals { get; set; }
        public string Noofbedrooms { get; set; }
        public string Noofwashrooms { get; set; }
    }
}
