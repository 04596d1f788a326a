namespace sem6proj
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MydatabaseEntities7 : DbContext
    {
        public MydatabaseEntities7()
            : base("name=MydatabaseEntities7")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<Designad> Designads { get; set; }
        public DbSet<User> Users { get; set; }
    }
}
