/*
 * Rebuilds a WWPContext from the XML text kept under the session key "WWPContext". execute makes a
 * new SdtWWPContext on the held context, fills it through FromXml and hands it back through the
 * out parameter.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadwwpcontext
   {
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
      }

      /* Loads the WWPContext kept in the web session. */
      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         AV8WWPContext = new SdtWWPContext(context);
         AV8WWPContext.FromXml(context.GetSession().Get("WWPContext"), null, "", "");
         aP0_WWPContext = AV8WWPContext;
      }

      private IGxContext context ;
      private SdtWWPContext AV8WWPContext ;
   }

}
