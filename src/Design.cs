/*
 * Design row: a numeric id plus Area, Marlas_Canals, Storeys, and bedroom and washroom counts, all
 * held as text.
 */
namespace sem6proj
{
    public partial class Design
    {
        public int Design_Id { get; set; }
        public string Area { get; set; }
        public string Marlas_Canals { get; set; }
        public string Storeys { get; set; }
        public string NoOfBedrooms { get; set; }
        public string NoOfWashrooms { get; set; }
    }
}
