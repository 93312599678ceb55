using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web;
using Mono.Data.Sqlite;

/// <summary>The page's data access: SQLite, its file named by the "OD" connection string or the OD_DB setting.</summary>
public static class DAccess
{
    private static SqliteConnection Open()
    {
        string db = Environment.GetEnvironmentVariable("OD_DB");
        string cs = db != null ? "Data Source=" + db : ConfigurationManager.ConnectionStrings["OD"].ConnectionString;
        // |DataDirectory| is replaced here so that File.Exists checks the same path the connection
        // opens.
        string file = new SqliteConnectionStringBuilder(cs).DataSource.Replace("|DataDirectory|", (string)AppDomain.CurrentDomain.GetData("DataDirectory"));
        // This is checked before Open, because opening creates the file and it would then always
        // exist.
        bool isNew = !File.Exists(file);
        SqliteConnection con = new SqliteConnection("Data Source=" + file);
        con.Open();
        if (isNew)
            try
            {
                Command(con, File.ReadAllText(HttpRuntime.AppDomainAppPath + "App_Data/schema.sql"), new object[0]).ExecuteNonQuery();
            }
            catch
            {
                // If the schema fails, the half-made file is deleted so that the next Open sees a
                // new database and runs the schema again.
                con.Dispose();
                File.Delete(file);
                throw;
            }
        return con;
    }

    private static SqliteCommand Command(SqliteConnection con, string sql, object[] args)
    {
        SqliteCommand cmd = new SqliteCommand(sql, con);
        for (int i = 0; i < args.Length; i++)
            cmd.Parameters.AddWithValue("@p" + i, args[i]);
        return cmd;
    }

    /// <summary>Runs a query whose parameters are @p0, @p1, ... in the order of args.</summary>
    public static DataTable Select(string sql, params object[] args)
    {
        using (SqliteConnection con = Open())
        {
            DataTable table = new DataTable();
            new SqliteDataAdapter(Command(con, sql, args)).Fill(table);
            return table;
        }
    }

    /// <summary>Runs statements whose parameters are @p0, @p1, ... in the order of args, as one transaction; returns the rows they changed.</summary>
    public static int Execute(string sql, params object[] args)
    {
        using (SqliteConnection con = Open())
        using (SqliteTransaction transaction = con.BeginTransaction())
        {
            // If a statement throws, Commit is skipped and disposing the transaction rolls back
            // every statement in sql.
            int changed = Command(con, sql, args).ExecuteNonQuery();
            transaction.Commit();
            return changed;
        }
    }
}
