/*
 * Runs SQL against a SQLite database given by a connection string. RunSql is for statements whose
 * result is not needed, and GetSql reads a query into a list of rows. Each call opens its own
 * connection and closes it on return.
 */
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace Softlan.Shared
{
    public static class SQLiteHandler
    {
        public static void RunSql(string conn, string sql)
        {
            using (var conexion = new SqliteConnection(conn))
            using (var comando = conexion.CreateCommand())
            {
                conexion.Open();
                comando.CommandText = sql;
                // The count of affected rows is dropped.
                comando.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// One dictionary per row, keyed by column name; where a JOIN repeats a name the first
        /// column keeps it. NULL gives null.
        /// </summary>
        public static List<Dictionary<string, object>> GetSql(string conn, string sql)
        {
            var filas = new List<Dictionary<string, object>>();
            using (var conexion = new SqliteConnection(conn))
            using (var comando = conexion.CreateCommand())
            {
                conexion.Open();
                comando.CommandText = sql;
                using (var lector = comando.ExecuteReader())
                {
                    // A query that yields no rows gives an empty list.
                    while (lector.Read())
                    {
                        var fila = new Dictionary<string, object>();
                        // Columns are read in result order, and that order decides which of two
                        // duplicate names keeps its value.
                        for (int i = 0; i < lector.FieldCount; i++)
                        {
                            string nombre = lector.GetName(i);
                            // The dictionary's default comparer is case-sensitive, so Id and id
                            // both stay as separate keys.
                            if (!fila.ContainsKey(nombre))
                                fila[nombre] = lector.IsDBNull(i) ? null : lector.GetValue(i);
                        }
                        filas.Add(fila);
                    }
                }
            }
            return filas;
        }
    }
}
