/* Stand-in for the GeneXus .NET runtime: the base of a web object, with the members that
   lorrinex overrides or calls. The GeneXus web host that calls webExecute is not rebuilt: there
   is no HTTP server. Written from the callers in this repository, not from GeneXus's code. */
using System;
using GeneXus.Application;
namespace GeneXus.Http {
   public abstract class GXHttpHandler
   {
      protected msglist GX_msglist
      {
         get {
            return context.GX_msglist ;
         }

      }

      protected Object getParm( Object[] parms ,
                                int index )
      {
         return parms[index] ;
      }

      /* Sends the response buffer to the web host, which is not rebuilt: there is nothing to send. */
      protected void flushBuffer( )
      {
      }

      protected abstract bool IntegratedSecurityEnabled { get; }

      protected abstract GAMSecurityLevel IntegratedSecurityLevel { get; }

      protected abstract String ExecutePermissionPrefix { get; }

      public abstract void webExecute( );

      protected abstract void createObjects( );

      public abstract void initialize( );

      public abstract void cleanup( );

      protected IGxContext context ;
      protected bool IsMain ;
   }

}
