/* Stand-in for the GeneXus .NET runtime: data stores and their cursors. The cursors' SQL is SQL
   Server's; this stand-in hands it to SQLite through Mono.Data.Sqlite, less the table hints.
   Written from the callers in this repository, not from GeneXus's code. */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Text.RegularExpressions;
using GeneXus.Application;
using Mono.Data.Sqlite;
namespace GeneXus.Data {
   public interface IGxDataStore
   {
      SmartCacheProvider SmartCacheProvider { get; }

      IDbCommand GetCommand( String stmt ,
                             bool write );

      void Commit( );

      void Rollback( );

      void Close( );
   }

   public class DataStoreUtil
   {
      /* Each appSettings key "DataStore-NAME" gives the SQLite file of the data store NAME. */
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( String key in ConfigurationManager.AppSettings.AllKeys )
         {
            if ( key.StartsWith("DataStore-") )
            {
               context.DataStores[key.Substring(10)] = new GxDataStore(ConfigurationManager.AppSettings[key]);
            }
         }
      }
   }

   public class GxDataStore : IGxDataStore
   {
      public GxDataStore( String fileName )
      {
         this.fileName = fileName;
         SmartCacheProvider = new SmartCacheProvider();
      }

      public SmartCacheProvider SmartCacheProvider { get; private set; }

      public IDbCommand GetCommand( String stmt ,
                                    bool write )
      {
         if ( connection == null )
         {
            connection = new SqliteConnection("Data Source=" + fileName);
            connection.Open();
         }
         if ( write && ( transaction == null ) )
         {
            transaction = connection.BeginTransaction();
         }
         IDbCommand cmd = connection.CreateCommand();
         cmd.CommandText = stmt;
         cmd.Transaction = transaction;
         return cmd ;
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit();
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback();
            transaction = null;
         }
      }

      public void Close( )
      {
         Rollback( ) ;
         if ( connection != null )
         {
            connection.Close();
            connection = null;
         }
      }

      private String fileName ;
      private SqliteConnection connection ;
      private SqliteTransaction transaction ;
   }

   public class SmartCacheProvider
   {
      public void SetUpdated( String table )
      {
         updated[table] = DateTime.Now;
      }

      private Dictionary<String, DateTime> updated = new Dictionary<String, DateTime>();
   }

}

