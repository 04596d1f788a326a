/*
 * Entity Framework context that HomeController's login uses to look up Users. Its model comes from
 * the named connection string, and Code First model building throws.
 */
namespace sem6proj
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class MydatabaseEntities : DbContext
    {
        public MydatabaseEntities()
            : base("name=MydatabaseEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<User> Users { get; set; }
    }
}
