/*
 * Holds a transaction name and a collection of name/value attribute items on the GxUserType base.
 * The name starts empty and can be set. The collection is created along with the object and has
 * only a getter, so callers fill it in place rather than replace it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPTransactionContext : GxUserType
   {
      public SdtWWPTransactionContext( IGxContext context ) : base(context)
      {
      }

      public String gxTpr_Transactionname
      {
         get {
            return gxTv_SdtWWPTransactionContext_Transactionname ;
         }

         set {
            gxTv_SdtWWPTransactionContext_Transactionname = value;
         }

      }

      public GXBaseCollection<SdtWWPTransactionContext_Attribute> gxTpr_Attributes
      {
         get {
            return gxTv_SdtWWPTransactionContext_Attributes ;
         }

      }

      private String gxTv_SdtWWPTransactionContext_Transactionname = "" ;
      private GXBaseCollection<SdtWWPTransactionContext_Attribute> gxTv_SdtWWPTransactionContext_Attributes = new GXBaseCollection<SdtWWPTransactionContext_Attribute>() ;
   }

}
