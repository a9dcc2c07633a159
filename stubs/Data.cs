/*
 * Stand-in for the runtime that the page's files name (namespaces GeneXus.Data and
 * GeneXus.Data.NTier): data stores and their cursors, run on PostgreSQL through Npgsql. Each data
 * store keeps one connection and one transaction per request; CommitDataStores commits it and
 * RollbackDataStores rolls it back. Cursor status: 0 a row, 101 no row or no more rows, 1 a
 * duplicate key on insert, 103 a row locked by another transaction.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      string Name { get; }
      SmartCacheProvider SmartCacheProvider { get; }
      NpgsqlCommand Command( string sql );
      void Commit( );
      void Rollback( );
      void Close( );
   }

   /* Keeps when each table was last changed, for readers that cache its rows. */
   public class SmartCacheProvider
   {
      public Dictionary<string, DateTime> Updated = new Dictionary<string, DateTime>();

      public void SetUpdated( string table )
      {
         Updated[table] = DateTime.UtcNow;
      }
   }

   public class GxDataStore : IGxDataStore
   {
      string connectionString;
      NpgsqlConnection connection;
      NpgsqlTransaction transaction;

      public GxDataStore( string name, string connectionString )
      {
         Name = name;
         this.connectionString = connectionString;
         SmartCacheProvider = new SmartCacheProvider();
      }

      public string Name { get; private set; }
      public SmartCacheProvider SmartCacheProvider { get; private set; }

      public NpgsqlCommand Command( string sql )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection(connectionString);
            connection.Open();
         }
         if ( transaction == null )
            transaction = connection.BeginTransaction();
         return new NpgsqlCommand(sql, connection, transaction);
      }

      public void Commit( )
      {
         if ( transaction != null )
            transaction.Commit();
         transaction = null;
      }

      public void Rollback( )
      {
         if ( transaction != null )
            transaction.Rollback();
         transaction = null;
      }

      public void Close( )
      {
         Rollback();
         if ( connection != null )
            connection.Close();
         connection = null;
      }
   }

   public static class DataStoreUtil
   {
      /* Every connection string of the settings whose provider is Npgsql becomes a data store. */
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( ConnectionStringSettings cs in ConfigurationManager.ConnectionStrings )
            if ( cs.ProviderName == "Npgsql" )
               context.AddDataStore(new GxDataStore(cs.Name, cs.ConnectionString));
      }
   }
}

namespace GeneXus.Data.NTier
{
   public interface IFieldGetter
   {
      /* Puts column col of the current row into element 0 of buffer, as the buffer's type. */
      void getValue( int col, Array buffer );
      bool wasNull( int col );
   }

   public interface IFieldSetter
   {
      void SetParameter( int ordinal, object value );
      void setNull( int ordinal );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
      void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
      String getDataStoreName( );
   }

   public class DataStoreHelperBase
   {
   }

   /* A statement whose parameters are written @p1, @p2, ... in the order that setParameters sets them. */
   public class CursorDef
   {
      public string Name;
      public string Stmt;

      public CursorDef( string name, string stmt )
      {
         Name = name;
         Stmt = stmt;
      }
   }

   public interface ICursor
   {
      CursorDef Def { get; }
      int Status { get; set; }
      List<object[]> Rows { get; set; }
      int Next { get; set; }
   }

   public class Cursor : ICursor
   {
      public Cursor( CursorDef def )
      {
         Def = def;
         Status = 101;
      }

      public CursorDef Def { get; private set; }
      public int Status { get; set; }
      public List<object[]> Rows { get; set; }
      public int Next { get; set; }
   }

   /* A query: its rows are read at once, so that other statements may run while it is open. */
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base(def)
      {
      }
   }

   /* An insert, update or delete. */
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base(def)
      {
      }
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor );
      void execute( int cursor, Object[] parms );
      void readNext( int cursor );
      int getStatus( int cursor );
      void close( int cursor );
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      IGxContext context;
      IDataStoreHelper helper;
      Object[][] buffers;
      ICursor[] cursors;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
      }

      public void execute( int cursor )
      {
         execute(cursor, new Object[0]);
      }

      public void execute( int cursor, Object[] parms )
      {
         ICursor c = cursors[cursor];
         using ( NpgsqlCommand cmd = context.GetDataStore(helper.getDataStoreName()).Command(c.Def.Stmt) )
         {
            helper.setParameters(cursor, new FieldSetter(cmd), parms);
            try
            {
               if ( c is ForEachCursor )
               {
                  c.Rows = new List<object[]>();
                  using ( NpgsqlDataReader reader = cmd.ExecuteReader() )
                     while ( reader.Read() )
                     {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        c.Rows.Add(row);
                     }
                  c.Next = 0;
                  readNext(cursor);
               }
               else
               {
                  cmd.ExecuteNonQuery();
                  c.Status = 0;
               }
            }
            catch ( PostgresException e ) when ( e.SqlState == PostgresErrorCodes.UniqueViolation || e.SqlState == PostgresErrorCodes.LockNotAvailable )
            {
               c.Rows = null;
               c.Status = e.SqlState == PostgresErrorCodes.UniqueViolation ? 1 : 103;
            }
         }
      }

      public void readNext( int cursor )
      {
         ICursor c = cursors[cursor];
         if ( c.Rows == null || c.Next >= c.Rows.Count )
         {
            c.Status = 101;
            return;
         }
         helper.getResults(cursor, new FieldGetter(c.Rows[c.Next++]), buffers[cursor]);
         c.Status = 0;
      }

      public int getStatus( int cursor )
      {
         return cursors[cursor].Status;
      }

      /* Lets the rows go; the status stays readable. */
      public void close( int cursor )
      {
         if ( cursor < cursors.Length )
            cursors[cursor].Rows = null;
      }

      class FieldSetter : IFieldSetter
      {
         NpgsqlCommand cmd;

         public FieldSetter( NpgsqlCommand cmd )
         {
            this.cmd = cmd;
         }

         public void SetParameter( int ordinal, object value )
         {
            cmd.Parameters.AddWithValue("p" + ordinal, value);
         }

         public void setNull( int ordinal )
         {
            cmd.Parameters.AddWithValue("p" + ordinal, DBNull.Value);
         }
      }

      class FieldGetter : IFieldGetter
      {
         object[] row;

         public FieldGetter( object[] row )
         {
            this.row = row;
         }

         public void getValue( int col, Array buffer )
         {
            Type type = buffer.GetType().GetElementType();
            object value = row[col - 1];
            if ( value is DBNull )
               value = type == typeof(string) ? "" : Activator.CreateInstance(type);
            buffer.SetValue(Convert.ChangeType(value, type), 0);
         }

         public bool wasNull( int col )
         {
            return row[col - 1] is DBNull;
         }
      }
   }
}
