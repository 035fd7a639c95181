/* Stand-in for GAM, GeneXus Access Manager, the sign-in service, which is not rebuilt: the
   signed-in user is the user running the program. */
using System;
using GeneXus.Application;
namespace GeneXus.Programs.genexussecurity {
   public class SdtGAMUser
   {
      public SdtGAMUser( IGxContext context )
      {
      }

      public String getname( )
      {
         return Environment.UserName ;
      }
   }

}
