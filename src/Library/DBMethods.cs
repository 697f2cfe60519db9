using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace SolvoRio.Library.DBComponents
{
    /// <summary>
    /// Every query of the program. Values are passed as parameters: the n-th value is @pn in the SQL.
    /// A method that fails returns false (or -1) and leaves the reason in ErrMsg.
    /// </summary>
    public class DBMethods
    {
        NpgsqlConnection Connection;
        readonly Dictionary<DataTable, NpgsqlDataAdapter> Adapters = new Dictionary<DataTable, NpgsqlDataAdapter>();
        public string ErrMsg = "";

        /// <summary>Opens the connection string of that name in App.config.</summary>
        public bool OpenDBConnection(string connectionName)
        {
            try
            {
                Connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString);
                Connection.Open();
                return true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                return false;
            }
        }

        /// <summary>Fills ds's table of that name with the rows of sql, in place of those it held.</summary>
        public bool GetTableRecords(string table, string sql, ref DataSet ds, params object[] values)
        {
            try
            {
                NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(Command(sql, values));
                if (ds.Tables.Contains(table)) ds.Tables[table].Clear();
                adapter.Fill(ds, table);
                Adapters[ds.Tables[table]] = adapter;
                return true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of a table that GetTableRecords loaded back to
        /// the database, all or none.
        /// </summary>
        public bool SaveTable(DataTable table)
        {
            NpgsqlDataAdapter adapter = Adapters[table];
            using (NpgsqlCommandBuilder builder = new NpgsqlCommandBuilder(adapter) { ConflictOption = ConflictOption.OverwriteChanges })
            using (NpgsqlTransaction transaction = Connection.BeginTransaction())
            {
                try
                {
                    adapter.AcceptChangesDuringUpdate = false;
                    adapter.Update(table);
                    transaction.Commit();
                    table.AcceptChanges();
                    return true;
                }
                catch (Exception ex)
                {
                    ErrMsg = ex.Message;
                    transaction.Rollback();
                    return false;
                }
            }
        }

        /// <summary>Runs one statement; returns the number of rows it touched, or -1.</summary>
        public int ExecuteCommand(string sql, params object[] values)
        {
            try
            {
                return Command(sql, values).ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                return -1;
            }
        }

        NpgsqlCommand Command(string sql, object[] values)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, Connection);
            for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            return command;
        }
    }
}
