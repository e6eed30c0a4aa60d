// Stand-in for the runtime that the page's files import (GeneXus.Data, GeneXus.Data.NTier): data
// stores on PostgreSQL through Npgsql, one connection and one transaction per data store, and the
// provider that runs a page's numbered cursors into its result buffers.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data
{
   /// A data store's connection string is the setting "<name>.ConnectionString". The transaction
   /// starts with the first statement and ends with Commit or Rollback.
   public class GxDataStore
   {
      public readonly string Name;
      public readonly GxSmartCacheProvider SmartCacheProvider = new GxSmartCacheProvider( );
      NpgsqlConnection connection;
      NpgsqlTransaction transaction;

      public GxDataStore( string name)
      {
         Name = name;
      }

      public NpgsqlCommand CreateCommand( string sql)
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection( ConfigurationManager.AppSettings[Name + ".ConnectionString"]);
            connection.Open( );
         }
         if ( transaction == null )
         {
            transaction = connection.BeginTransaction( );
         }
         return new NpgsqlCommand( sql, connection, transaction);
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit( );
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback( );
            transaction = null;
         }
      }

      public void Close( )
      {
         Rollback( );
         if ( connection != null )
         {
            connection.Close( );
            connection = null;
         }
      }
   }

   /// Keeps when each table was last written, so that results cached before then are known stale.
   public class GxSmartCacheProvider
   {
      static readonly ConcurrentDictionary<string, DateTime> updated = new ConcurrentDictionary<string, DateTime>( );

      public void SetUpdated( string table)
      {
         updated[table] = DateTime.UtcNow;
      }
   }
}

namespace GeneXus.Data.NTier
{
   using GeneXus.Data;

   /// A cursor's statement names its parameters @p0, @p1 ... in the order the page passes them.
   public abstract class Cursor
   {
      public readonly string Sql;

      protected Cursor( string sql)
      {
         Sql = sql;
      }
   }

   /// A query: its rows are read at execute and handed out one by one.
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( string sql) : base( sql)
      {
      }
   }

   /// An insert, update or delete.
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( string sql) : base( sql)
      {
      }
   }

   public abstract class DataStoreHelperBase
   {
      public abstract string getDataStoreName( );

      public abstract Cursor[] getCursors( );
   }

   /// Runs a helper's cursors by number. A query's columns go in order into the cursor's buffers
   /// (one-element arrays); a bool[] buffer after a column gets that column's null flag, and a null
   /// column gets "", 0 or DateTime.MinValue. A parameter given as (bool, value) is a null flag and
   /// its value: true writes NULL. Status: 0 a row, 101 no (more) rows, 1 duplicate key, 103 locked.
   public class DataStoreProvider
   {
      readonly GxDataStore dataStore;
      readonly Cursor[] cursors;
      readonly object[][] buffers;
      readonly List<object[]>[] rows;
      readonly int[] position, status;

      public DataStoreProvider( GxContext context, DataStoreHelperBase helper, object[][] buffers)
      {
         dataStore = context.GetDataStore( helper.getDataStoreName( ));
         cursors = helper.getCursors( );
         this.buffers = buffers;
         rows = new List<object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute( int cursor, object[] parms = null)
      {
         using ( NpgsqlCommand command = dataStore.CreateCommand( cursors[cursor].Sql) )
         {
            parms = parms ?? new object[0];
            for ( int i = 0, name = 0; i < parms.Length; i++, name++ )
            {
               object value = parms[i];
               if ( value is bool )
               {
                  value = (bool)value ? null : parms[i + 1];
                  i++;
               }
               command.Parameters.AddWithValue( "p" + name, value ?? DBNull.Value);
            }
            try
            {
               if ( cursors[cursor] is ForEachCursor )
               {
                  rows[cursor] = new List<object[]>( );
                  using ( NpgsqlDataReader reader = command.ExecuteReader( ) )
                  {
                     while ( reader.Read( ) )
                     {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues( row);
                        rows[cursor].Add( row);
                     }
                  }
                  position[cursor] = -1;
                  readNext( cursor);
               }
               else
               {
                  command.ExecuteNonQuery( );
                  status[cursor] = 0;
               }
            }
            catch ( PostgresException e ) when ( e.SqlState == "23505" || e.SqlState == "55P03" )
            {
               status[cursor] = e.SqlState == "23505" ? 1 : 103;
            }
         }
      }

      public void readNext( int cursor)
      {
         position[cursor]++;
         if ( rows[cursor] == null || position[cursor] >= rows[cursor].Count )
         {
            status[cursor] = 101;
            return;
         }
         status[cursor] = 0;
         object[] row = rows[cursor][position[cursor]];
         object[] buffer = buffers[cursor];
         for ( int column = 0, b = 0; column < row.Length; column++ )
         {
            Array target = (Array)buffer[b++];
            Type type = target.GetType( ).GetElementType( );
            bool isNull = row[column] is DBNull;
            target.SetValue( isNull ? (type == typeof( string ) ? "" : Activator.CreateInstance( type)) : Convert.ChangeType( row[column], type), 0);
            if ( b < buffer.Length && buffer[b] is bool[] )
            {
               ((bool[])buffer[b++])[0] = isNull;
            }
         }
      }

      public int getStatus( int cursor)
      {
         return status[cursor];
      }

      public void close( int cursor)
      {
         rows[cursor] = null;
      }
   }
}
