/* Plays the part of a GeneXus program that calls the LorriNex business component. */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Command-line driver that runs one business-component operation and reports the record's
   /// fields, the messages and the outcome through its exit code.
   /// </summary>
   public class example
   {
      public static int Main( String[] args )
      {
         // With no argument the verb is "", which is not in the verb list, so IndexOf gives -1 and
         // the usage message follows.
         String verb = ( args.Length > 0 ) ? args[0] : "";
         int v = Array.IndexOf(new String[] {"defaults", "get", "delete", "insert", "update", "upsert", "check"}, verb);
         // Expected argument count, counting the verb itself: "get" is index 1, giving 5 (verb
         // plus four key parts), and "insert" gives 9 (four keys plus four data fields). An
         // unknown verb gets -1, which args.Length can never equal.
         int argc = ( v < 0 ) ? -1 : new int[] {1, 5, 5, 9, 9, 9, 9}[v];
         if ( args.Length != argc )
         {
            Console.Error.WriteLine("usage: example.exe defaults | get|delete tbCountry grupoId empresa sucursal | insert|update|upsert|check tbCountry grupoId empresa sucursal empresaNombre sucursalNombre codigo agenteSucursal");
            // Exit code 2 means bad usage, 1 means the operation failed and 0 means success.
            return 2 ;
         }
         GxContext context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         SdtVELRANEX_Homologacion sdt = new SdtVELRANEX_Homologacion(context) ;
         if ( verb == "defaults" )
         {
            sdt.getTransaction().GetInsDefault();
         }
         else if ( ( verb == "get" ) || ( verb == "update" ) || ( verb == "delete" ) )
         {
            // The existing record is read by its four-part key. A non-numeric third or fourth key
            // part makes int.Parse throw instead of giving an exit code.
            sdt.Load(args[1], args[2], int.Parse(args[3]), int.Parse(args[4]));
         }
         else
         {
            // insert, upsert and check set the key directly without reading the record first.
            sdt.gxTpr_Tbcountry = args[1];
            sdt.gxTpr_Ccsgrupoid = args[2];
            sdt.gxTpr_Velranex_empresa = int.Parse(args[3]);
            sdt.gxTpr_Velranex_sucursal = int.Parse(args[4]);
         }
         // Only the 9-argument verbs carry data fields. They are applied only if the load or key
         // setup succeeded, so a failed load for update keeps its messages and changes nothing.
         if ( ( argc == 9 ) && sdt.Success() )
         {
            sdt.gxTpr_Velranex_empresanombre = args[5];
            sdt.gxTpr_Velranex_sucursalnombre = args[6];
            sdt.gxTpr_Ccscodigo = int.Parse(args[7]);
            sdt.gxTpr_Ccssucursal = int.Parse(args[8]);
         }
         if ( sdt.Success() )
         {
            // get and defaults have no case here: they only print what was loaded or defaulted.
            switch ( verb )
            {
               case "insert" :
                  sdt.Insert();
                  break;
               case "update" :
                  sdt.Save();
                  break;
               case "upsert" :
                  sdt.InsertOrUpdate();
                  break;
               case "check" :
                  sdt.Check();
                  break;
               case "delete" :
                  sdt.Delete();
                  break;
            }
         }
         // Prints every gxTpr_ property except those ending in _Z or _N. Substring(6) drops the
         // six-character "gxTpr_" prefix, and dates are printed without their time.
         foreach ( PropertyInfo p in typeof(SdtVELRANEX_Homologacion).GetProperties() )
         {
            if ( p.Name.StartsWith("gxTpr_") && ! p.Name.EndsWith("_Z") && ! p.Name.EndsWith("_N") )
            {
               Object value = p.GetValue(sdt);
               Console.WriteLine(p.Name.Substring(6) + ": " + ( ( value is DateTime ) ? ((DateTime)value).ToString("yyyy-MM-dd") : value ));
            }
         }
         msglist messages = sdt.GetMessages();
         // The message list is indexed from 1 through ItemCount.
         for ( int i = 1 ; i <= messages.ItemCount ; i++ )
         {
            Console.WriteLine("message " + messages.getItemValue(i) + ": " + messages.getItemText(i));
         }
         // Success is checked after the operation, so a failed insert, update or delete is rolled
         // back rather than committed.
         if ( sdt.Success() )
         {
            context.CommitDataStores();
         }
         else
         {
            context.RollbackDataStores();
         }
         context.CloseConnections();
         return sdt.Success() ? 0 : 1 ;
      }
   }

}
