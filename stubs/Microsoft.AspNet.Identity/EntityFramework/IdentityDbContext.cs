// Stand-in for Microsoft.AspNet.Identity.EntityFramework 2.x (not served by any registry): the Identity context, mapping
// the users, roles and their links to the tables and keys of the real library.
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.Annotations;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    public class IdentityDbContext<TUser> : DbContext where TUser : IdentityUser
    {
        public IdentityDbContext(string nameOrConnectionString)
            : base(nameOrConnectionString)
        {
        }

        public virtual IDbSet<TUser> Users { get; set; }

        public virtual IDbSet<IdentityRole> Roles { get; set; }

        /// <summary>
        /// The real context also overrides ValidateEntity to reject duplicate user and role names
        /// on save; this stub does not, leaving duplicates to the unique indexes below, which fail
        /// in the database instead.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            var users = modelBuilder.Entity<TUser>().ToTable("AspNetUsers");
            users.HasMany(u => u.Roles).WithRequired().HasForeignKey(ur => ur.UserId);
            users.HasMany(u => u.Claims).WithRequired().HasForeignKey(uc => uc.UserId);
            users.HasMany(u => u.Logins).WithRequired().HasForeignKey(ul => ul.UserId);
            users.Property(u => u.UserName)
                .IsRequired()
                .HasMaxLength(256)
                .HasColumnAnnotation("Index", new IndexAnnotation(new IndexAttribute("UserNameIndex") { IsUnique = true }));
            users.Property(u => u.Email).HasMaxLength(256);

            modelBuilder.Entity<IdentityUserRole>()
                .HasKey(r => new { r.UserId, r.RoleId })
                .ToTable("AspNetUserRoles");

            modelBuilder.Entity<IdentityUserLogin>()
                .HasKey(l => new { l.LoginProvider, l.ProviderKey, l.UserId })
                .ToTable("AspNetUserLogins");

            modelBuilder.Entity<IdentityUserClaim>().ToTable("AspNetUserClaims");

            var roles = modelBuilder.Entity<IdentityRole>().ToTable("AspNetRoles");
            roles.Property(r => r.Name)
                .IsRequired()
                .HasMaxLength(256)
                .HasColumnAnnotation("Index", new IndexAnnotation(new IndexAttribute("RoleNameIndex") { IsUnique = true }));
            roles.HasMany(r => r.Users).WithRequired().HasForeignKey(ur => ur.RoleId);
        }
    }
}
