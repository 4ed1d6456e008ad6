using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;
using GalbeLor.Event.Model.Entities;
using Microsoft.EntityFrameworkCore;

namespace GalbeLor.Event.Model.Example
{
    /// <summary>
    /// Plays the library's caller: maps every class with a [Table] attribute on an open SQLite
    /// connection. Classes named Vw... map onto a view of that name, keyless where they have no
    /// non-nullable Id.
    /// </summary>
    public class EventDbContext : DbContext
    {
        private readonly DbConnection _connection;

        public EventDbContext(DbConnection connection)
        {
            _connection = connection;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(_connection);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in typeof(TblEvent).Assembly.GetTypes())
            {
                var table = type.GetCustomAttributes(typeof(TableAttribute), false).Cast<TableAttribute>().FirstOrDefault();
                if (table == null)
                {
                    continue;
                }

                var entity = modelBuilder.Entity(type);
                entity.HasBaseType((Type)null);
                if (type.Name.StartsWith("Vw"))
                {
                    entity.ToTable((string)null).ToView(table.Name);
                }
                else
                {
                    entity.ToTable(table.Name);
                }

                if (type.GetProperty("Id")?.PropertyType != typeof(long))
                {
                    entity.HasNoKey();
                }
            }
        }
    }
}
