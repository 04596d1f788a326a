namespace sem6proj
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MydatabaseEntities9 : DbContext
    {
        public MydatabaseEntities9()
            : base("name=MydatabaseEntities9")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<UserReg> UserRegs { get; set; }
        public DbSet<Userd> Userds { get; set; }
    }
}
