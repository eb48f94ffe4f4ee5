/*
 * Provides the program's database access over a SQLite file whose path comes from the Database app
 * setting. Each query, scalar and non-query helper opens its own connection and disposes it before
 * returning. Every command passes through ToSqlite, so Jet-style #date# literals become ISO text,
 * and extra arguments are bound in order as @p0, @p1 and so on. Overloads taking an int first read
 * SQL text from the Queries table by ID. CreateIfMissing needs to run before other calls when the
 * file does not yet exist.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace EcrSystem.Data
{
    /// <summary>
    /// 本地資料庫存取 (SQLite)
    /// </summary>
    public static class OleDatabase
    {
        /// <summary>資料庫檔案路徑，取自設定檔 Database</summary>
        public static string DatabasePath
        {
            get
            {
                string path = ConfigurationManager.AppSettings["Database"] ?? "EcrSystem.db";
                // A relative setting, or the EcrSystem.db default, is resolved against the
                // application's base directory, not the current working directory.
                return Path.IsPathRooted(path) ? path : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            }
        }

        /// <summary>資料庫不存在時，依 EcrSystem.sql 建立</summary>
        public static void CreateIfMissing()
        {
            if (File.Exists(DatabasePath))
                return;
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EcrSystem.sql"));
            // CreateFile makes an empty file, and the whole EcrSystem.sql text is then passed as a
            // single command to build the schema.
            SqliteConnection.CreateFile(DatabasePath);
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = new SqliteCommand(script, conn))
            {
                cmd.ExecuteNonQuery();
            }
        }

        static SqliteConnection Open()
        {
            SqliteConnection conn = new SqliteConnection("Data Source=" + DatabasePath + ";Version=3");
            conn.Open();
            return conn;
        }

        /// <summary>Jet 的 #日期# (月/日/年, 與地區無關) 改為 ISO 文字</summary>
        public static string ToSqlite(string sql)
        {
            // The invariant culture reads the literal as month/day/year and writes it in single
            // quotes as yyyy-MM-dd HH:mm:ss. The character class excludes # and ', so a match
            // cannot contain a quote.
            return Regex.Replace(sql, "#([^#']+)#", m => "'" + DateTime.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture).ToString("yyyy-MM-dd HH:mm:ss") + "'");
        }

        /// <summary>取得儲存查詢的 SQL</summary>
        public static string GetQuerySql(int queryID)
        {
            return Convert.ToString(GetScalar("select SqlText from Queries where ID = @p0", queryID));
        }

        public static DataTable GetDataTable(int queryID)
        {
            return GetDataTable(GetQuerySql(queryID));
        }

        /// <summary>參數填入儲存查詢的 {0}</summary>
        public static DataTable GetDataTable(int queryID, object arg)
        {
            // The argument goes into the SQL text through string.Format and is not bound as a
            // parameter.
            return GetDataTable(string.Format(GetQuerySql(queryID), arg));
        }

        /// <summary>以 @p0, @p1 ... 帶入參數</summary>
        public static DataTable GetDataTable(string sql, params object[] args)
        {
            using (SqliteConnection conn = Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Command(conn, sql, args)))
            {
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }

        public static object GetScalar(int queryID)
        {
            return GetScalar(GetQuerySql(queryID));
        }

        public static object GetScalar(string sql, params object[] args)
        {
            using (SqliteConnection conn = Open())
            {
                // ExecuteScalar returns the first column of the first row.
                return Command(conn, sql, args).ExecuteScalar();
            }
        }

        public static int ExecuteQuery(string sql, params object[] args)
        {
            using (SqliteConnection conn = Open())
            {
                return Command(conn, sql, args).ExecuteNonQuery();
            }
        }

        /// <summary>依查詢 selectSql 的表把 table 的異動寫回</summary>
        public static void SaveTable(DataTable table, string selectSql)
        {
            using (SqliteConnection conn = Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(selectSql, conn))
            using (SqliteCommandBuilder builder = new SqliteCommandBuilder(adapter))
            {
                // Update writes each changed row using commands the builder derives from
                // selectSql, and selectSql is not passed through ToSqlite.
                adapter.Update(table);
            }
        }

        static SqliteCommand Command(SqliteConnection conn, string sql, object[] args)
        {
            SqliteCommand cmd = new SqliteCommand(ToSqlite(sql), conn);
            // With no arguments the loop adds nothing, and the SQL runs unparameterized.
            for (int i = 0; i < args.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            }
            return cmd;
        }
    }
}
