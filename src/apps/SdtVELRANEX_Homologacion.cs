/*
 * Holds one record of the lorrinex business component and forwards each inherited verb to an
 * instance of that transaction, which the constructor creates and binds to this object. The twelve
 * data properties store into private fields and record their own names through SetDirty. An
 * UpdateDirties call that takes this object as its source therefore copies only the values a
 * caller set here. Mode and the _Z and _N properties store without recording. The constructor has
 * to clear the recorded names last, and Load hands the four key values to the transaction's
 * LoadKey in a fixed order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Every verb inherited from GxSilentTrnSdt calls through mTransaction, so an instance works
   /// only after this class's single constructor has stored it there.
   /// </summary>
   public class SdtVELRANEX_Homologacion : GxSilentTrnSdt
   {
      public SdtVELRANEX_Homologacion( IGxContext context ) : base(context)
      {
         // Each SDT gets its own new transaction object, and that object shares this SDT's
         // context.
         lorrinex trn = new lorrinex(context) ;
         trn.initialize( ) ;
         // Stored before SetSDT so that getTransaction and the inherited verbs see the transaction
         // from here on.
         mTransaction = trn;
         trn.SetSDT(this, 1) ;
         // The mode starts as "INS"; the inherited Delete replaces it with "DLT" just before
         // saving.
         trn.SetMode("INS") ;
         // Must stay last: a setter run during the calls above would have recorded a name, and
         // clearing the set here leaves UpdateDirties with only values assigned after
         // construction.
         ClearDirties( ) ;
      }

      /// <summary>
      /// Passes the key as one positional array, in the order Tbcountry, group id,
      /// Velranex_empresa, Velranex_sucursal, which must match what LoadKey expects; the method
      /// sets no property and records no dirty name itself.
      /// </summary>
      public void Load( String AV1tbCountry ,
                        String AV2VELRANEXGrupoID ,
                        int AV1116VELRANEX_Empresa ,
                        int AV1117VELRANEX_Sucursal )
      {
         // A fresh array is built on each call, and the two ints go into it boxed as Int32 values.
         getTransaction().LoadKey(new Object[] {AV1tbCountry,AV2VELRANEXGrupoID,AV1116VELRANEX_Empresa,AV1117VELRANEX_Sucursal});
      }

      /// <summary>
      /// Each data property follows this pattern: the setter stores the value, then calls SetDirty
      /// with the property name minus its gxTpr_ prefix. UpdateDirties finds the property again as
      /// "gxTpr_" plus that string with a case-sensitive lookup, so the string must equal the
      /// suffix exactly. For example, "Tbcountry" finds gxTpr_Tbcountry, while "TbCountry" would
      /// find nothing and the copy would fail. The setter does not compare old and new values, so
      /// assigning the current value still marks the name, and the set keeps each name once.
      /// </summary>
      public String gxTpr_Tbcountry
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Tbcountry ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Tbcountry = value;
            SetDirty("Tbcountry");
         }

      }

      public String gxTpr_Ccsgrupoid
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid = value;
            SetDirty("Ccsgrupoid");
         }

      }

      /// <summary>
      /// Velranex_empresa and Velranex_sucursal are the int parts of the key that Load takes. Their
      /// unset value is 0, which a caller can also assign, so only the dirty set tells those two
      /// cases apart.
      /// </summary>
      public int gxTpr_Velranex_empresa
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresa ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresa = value;
            SetDirty("Velranex_empresa");
         }

      }

      public int gxTpr_Velranex_sucursal
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal = value;
            SetDirty("Velranex_sucursal");
         }

      }

      /// <summary>
      /// From here on, each data property also has an _N companion further down; the four
      /// properties that Load uses as the key have none.
      /// </summary>
      public String gxTpr_Ccsgrupodescripcion
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion = value;
            SetDirty("Ccsgrupodescripcion");
         }

      }

      public String gxTpr_Velranex_empresanombre
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre = value;
            SetDirty("Velranex_empresanombre");
         }

      }

      public String gxTpr_Velranex_sucursalnombre
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre = value;
            SetDirty("Velranex_sucursalnombre");
         }

      }

      public int gxTpr_Ccscodigo
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccscodigo ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo = value;
            SetDirty("Ccscodigo");
         }

      }

      public int gxTpr_Ccssucursal
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccssucursal ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal = value;
            SetDirty("Ccssucursal");
         }

      }

      /// <summary>
      /// A date that is never set stays DateTime.MinValue rather than null, because DateTime is a
      /// value type.
      /// </summary>
      public DateTime gxTpr_Ccshomofecha
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomofecha ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha = value;
            SetDirty("Ccshomofecha");
         }

      }

      /// <summary>
      /// Kept as a String rather than a DateTime, so no format is checked here; if it is never set,
      /// it stays null.
      /// </summary>
      public String gxTpr_Ccshomohora
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomohora ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora = value;
            SetDirty("Ccshomohora");
         }

      }

      public String gxTpr_Ccshomousuario
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomousuario ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario = value;
            SetDirty("Ccshomousuario");
         }

      }

      /// <summary>
      /// Unlike the data properties, this setter records no dirty name and does not call the
      /// transaction's SetMode. It only stores the string, which can therefore differ from the mode
      /// the constructor gave the transaction.
      /// </summary>
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Mode ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Mode = value;
         }

      }

      /// <summary>
      /// The twelve _Z properties match the data properties one to one in name and type. They
      /// record no dirty name, so UpdateDirties never copies them from one SDT to another.
      /// </summary>
      public String gxTpr_Tbcountry_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z = value;
         }

      }

      public String gxTpr_Ccsgrupoid_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z = value;
         }

      }

      public int gxTpr_Velranex_empresa_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z = value;
         }

      }

      public int gxTpr_Velranex_sucursal_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z = value;
         }

      }

      public String gxTpr_Ccsgrupodescripcion_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z = value;
         }

      }

      public String gxTpr_Velranex_empresanombre_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z = value;
         }

      }

      public String gxTpr_Velranex_sucursalnombre_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z = value;
         }

      }

      public int gxTpr_Ccscodigo_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z = value;
         }

      }

      public int gxTpr_Ccssucursal_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z = value;
         }

      }

      public DateTime gxTpr_Ccshomofecha_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z = value;
         }

      }

      public String gxTpr_Ccshomohora_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z = value;
         }

      }

      public String gxTpr_Ccshomousuario_Z
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z = value;
         }

      }

      /// <summary>
      /// Eight short properties, one for each data property except the four key ones. Like the _Z
      /// set, they are not tracked as dirty, and they start at 0.
      /// </summary>
      public short gxTpr_Ccsgrupodescripcion_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N = value;
         }

      }

      public short gxTpr_Velranex_empresanombre_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N = value;
         }

      }

      public short gxTpr_Velranex_sucursalnombre_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N = value;
         }

      }

      public short gxTpr_Ccscodigo_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N = value;
         }

      }

      public short gxTpr_Ccssucursal_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N = value;
         }

      }

      public short gxTpr_Ccshomofecha_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N = value;
         }

      }

      public short gxTpr_Ccshomohora_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N = value;
         }

      }

      public short gxTpr_Ccshomousuario_N
      {
         get {
            return gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N ;
         }

         set {
            gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N = value;
         }

      }

      /// <summary>
      /// Backing fields start at the CLR defaults: strings null, ints and shorts 0, DateTimes
      /// DateTime.MinValue. Nothing in this class writes them except the property setters.
      /// </summary>
      private String gxTv_SdtVELRANEX_Homologacion_Tbcountry ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid ;
      private int gxTv_SdtVELRANEX_Homologacion_Velranex_empresa ;
      private int gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion ;
      private String gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre ;
      private String gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre ;
      private int gxTv_SdtVELRANEX_Homologacion_Ccscodigo ;
      private int gxTv_SdtVELRANEX_Homologacion_Ccssucursal ;
      private DateTime gxTv_SdtVELRANEX_Homologacion_Ccshomofecha ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccshomohora ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccshomousuario ;
      private String gxTv_SdtVELRANEX_Homologacion_Mode ;
      private String gxTv_SdtVELRANEX_Homologacion_Tbcountry_Z ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccsgrupoid_Z ;
      private int gxTv_SdtVELRANEX_Homologacion_Velranex_empresa_Z ;
      private int gxTv_SdtVELRANEX_Homologacion_Velranex_sucursal_Z ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_Z ;
      private String gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_Z ;
      private String gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_Z ;
      private int gxTv_SdtVELRANEX_Homologacion_Ccscodigo_Z ;
      private int gxTv_SdtVELRANEX_Homologacion_Ccssucursal_Z ;
      private DateTime gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_Z ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccshomohora_Z ;
      private String gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_Z ;
      private short gxTv_SdtVELRANEX_Homologacion_Ccsgrupodescripcion_N ;
      private short gxTv_SdtVELRANEX_Homologacion_Velranex_empresanombre_N ;
      private short gxTv_SdtVELRANEX_Homologacion_Velranex_sucursalnombre_N ;
      private short gxTv_SdtVELRANEX_Homologacion_Ccscodigo_N ;
      private short gxTv_SdtVELRANEX_Homologacion_Ccssucursal_N ;
      private short gxTv_SdtVELRANEX_Homologacion_Ccshomofecha_N ;
      private short gxTv_SdtVELRANEX_Homologacion_Ccshomohora_N ;
      private short gxTv_SdtVELRANEX_Homologacion_Ccshomousuario_N ;
   }

}
