/*
 * Implements a form-less data transaction over the VELRANEX_Homologacion table, whose rows are
 * keyed by country, group ID, company and branch, and works through a bound
 * SdtVELRANEX_Homologacion object. Public entry points copy that object into A-prefixed working
 * fields, run validation and SQL, and then copy the fields back into the object. Z-prefixed fields
 * hold the values last read, so key changes and concurrent edits can be detected, and n-prefixed
 * flags carry database nulls. Validation checks references into GrupoSys, Lista and
 * GrupoVELRANEXAgente and a date range, and restamps the user name, date and time. Every shown SQL
 * statement lives in lorrinex__default as a numbered cursor whose result columns land in one-slot
 * BC001E arrays, and the other helper classes define no cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.XML;
using System.Web.Services;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Base;
using GeneXus.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps one row's state in parallel field groups: A fields are the working values, Z fields the
   /// snapshot last read or saved, n flags mark nulls, and the BC001E arrays are buffers filled by
   /// cursor reads. Gx_mode ("INS", "UPD", "DLT" or "DSP") decides which checks and statements run.
   /// Once AnyError is 1, each later step of the current call is skipped.
   /// </summary>
   public class lorrinex : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Stand-alone constructor that creates its own context, so IsMain is true and cleanup later
      /// closes that context's connections. LoadDataStores must run before the GetDataStore lookups
      /// so that the named stores exist.
      /// </summary>
      public lorrinex( ) : base()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside a caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller to close.
      /// </summary>
      public lorrinex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Fills the bound object with insert defaults. The order matters: InitializeNonKey1E110 runs
      /// before standaloneModal, so the user, date and time stamps and the default country are
      /// applied after the non-key fields are cleared rather than wiped by them. Gx_mode becomes
      /// INS only after AddRow1E110 has written the fields back, so the object keeps the mode it
      /// was read with.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1E110( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1E110( ) ;
         standaloneModal( ) ;
         AddRow1E110( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs after an insert, update or delete. EndLevel1E110 signals success by setting trnEnded
      /// to 1. On success this method posts the stored success message, runs the end event and
      /// refreshes the stamps. After an insert it also copies the key into the Z fields and
      /// switches the object to UPD, so a second Save on the same object updates the new row
      /// instead of inserting it again. endTrnMsgTxt is cleared on every call.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               base.GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E111E2 */
            E111E2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               Z1tbCountry = A1tbCountry;
               Z2VELRANEXGrupoID = A2VELRANEXGrupoID;
               Z1116VELRANEX_Empresa = A1116VELRANEX_Empresa;
               Z1117VELRANEX_Sucursal = A1117VELRANEX_Sucursal;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation pass used by Check, which never writes. In DLT mode it only reloads the group
      /// description. In other modes it runs the reference and range checks and, if they pass,
      /// calls ZM1E110 with 9, 10 and 11; only 9 copies anything, the group description.
      /// IsConfirmed becomes 1 only when no error was raised, and insert_Check resets it to 0 right
      /// after.
      /// </summary>
      protected void CONFIRM_1E0( )
      {
         BeforeValidate1E110( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1E110( ) ;
            }
            else
            {
               CheckExtendedTable1E110( ) ;
               if ( AnyError == 0 )
               {
                  ZM1E110( 9) ;
                  ZM1E110( 10) ;
                  ZM1E110( 11) ;
               }
               // Closes the lookup cursors that CheckExtendedTable1E110 opened, also when it
               // reported an error.
               CloseExtendedTableCursors1E110( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Start event, run once from initialize. It loads the WWP context and parses the TrnContext
      /// value stored in the web session. Only when that context names this program (AV21Pgmname,
      /// "LorriNex") and the mode is INS does it scan the context's attributes for VELRANEXCodigo
      /// and VELRANEXSucursal values.
      /// </summary>
      protected void E121E2( )
      {
         /* After Trn Routine */
         returnInSub = false;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
         AV14TrnContext.FromXml(AV15WebSession.Get("TrnContext"), null, "", "");
         if ( ( StringUtil.StrCmp(AV14TrnContext.gxTpr_Transactionname, AV21Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is walked 1-based, from 1 up to and including Count.
            AV22GXV1 = 1;
            while ( AV22GXV1 <= AV14TrnContext.gxTpr_Attributes.Count )
            {
               AV17TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV14TrnContext.gxTpr_Attributes.Item(AV22GXV1));
               if ( StringUtil.StrCmp(AV17TrnContextAtt.gxTpr_Attributename, "VELRANEXCodigo") == 0 )
               {
                  // Parses the attribute's text with "." as the decimal separator; the cast to int
                  // drops any fractional part.
                  AV16Insert_VELRANEXCodigo = (int)(NumberUtil.Val( AV17TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV17TrnContextAtt.gxTpr_Attributename, "VELRANEXSucursal") == 0 )
               {
                  AV18Insert_VELRANEXSucursal = (int)(NumberUtil.Val( AV17TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               AV22GXV1 = (int)(AV22GXV1+1);
            }
         }
      }

      /// <summary>
      /// End event; it only resets returnInSub.
      /// </summary>
      protected void E111E2( )
      {
         /* End Trn Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Copies working values into the Z snapshot in groups chosen by GX_JID. A value of 8 or 0
      /// copies the stored non-key columns, 9 or 0 copies the group description, and -8 copies
      /// every column including the four key fields; 10 and 11 copy nothing. Insert1E110 passes 0,
      /// getByPrimaryKey passes 8, and the load paths pass -8 so the snapshot matches the row just
      /// read.
      /// </summary>
      protected void ZM1E110( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            Z1123VELRANEXHomoUsuario = A1123VELRANEXHomoUsuario;
            Z1119VELRANEX_EmpresaNombre = A1119VELRANEX_EmpresaNombre;
            Z1120VELRANEX_SucursalNombre = A1120VELRANEX_SucursalNombre;
            Z1121VELRANEXHomoFecha = A1121VELRANEXHomoFecha;
            Z1122VELRANEXHomoHora = A1122VELRANEXHomoHora;
            Z3VELRANEXCodigo = A3VELRANEXCodigo;
            Z1118VELRANEXSucursal = A1118VELRANEXSucursal;
         }
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            Z319VELRANEXGrupoDescripcion = A319VELRANEXGrupoDescripcion;
         }
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
         }
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
         }
         if ( GX_JID == -8 )
         {
            Z1116VELRANEX_Empresa = A1116VELRANEX_Empresa;
            Z1117VELRANEX_Sucursal = A1117VELRANEX_Sucursal;
            Z1123VELRANEXHomoUsuario = A1123VELRANEXHomoUsuario;
            Z1119VELRANEX_EmpresaNombre = A1119VELRANEX_EmpresaNombre;
            Z1120VELRANEX_SucursalNombre = A1120VELRANEX_SucursalNombre;
            Z1121VELRANEXHomoFecha = A1121VELRANEXHomoFecha;
            Z1122VELRANEXHomoHora = A1122VELRANEXHomoHora;
            Z1tbCountry = A1tbCountry;
            Z2VELRANEXGrupoID = A2VELRANEXGrupoID;
            Z3VELRANEXCodigo = A3VELRANEXCodigo;
            Z1118VELRANEXSucursal = A1118VELRANEXSucursal;
            Z319VELRANEXGrupoDescripcion = A319VELRANEXGrupoDescripcion;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen and refreshes the program name and the current time and date that
      /// standaloneModal later stamps onto the row.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         AV21Pgmname = "LorriNex";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
      }

      /// <summary>
      /// Each time it runs, overwrites the user, date and time columns with the current GAM user's
      /// name and the Gx_date and Gx_time values, and marks them non-null. Because
      /// CheckExtendedTable1E110 and OnDeleteControls1E110 call it, every validated write carries
      /// fresh stamps. Gx_BScreen is 0 on every shown path, so only the mode and the country value
      /// decide the default below.
      /// </summary>
      protected void standaloneModal( )
      {
         A1123VELRANEXHomoUsuario = new GeneXus.Programs.genexussecurity.SdtGAMUser(context).getname();
         n1123VELRANEXHomoUsuario = false;
         A1121VELRANEXHomoFecha = Gx_date;
         n1121VELRANEXHomoFecha = false;
         A1122VELRANEXHomoHora = Gx_time;
         n1122VELRANEXHomoHora = false;
         // A country that is empty or only blanks (RTrim of "  " is empty) is replaced by "CL"
         // when inserting; a non-blank country is kept.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A1tbCountry))) && ( Gx_BScreen == 0 ) )
         {
            A1tbCountry = "CL";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
            }
         }
      }

      /// <summary>
      /// Reads the row together with its group description through an inner join on GrupoSys
      /// (cursor 5). When a row comes back, it replaces the working values, including the stamps
      /// standaloneModal had just set, and snapshots everything into Z with ZM1E110(-8). Because of
      /// the inner join, a row whose group has no GrupoSys entry reads as not found here.
      /// </summary>
      protected void Load1E110( )
      {
         /* Using cursor BC001E7 */
         pr_default.execute(5, new Object[] {A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal});
         // The code treats status 101 as "no row returned".
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound110 = 1;
            A1123VELRANEXHomoUsuario = BC001E7_A1123VELRANEXHomoUsuario[0];
            n1123VELRANEXHomoUsuario = BC001E7_n1123VELRANEXHomoUsuario[0];
            A319VELRANEXGrupoDescripcion = BC001E7_A319VELRANEXGrupoDescripcion[0];
            n319VELRANEXGrupoDescripcion = BC001E7_n319VELRANEXGrupoDescripcion[0];
            A1119VELRANEX_EmpresaNombre = BC001E7_A1119VELRANEX_EmpresaNombre[0];
            n1119VELRANEX_EmpresaNombre = BC001E7_n1119VELRANEX_EmpresaNombre[0];
            A1120VELRANEX_SucursalNombre = BC001E7_A1120VELRANEX_SucursalNombre[0];
            n1120VELRANEX_SucursalNombre = BC001E7_n1120VELRANEX_SucursalNombre[0];
            A1121VELRANEXHomoFecha = BC001E7_A1121VELRANEXHomoFecha[0];
            n1121VELRANEXHomoFecha = BC001E7_n1121VELRANEXHomoFecha[0];
            A1122VELRANEXHomoHora = BC001E7_A1122VELRANEXHomoHora[0];
            n1122VELRANEXHomoHora = BC001E7_n1122VELRANEXHomoHora[0];
            A3VELRANEXCodigo = BC001E7_A3VELRANEXCodigo[0];
            n3VELRANEXCodigo = BC001E7_n3VELRANEXCodigo[0];
            A1118VELRANEXSucursal = BC001E7_A1118VELRANEXSucursal[0];
            n1118VELRANEXSucursal = BC001E7_n1118VELRANEXSucursal[0];
            ZM1E110( -8) ;
         }
         pr_default.close(5);
         OnLoadActions1E110( ) ;
      }

      protected void OnLoadActions1E110( )
      {
      }

      /// <summary>
      /// Validates the references and the date range of the working row. Each failure adds a
      /// message tied to a field and sets AnyError to 1, but the remaining checks still run, so
      /// several problems are reported together. It first calls standaloneModal, which restamps
      /// user, date and time before anything is written.
      /// </summary>
      protected void CheckExtendedTable1E110( )
      {
         nIsDirty_110 = 0;
         standaloneModal( ) ;
         /* Using cursor BC001E4 */
         pr_default.execute(2, new Object[] {A1tbCountry, A2VELRANEXGrupoID});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'GrupoSys'.", "ForeignKeyNotFound", 1, "CCSGRUPOID");
            AnyError = 1;
         }
         A319VELRANEXGrupoDescripcion = BC001E4_A319VELRANEXGrupoDescripcion[0];
         n319VELRANEXGrupoDescripcion = BC001E4_n319VELRANEXGrupoDescripcion[0];
         pr_default.close(2);
         /* Using cursor BC001E5 */
         pr_default.execute(3, new Object[] {A1tbCountry, A2VELRANEXGrupoID, n3VELRANEXCodigo, A3VELRANEXCodigo});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // The Lista reference is enforced only when country, group and code are all set. For
            // example, code 0 skips the error even when no matching Lista row exists.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1tbCountry), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2VELRANEXGrupoID), "") == 0 ) || ( 0 == A3VELRANEXCodigo ) ) )
            {
               GX_msglist.addItem("No existe 'Lista'.", "ForeignKeyNotFound", 1, "CCSCODIGO");
               AnyError = 1;
            }
         }
         pr_default.close(3);
         /* Using cursor BC001E6 */
         pr_default.execute(4, new Object[] {A1tbCountry, A2VELRANEXGrupoID, n3VELRANEXCodigo, A3VELRANEXCodigo, n1118VELRANEXSucursal, A1118VELRANEXSucursal});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // The GrupoVELRANEXAgente reference also requires a non-zero VELRANEXSucursal. For
            // example, country "CL", group "G1", code 5 and sucursal 0 passes without an error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1tbCountry), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2VELRANEXGrupoID), "") == 0 ) || ( 0 == A3VELRANEXCodigo ) || ( 0 == A1118VELRANEXSucursal ) ) )
            {
               GX_msglist.addItem("No existe 'GrupoVELRANEXAgente'.", "ForeignKeyNotFound", 1, "CCSSUCURSAL");
               AnyError = 1;
            }
         }
         pr_default.close(4);
         // Accepts an unset date (DateTime.MinValue) or any date on or after the start of 1753,
         // the lower bound of the SQL Server datetime type the insert and update parameters use.
         // Both sides are compared with their time reset. For example, a date in the year 1700 is
         // rejected with OutOfRange.
         if ( !( (DateTime.MinValue==A1121VELRANEXHomoFecha) || ( DateTimeUtil.ResetTime ( A1121VELRANEXHomoFecha ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo VELRANEXHomo Fecha fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors1E110( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether the key exists using only the four key fields (cursor 6). It sets
      /// RcdFound110 to 1 when the key exists and 0 otherwise, without touching the working values.
      /// SaveImpl and Check use it to choose between insert and update.
      /// </summary>
      protected void GetKey1E110( )
      {
         /* Using cursor BC001E8 */
         pr_default.execute(6, new Object[] {A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound110 = 1;
         }
         else
         {
            RcdFound110 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the row by key without locking (cursor 1). On a hit it loads the row, copies the key
      /// to Z, then under DSP mode applies the stamps and calls Load1E110; that call rereads the
      /// row with its group description and puts back the stored stamps. If AnyError is 1 at that
      /// point, the row counts as not found and the non-key fields are cleared. On a miss the
      /// non-key fields are cleared. Gx_mode is restored in both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001E3 */
         pr_default.execute(1, new Object[] {A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1E110( 8) ;
            RcdFound110 = 1;
            A1116VELRANEX_Empresa = BC001E3_A1116VELRANEX_Empresa[0];
            A1117VELRANEX_Sucursal = BC001E3_A1117VELRANEX_Sucursal[0];
            A1123VELRANEXHomoUsuario = BC001E3_A1123VELRANEXHomoUsuario[0];
            n1123VELRANEXHomoUsuario = BC001E3_n1123VELRANEXHomoUsuario[0];
            A1119VELRANEX_EmpresaNombre = BC001E3_A1119VELRANEX_EmpresaNombre[0];
            n1119VELRANEX_EmpresaNombre = BC001E3_n1119VELRANEX_EmpresaNombre[0];
            A1120VELRANEX_SucursalNombre = BC001E3_A1120VELRANEX_SucursalNombre[0];
            n1120VELRANEX_SucursalNombre = BC001E3_n1120VELRANEX_SucursalNombre[0];
            A1121VELRANEXHomoFecha = BC001E3_A1121VELRANEXHomoFecha[0];
            n1121VELRANEXHomoFecha = BC001E3_n1121VELRANEXHomoFecha[0];
            A1122VELRANEXHomoHora = BC001E3_A1122VELRANEXHomoHora[0];
            n1122VELRANEXHomoHora = BC001E3_n1122VELRANEXHomoHora[0];
            A1tbCountry = BC001E3_A1tbCountry[0];
            A2VELRANEXGrupoID = BC001E3_A2VELRANEXGrupoID[0];
            A3VELRANEXCodigo = BC001E3_A3VELRANEXCodigo[0];
            n3VELRANEXCodigo = BC001E3_n3VELRANEXCodigo[0];
            A1118VELRANEXSucursal = BC001E3_A1118VELRANEXSucursal[0];
            n1118VELRANEXSucursal = BC001E3_n1118VELRANEXSucursal[0];
            Z1tbCountry = A1tbCountry;
            Z2VELRANEXGrupoID = A2VELRANEXGrupoID;
            Z1116VELRANEX_Empresa = A1116VELRANEX_Empresa;
            Z1117VELRANEX_Sucursal = A1117VELRANEX_Sucursal;
            // DSP is set only for the reload, so standaloneModal does not apply the insert-only
            // country default; the caller's mode comes back afterwards.
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1E110( ) ;
            if ( AnyError == 1 )
            {
               RcdFound110 = 0;
               InitializeNonKey1E110( ) ;
            }
            Gx_mode = sMode110;
         }
         else
         {
            RcdFound110 = 0;
            InitializeNonKey1E110( ) ;
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode110;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode to INS or UPD depending on whether the key already exists, then loads the
      /// row, or clears the non-key fields, through getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1E110( ) ;
         if ( RcdFound110 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs the validation pass and leaves IsConfirmed at 0, so a check never counts as a
      /// confirmation. update_Check and delete_Check reuse it, relying on CONFIRM_1E0 to branch on
      /// Gx_mode.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1E0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Optimistic concurrency check for update and delete; inserts skip it. Cursor 0 rereads the
      /// row with an UPDLOCK hint, which keeps the row locked while the cursor is open, and
      /// EndLevel1E110 closes that cursor. Status 103 is reported as the row being locked.
      /// Otherwise, a missing row (status 101) or any stored non-key column that differs from its Z
      /// snapshot raises RecordWasChanged.
      /// </summary>
      protected void CheckOptimisticConcurrency1E110( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001E2 */
            pr_default.execute(0, new Object[] {A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"VELRANEX_Homologacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Text columns must match exactly and the date is compared without its time part;
               // Gx_longc collects these results before the two integer columns are tested below.
               // For example, if Z holds user "u1" but the row now holds "u2", Gx_longc is true
               // and the change is reported.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1123VELRANEXHomoUsuario, BC001E2_A1123VELRANEXHomoUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1119VELRANEX_EmpresaNombre, BC001E2_A1119VELRANEX_EmpresaNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1120VELRANEX_SucursalNombre, BC001E2_A1120VELRANEX_SucursalNombre[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z1121VELRANEXHomoFecha ) != DateTimeUtil.ResetTime ( BC001E2_A1121VELRANEXHomoFecha[0] ) ) || ( StringUtil.StrCmp(Z1122VELRANEXHomoHora, BC001E2_A1122VELRANEXHomoHora[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3VELRANEXCodigo != BC001E2_A3VELRANEXCodigo[0] ) || ( Z1118VELRANEXSucursal != BC001E2_A1118VELRANEXSucursal[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"VELRANEX_Homologacion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the working row in this order: validate, check references, snapshot every column
      /// into Z, run the rule hooks, execute the INSERT on cursor 7, and mark the table as updated
      /// in the smart cache. On success it stores the success message text that AfterTrn posts
      /// later.
      /// </summary>
      protected void Insert1E110( )
      {
         BeforeValidate1E110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E110( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1E110(0) copies all non-key columns and the group description into Z before
            // writing, so the snapshot matches what was inserted.
            ZM1E110( 0) ;
            CheckOptimisticConcurrency1E110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1E110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001E9 */
                     pr_default.execute(7, new Object[] {A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal, n1123VELRANEXHomoUsuario, A1123VELRANEXHomoUsuario, n1119VELRANEX_EmpresaNombre, A1119VELRANEX_EmpresaNombre, n1120VELRANEX_SucursalNombre, A1120VELRANEX_SucursalNombre, n1121VELRANEXHomoFecha, A1121VELRANEXHomoFecha, n1122VELRANEXHomoHora, A1122VELRANEXHomoHora, A1tbCountry, A2VELRANEXGrupoID, n3VELRANEXCodigo, A3VELRANEXCodigo, n1118VELRANEXSucursal, A1118VELRANEXSucursal});
                     pr_default.close(7);
                     // The cache is marked as updated right after the statement and before its
                     // status is checked, so a failed insert still invalidates cached reads of the
                     // table.
                     dsDefault.SmartCacheProvider.SetUpdated("VELRANEX_Homologacion");
                     // Status 1 is reported with the DuplicatePrimaryKey code. InsertOrUpdate
                     // looks for that code to fall back to an update.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Taken when the concurrency step reports an error; it rereads the row so the
               // working fields show what is stored.
               Load1E110( ) ;
            }
            // EndLevel1E110 runs whether or not the insert succeeded, and sets trnEnded only when
            // AnyError is 0.
            EndLevel1E110( ) ;
         }
         CloseExtendedTableCursors1E110( ) ;
      }

      /// <summary>
      /// Updates the row located by its four key fields; the UPDATE on cursor 8 never changes the
      /// key columns. Before writing, it validates, checks references and confirms through cursor 0
      /// that the row has not changed since it was read. After a successful update, getByPrimaryKey
      /// reloads the row so the working fields and the Z snapshot show the stored state.
      /// </summary>
      protected void Update1E110( )
      {
         BeforeValidate1E110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E110( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking control */
            CheckOptimisticConcurrency1E110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1E110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001E10 */
                     pr_default.execute(8, new Object[] {n1123VELRANEXHomoUsuario, A1123VELRANEXHomoUsuario, n1119VELRANEX_EmpresaNombre, A1119VELRANEX_EmpresaNombre, n1120VELRANEX_SucursalNombre, A1120VELRANEX_SucursalNombre, n1121VELRANEXHomoFecha, A1121VELRANEXHomoFecha, n1122VELRANEXHomoHora, A1122VELRANEXHomoHora, n3VELRANEXCodigo, A3VELRANEXCodigo, n1118VELRANEXSucursal, A1118VELRANEXSucursal, A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("VELRANEX_Homologacion");
                     // Status 103 after the update is reported as the row being locked.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"VELRANEX_Homologacion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1E110 runs regardless of the status; the success branch below
                     // then depends only on AnyError.
                     DeferredUpdate1E110( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1E110( ) ;
         }
         CloseExtendedTableCursors1E110( ) ;
      }

      protected void DeferredUpdate1E110( )
      {
      }

      /// <summary>
      /// Deletes the row by key on cursor 9, after the concurrency check and the delete controls;
      /// the reference checks of CheckExtendedTable1E110 are not run on this path.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1E110( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E110( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1E110( ) ;
            AfterConfirm1E110( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1E110( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor BC001E11 */
                  pr_default.execute(9, new Object[] {A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal});
                  // The statement's status is not inspected, so a key that matches no row still
                  // reaches the success message when no earlier step failed.
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("VELRANEX_Homologacion");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1E110 runs under DLT mode so it closes the locking cursor 0. The saved mode is
         // also DLT, since it was set at the start, so the component stays in DLT afterwards.
         sMode110 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1E110( ) ;
         Gx_mode = sMode110;
      }

      /// <summary>
      /// Used by the delete path: restamps user, date and time through standaloneModal, then
      /// reloads the group description for the current country and group through cursor 10.
      /// </summary>
      protected void OnDeleteControls1E110( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor BC001E12 */
            pr_default.execute(10, new Object[] {A1tbCountry, A2VELRANEXGrupoID});
            A319VELRANEXGrupoDescripcion = BC001E12_A319VELRANEXGrupoDescripcion[0];
            n319VELRANEXGrupoDescripcion = BC001E12_n319VELRANEXGrupoDescripcion[0];
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Finishes a write. It closes the UPDLOCK cursor 0 in any mode but INS, runs the
      /// before-complete hook, and sets trnEnded to 1 only when there are no errors, so AfterTrn
      /// posts the success message. IsModified is always reset. On error it clears context.wjLoc
      /// and nUserReturn.
      /// </summary>
      protected void EndLevel1E110( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1E110( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens scan cursor 11 for the exact key and loads the match with its joined group
      /// description. RcdFound110 stays 0 when nothing matches, which includes a stored row whose
      /// group is missing from GrupoSys. The cursor stays open until ScanKeyEnd1E110 closes it.
      /// </summary>
      public void ScanKeyStart1E110( )
      {
         /* Scan By routine */
         /* Using cursor BC001E13 */
         pr_default.execute(11, new Object[] {A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal});
         RcdFound110 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound110 = 1;
            A1116VELRANEX_Empresa = BC001E13_A1116VELRANEX_Empresa[0];
            A1117VELRANEX_Sucursal = BC001E13_A1117VELRANEX_Sucursal[0];
            A1123VELRANEXHomoUsuario = BC001E13_A1123VELRANEXHomoUsuario[0];
            n1123VELRANEXHomoUsuario = BC001E13_n1123VELRANEXHomoUsuario[0];
            A319VELRANEXGrupoDescripcion = BC001E13_A319VELRANEXGrupoDescripcion[0];
            n319VELRANEXGrupoDescripcion = BC001E13_n319VELRANEXGrupoDescripcion[0];
            A1119VELRANEX_EmpresaNombre = BC001E13_A1119VELRANEX_EmpresaNombre[0];
            n1119VELRANEX_EmpresaNombre = BC001E13_n1119VELRANEX_EmpresaNombre[0];
            A1120VELRANEX_SucursalNombre = BC001E13_A1120VELRANEX_SucursalNombre[0];
            n1120VELRANEX_SucursalNombre = BC001E13_n1120VELRANEX_SucursalNombre[0];
            A1121VELRANEXHomoFecha = BC001E13_A1121VELRANEXHomoFecha[0];
            n1121VELRANEXHomoFecha = BC001E13_n1121VELRANEXHomoFecha[0];
            A1122VELRANEXHomoHora = BC001E13_A1122VELRANEXHomoHora[0];
            n1122VELRANEXHomoHora = BC001E13_n1122VELRANEXHomoHora[0];
            A1tbCountry = BC001E13_A1tbCountry[0];
            A2VELRANEXGrupoID = BC001E13_A2VELRANEXGrupoID[0];
            A3VELRANEXCodigo = BC001E13_A3VELRANEXCodigo[0];
            n3VELRANEXCodigo = BC001E13_n3VELRANEXCodigo[0];
            A1118VELRANEXSucursal = BC001E13_A1118VELRANEXSucursal[0];
            n1118VELRANEXSucursal = BC001E13_n1118VELRANEXSucursal[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Moves cursor 11 to its next row and reloads. RcdFound110 is reset first, so it ends at 0
      /// once the cursor is exhausted.
      /// </summary>
      protected void ScanKeyNext1E110( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound110 = 0;
         ScanKeyLoad1E110( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 11 into the working fields when there is one, switching
      /// to DSP for the copy and then restoring the previous mode.
      /// </summary>
      protected void ScanKeyLoad1E110( )
      {
         sMode110 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound110 = 1;
            A1116VELRANEX_Empresa = BC001E13_A1116VELRANEX_Empresa[0];
            A1117VELRANEX_Sucursal = BC001E13_A1117VELRANEX_Sucursal[0];
            A1123VELRANEXHomoUsuario = BC001E13_A1123VELRANEXHomoUsuario[0];
            n1123VELRANEXHomoUsuario = BC001E13_n1123VELRANEXHomoUsuario[0];
            A319VELRANEXGrupoDescripcion = BC001E13_A319VELRANEXGrupoDescripcion[0];
            n319VELRANEXGrupoDescripcion = BC001E13_n319VELRANEXGrupoDescripcion[0];
            A1119VELRANEX_EmpresaNombre = BC001E13_A1119VELRANEX_EmpresaNombre[0];
            n1119VELRANEX_EmpresaNombre = BC001E13_n1119VELRANEX_EmpresaNombre[0];
            A1120VELRANEX_SucursalNombre = BC001E13_A1120VELRANEX_SucursalNombre[0];
            n1120VELRANEX_SucursalNombre = BC001E13_n1120VELRANEX_SucursalNombre[0];
            A1121VELRANEXHomoFecha = BC001E13_A1121VELRANEXHomoFecha[0];
            n1121VELRANEXHomoFecha = BC001E13_n1121VELRANEXHomoFecha[0];
            A1122VELRANEXHomoHora = BC001E13_A1122VELRANEXHomoHora[0];
            n1122VELRANEXHomoHora = BC001E13_n1122VELRANEXHomoHora[0];
            A1tbCountry = BC001E13_A1tbCountry[0];
            A2VELRANEXGrupoID = BC001E13_A2VELRANEXGrupoID[0];
            A3VELRANEXCodigo = BC001E13_A3VELRANEXCodigo[0];
            n3VELRANEXCodigo = BC001E13_n3VELRANEXCodigo[0];
            A1118VELRANEXSucursal = BC001E13_A1118VELRANEXSucursal[0];
            n1118VELRANEXSucursal = BC001E13_n1118VELRANEXSucursal[0];
         }
         Gx_mode = sMode110;
      }

      protected void ScanKeyEnd1E110( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirm1E110( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1E110( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1E110( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1E110( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1E110( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1E110( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes1E110( )
      {
      }

      protected void send_integrity_lvl_hashes1E110( )
      {
      }

      /// <summary>
      /// Writes the working fields into the bound object.
      /// </summary>
      protected void AddRow1E110( )
      {
         VarsToRow110( bcVELRANEX_Homologacion) ;
      }

      /// <summary>
      /// Reads the bound object into the working fields.
      /// </summary>
      protected void ReadRow1E110( )
      {
         RowToVars110( bcVELRANEX_Homologacion, 1) ;
      }

      /// <summary>
      /// Clears every non-key working value and its Z snapshot: strings become empty, numbers 0,
      /// the date DateTime.MinValue and the null flags false. Key fields and their Z copies are
      /// left alone, so the key stays set for a following lookup or insert.
      /// </summary>
      protected void InitializeNonKey1E110( )
      {
         A1123VELRANEXHomoUsuario = "";
         n1123VELRANEXHomoUsuario = false;
         A319VELRANEXGrupoDescripcion = "";
         n319VELRANEXGrupoDescripcion = false;
         A1119VELRANEX_EmpresaNombre = "";
         n1119VELRANEX_EmpresaNombre = false;
         A1120VELRANEX_SucursalNombre = "";
         n1120VELRANEX_SucursalNombre = false;
         A3VELRANEXCodigo = 0;
         n3VELRANEXCodigo = false;
         A1118VELRANEXSucursal = 0;
         n1118VELRANEXSucursal = false;
         A1121VELRANEXHomoFecha = DateTime.MinValue;
         n1121VELRANEXHomoFecha = false;
         A1122VELRANEXHomoHora = "";
         n1122VELRANEXHomoHora = false;
         Z1123VELRANEXHomoUsuario = "";
         Z1119VELRANEX_EmpresaNombre = "";
         Z1120VELRANEX_SucursalNombre = "";
         Z1121VELRANEXHomoFecha = DateTime.MinValue;
         Z1122VELRANEXHomoHora = "";
         Z3VELRANEXCodigo = 0;
         Z1118VELRANEXSucursal = 0;
      }

      /// <summary>
      /// Resets the key to country "CL", an empty group and zero company and branch, then clears
      /// the non-key fields.
      /// </summary>
      protected void InitAll1E110( )
      {
         A1tbCountry = "CL";
         A2VELRANEXGrupoID = "";
         A1116VELRANEX_Empresa = 0;
         A1117VELRANEX_Sucursal = 0;
         InitializeNonKey1E110( ) ;
      }

      /// <summary>
      /// Sets the user column from i1123VELRANEXHomoUsuario, which initialize sets to an empty
      /// string, and marks it non-null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1123VELRANEXHomoUsuario = i1123VELRANEXHomoUsuario;
         n1123VELRANEXHomoUsuario = false;
      }

      /// <summary>
      /// The mode helpers compare Gx_mode with StrCmp against the codes INS, DLT, UPD and DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Copies the mode, the working values, the Z snapshot and the null flags into the object.
      /// Each null flag becomes a short, 1 for true and 0 for false. The mode is written both first
      /// and last.
      /// </summary>
      public void VarsToRow110( SdtVELRANEX_Homologacion obj110 )
      {
         obj110.gxTpr_Mode = Gx_mode;
         obj110.gxTpr_Ccshomousuario = A1123VELRANEXHomoUsuario;
         obj110.gxTpr_Ccsgrupodescripcion = A319VELRANEXGrupoDescripcion;
         obj110.gxTpr_Velranex_empresanombre = A1119VELRANEX_EmpresaNombre;
         obj110.gxTpr_Velranex_sucursalnombre = A1120VELRANEX_SucursalNombre;
         obj110.gxTpr_Ccscodigo = A3VELRANEXCodigo;
         obj110.gxTpr_Ccssucursal = A1118VELRANEXSucursal;
         obj110.gxTpr_Ccshomofecha = A1121VELRANEXHomoFecha;
         obj110.gxTpr_Ccshomohora = A1122VELRANEXHomoHora;
         obj110.gxTpr_Tbcountry = A1tbCountry;
         obj110.gxTpr_Ccsgrupoid = A2VELRANEXGrupoID;
         obj110.gxTpr_Velranex_empresa = A1116VELRANEX_Empresa;
         obj110.gxTpr_Velranex_sucursal = A1117VELRANEX_Sucursal;
         obj110.gxTpr_Tbcountry_Z = Z1tbCountry;
         obj110.gxTpr_Ccsgrupoid_Z = Z2VELRANEXGrupoID;
         obj110.gxTpr_Ccsgrupodescripcion_Z = Z319VELRANEXGrupoDescripcion;
         obj110.gxTpr_Velranex_empresa_Z = Z1116VELRANEX_Empresa;
         obj110.gxTpr_Velranex_empresanombre_Z = Z1119VELRANEX_EmpresaNombre;
         obj110.gxTpr_Velranex_sucursal_Z = Z1117VELRANEX_Sucursal;
         obj110.gxTpr_Velranex_sucursalnombre_Z = Z1120VELRANEX_SucursalNombre;
         obj110.gxTpr_Ccscodigo_Z = Z3VELRANEXCodigo;
         obj110.gxTpr_Ccssucursal_Z = Z1118VELRANEXSucursal;
         obj110.gxTpr_Ccshomofecha_Z = Z1121VELRANEXHomoFecha;
         obj110.gxTpr_Ccshomohora_Z = Z1122VELRANEXHomoHora;
         obj110.gxTpr_Ccshomousuario_Z = Z1123VELRANEXHomoUsuario;
         // Only non-key columns carry null flags; the four key fields are never null here.
         obj110.gxTpr_Ccsgrupodescripcion_N = (short)(Convert.ToInt16(n319VELRANEXGrupoDescripcion));
         obj110.gxTpr_Velranex_empresanombre_N = (short)(Convert.ToInt16(n1119VELRANEX_EmpresaNombre));
         obj110.gxTpr_Velranex_sucursalnombre_N = (short)(Convert.ToInt16(n1120VELRANEX_SucursalNombre));
         obj110.gxTpr_Ccscodigo_N = (short)(Convert.ToInt16(n3VELRANEXCodigo));
         obj110.gxTpr_Ccssucursal_N = (short)(Convert.ToInt16(n1118VELRANEXSucursal));
         obj110.gxTpr_Ccshomofecha_N = (short)(Convert.ToInt16(n1121VELRANEXHomoFecha));
         obj110.gxTpr_Ccshomohora_N = (short)(Convert.ToInt16(n1122VELRANEXHomoHora));
         obj110.gxTpr_Ccshomousuario_N = (short)(Convert.ToInt16(n1123VELRANEXHomoUsuario));
         obj110.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Copies only the four key fields into the object and leaves its other properties unchanged.
      /// </summary>
      public void KeyVarsToRow110( SdtVELRANEX_Homologacion obj110 )
      {
         obj110.gxTpr_Tbcountry = A1tbCountry;
         obj110.gxTpr_Ccsgrupoid = A2VELRANEXGrupoID;
         obj110.gxTpr_Velranex_empresa = A1116VELRANEX_Empresa;
         obj110.gxTpr_Velranex_sucursal = A1117VELRANEX_Sucursal;
      }

      /// <summary>
      /// Reverse of VarsToRow110: loads the mode, values, Z snapshot and null flags from the
      /// object. Each null flag is first set to false and then replaced from the object's _N value,
      /// where any non-zero short becomes true, so the object's flags are what remain.
      /// </summary>
      public void RowToVars110( SdtVELRANEX_Homologacion obj110 ,
                                int forceLoad )
      {
         Gx_mode = obj110.gxTpr_Mode;
         A1123VELRANEXHomoUsuario = obj110.gxTpr_Ccshomousuario;
         n1123VELRANEXHomoUsuario = false;
         A319VELRANEXGrupoDescripcion = obj110.gxTpr_Ccsgrupodescripcion;
         n319VELRANEXGrupoDescripcion = false;
         A1119VELRANEX_EmpresaNombre = obj110.gxTpr_Velranex_empresanombre;
         n1119VELRANEX_EmpresaNombre = false;
         A1120VELRANEX_SucursalNombre = obj110.gxTpr_Velranex_sucursalnombre;
         n1120VELRANEX_SucursalNombre = false;
         A3VELRANEXCodigo = obj110.gxTpr_Ccscodigo;
         n3VELRANEXCodigo = false;
         A1118VELRANEXSucursal = obj110.gxTpr_Ccssucursal;
         n1118VELRANEXSucursal = false;
         A1121VELRANEXHomoFecha = obj110.gxTpr_Ccshomofecha;
         n1121VELRANEXHomoFecha = false;
         A1122VELRANEXHomoHora = obj110.gxTpr_Ccshomohora;
         n1122VELRANEXHomoHora = false;
         A1tbCountry = obj110.gxTpr_Tbcountry;
         A2VELRANEXGrupoID = obj110.gxTpr_Ccsgrupoid;
         A1116VELRANEX_Empresa = obj110.gxTpr_Velranex_empresa;
         A1117VELRANEX_Sucursal = obj110.gxTpr_Velranex_sucursal;
         Z1tbCountry = obj110.gxTpr_Tbcountry_Z;
         Z2VELRANEXGrupoID = obj110.gxTpr_Ccsgrupoid_Z;
         Z319VELRANEXGrupoDescripcion = obj110.gxTpr_Ccsgrupodescripcion_Z;
         Z1116VELRANEX_Empresa = obj110.gxTpr_Velranex_empresa_Z;
         Z1119VELRANEX_EmpresaNombre = obj110.gxTpr_Velranex_empresanombre_Z;
         Z1117VELRANEX_Sucursal = obj110.gxTpr_Velranex_sucursal_Z;
         Z1120VELRANEX_SucursalNombre = obj110.gxTpr_Velranex_sucursalnombre_Z;
         Z3VELRANEXCodigo = obj110.gxTpr_Ccscodigo_Z;
         Z1118VELRANEXSucursal = obj110.gxTpr_Ccssucursal_Z;
         Z1121VELRANEXHomoFecha = obj110.gxTpr_Ccshomofecha_Z;
         Z1122VELRANEXHomoHora = obj110.gxTpr_Ccshomohora_Z;
         Z1123VELRANEXHomoUsuario = obj110.gxTpr_Ccshomousuario_Z;
         n319VELRANEXGrupoDescripcion = (bool)(Convert.ToBoolean(obj110.gxTpr_Ccsgrupodescripcion_N));
         n1119VELRANEX_EmpresaNombre = (bool)(Convert.ToBoolean(obj110.gxTpr_Velranex_empresanombre_N));
         n1120VELRANEX_SucursalNombre = (bool)(Convert.ToBoolean(obj110.gxTpr_Velranex_sucursalnombre_N));
         n3VELRANEXCodigo = (bool)(Convert.ToBoolean(obj110.gxTpr_Ccscodigo_N));
         n1118VELRANEXSucursal = (bool)(Convert.ToBoolean(obj110.gxTpr_Ccssucursal_N));
         n1121VELRANEXHomoFecha = (bool)(Convert.ToBoolean(obj110.gxTpr_Ccshomofecha_N));
         n1122VELRANEXHomoHora = (bool)(Convert.ToBoolean(obj110.gxTpr_Ccshomohora_N));
         n1123VELRANEXHomoUsuario = (bool)(Convert.ToBoolean(obj110.gxTpr_Ccshomousuario_N));
         Gx_mode = obj110.gxTpr_Mode;
      }

      /// <summary>
      /// Loads the row for a key passed as an object array in the order country, group, company,
      /// branch. Messages go to a private list so the shared context's earlier messages are not
      /// mixed in. A found row switches to UPD with the key in Z. A missing row switches to INS,
      /// still loads the group description and reports a missing group, and finally reports
      /// PrimaryKeyNotFound.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // getParm returns an object; the casts expect a string, a string, an int and an int at
         // positions 0 to 3, and unboxing a value of another type throws.
         A1tbCountry = (String)((String)getParm(obj,0));
         A2VELRANEXGrupoID = (String)((String)getParm(obj,1));
         A1116VELRANEX_Empresa = (int)((int)getParm(obj,2));
         A1117VELRANEX_Sucursal = (int)((int)getParm(obj,3));
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Non-key fields are cleared before the scan, so on a miss the object receives empty
         // values rather than stale ones.
         InitializeNonKey1E110( ) ;
         ScanKeyStart1E110( ) ;
         if ( RcdFound110 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001E12 */
            pr_default.execute(10, new Object[] {A1tbCountry, A2VELRANEXGrupoID});
            if ( (pr_default.getStatus(10) == 101) )
            {
               GX_msglist.addItem("No existe 'GrupoSys'.", "ForeignKeyNotFound", 1, "CCSGRUPOID");
               AnyError = 1;
            }
            A319VELRANEXGrupoDescripcion = BC001E12_A319VELRANEXGrupoDescripcion[0];
            n319VELRANEXGrupoDescripcion = BC001E12_n319VELRANEXGrupoDescripcion[0];
            pr_default.close(10);
         }
         else
         {
            Gx_mode = "UPD";
            Z1tbCountry = A1tbCountry;
            Z2VELRANEXGrupoID = A2VELRANEXGrupoID;
            Z1116VELRANEX_Empresa = A1116VELRANEX_Empresa;
            Z1117VELRANEX_Sucursal = A1117VELRANEX_Sucursal;
         }
         // Whether or not the row was found, the Z snapshot is set to the current values before
         // they are written to the bound object.
         ZM1E110( -8) ;
         OnLoadActions1E110( ) ;
         AddRow1E110( ) ;
         ScanKeyEnd1E110( ) ;
         if ( RcdFound110 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         // Restores the caller's message list; the messages from this call stay available through
         // GetMessages.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same lookup as LoadKey, but the key comes from the bound object through RowToVars110
      /// instead of from parameters. On a miss, the object's own non-key values are kept, whereas
      /// LoadKey clears them first.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars110( bcVELRANEX_Homologacion, 0) ;
         ScanKeyStart1E110( ) ;
         if ( RcdFound110 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001E12 */
            pr_default.execute(10, new Object[] {A1tbCountry, A2VELRANEXGrupoID});
            if ( (pr_default.getStatus(10) == 101) )
            {
               GX_msglist.addItem("No existe 'GrupoSys'.", "ForeignKeyNotFound", 1, "CCSGRUPOID");
               AnyError = 1;
            }
            A319VELRANEXGrupoDescripcion = BC001E12_A319VELRANEXGrupoDescripcion[0];
            n319VELRANEXGrupoDescripcion = BC001E12_n319VELRANEXGrupoDescripcion[0];
            pr_default.close(10);
         }
         else
         {
            Gx_mode = "UPD";
            Z1tbCountry = A1tbCountry;
            Z2VELRANEXGrupoID = A2VELRANEXGrupoID;
            Z1116VELRANEX_Empresa = A1116VELRANEX_Empresa;
            Z1117VELRANEX_Sucursal = A1117VELRANEX_Sucursal;
         }
         ZM1E110( -8) ;
         OnLoadActions1E110( ) ;
         AddRow1E110( ) ;
         ScanKeyEnd1E110( ) ;
         if ( RcdFound110 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides what a save does from the mode, whether the key exists, and whether the key
      /// changed since it was loaded (A versus Z). In INS mode it always inserts. If the key
      /// exists, a changed key is put back and refused, DLT deletes, and any other mode updates. If
      /// the key does not exist, DLT fails, a changed key inserts unless the mode is UPD, and an
      /// unchanged key fails under UPD and inserts otherwise.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         // GetKey1E110 only sets RcdFound110; the working values read from the object stay as they
         // are.
         GetKey1E110( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            Insert1E110( ) ;
         }
         else
         {
            if ( RcdFound110 == 1 )
            {
               // Example: a row loaded with company 10 whose object now says 11, where a row with
               // company 11 also exists. The key is set back to 10 and the save is refused, so
               // moving a key onto another existing row cannot overwrite that row.
               if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2VELRANEXGrupoID, Z2VELRANEXGrupoID) != 0 ) || ( A1116VELRANEX_Empresa != Z1116VELRANEX_Empresa ) || ( A1117VELRANEX_Sucursal != Z1117VELRANEX_Sucursal ) )
               {
                  A1tbCountry = Z1tbCountry;
                  A2VELRANEXGrupoID = Z2VELRANEXGrupoID;
                  A1116VELRANEX_Empresa = Z1116VELRANEX_Empresa;
                  A1117VELRANEX_Sucursal = Z1117VELRANEX_Sucursal;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     // AfterTrn runs here and again at the end of SaveImpl. The second call sees
                     // trnEnded already reset to 0, so it only clears endTrnMsgTxt.
                     AfterTrn( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update1E110( ) ;
                  }
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // The key is absent. If it differs from the snapshot, the caller has typed a new
                  // key, which is inserted unless the component was explicitly in UPD mode.
                  if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2VELRANEXGrupoID, Z2VELRANEXGrupoID) != 0 ) || ( A1116VELRANEX_Empresa != Z1116VELRANEX_Empresa ) || ( A1117VELRANEX_Sucursal != Z1117VELRANEX_Sucursal ) )
                  {
                     /* Insert record */
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1E110( ) ;
                     }
                  }
                  else
                  {
                     // The key is unchanged but no longer exists, so under UPD the row was deleted
                     // after it was read.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        /* Insert record */
                        Gx_mode = "INS";
                        Insert1E110( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save: swaps in the local message list, clears errors and messages, reads the bound
      /// object, runs SaveImpl, then writes the fields back, including any new mode.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // IsConfirmed is set to 1 before saving; Check sets it to 0 instead.
         IsConfirmed = 1;
         RowToVars110( bcVELRANEX_Homologacion, 1) ;
         SaveImpl( ) ;
         VarsToRow110( bcVELRANEX_Homologacion) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert whatever the object's mode, and returns true when no error was raised. On
      /// success AfterTrn switches the object to UPD.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars110( bcVELRANEX_Homologacion, 1) ;
         Gx_mode = "INS";
         Insert1E110( ) ;
         AfterTrn( ) ;
         VarsToRow110( bcVELRANEX_Homologacion) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode the normal save path is used. In any other mode, a second business component
      /// loads the stored row by the current key, takes the properties that UpdateDirties copies
      /// from the bound object, and saves. This component then adopts that helper's messages, error
      /// state and final mode.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( )  )
         {
            SaveImpl( ) ;
         }
         else
         {
            SdtVELRANEX_Homologacion auxBC = new SdtVELRANEX_Homologacion(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A1tbCountry, A2VELRANEXGrupoID, A1116VELRANEX_Empresa, A1117VELRANEX_Sucursal);
            // The helper saves only if its load found the key without error; otherwise its errors,
            // such as a missing key, become this call's result.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcVELRANEX_Homologacion);
               auxBC.Save();
            }
            // LclMsgLst now refers to the helper's list, so GetMessages after this call returns
            // the helper's messages.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Public update: reads the bound object, runs UpdateImpl, writes the fields back and returns
      /// true when AnyError is 0.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars110( bcVELRANEX_Homologacion, 1) ;
         UpdateImpl( ) ;
         VarsToRow110( bcVELRANEX_Homologacion) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. When the insert fails with the DuplicatePrimaryKey code, it clears
      /// the messages and runs UpdateImpl instead. Because the mode is INS at that point,
      /// UpdateImpl takes its reload-and-save path.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars110( bcVELRANEX_Homologacion, 1) ;
         Gx_mode = "INS";
         Insert1E110( ) ;
         if ( AnyError == 1 )
         {
            // Only an item-1 value of DuplicatePrimaryKey triggers the fallback; other insert
            // errors, such as a missing GrupoSys group, keep AnyError at 1 and are returned as
            // they are.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
         }
         else
         {
            AfterTrn( ) ;
         }
         VarsToRow110( bcVELRANEX_Homologacion) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Trial run of Save: it makes the same insert, update or delete decision but runs only the
      /// validation pass, never a write. It then rolls back the default data store and writes the
      /// fields back. Unlike Save, an existing key in INS mode is reported as DuplicatePrimaryKey
      /// instead of being inserted.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars110( bcVELRANEX_Homologacion, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         // GetKey1E110 only checks whether the key exists, so the validation below uses the values
         // read from the object.
         GetKey1E110( ) ;
         if ( RcdFound110 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2VELRANEXGrupoID, Z2VELRANEXGrupoID) != 0 ) || ( A1116VELRANEX_Empresa != Z1116VELRANEX_Empresa ) || ( A1117VELRANEX_Sucursal != Z1117VELRANEX_Sucursal ) )
            {
               A1tbCountry = Z1tbCountry;
               A2VELRANEXGrupoID = Z2VELRANEXGrupoID;
               A1116VELRANEX_Empresa = Z1116VELRANEX_Empresa;
               A1117VELRANEX_Sucursal = Z1117VELRANEX_Sucursal;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // Same rule as in SaveImpl: a key that has changed and is absent is validated as a new
            // insert.
            if ( ( StringUtil.StrCmp(A1tbCountry, Z1tbCountry) != 0 ) || ( StringUtil.StrCmp(A2VELRANEXGrupoID, Z2VELRANEXGrupoID) != 0 ) || ( A1116VELRANEX_Empresa != Z1116VELRANEX_Empresa ) || ( A1117VELRANEX_Sucursal != Z1117VELRANEX_Sucursal ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 10, which getByPrimaryKey and OnDeleteControls1E110 may have
         // opened during the checks.
         pr_default.close(1);
         pr_default.close(10);
         // Ends Check's unit of work on pr_default with a rollback under the name "lorrinex", so
         // the checks leave nothing pending.
         context.RollbackDataStores("lorrinex",pr_default);
         VarsToRow110( bcVELRANEX_Homologacion) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reduces AnyError to 0 for success or 1 for failure.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (0) ;
         }
         return (1) ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the bound object and also stores it in Gx_mode, so calling it changes
      /// the component's own mode.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcVELRANEX_Homologacion.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode on both the component and the bound object, keeping the two the same.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcVELRANEX_Homologacion.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds an object, and the cast expects an SdtVELRANEX_Homologacion. An empty mode becomes
      /// INS. When sdtToBc is 1, the component's current fields are written into the object; any
      /// other value reads the object into the fields. Passing the already-bound object only sets
      /// its mode to INS when it is empty.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcVELRANEX_Homologacion )
         {
            bcVELRANEX_Homologacion = (SdtVELRANEX_Homologacion)(sdt);
            if ( StringUtil.StrCmp(bcVELRANEX_Homologacion.gxTpr_Mode, "") == 0 )
            {
               bcVELRANEX_Homologacion.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow110( bcVELRANEX_Homologacion) ;
            }
            else
            {
               RowToVars110( bcVELRANEX_Homologacion, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcVELRANEX_Homologacion.gxTpr_Mode, "") == 0 )
            {
               bcVELRANEX_Homologacion.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Rereads the bound object into the working fields, replacing whatever they held.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars110( bcVELRANEX_Homologacion, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Exposes the bound object under the name LorriNex.
      /// </summary>
      public SdtVELRANEX_Homologacion LorriNex
      {
         get {
            return bcVELRANEX_Homologacion ;
         }

      }

      /// <summary>
      /// Integrated security is enabled at the high level, and permission checks use the prefix
      /// returned by ExecutePermissionPrefix.
      /// </summary>
      protected override bool IntegratedSecurityEnabled
      {
         get {
            return true ;
         }

      }

      protected override GAMSecurityLevel IntegratedSecurityLevel
      {
         get {
            return GAMSecurityLevel.SecurityHigh ;
         }

      }

      protected override string ExecutePermissionPrefix
      {
         get {
            return "velranex_homologacion_Execute" ;
         }

      }

      /// <summary>
      /// The web entry point only creates objects and initializes; no request handling follows.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output and closes cursors 1 and 10. Only an instance that created its own context
      /// (IsMain) closes the connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(10);
      }

      /// <summary>
      /// Sets every field to its empty value, allocates the one-slot read buffers and builds the
      /// data store providers. It ends by defaulting the country to "CL", stamping the date and
      /// time, and running the start event E121E2, so the start event sees fully built objects.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1tbCountry = "";
         A1tbCountry = "";
         Z2VELRANEXGrupoID = "";
         A2VELRANEXGrupoID = "";
         AV11WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV14TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session is captured once here; E121E2 reads TrnContext from it.
         AV15WebSession = context.GetSession();
         AV21Pgmname = "";
         AV17TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         Z1123VELRANEXHomoUsuario = "";
         A1123VELRANEXHomoUsuario = "";
         Z1119VELRANEX_EmpresaNombre = "";
         A1119VELRANEX_EmpresaNombre = "";
         Z1120VELRANEX_SucursalNombre = "";
         A1120VELRANEX_SucursalNombre = "";
         Z1121VELRANEXHomoFecha = DateTime.MinValue;
         A1121VELRANEXHomoFecha = DateTime.MinValue;
         Z1122VELRANEXHomoHora = "";
         A1122VELRANEXHomoHora = "";
         Z319VELRANEXGrupoDescripcion = "";
         A319VELRANEXGrupoDescripcion = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         BC001E7_A1116VELRANEX_Empresa = new int[1] ;
         BC001E7_A1117VELRANEX_Sucursal = new int[1] ;
         BC001E7_A1123VELRANEXHomoUsuario = new string[] {""} ;
         BC001E7_n1123VELRANEXHomoUsuario = new bool[] {false} ;
         BC001E7_A319VELRANEXGrupoDescripcion = new string[] {""} ;
         BC001E7_n319VELRANEXGrupoDescripcion = new bool[] {false} ;
         BC001E7_A1119VELRANEX_EmpresaNombre = new string[] {""} ;
         BC001E7_n1119VELRANEX_EmpresaNombre = new bool[] {false} ;
         BC001E7_A1120VELRANEX_SucursalNombre = new string[] {""} ;
         BC001E7_n1120VELRANEX_SucursalNombre = new bool[] {false} ;
         BC001E7_A1121VELRANEXHomoFecha = new DateTime[] {DateTime.MinValue} ;
         BC001E7_n1121VELRANEXHomoFecha = new bool[] {false} ;
         BC001E7_A1122VELRANEXHomoHora = new string[] {""} ;
         BC001E7_n1122VELRANEXHomoHora = new bool[] {false} ;
         BC001E7_A1tbCountry = new string[] {""} ;
         BC001E7_A2VELRANEXGrupoID = new string[] {""} ;
         BC001E7_A3VELRANEXCodigo = new int[1] ;
         BC001E7_n3VELRANEXCodigo = new bool[] {false} ;
         BC001E7_A1118VELRANEXSucursal = new int[1] ;
         BC001E7_n1118VELRANEXSucursal = new bool[] {false} ;
         BC001E4_A319VELRANEXGrupoDescripcion = new string[] {""} ;
         BC001E4_n319VELRANEXGrupoDescripcion = new bool[] {false} ;
         BC001E5_A1tbCountry = new string[] {""} ;
         BC001E6_A1tbCountry = new string[] {""} ;
         BC001E8_A1tbCountry = new string[] {""} ;
         BC001E8_A2VELRANEXGrupoID = new string[] {""} ;
         BC001E8_A1116VELRANEX_Empresa = new int[1] ;
         BC001E8_A1117VELRANEX_Sucursal = new int[1] ;
         BC001E3_A1116VELRANEX_Empresa = new int[1] ;
         BC001E3_A1117VELRANEX_Sucursal = new int[1] ;
         BC001E3_A1123VELRANEXHomoUsuario = new string[] {""} ;
         BC001E3_n1123VELRANEXHomoUsuario = new bool[] {false} ;
         BC001E3_A1119VELRANEX_EmpresaNombre = new string[] {""} ;
         BC001E3_n1119VELRANEX_EmpresaNombre = new bool[] {false} ;
         BC001E3_A1120VELRANEX_SucursalNombre = new string[] {""} ;
         BC001E3_n1120VELRANEX_SucursalNombre = new bool[] {false} ;
         BC001E3_A1121VELRANEXHomoFecha = new DateTime[] {DateTime.MinValue} ;
         BC001E3_n1121VELRANEXHomoFecha = new bool[] {false} ;
         BC001E3_A1122VELRANEXHomoHora = new string[] {""} ;
         BC001E3_n1122VELRANEXHomoHora = new bool[] {false} ;
         BC001E3_A1tbCountry = new string[] {""} ;
         BC001E3_A2VELRANEXGrupoID = new string[] {""} ;
         BC001E3_A3VELRANEXCodigo = new int[1] ;
         BC001E3_n3VELRANEXCodigo = new bool[] {false} ;
         BC001E3_A1118VELRANEXSucursal = new int[1] ;
         BC001E3_n1118VELRANEXSucursal = new bool[] {false} ;
         sMode110 = "";
         BC001E2_A1116VELRANEX_Empresa = new int[1] ;
         BC001E2_A1117VELRANEX_Sucursal = new int[1] ;
         BC001E2_A1123VELRANEXHomoUsuario = new string[] {""} ;
         BC001E2_n1123VELRANEXHomoUsuario = new bool[] {false} ;
         BC001E2_A1119VELRANEX_EmpresaNombre = new string[] {""} ;
         BC001E2_n1119VELRANEX_EmpresaNombre = new bool[] {false} ;
         BC001E2_A1120VELRANEX_SucursalNombre = new string[] {""} ;
         BC001E2_n1120VELRANEX_SucursalNombre = new bool[] {false} ;
         BC001E2_A1121VELRANEXHomoFecha = new DateTime[] {DateTime.MinValue} ;
         BC001E2_n1121VELRANEXHomoFecha = new bool[] {false} ;
         BC001E2_A1122VELRANEXHomoHora = new string[] {""} ;
         BC001E2_n1122VELRANEXHomoHora = new bool[] {false} ;
         BC001E2_A1tbCountry = new string[] {""} ;
         BC001E2_A2VELRANEXGrupoID = new string[] {""} ;
         BC001E2_A3VELRANEXCodigo = new int[1] ;
         BC001E2_n3VELRANEXCodigo = new bool[] {false} ;
         BC001E2_A1118VELRANEXSucursal = new int[1] ;
         BC001E2_n1118VELRANEXSucursal = new bool[] {false} ;
         BC001E12_A319VELRANEXGrupoDescripcion = new string[] {""} ;
         BC001E12_n319VELRANEXGrupoDescripcion = new bool[] {false} ;
         BC001E13_A1116VELRANEX_Empresa = new int[1] ;
         BC001E13_A1117VELRANEX_Sucursal = new int[1] ;
         BC001E13_A1123VELRANEXHomoUsuario = new string[] {""} ;
         BC001E13_n1123VELRANEXHomoUsuario = new bool[] {false} ;
         BC001E13_A319VELRANEXGrupoDescripcion = new string[] {""} ;
         BC001E13_n319VELRANEXGrupoDescripcion = new bool[] {false} ;
         BC001E13_A1119VELRANEX_EmpresaNombre = new string[] {""} ;
         BC001E13_n1119VELRANEX_EmpresaNombre = new bool[] {false} ;
         BC001E13_A1120VELRANEX_SucursalNombre = new string[] {""} ;
         BC001E13_n1120VELRANEX_SucursalNombre = new bool[] {false} ;
         BC001E13_A1121VELRANEXHomoFecha = new DateTime[] {DateTime.MinValue} ;
         BC001E13_n1121VELRANEXHomoFecha = new bool[] {false} ;
         BC001E13_A1122VELRANEXHomoHora = new string[] {""} ;
         BC001E13_n1122VELRANEXHomoHora = new bool[] {false} ;
         BC001E13_A1tbCountry = new string[] {""} ;
         BC001E13_A2VELRANEXGrupoID = new string[] {""} ;
         BC001E13_A3VELRANEXCodigo = new int[1] ;
         BC001E13_n3VELRANEXCodigo = new bool[] {false} ;
         BC001E13_A1118VELRANEXSucursal = new int[1] ;
         BC001E13_n1118VELRANEXSucursal = new bool[] {false} ;
         i1123VELRANEXHomoUsuario = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         pr_carlosreport = new DataStoreProvider(context, new GeneXus.Programs.lorrinex__carlosreport(),
            new Object[][] {
            }
         );
         pr_azure = new DataStoreProvider(context, new GeneXus.Programs.lorrinex__azure(),
            new Object[][] {
            }
         );
         pr_acta = new DataStoreProvider(context, new GeneXus.Programs.lorrinex__acta(),
            new Object[][] {
            }
         );
         pr_gam = new DataStoreProvider(context, new GeneXus.Programs.lorrinex__gam(),
            new Object[][] {
            }
         );
         // The buffer groups are listed in cursor order, and lorrinex__default.getResults writes
         // cursor k's columns into group k, so both orders must stay aligned. Groups 7, 8 and 9
         // are empty because those cursors insert, update and delete and return no columns.
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.lorrinex__default(),
            new Object[][] {
                new Object[] {
               BC001E2_A1116VELRANEX_Empresa, BC001E2_A1117VELRANEX_Sucursal, BC001E2_A1123VELRANEXHomoUsuario, BC001E2_n1123VELRANEXHomoUsuario, BC001E2_A1119VELRANEX_EmpresaNombre, BC001E2_n1119VELRANEX_EmpresaNombre, BC001E2_A1120VELRANEX_SucursalNombre, BC001E2_n1120VELRANEX_SucursalNombre, BC001E2_A1121VELRANEXHomoFecha, BC001E2_n1121VELRANEXHomoFecha,
               BC001E2_A1122VELRANEXHomoHora, BC001E2_n1122VELRANEXHomoHora, BC001E2_A1tbCountry, BC001E2_A2VELRANEXGrupoID, BC001E2_A3VELRANEXCodigo, BC001E2_n3VELRANEXCodigo, BC001E2_A1118VELRANEXSucursal, BC001E2_n1118VELRANEXSucursal
               }
               , new Object[] {
               BC001E3_A1116VELRANEX_Empresa, BC001E3_A1117VELRANEX_Sucursal, BC001E3_A1123VELRANEXHomoUsuario, BC001E3_n1123VELRANEXHomoUsuario, BC001E3_A1119VELRANEX_EmpresaNombre, BC001E3_n1119VELRANEX_EmpresaNombre, BC001E3_A1120VELRANEX_SucursalNombre, BC001E3_n1120VELRANEX_SucursalNombre, BC001E3_A1121VELRANEXHomoFecha, BC001E3_n1121VELRANEXHomoFecha,
               BC001E3_A1122VELRANEXHomoHora, BC001E3_n1122VELRANEXHomoHora, BC001E3_A1tbCountry, BC001E3_A2VELRANEXGrupoID, BC001E3_A3VELRANEXCodigo, BC001E3_n3VELRANEXCodigo, BC001E3_A1118VELRANEXSucursal, BC001E3_n1118VELRANEXSucursal
               }
               , new Object[] {
               BC001E4_A319VELRANEXGrupoDescripcion, BC001E4_n319VELRANEXGrupoDescripcion
               }
               , new Object[] {
               BC001E5_A1tbCountry
               }
               , new Object[] {
               BC001E6_A1tbCountry
               }
               , new Object[] {
               BC001E7_A1116VELRANEX_Empresa, BC001E7_A1117VELRANEX_Sucursal, BC001E7_A1123VELRANEXHomoUsuario, BC001E7_n1123VELRANEXHomoUsuario, BC001E7_A319VELRANEXGrupoDescripcion, BC001E7_n319VELRANEXGrupoDescripcion, BC001E7_A1119VELRANEX_EmpresaNombre, BC001E7_n1119VELRANEX_EmpresaNombre, BC001E7_A1120VELRANEX_SucursalNombre, BC001E7_n1120VELRANEX_SucursalNombre,
               BC001E7_A1121VELRANEXHomoFecha, BC001E7_n1121VELRANEXHomoFecha, BC001E7_A1122VELRANEXHomoHora, BC001E7_n1122VELRANEXHomoHora, BC001E7_A1tbCountry, BC001E7_A2VELRANEXGrupoID, BC001E7_A3VELRANEXCodigo, BC001E7_n3VELRANEXCodigo, BC001E7_A1118VELRANEXSucursal, BC001E7_n1118VELRANEXSucursal
               }
               , new Object[] {
               BC001E8_A1tbCountry, BC001E8_A2VELRANEXGrupoID, BC001E8_A1116VELRANEX_Empresa, BC001E8_A1117VELRANEX_Sucursal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001E12_A319VELRANEXGrupoDescripcion, BC001E12_n319VELRANEXGrupoDescripcion
               }
               , new Object[] {
               BC001E13_A1116VELRANEX_Empresa, BC001E13_A1117VELRANEX_Sucursal, BC001E13_A1123VELRANEXHomoUsuario, BC001E13_n1123VELRANEXHomoUsuario, BC001E13_A319VELRANEXGrupoDescripcion, BC001E13_n319VELRANEXGrupoDescripcion, BC001E13_A1119VELRANEX_EmpresaNombre, BC001E13_n1119VELRANEX_EmpresaNombre, BC001E13_A1120VELRANEX_SucursalNombre, BC001E13_n1120VELRANEX_SucursalNombre,
               BC001E13_A1121VELRANEXHomoFecha, BC001E13_n1121VELRANEXHomoFecha, BC001E13_A1122VELRANEXHomoHora, BC001E13_n1122VELRANEXHomoHora, BC001E13_A1tbCountry, BC001E13_A2VELRANEXGrupoID, BC001E13_A3VELRANEXCodigo, BC001E13_n3VELRANEXCodigo, BC001E13_A1118VELRANEXSucursal, BC001E13_n1118VELRANEXSucursal
               }
            }
         );
         // The default country "CL" is set in both the working field and the snapshot, so a fresh
         // component starts with no detected key change.
         Z1tbCountry = "CL";
         A1tbCountry = "CL";
         AV21Pgmname = "LorriNex";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         INITTRN();
         /* Execute Start event if defined. */
         /* Execute user event: E121E2 */
         E121E2 ();
         // standaloneNotModal runs after E121E2, refreshing the program name, date and time again.
         standaloneNotModal( ) ;
      }

      GeneXus.Application.IGxContext GeneXus.Utils.IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value ;
         }

      }

      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag for the current public call: each entry point resets it to 0, any failing check
      /// sets it to 1, and later steps are then skipped.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last lookup (GetKey1E110, getByPrimaryKey, Load1E110 or the key scan) found the
      /// row, else 0.
      /// </summary>
      private short RcdFound110 ;
      private short nIsDirty_110 ;
      /// <summary>
      /// Set to 1 by EndLevel1E110 after an error-free write and reset by AfterTrn, which posts the
      /// success message only while the flag is 1.
      /// </summary>
      private int trnEnded ;
      private int Z1116VELRANEX_Empresa ;
      private int A1116VELRANEX_Empresa ;
      private int Z1117VELRANEX_Sucursal ;
      private int A1117VELRANEX_Sucursal ;
      private int AV22GXV1 ;
      private int AV16Insert_VELRANEXCodigo ;
      private int AV18Insert_VELRANEXSucursal ;
      private int Z3VELRANEXCodigo ;
      private int A3VELRANEXCodigo ;
      private int Z1118VELRANEXSucursal ;
      private int A1118VELRANEXSucursal ;
      private String scmdbuf ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Operation mode: INS, UPD or DLT, or DSP while a read temporarily replaces it; sMode110
      /// holds the value to restore.
      /// </summary>
      private String Gx_mode ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String Z1tbCountry ;
      private String A1tbCountry ;
      private String Z2VELRANEXGrupoID ;
      private String A2VELRANEXGrupoID ;
      private String AV21Pgmname ;
      private String Z1123VELRANEXHomoUsuario ;
      private String A1123VELRANEXHomoUsuario ;
      private String Z1122VELRANEXHomoHora ;
      private String A1122VELRANEXHomoHora ;
      private String Gx_time ;
      private String sMode110 ;
      private String i1123VELRANEXHomoUsuario ;
      private DateTime Z1121VELRANEXHomoFecha ;
      private DateTime A1121VELRANEXHomoFecha ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n1123VELRANEXHomoUsuario ;
      private bool n1121VELRANEXHomoFecha ;
      private bool n1122VELRANEXHomoHora ;
      private bool n319VELRANEXGrupoDescripcion ;
      private bool n1119VELRANEX_EmpresaNombre ;
      private bool n1120VELRANEX_SucursalNombre ;
      private bool n3VELRANEXCodigo ;
      private bool n1118VELRANEXSucursal ;
      private bool Gx_longc ;
      private bool mustCommit ;
      private String Z1119VELRANEX_EmpresaNombre ;
      private String A1119VELRANEX_EmpresaNombre ;
      private String Z1120VELRANEX_SucursalNombre ;
      private String A1120VELRANEX_SucursalNombre ;
      private String Z319VELRANEXGrupoDescripcion ;
      private String A319VELRANEXGrupoDescripcion ;
      private IGxSession AV15WebSession ;
      /// <summary>
      /// The object that Load, Save and the other public calls read from and write back into;
      /// SetSDT assigns it.
      /// </summary>
      private SdtVELRANEX_Homologacion bcVELRANEX_Homologacion ;
      private IGxDataStore dsEvvorioReport ;
      private IGxDataStore dsAzure ;
      private IGxDataStore dsActa ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the numbered cursors defined in lorrinex__default; every shown read and write
      /// goes through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] BC001E7_A1116VELRANEX_Empresa ;
      private int[] BC001E7_A1117VELRANEX_Sucursal ;
      private String[] BC001E7_A1123VELRANEXHomoUsuario ;
      private bool[] BC001E7_n1123VELRANEXHomoUsuario ;
      private String[] BC001E7_A319VELRANEXGrupoDescripcion ;
      private bool[] BC001E7_n319VELRANEXGrupoDescripcion ;
      private String[] BC001E7_A1119VELRANEX_EmpresaNombre ;
      private bool[] BC001E7_n1119VELRANEX_EmpresaNombre ;
      private String[] BC001E7_A1120VELRANEX_SucursalNombre ;
      private bool[] BC001E7_n1120VELRANEX_SucursalNombre ;
      private DateTime[] BC001E7_A1121VELRANEXHomoFecha ;
      private bool[] BC001E7_n1121VELRANEXHomoFecha ;
      private String[] BC001E7_A1122VELRANEXHomoHora ;
      private bool[] BC001E7_n1122VELRANEXHomoHora ;
      private String[] BC001E7_A1tbCountry ;
      private String[] BC001E7_A2VELRANEXGrupoID ;
      private int[] BC001E7_A3VELRANEXCodigo ;
      private bool[] BC001E7_n3VELRANEXCodigo ;
      private int[] BC001E7_A1118VELRANEXSucursal ;
      private bool[] BC001E7_n1118VELRANEXSucursal ;
      private String[] BC001E4_A319VELRANEXGrupoDescripcion ;
      private bool[] BC001E4_n319VELRANEXGrupoDescripcion ;
      private String[] BC001E5_A1tbCountry ;
      private String[] BC001E6_A1tbCountry ;
      private String[] BC001E8_A1tbCountry ;
      private String[] BC001E8_A2VELRANEXGrupoID ;
      private int[] BC001E8_A1116VELRANEX_Empresa ;
      private int[] BC001E8_A1117VELRANEX_Sucursal ;
      private int[] BC001E3_A1116VELRANEX_Empresa ;
      private int[] BC001E3_A1117VELRANEX_Sucursal ;
      private String[] BC001E3_A1123VELRANEXHomoUsuario ;
      private bool[] BC001E3_n1123VELRANEXHomoUsuario ;
      private String[] BC001E3_A1119VELRANEX_EmpresaNombre ;
      private bool[] BC001E3_n1119VELRANEX_EmpresaNombre ;
      private String[] BC001E3_A1120VELRANEX_SucursalNombre ;
      private bool[] BC001E3_n1120VELRANEX_SucursalNombre ;
      private DateTime[] BC001E3_A1121VELRANEXHomoFecha ;
      private bool[] BC001E3_n1121VELRANEXHomoFecha ;
      private String[] BC001E3_A1122VELRANEXHomoHora ;
      private bool[] BC001E3_n1122VELRANEXHomoHora ;
      private String[] BC001E3_A1tbCountry ;
      private String[] BC001E3_A2VELRANEXGrupoID ;
      private int[] BC001E3_A3VELRANEXCodigo ;
      private bool[] BC001E3_n3VELRANEXCodigo ;
      private int[] BC001E3_A1118VELRANEXSucursal ;
      private bool[] BC001E3_n1118VELRANEXSucursal ;
      private int[] BC001E2_A1116VELRANEX_Empresa ;
      private int[] BC001E2_A1117VELRANEX_Sucursal ;
      private String[] BC001E2_A1123VELRANEXHomoUsuario ;
      private bool[] BC001E2_n1123VELRANEXHomoUsuario ;
      private String[] BC001E2_A1119VELRANEX_EmpresaNombre ;
      private bool[] BC001E2_n1119VELRANEX_EmpresaNombre ;
      private String[] BC001E2_A1120VELRANEX_SucursalNombre ;
      private bool[] BC001E2_n1120VELRANEX_SucursalNombre ;
      private DateTime[] BC001E2_A1121VELRANEXHomoFecha ;
      private bool[] BC001E2_n1121VELRANEXHomoFecha ;
      private String[] BC001E2_A1122VELRANEXHomoHora ;
      private bool[] BC001E2_n1122VELRANEXHomoHora ;
      private String[] BC001E2_A1tbCountry ;
      private String[] BC001E2_A2VELRANEXGrupoID ;
      private int[] BC001E2_A3VELRANEXCodigo ;
      private bool[] BC001E2_n3VELRANEXCodigo ;
      private int[] BC001E2_A1118VELRANEXSucursal ;
      private bool[] BC001E2_n1118VELRANEXSucursal ;
      private String[] BC001E12_A319VELRANEXGrupoDescripcion ;
      private bool[] BC001E12_n319VELRANEXGrupoDescripcion ;
      private int[] BC001E13_A1116VELRANEX_Empresa ;
      private int[] BC001E13_A1117VELRANEX_Sucursal ;
      private String[] BC001E13_A1123VELRANEXHomoUsuario ;
      private bool[] BC001E13_n1123VELRANEXHomoUsuario ;
      private String[] BC001E13_A319VELRANEXGrupoDescripcion ;
      private bool[] BC001E13_n319VELRANEXGrupoDescripcion ;
      private String[] BC001E13_A1119VELRANEX_EmpresaNombre ;
      private bool[] BC001E13_n1119VELRANEX_EmpresaNombre ;
      private String[] BC001E13_A1120VELRANEX_SucursalNombre ;
      private bool[] BC001E13_n1120VELRANEX_SucursalNombre ;
      private DateTime[] BC001E13_A1121VELRANEXHomoFecha ;
      private bool[] BC001E13_n1121VELRANEXHomoFecha ;
      private String[] BC001E13_A1122VELRANEXHomoHora ;
      private bool[] BC001E13_n1122VELRANEXHomoHora ;
      private String[] BC001E13_A1tbCountry ;
      private String[] BC001E13_A2VELRANEXGrupoID ;
      private int[] BC001E13_A3VELRANEXCodigo ;
      private bool[] BC001E13_n3VELRANEXCodigo ;
      private int[] BC001E13_A1118VELRANEXSucursal ;
      private bool[] BC001E13_n1118VELRANEXSucursal ;
      /// <summary>
      /// Holds the caller's message list while a public call collects its own messages in
      /// LclMsgLst.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private IDataStoreProvider pr_carlosreport ;
      private IDataStoreProvider pr_azure ;
      private IDataStoreProvider pr_acta ;
      private IDataStoreProvider pr_gam ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV11WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV14TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV17TrnContextAtt ;
   }

   /// <summary>
   /// Holds the SQL for the VELRANEX_Homologacion table and its reference lookups, and copies
   /// result columns into the buffers the transaction registered. Cursor k runs the statement named
   /// BC001E(k+2): cursors 7, 8 and 9 write, and the rest read.
   /// </summary>
   public class lorrinex__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array index is the cursor number passed to pr_default.execute. The insert, update
         // and delete statements use update cursors, and the selects use for-each cursors.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    public void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Key lookups bind the country as a 2-character Char, the group ID as VarChar(20), and
          // the company and branch as Int.
          Object[] prmBC001E2;
          prmBC001E2 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0}
          } ;
          Object[] prmBC001E3;
          prmBC001E3 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0}
          } ;
          Object[] prmBC001E4;
          prmBC001E4 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0}
          } ;
          Object[] prmBC001E5;
          prmBC001E5 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEXCodigo",SqlDbType.Int,4,0}
          } ;
          Object[] prmBC001E6;
          prmBC001E6 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEXCodigo",SqlDbType.Int,4,0} ,
          new Object[] {"@VELRANEXSucursal",SqlDbType.Int,4,0}
          } ;
          Object[] prmBC001E7;
          prmBC001E7 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0}
          } ;
          Object[] prmBC001E8;
          prmBC001E8 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0}
          } ;
          // The transaction passes each nullable value preceded by its null flag, so execute
          // receives more objects than there are parameters here: 18 values for the 11 insert
          // parameters.
          Object[] prmBC001E9;
          prmBC001E9 = new Object[] {
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEXHomoUsuario",SqlDbType.VarChar,100,0} ,
          new Object[] {"@VELRANEX_EmpresaNombre",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@VELRANEX_SucursalNombre",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@VELRANEXHomoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VELRANEXHomoHora",SqlDbType.VarChar,5,0} ,
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEXCodigo",SqlDbType.Int,4,0} ,
          new Object[] {"@VELRANEXSucursal",SqlDbType.Int,4,0}
          } ;
          Object[] prmBC001E10;
          prmBC001E10 = new Object[] {
          new Object[] {"@VELRANEXHomoUsuario",SqlDbType.VarChar,100,0} ,
          new Object[] {"@VELRANEX_EmpresaNombre",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@VELRANEX_SucursalNombre",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@VELRANEXHomoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@VELRANEXHomoHora",SqlDbType.VarChar,5,0} ,
          new Object[] {"@VELRANEXCodigo",SqlDbType.Int,4,0} ,
          new Object[] {"@VELRANEXSucursal",SqlDbType.Int,4,0} ,
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0}
          } ;
          Object[] prmBC001E11;
          prmBC001E11 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0}
          } ;
          Object[] prmBC001E12;
          prmBC001E12 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0}
          } ;
          Object[] prmBC001E13;
          prmBC001E13 = new Object[] {
          new Object[] {"@tbCountry",SqlDbType.Char,2,0} ,
          new Object[] {"@VELRANEXGrupoID",SqlDbType.VarChar,20,0} ,
          new Object[] {"@VELRANEX_Empresa",SqlDbType.Int,10,0} ,
          new Object[] {"@VELRANEX_Sucursal",SqlDbType.Int,10,0}
          } ;
          // BC001E2 is the only select with UPDLOCK and serves the concurrency check; the other
          // selects use NOLOCK and take no shared locks. BC001E4 and BC001E12 run the same
          // GrupoSys lookup, one for validation and one for the delete and load paths. BC001E7 and
          // BC001E13 share the same joined select, used by Load1E110 and by the key scan.
          def= new CursorDef[] {
              new CursorDef("BC001E2", "SELECT [VELRANEX_Empresa], [VELRANEX_Sucursal], [VELRANEXHomoUsuario], [VELRANEX_EmpresaNombre], [VELRANEX_SucursalNombre], [VELRANEXHomoFecha], [VELRANEXHomoHora], [tbCountry], [VELRANEXGrupoID], [VELRANEXCodigo], [VELRANEXSucursal] FROM [VELRANEX_Homologacion] WITH (UPDLOCK) WHERE [tbCountry] = @tbCountry AND [VELRANEXGrupoID] = @VELRANEXGrupoID AND [VELRANEX_Empresa] = @VELRANEX_Empresa AND [VELRANEX_Sucursal] = @VELRANEX_Sucursal ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E3", "SELECT [VELRANEX_Empresa], [VELRANEX_Sucursal], [VELRANEXHomoUsuario], [VELRANEX_EmpresaNombre], [VELRANEX_SucursalNombre], [VELRANEXHomoFecha], [VELRANEXHomoHora], [tbCountry], [VELRANEXGrupoID], [VELRANEXCodigo], [VELRANEXSucursal] FROM [VELRANEX_Homologacion] WITH (NOLOCK) WHERE [tbCountry] = @tbCountry AND [VELRANEXGrupoID] = @VELRANEXGrupoID AND [VELRANEX_Empresa] = @VELRANEX_Empresa AND [VELRANEX_Sucursal] = @VELRANEX_Sucursal ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E4", "SELECT [VELRANEXGrupoDescripcion] FROM [GrupoSys] WITH (NOLOCK) WHERE [tbCountry] = @tbCountry AND [CCSGRUPOID] = @VELRANEXGrupoID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E5", "SELECT [tbCountry] FROM [Lista] WITH (NOLOCK) WHERE [tbCountry] = @tbCountry AND [VELRANEXGrupoID] = @VELRANEXGrupoID AND [VELRANEXCodigo] = @VELRANEXCodigo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E6", "SELECT [tbCountry] FROM [GrupoVELRANEXAgente] WITH (NOLOCK) WHERE [tbCountry] = @tbCountry AND [VELRANEXGrupoID] = @VELRANEXGrupoID AND [VELRANEXCodigo] = @VELRANEXCodigo AND [VELRANEX_Sucursal] = @VELRANEXSucursal ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E7", "SELECT TM1.[VELRANEX_Empresa], TM1.[VELRANEX_Sucursal], TM1.[VELRANEXHomoUsuario], T2.[VELRANEXGrupoDescripcion], TM1.[VELRANEX_EmpresaNombre], TM1.[VELRANEX_SucursalNombre], TM1.[VELRANEXHomoFecha], TM1.[VELRANEXHomoHora], TM1.[tbCountry], TM1.[VELRANEXGrupoID], TM1.[VELRANEXCodigo], TM1.[VELRANEXSucursal] FROM ([VELRANEX_Homologacion] TM1 WITH (NOLOCK) INNER JOIN [GrupoSys] T2 WITH (NOLOCK) ON T2.[tbCountry] = TM1.[tbCountry] AND T2.[CCSGRUPOID] = TM1.[VELRANEXGrupoID]) WHERE TM1.[tbCountry] = @tbCountry and TM1.[VELRANEXGrupoID] = @VELRANEXGrupoID and TM1.[VELRANEX_Empresa] = @VELRANEX_Empresa and TM1.[VELRANEX_Sucursal] = @VELRANEX_Sucursal ORDER BY TM1.[tbCountry], TM1.[VELRANEXGrupoID], TM1.[VELRANEX_Empresa], TM1.[VELRANEX_Sucursal] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E8", "SELECT [tbCountry], [VELRANEXGrupoID], [VELRANEX_Empresa], [VELRANEX_Sucursal] FROM [VELRANEX_Homologacion] WITH (NOLOCK) WHERE [tbCountry] = @tbCountry AND [VELRANEXGrupoID] = @VELRANEXGrupoID AND [VELRANEX_Empresa] = @VELRANEX_Empresa AND [VELRANEX_Sucursal] = @VELRANEX_Sucursal  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E9", "INSERT INTO [VELRANEX_Homologacion]([VELRANEX_Empresa], [VELRANEX_Sucursal], [VELRANEXHomoUsuario], [VELRANEX_EmpresaNombre], [VELRANEX_SucursalNombre], [VELRANEXHomoFecha], [VELRANEXHomoHora], [tbCountry], [VELRANEXGrupoID], [VELRANEXCodigo], [VELRANEXSucursal]) VALUES(@VELRANEX_Empresa, @VELRANEX_Sucursal, @VELRANEXHomoUsuario, @VELRANEX_EmpresaNombre, @VELRANEX_SucursalNombre, @VELRANEXHomoFecha, @VELRANEXHomoHora, @tbCountry, @VELRANEXGrupoID, @VELRANEXCodigo, @VELRANEXSucursal)", GxErrorMask.GX_NOMASK, prmBC001E9)
             ,new CursorDef("BC001E10", "UPDATE [VELRANEX_Homologacion] SET [VELRANEXHomoUsuario]=@VELRANEXHomoUsuario, [VELRANEX_EmpresaNombre]=@VELRANEX_EmpresaNombre, [VELRANEX_SucursalNombre]=@VELRANEX_SucursalNombre, [VELRANEXHomoFecha]=@VELRANEXHomoFecha, [VELRANEXHomoHora]=@VELRANEXHomoHora, [VELRANEXCodigo]=@VELRANEXCodigo, [VELRANEXSucursal]=@VELRANEXSucursal  WHERE [tbCountry] = @tbCountry AND [VELRANEXGrupoID] = @VELRANEXGrupoID AND [VELRANEX_Empresa] = @VELRANEX_Empresa AND [VELRANEX_Sucursal] = @VELRANEX_Sucursal", GxErrorMask.GX_NOMASK, prmBC001E10)
             ,new CursorDef("BC001E11", "DELETE FROM [VELRANEX_Homologacion]  WHERE [tbCountry] = @tbCountry AND [VELRANEXGrupoID] = @VELRANEXGrupoID AND [VELRANEX_Empresa] = @VELRANEX_Empresa AND [VELRANEX_Sucursal] = @VELRANEX_Sucursal", GxErrorMask.GX_NOMASK, prmBC001E11)
             ,new CursorDef("BC001E12", "SELECT [VELRANEXGrupoDescripcion] FROM [GrupoSys] WITH (NOLOCK) WHERE [tbCountry] = @tbCountry AND [CCSGRUPOID] = @VELRANEXGrupoID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("BC001E13", "SELECT TM1.[VELRANEX_Empresa], TM1.[VELRANEX_Sucursal], TM1.[VELRANEXHomoUsuario], T2.[VELRANEXGrupoDescripcion], TM1.[VELRANEX_EmpresaNombre], TM1.[VELRANEX_SucursalNombre], TM1.[VELRANEXHomoFecha], TM1.[VELRANEXHomoHora], TM1.[tbCountry], TM1.[VELRANEXGrupoID], TM1.[VELRANEXCodigo], TM1.[VELRANEXSucursal] FROM ([VELRANEX_Homologacion] TM1 WITH (NOLOCK) INNER JOIN [GrupoSys] T2 WITH (NOLOCK) ON T2.[tbCountry] = TM1.[tbCountry] AND T2.[CCSGRUPOID] = TM1.[VELRANEXGrupoID]) WHERE TM1.[tbCountry] = @tbCountry and TM1.[VELRANEXGrupoID] = @VELRANEXGrupoID and TM1.[VELRANEX_Empresa] = @VELRANEX_Empresa and TM1.[VELRANEX_Sucursal] = @VELRANEX_Sucursal ORDER BY TM1.[tbCountry], TM1.[VELRANEXGrupoID], TM1.[VELRANEX_Empresa], TM1.[VELRANEX_Sucursal] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmBC001E13,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current result row of a cursor into its buffers, which are one-slot arrays
    /// registered in the same order in the transaction's initialize. Each nullable column is
    /// followed by a wasNull call that sets its flag; the key columns have none. Cursors 7 to 9
    /// return no rows and match no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getString(4, 1000) ;
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(5, 1000) ;
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((string[]) buf[10])[0] = rslt.getString(7, 5) ;
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(8, 2) ;
                ((string[]) buf[13])[0] = rslt.getString(9, 20) ;
                ((int[]) buf[14])[0] = rslt.getInt(10) ;
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((int[]) buf[16])[0] = rslt.getInt(11) ;
                ((bool[]) buf[17])[0] = rslt.wasNull();
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getString(4, 1000) ;
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(5, 1000) ;
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((string[]) buf[10])[0] = rslt.getString(7, 5) ;
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(8, 2) ;
                ((string[]) buf[13])[0] = rslt.getString(9, 20) ;
                ((int[]) buf[14])[0] = rslt.getInt(10) ;
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((int[]) buf[16])[0] = rslt.getInt(11) ;
                ((bool[]) buf[17])[0] = rslt.wasNull();
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                return;
             // The joined group description is column 4 in cases 5 and 11, so every later buffer
             // here sits two places after its counterpart in cases 0 and 1.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getString(4, 100) ;
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(5, 1000) ;
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getString(6, 1000) ;
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(7) ;
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(8, 5) ;
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getString(9, 2) ;
                ((string[]) buf[15])[0] = rslt.getString(10, 20) ;
                ((int[]) buf[16])[0] = rslt.getInt(11) ;
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((int[]) buf[18])[0] = rslt.getInt(12) ;
                ((bool[]) buf[19])[0] = rslt.wasNull();
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getString(4, 100) ;
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(5, 1000) ;
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getString(6, 1000) ;
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(7) ;
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(8, 5) ;
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getString(9, 2) ;
                ((string[]) buf[15])[0] = rslt.getString(10, 20) ;
                ((int[]) buf[16])[0] = rslt.getInt(11) ;
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((int[]) buf[18])[0] = rslt.getInt(12) ;
                ((bool[]) buf[19])[0] = rslt.wasNull();
                return;
       }
    }

 }

 /// <summary>
 /// Data store helper with no cursors: getCursors returns an empty array and getResults handles no
 /// cursor number.
 /// </summary>
 public class lorrinex__carlosreport : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
     };
  }

  private static CursorDef[] def;

  public void cursorDefinitions( )
  {
     if ( def == null )
     {
        def= new CursorDef[] {
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
     }
  }

}

 /// <summary>
 /// Same empty helper for the Azure data store: no cursor definitions and no result handling.
 /// </summary>
 public class lorrinex__azure : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
     };
  }

  private static CursorDef[] def;

  public void cursorDefinitions( )
  {
     if ( def == null )
     {
        def= new CursorDef[] {
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
     }
  }

}

 /// <summary>
 /// Same empty helper for the Acta data store: no cursor definitions and no result handling.
 /// </summary>
 public class lorrinex__acta : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
     };
  }

  private static CursorDef[] def;

  public void cursorDefinitions( )
  {
     if ( def == null )
     {
        def= new CursorDef[] {
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
     }
  }

}

 /// <summary>
 /// Same empty helper for the GAM data store: no cursor definitions and no result handling.
 /// </summary>
 public class lorrinex__gam : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
     };
  }

  private static CursorDef[] def;

  public void cursorDefinitions( )
  {
     if ( def == null )
     {
        def= new CursorDef[] {
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
     }
  }

}

}
