/*
 * Builds an Entity Framework Core model over SQLite by reflection. Every exported class in
 * Promotion's namespace that has a [Key]-marked property becomes an entity. The context runs on a
 * connection the caller passes in, so several contexts can share one open connection and, with an
 * in-memory database, one set of data.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Linq;
using Microsoft.EntityFrameworkCore;

namespace Models.System.Example
{
    /// <summary>
    /// A caller's context: every public Models.System class with a [Key] property, on the given connection.
    /// </summary>
    public class ExampleContext : DbContext
    {
        private readonly DbConnection connection;

        public ExampleContext(DbConnection connection)
        {
            this.connection = connection;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(connection);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in typeof(Promotion).Assembly.GetExportedTypes()
                .Where(t => t.IsClass && t.Namespace == typeof(Promotion).Namespace
                    && t.GetProperties().Any(p => p.IsDefined(typeof(KeyAttribute), true))))
            {
                modelBuilder.Entity(type);
            }
        }
    }
}
