/*
 * Runs a query on the SQLite database site.db and returns its results in a DataSet.
 */
using System.Data;
using Mono.Data.Sqlite;

public class access
{
    public static DataSet CreateDs(string sql)
    {
        DataSet ds = new DataSet();
        // Fill opens and closes the connection itself, so none stays open.
        new SqliteDataAdapter(sql, "Data Source=|DataDirectory|site.db").Fill(ds);
        return ds;
    }
}
