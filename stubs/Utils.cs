/* Stand-in for the GeneXus .NET runtime: utilities, user types and the business component SDT
   base. Written from the callers in this repository, not from GeneXus's code. */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;
using GeneXus.Application;
namespace GeneXus.Utils {
   public class StringUtil
   {
      /* Trailing blanks don't count, and null is "". */
      public static int StrCmp( String s1 ,
                                String s2 )
      {
         return String.CompareOrdinal(RTrim(s1), RTrim(s2)) ;
      }

      public static String RTrim( String s )
      {
         return ( s == null ) ? "" : s.TrimEnd(' ') ;
      }
   }

   public class DateTimeUtil
   {
      public static DateTime Today( IGxContext context )
      {
         return DateTime.Today ;
      }

      public static DateTime ResetTime( DateTime dt )
      {
         return dt.Date ;
      }
   }

   public class NumberUtil
   {
      public static decimal Val( String s ,
                                 String decimalPoint )
      {
         decimal value ;
         decimal.TryParse(StringUtil.RTrim(s).Replace(decimalPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
         return value ;
      }
   }

   public class LocalUtil
   {
      public String Time( )
      {
         return DateTime.Now.ToString("HH:mm:ss") ;
      }

      public DateTime YMDToD( int year ,
                              int month ,
                              int day )
      {
         return new DateTime(year, month, day) ;
      }
   }

   public class GxContentInfo
   {
   }

   public interface IGxSilentTrn
   {
      IGxContext context { get; set; }

      void LoadKey( Object[] obj );

      void Save( );

      bool Insert( );

      bool Update( );

      bool InsertOrUpdate( );

      void Check( );

      void GetInsDefault( );

      int Errors( );

      msglist GetMessages( );

      String GetMode( );

      void SetMode( String lMode );

      void SetSDT( GxSilentTrnSdt sdt ,
                   short sdtToBc );
   }

   /* Items are numbered from 1. */
   public class GXBaseCollection<T> : List<T>
   {
      public T Item( int i )
      {
         return this[i-1] ;
      }
   }

   public class GxUserType
   {
      public GxUserType( IGxContext context )
      {
         this.context = context;
      }

      /* Reads each element into the gxTpr_ property of its name; an empty string leaves the object as it is. */
      public bool FromXml( String s ,
                           Object reader ,
                           String sName ,
                           String sNameSpace )
      {
         if ( ! String.IsNullOrEmpty(s) )
         {
            ReadXml(this, XElement.Parse(s));
         }
         return true ;
      }

      private void ReadXml( Object obj ,
                            XElement element )
      {
         foreach ( XElement child in element.Elements() )
         {
            PropertyInfo p = obj.GetType().GetProperty("gxTpr_" + child.Name.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            IList list = ( p == null ) ? null : p.GetValue(obj) as IList;
            if ( list != null )
            {
               foreach ( XElement itemElement in child.Elements() )
               {
                  Object item = Activator.CreateInstance(p.PropertyType.GetGenericArguments()[0], context);
                  ReadXml(item, itemElement);
                  list.Add(item);
               }
            }
            else if ( p != null )
            {
               p.SetValue(obj, Convert.ChangeType(child.Value, p.PropertyType, CultureInfo.InvariantCulture));
            }
         }
      }

      protected IGxContext context ;
   }

   /* The SDT of a business component: it hands each verb to its transaction, and keeps the names of
      the properties that its caller set. */
   public class GxSilentTrnSdt : GxUserType
   {
      public GxSilentTrnSdt( IGxContext context ) : base(context)
      {
      }

      public IGxSilentTrn getTransaction( )
      {
         return mTransaction ;
      }

      public void Save( )
      {
         mTransaction.Save();
      }

      public bool Insert( )
      {
         return mTransaction.Insert() ;
      }

      public bool Update( )
      {
         return mTransaction.Update() ;
      }

      public bool InsertOrUpdate( )
      {
         return mTransaction.InsertOrUpdate() ;
      }

      public void Delete( )
      {
         mTransaction.SetMode("DLT");
         mTransaction.Save();
      }

      public void Check( )
      {
         mTransaction.Check();
      }

      public bool Success( )
      {
         return ( mTransaction.Errors() == 0 ) ;
      }

      public msglist GetMessages( )
      {
         return mTransaction.GetMessages() ;
      }

      /* Copies the properties that the caller set on sdt (not Mode, _Z or _N) into this one. */
      public void UpdateDirties( GxSilentTrnSdt sdt )
      {
         foreach ( String name in sdt.dirties )
         {
            PropertyInfo p = GetType().GetProperty("gxTpr_" + name);
            p.SetValue(this, p.GetValue(sdt));
         }
      }

      protected void SetDirty( String name )
      {
         dirties.Add(name);
      }

      /* Forgets what the transaction's own first values set. */
      protected void ClearDirties( )
      {
         dirties.Clear();
      }

      protected IGxSilentTrn mTransaction ;
      private HashSet<String> dirties = new HashSet<String>();
   }

}
