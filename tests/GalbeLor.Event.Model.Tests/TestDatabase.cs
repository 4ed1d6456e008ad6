/*
 * Keeps one open in-memory SQLite connection shared by every context and command here; the
 * constructor creates the schema and Dispose closes the connection, discarding the database.
 */
using GalbeLor.Event.Model.Example;
using Microsoft.Data.Sqlite;

namespace GalbeLor.Event.Model.Tests
{
    /// <summary>
    /// An in-memory SQLite database with the example's schema; each Context() is a fresh context on it.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        private readonly SqliteConnection _connection = new SqliteConnection("Data Source=:memory:");

        public TestDatabase()
        {
            // Opened first so EF leaves it open; closing an in-memory connection drops its data.
            _connection.Open();
            using var db = Context();
            db.Database.EnsureCreated();
        }

        public EventDbContext Context() => new EventDbContext(_connection);

        public long Scalar(string sql, params object[] values)
        {
            using var command = _connection.CreateCommand();
            command.CommandText = sql;
            for (var i = 0; i < values.Length; i++)
            {
                // Values bind in order as $0, $1 and so on, matching the placeholders in sql.
                command.Parameters.AddWithValue("$" + i, values[i]);
            }
            return (long)command.ExecuteScalar();
        }

        public void Execute(string sql)
        {
            using var command = _connection.CreateCommand();
            command.CommandText = sql;
            command.ExecuteNonQuery();
        }

        public void Store(params object[] rows)
        {
            using var db = Context();
            // One SaveChanges for all rows, so a row needing another's generated Id must go in a
            // later call.
            db.AddRange(rows);
            db.SaveChanges();
        }

        public void Dispose() => _connection.Dispose();
    }
}