namespace GeneXus.Data.NTier {
   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKLOOPLOCK = 1
   }

   public enum GxCacheFrequency
   {
      OFF
   }

   public interface IFieldGetter
   {
      int getInt( int id );

      String getString( int id ,
                        int size );

      DateTime getGXDate( int id );

      bool wasNull( );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );

      void getResults( int cursor ,
                       IFieldGetter rslt ,
                       Object[] buf );
   }

   public class DataStoreHelperBase
   {
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor ,
                    Object[] parms );

      void readNext( int cursor );

      int getStatus( int cursor );

      void close( int cursor );
   }

   /* Runs a helper's cursors on the context's "Default" data store, the only one they use here. */
   public class DataStoreProvider : IDataStoreProvider
   {
      public DataStoreProvider( IGxContext context ,
                                IDataStoreHelper helper ,
                                Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
      }

      public void execute( int cursor ,
                           Object[] parms )
      {
         cursors[cursor].execute(context.GetDataStore("Default"), parms);
         readNext(cursor);
      }

      public void readNext( int cursor )
      {
         if ( cursors[cursor].readNext() )
         {
            helper.getResults(cursor, (IFieldGetter)cursors[cursor], buffers[cursor]);
         }
      }

      public int getStatus( int cursor )
      {
         return cursors[cursor].status ;
      }

      public void close( int cursor )
      {
         cursors[cursor].close();
      }

      private IGxContext context ;
      private IDataStoreHelper helper ;
      private Object[][] buffers ;
      private ICursor[] cursors ;
   }

   public class CursorDef
   {
      public CursorDef( String name ,
                        String stmt ,
                        bool readOnly ,
                        GxErrorMask errorMask ,
                        IDataStoreHelper helper ,
                        Object[] parms ,
                        int fetchSize ,
                        GxCacheFrequency cacheFrequency ,
                        bool option1 ,
                        bool option2 ) : this(name, stmt, errorMask, parms)
      {
      }

      public CursorDef( String name ,
                        String stmt ,
                        GxErrorMask errorMask ,
                        Object[] parms )
      {
         Name = name;
         Stmt = stmt;
         Parms = parms;
      }

      public String Name ;
      public String Stmt ;
      public Object[] Parms ;
   }

   public interface ICursor
   {
      /* 0 done; 101 no row; 1 duplicate key; 103 locked. */
      int status { get; }

      void execute( IGxDataStore ds ,
                    Object[] parms );

      bool readNext( );

      void close( );
   }

   public abstract class Cursor : ICursor
   {
      protected Cursor( CursorDef def )
      {
         this.def = def;
      }

      public int status { get; protected set; }

      public abstract void execute( IGxDataStore ds ,
                                    Object[] parms );

      public abstract bool readNext( );

      public virtual void close( )
      {
      }

      /* Binds the values to the parameters in order; a bool before a value is its null flag, and a
         string is cut to its parameter's size. */
      protected IDbCommand GetCommand( IGxDataStore ds ,
                                       Object[] values ,
                                       bool write )
      {
         IDbCommand cmd = ds.GetCommand(Regex.Replace(def.Stmt, @"\s+WITH \((NOLOCK|UPDLOCK)\)", ""), write);
         int v = 0;
         foreach ( Object[] parm in def.Parms )
         {
            bool isNull = false;
            if ( values[v] is bool )
            {
               isNull = (bool)values[v++];
            }
            Object value = values[v++];
            String s = value as String;
            if ( ( s != null ) && ( s.Length > (int)parm[2] ) )
            {
               value = s.Substring(0, (int)parm[2]);
            }
            IDbDataParameter p = cmd.CreateParameter();
            p.ParameterName = (String)parm[0];
            p.Value = isNull ? DBNull.Value : value;
            cmd.Parameters.Add(p);
         }
         return cmd ;
      }

      protected CursorDef def ;
   }

   public class ForEachCursor : Cursor, IFieldGetter
   {
      public ForEachCursor( CursorDef def ) : base(def)
      {
      }

      public override void execute( IGxDataStore ds ,
                                    Object[] parms )
      {
         rows = new List<Object[]>();
         position = -1;
         using ( IDbCommand cmd = GetCommand(ds, parms, false) )
         using ( IDataReader reader = cmd.ExecuteReader() )
         {
            while ( reader.Read() )
            {
               Object[] row = new Object[reader.FieldCount];
               reader.GetValues(row);
               rows.Add(row);
            }
         }
      }

      public override bool readNext( )
      {
         position = position + 1;
         status = ( position < rows.Count ) ? 0 : 101;
         return ( status == 0 ) ;
      }

      public override void close( )
      {
         rows.Clear();
      }

      public int getInt( int id )
      {
         return Convert.ToInt32(column(id)) ;
      }

      public String getString( int id ,
                               int size )
      {
         return Convert.ToString(column(id)) ;
      }

      public DateTime getGXDate( int id )
      {
         return Convert.ToDateTime(column(id)) ;
      }

      public bool wasNull( )
      {
         return lastNull ;
      }

      /* NULL reads as null, which the getters turn into 0, "" and DateTime.MinValue. */
      private Object column( int id )
      {
         Object value = rows[position][id-1];
         lastNull = ( value is DBNull );
         return lastNull ? null : value ;
      }

      private List<Object[]> rows = new List<Object[]>();
      private int position ;
      private bool lastNull ;
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base(def)
      {
      }

      public override void execute( IGxDataStore ds ,
                                    Object[] parms )
      {
         try
         {
            using ( IDbCommand cmd = GetCommand(ds, parms, true) )
            {
               cmd.ExecuteNonQuery();
            }
            status = 0;
         }
         catch ( SqliteException e )
         {
            if ( e.ErrorCode == SQLiteErrorCode.Constraint )
            {
               status = 1;
            }
            else if ( ( e.ErrorCode == SQLiteErrorCode.Busy ) || ( e.ErrorCode == SQLiteErrorCode.Locked ) )
            {
               status = 103;
            }
            else
            {
               throw;
            }
         }
      }

      public override bool readNext( )
      {
         return false ;
      }
   }

}
