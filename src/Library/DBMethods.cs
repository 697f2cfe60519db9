using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace SolvoRio.Library.DBComponents
{
    /// <summary>
    /// Every query of the program. Values are passed as parameters: the n-th value is @pn in the SQL.
    /// A method that fails returns false (or -1) and leaves the reason in ErrMsg. Each call takes a
    /// connection from Npgsql's pool and gives it back, so that no closed form holds one.
    /// </summary>
    public class DBMethods
    {
        string ConnectionString;
        readonly Dictionary<DataTable, NpgsqlDataAdapter> Adapters = new Dictionary<DataTable, NpgsqlDataAdapter>();
        public string ErrMsg = "";

        /// <summary>Opens the connection string of that name in App.config, for the calls that follow.</summary>
        public bool OpenDBConnection(string connectionName)
        {
            try
            {
                ConnectionString = ConfigurationManager.ConnectionStrings[connectionName].ConnectionString;
                using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString)) connection.Open();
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
                NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(Command(new NpgsqlConnection(ConnectionString), sql, values));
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
        /// the database, all or none: a failed row rolls the transaction back.
        /// </summary>
        public bool SaveTable(DataTable table)
        {
            NpgsqlDataAdapter adapter = Adapters[table];
            try
            {
                using (new NpgsqlCommandBuilder(adapter) { ConflictOption = ConflictOption.OverwriteChanges })
                using (NpgsqlTransaction transaction = Open(adapter.SelectCommand.Connection).BeginTransaction())
                {
                    adapter.AcceptChangesDuringUpdate = false;
                    adapter.Update(table);
                    transaction.Commit();
                }
                table.AcceptChanges();
                return true;
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                return false;
            }
            finally
            {
                adapter.SelectCommand.Connection.Close();
            }
        }

        /// <summary>Runs one statement; returns the number of rows it touched, or -1.</summary>
        public int ExecuteCommand(string sql, params object[] values)
        {
            try
            {
                using (NpgsqlConnection connection = Open(new NpgsqlConnection(ConnectionString))) return Command(connection, sql, values).ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                return -1;
            }
        }

        static NpgsqlConnection Open(NpgsqlConnection connection)
        {
            connection.Open();
            return connection;
        }

        static NpgsqlCommand Command(NpgsqlConnection connection, string sql, object[] values)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            return command;
        }
    }
}
