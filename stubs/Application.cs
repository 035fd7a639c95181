/* Stand-in for the GeneXus .NET runtime: the context of a running program, its messages and
   its session. Written from the callers in this repository, not from GeneXus's code. */
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Application {
   public enum GAMSecurityLevel
   {
      SecurityHigh
   }

   public interface IGxContext
   {
      msglist GX_msglist { get; set; }

      LocalUtil localUtil { get; }

      String wjLoc { get; set; }

      short nUserReturn { get; set; }

      IDictionary<String, IGxDataStore> DataStores { get; }

      IGxDataStore GetDataStore( String name );

      String GetMessage( String id ,
                         params Object[] args );

      IGxSession GetSession( );

      void SetDefaultTheme( String theme );

      void CommitDataStores( );

      void RollbackDataStores( String callerName="" ,
                               IDataStoreProvider dataStoreProvider=null );

      void CloseConnections( );
   }

   public interface IGxSession
   {
      String Get( String key );
   }

   public class GxContext : IGxContext
   {
      public GxContext( )
      {
         GX_msglist = new msglist();
         localUtil = new LocalUtil();
         DataStores = new Dictionary<String, IGxDataStore>();
      }

      public msglist GX_msglist { get; set; }

      public LocalUtil localUtil { get; private set; }

      public String wjLoc { get; set; }

      public short nUserReturn { get; set; }

      public String DefaultTheme { get; private set; }

      public IDictionary<String, IGxDataStore> DataStores { get; private set; }

      public IGxDataStore GetDataStore( String name )
      {
         IGxDataStore ds ;
         DataStores.TryGetValue(name, out ds);
         return ds ;
      }

      public String GetMessage( String id ,
                                params Object[] args )
      {
         return String.Format(messages[id], args) ;
      }

      public IGxSession GetSession( )
      {
         return session ;
      }

      public void SetDefaultTheme( String theme )
      {
         DefaultTheme = theme;
      }

      /* A context's writes run in one transaction per data store, begun at its first write. */
      public void CommitDataStores( )
      {
         foreach ( IGxDataStore ds in DataStores.Values )
         {
            ds.Commit( ) ;
         }
      }

      public void RollbackDataStores( String callerName="" ,
                                      IDataStoreProvider dataStoreProvider=null )
      {
         foreach ( IGxDataStore ds in DataStores.Values )
         {
            ds.Rollback( ) ;
         }
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in DataStores.Values )
         {
            ds.Close( ) ;
         }
      }

      private class GxSession : IGxSession
      {
         public String Get( String key )
         {
            String value ;
            // Nothing ever adds to values, so in this stub Get returns "" for every key, whereas a
            // GeneXus web session returns what was stored under that key with its Set method.
            return values.TryGetValue(key, out value) ? value : "" ;
         }

         private Dictionary<String, String> values = new Dictionary<String, String>();
      }

      private GxSession session = new GxSession();
      private static Dictionary<String, String> messages = new Dictionary<String, String> {
         {"GXM_lock", "El registro de {0} está bloqueado por otro usuario."},
         {"GXM_waschg", "El registro de {0} fue modificado por otro usuario desde que se leyó."},
         {"GXM_noupdate", "Ya existe un registro con esa clave."},
         {"GXM_keynfound", "No existe un registro con esa clave."},
         {"GXM_getbeforeupd", "Lea el registro antes de modificarlo o eliminarlo; su clave no puede cambiar."},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario."},
         {"GXM_sucadded", "Datos agregados."},
         {"GXM_sucupdated", "Datos actualizados."},
         {"GXM_sucdeleted", "Datos eliminados."},
         {"GXM_unexp", "Error inesperado."}
      };
   }

   public class msglist
   {
      public int ItemCount
      {
         get {
            return items.Count ;
         }

      }

      public void addItem( String text ,
                           String id ,
                           int type ,
                           String att )
      {
         items.Add( new Item {Text=text, Id=id, Type=type});
      }

      /* The last argument tells the web host how to show the message; there is no web host here. */
      public void addItem( String text ,
                           String id ,
                           int type ,
                           String att ,
                           bool display )
      {
         addItem(text, id, type, att);
      }

      public void addItem( String text ,
                           int type ,
                           String att )
      {
         addItem(text, "", type, att);
      }

      public void removeAllItems( )
      {
         items.Clear();
      }

      public String getItemValue( int i )
      {
         return items[i-1].Id ;
      }

      public String getItemText( int i )
      {
         return items[i-1].Text ;
      }

      public int getItemType( int i )
      {
         return items[i-1].Type ;
      }

      private class Item
      {
         public String Text ;
         public String Id ;
         public int Type ;
      }

      private List<Item> items = new List<Item>();
   }

}
