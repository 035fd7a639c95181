/*
 * Holds one attribute as a name and a value, both strings behind read-write gxTpr_ properties.
 * Each private field starts as the empty string, so reading either before it is set gives ""
 * rather than null. This type is the element type of SdtWWPTransactionContext's attribute
 * collection.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPTransactionContext_Attribute : GxUserType
   {
      public SdtWWPTransactionContext_Attribute( IGxContext context ) : base(context)
      {
      }

      public String gxTpr_Attributename
      {
         get {
            return gxTv_SdtWWPTransactionContext_Attribute_Attributename ;
         }

         set {
            gxTv_SdtWWPTransactionContext_Attribute_Attributename = value;
         }

      }

      public String gxTpr_Attributevalue
      {
         get {
            return gxTv_SdtWWPTransactionContext_Attribute_Attributevalue ;
         }

         set {
            gxTv_SdtWWPTransactionContext_Attribute_Attributevalue = value;
         }

      }

      private String gxTv_SdtWWPTransactionContext_Attribute_Attributename = "" ;
      private String gxTv_SdtWWPTransactionContext_Attribute_Attributevalue = "" ;
   }

}
