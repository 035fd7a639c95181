/*
 * Runs xUnit tests against the SdtVELRANEX_Homologacion component on a SQLite file that is rebuilt
 * for every test instance. Each test gets its contexts from Context, which loads the data stores
 * and records the context so Dispose can close it. Rows are staged with Key and New and then
 * written or read through the component. Results are checked through the component's message ids
 * or by reading the table with Sql, which opens its own connection, so tests commit their context
 * before querying.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;
namespace GeneXus.Programs.Tests {
   public class LorriNexTests : IDisposable
   {
      /* Each test starts on a new database made from the schema file, with the rows that the component looks up. */
      public LorriNexTests( )
      {
         // Removing the file first means the schema script below always runs on an empty database,
         // whatever an earlier test left behind.
         File.Delete(file);
         // The parent rows match what New fills in for group G1 with codigo 7 and sucursal 3, so
         // inserts built that way pass every foreign key check.
         Sql(File.ReadAllText("schema.sql") + "INSERT INTO GrupoSys VALUES ('CL', 'G1', 'Grupo uno'); INSERT INTO Lista VALUES ('CL', 'G1', 7); INSERT INTO GrupoVELRANEXAgente VALUES ('CL', 'G1', 7, 3);");
      }

      /// <summary>
      /// Closes every context handed out by Context, including the extra ones used by the
      /// concurrency tests.
      /// </summary>
      public void Dispose( )
      {
         foreach ( GxContext context in contexts )
         {
            context.CloseConnections();
         }
      }

      [Fact]
      public void InsertSetsUserDateTimeAndCountry( )
      {
         GxContext context = Context( ) ;
         SdtVELRANEX_Homologacion sdt = New(context, "G1", 7, 3) ;
         // The empty country is set on purpose: the stored row still reads CL, so the insert
         // supplies the country itself.
         sdt.gxTpr_Tbcountry = "";
         Assert.True(sdt.Insert());
         Assert.Equal("SuccessfullyAdded", Ids(sdt));
         context.CommitDataStores();
         // Ccscodigo and Ccssucursal land in the VELRANEXCodigo and VELRANEXSucursal columns, and
         // the stored date is compared only on its first ten characters.
         Assert.Equal("CL|" + Environment.UserName + "|" + DateTime.Today.ToString("yyyy-MM-dd") + "|Empresa|7|3", Sql("SELECT tbCountry || '|' || VELRANEXHomoUsuario || '|' || substr(VELRANEXHomoFecha, 1, 10) || '|' || VELRANEX_EmpresaNombre || '|' || VELRANEXCodigo || '|' || VELRANEXSucursal FROM VELRANEX_Homologacion"));
         // The stored hour keeps only hours and minutes, unlike the HH:MM:SS value that
         // GetInsDefault gives.
         Assert.Matches("^[0-2][0-9]:[0-5][0-9]$", (String)Sql("SELECT VELRANEXHomoHora FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void SaveOnNewSdtInserts( )
      {
         GxContext context = Context( ) ;
         // Zero for codigo and sucursal skips the Lista and agent lookups, so only the group has
         // to exist.
         SdtVELRANEX_Homologacion sdt = New(context, "G1", 0, 0) ;
         sdt.Save();
         Assert.Equal("SuccessfullyAdded", Ids(sdt));
         context.CommitDataStores();
         Assert.Equal(1L, Sql("SELECT count(*) FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void LoadByKeyBringsTheGroupDescription( )
      {
         Insert( ) ;
         SdtVELRANEX_Homologacion sdt = Loaded(Context( )) ;
         Assert.True(sdt.Success());
         Assert.Equal("Grupo uno", sdt.gxTpr_Ccsgrupodescripcion);
         Assert.Equal("Sucursal", sdt.gxTpr_Velranex_sucursalnombre);
         Assert.Equal(DateTime.Today, sdt.gxTpr_Ccshomofecha);
         Assert.Equal("UPD", sdt.gxTpr_Mode);
      }

      [Fact]
      public void SaveAfterLoadUpdates( )
      {
         Insert( ) ;
         GxContext context = Context( ) ;
         SdtVELRANEX_Homologacion sdt = Loaded(context) ;
         sdt.gxTpr_Velranex_empresanombre = "Otra";
         sdt.Save();
         Assert.Equal("SuccessfullyUpdated", Ids(sdt));
         context.CommitDataStores();
         Assert.Equal("Otra", Sql("SELECT VELRANEX_EmpresaNombre FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void UpdateOfRowNotLoadedChangesOnlyTheValuesSet( )
      {
         Insert( ) ;
         GxContext context = Context( ) ;
         // Only the key and one name are set, with no Load first. The query below shows the other
         // columns keep their stored values.
         SdtVELRANEX_Homologacion sdt = Key(new SdtVELRANEX_Homologacion(context), "G1") ;
         sdt.gxTpr_Velranex_empresanombre = "Otra";
         Assert.True(sdt.Update());
         context.CommitDataStores();
         Assert.Equal("Otra|Sucursal|7", Sql("SELECT VELRANEX_EmpresaNombre || '|' || VELRANEX_SucursalNombre || '|' || VELRANEXCodigo FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void InsertOrUpdateInsertsANewKeyAndUpdatesOnlyTheValuesSetOfAnExistingOne( )
      {
         GxContext context = Context( ) ;
         Assert.True(New(context, "G1", 7, 3).InsertOrUpdate());
         SdtVELRANEX_Homologacion sdt = Key(new SdtVELRANEX_Homologacion(context), "G1") ;
         sdt.gxTpr_Velranex_sucursalnombre = "Otra";
         Assert.True(sdt.InsertOrUpdate());
         Assert.Equal("SuccessfullyUpdated", Ids(sdt));
         context.CommitDataStores();
         Assert.Equal("Empresa|Otra|7", Sql("SELECT VELRANEX_EmpresaNombre || '|' || VELRANEX_SucursalNombre || '|' || VELRANEXCodigo FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void DeleteAfterLoad( )
      {
         Insert( ) ;
         GxContext context = Context( ) ;
         SdtVELRANEX_Homologacion sdt = Loaded(context) ;
         sdt.Delete();
         Assert.Equal("SuccessfullyDeleted", Ids(sdt));
         context.CommitDataStores();
         Assert.Equal(0L, Sql("SELECT count(*) FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void CheckValidatesAndLeavesTheDatabaseAsItWas( )
      {
         Insert( ) ;
         GxContext context = Context( ) ;
         SdtVELRANEX_Homologacion sdt = New(context, "G1", 7, 3) ;
         // Key 11 does not exist yet, yet Check succeeds. The final query proves Check wrote
         // nothing, because only the row with empresa 10 remains.
         sdt.gxTpr_Velranex_empresa = 11;
         sdt.Check();
         Assert.True(sdt.Success());
         sdt = New(context, "GX", 0, 0) ;
         sdt.Check();
         Assert.Equal("ForeignKeyNotFound", Ids(sdt));
         context.CommitDataStores();
         Assert.Equal("10", Sql("SELECT group_concat(VELRANEX_Empresa) FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void InsDefaultGivesCountryUserDateAndTime( )
      {
         SdtVELRANEX_Homologacion sdt = new SdtVELRANEX_Homologacion(Context( )) ;
         sdt.getTransaction().GetInsDefault();
         Assert.Equal("CL", sdt.gxTpr_Tbcountry);
         Assert.Equal(Environment.UserName, sdt.gxTpr_Ccshomousuario);
         Assert.Equal(DateTime.Today, sdt.gxTpr_Ccshomofecha);
         Assert.Matches("^[0-2][0-9]:[0-5][0-9]:[0-5][0-9]$", sdt.gxTpr_Ccshomohora);
         Assert.Equal("INS", sdt.gxTpr_Mode);
      }

      /// <summary>
      /// Each case breaks one parent lookup. A zero codigo skips the Lista check, and a zero
      /// sucursal skips the agent check, as the last two rows show.
      /// </summary>
      [Theory]
      [InlineData("GX", 0, 0, "No existe 'GrupoSys'.")]
      [InlineData("G1", 8, 0, "No existe 'Lista'.")]
      [InlineData("G1", 7, 4, "No existe 'GrupoVELRANEXAgente'.")]
      [InlineData("G1", 0, 0, "Datos agregados.")]
      [InlineData("G1", 7, 0, "Datos agregados.")]
      public void ForeignKeysAreCheckedUnlessLeftAtZero( String grupo ,
                                                         int codigo ,
                                                         int sucursal ,
                                                         String message )
      {
         SdtVELRANEX_Homologacion sdt = New(Context( ), grupo, codigo, sucursal) ;
         // Insert returns true only for the success text, and the first message explains the
         // outcome.
         Assert.Equal(message == "Datos agregados.", sdt.Insert());
         Assert.Equal(message, sdt.GetMessages().getItemText(1));
      }

      [Fact]
      public void DuplicateKeyIsRefused( )
      {
         Insert( ) ;
         SdtVELRANEX_Homologacion sdt = New(Context( ), "G1", 7, 3) ;
         Assert.False(sdt.Insert());
         Assert.Equal("DuplicatePrimaryKey", Ids(sdt));
      }

      [Fact]
      public void LoadOfMissingKeyIsNotFound( )
      {
         SdtVELRANEX_Homologacion sdt = Loaded(Context( )) ;
         Assert.False(sdt.Success());
         Assert.Equal("PrimaryKeyNotFound", Ids(sdt));
         // The row is committed by a separate context, and calling Load again on the same
         // transaction then finds it and leaves no messages.
         Insert( ) ;
         ((lorrinex)sdt.getTransaction()).Load();
         Assert.Equal("", Ids(sdt));
      }

      [Fact]
      public void RowChangedByAnotherContextSinceLoadIsRefused( )
      {
         Insert( ) ;
         // Both components load the same row. The other context saves and commits first, so the
         // older copy is refused when it saves.
         SdtVELRANEX_Homologacion mine = Loaded(Context( )) ;
         GxContext other = Context( ) ;
         SdtVELRANEX_Homologacion theirs = Loaded(other) ;
         theirs.gxTpr_Velranex_empresanombre = "Suya";
         theirs.Save();
         other.CommitDataStores();
         mine.gxTpr_Velranex_empresanombre = "Mia";
         mine.Save();
         Assert.Equal("RecordWasChanged", Ids(mine));
      }

      [Fact]
      public void KeyChangedAfterLoadIsRefused( )
      {
         // Adds a second row with empresa 10 and 11, then changes the key of the loaded row.
         // Moving to the existing key 11 gives CandidateKeyNotFound, moving to the unused key 12
         // gives DuplicatePrimaryKey, and the count of 2 shows neither save changed the table.
         Insert( ) ;
         GxContext context = Context( ) ;
         SdtVELRANEX_Homologacion sdt = New(context, "G1", 7, 3) ;
         sdt.gxTpr_Velranex_empresa = 11;
         Assert.True(sdt.Insert());
         sdt = Loaded(context) ;
         sdt.gxTpr_Velranex_empresa = 11;
         sdt.Save();
         Assert.Equal("CandidateKeyNotFound", Ids(sdt));
         sdt = Loaded(context) ;
         sdt.gxTpr_Velranex_empresa = 12;
         sdt.Save();
         Assert.Equal("DuplicatePrimaryKey", Ids(sdt));
         Assert.Equal(context.GetMessage("GXM_getbeforeupd"), sdt.GetMessages().getItemText(1));
         context.CommitDataStores();
         Assert.Equal(2L, Sql("SELECT count(*) FROM VELRANEX_Homologacion"));
      }

      [Fact]
      public void DeleteOfRowNoLongerThereIsRefused( )
      {
         Insert( ) ;
         SdtVELRANEX_Homologacion mine = Loaded(Context( )) ;
         // Deletes the row behind the component's back, outside any context, between Load and
         // Delete.
         Sql("DELETE FROM VELRANEX_Homologacion");
         mine.Delete();
         Assert.False(mine.Success());
         Assert.Equal("CandidateKeyNotFound", Ids(mine));
      }

      /// <summary>
      /// Every context must come from here so Dispose can close its connections.
      /// </summary>
      private GxContext Context( )
      {
         GxContext context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         contexts.Add(context);
         return context ;
      }

      /// <summary>
      /// Sets the four key fields in the order Load takes them: country CL, the group, empresa 10
      /// and sucursal 20.
      /// </summary>
      private static SdtVELRANEX_Homologacion Key( SdtVELRANEX_Homologacion sdt ,
                                                   String grupo )
      {
         sdt.gxTpr_Tbcountry = "CL";
         sdt.gxTpr_Ccsgrupoid = grupo;
         sdt.gxTpr_Velranex_empresa = 10;
         sdt.gxTpr_Velranex_sucursal = 20;
         return sdt ;
      }

      /// <summary>
      /// The two names are the values the update tests later compare against. Codigo and sucursal
      /// point at the Lista and agent rows, and zero skips those checks.
      /// </summary>
      private static SdtVELRANEX_Homologacion New( GxContext context ,
                                                   String grupo ,
                                                   int codigo ,
                                                   int sucursal )
      {
         SdtVELRANEX_Homologacion sdt = Key(new SdtVELRANEX_Homologacion(context), grupo) ;
         sdt.gxTpr_Velranex_empresanombre = "Empresa";
         sdt.gxTpr_Velranex_sucursalnombre = "Sucursal";
         sdt.gxTpr_Ccscodigo = codigo;
         sdt.gxTpr_Ccssucursal = sucursal;
         return sdt ;
      }

      /// <summary>
      /// Loads the key that Key builds for group G1, so it finds whatever Insert committed.
      /// </summary>
      private static SdtVELRANEX_Homologacion Loaded( GxContext context )
      {
         SdtVELRANEX_Homologacion sdt = new SdtVELRANEX_Homologacion(context) ;
         sdt.Load("CL", "G1", 10, 20);
         return sdt ;
      }

      /// <summary>
      /// Commits at once, so components in other contexts and Sql can read the row.
      /// </summary>
      private void Insert( )
      {
         GxContext context = Context( ) ;
         Assert.True(New(context, "G1", 7, 3).Insert());
         context.CommitDataStores();
      }

      /* The ids of the component's messages. */
      private static String Ids( SdtVELRANEX_Homologacion sdt )
      {
         String ids = "";
         // Message indexes start at 1, and ids are joined with single spaces. No messages give an
         // empty string, which LoadOfMissingKeyIsNotFound relies on.
         for ( int i = 1 ; i <= sdt.GetMessages().ItemCount ; i++ )
         {
            ids = ids + ( ( i > 1 ) ? " " : "" ) + sdt.GetMessages().getItemValue(i);
         }
         return ids ;
      }

      private static Object Sql( String sql )
      {
         // A fresh connection per call sees only committed data. It is also how the constructor
         // runs the whole schema script.
         using ( SqliteConnection connection = new SqliteConnection("Data Source=" + file) )
         {
            connection.Open();
            using ( SqliteCommand cmd = connection.CreateCommand() )
            {
               cmd.CommandText = sql;
               // Returns the first column of the first row. SQLite counts come back as long, hence
               // the 0L, 1L and 2L in the assertions.
               return cmd.ExecuteScalar() ;
            }
         }
      }

      private List<GxContext> contexts = new List<GxContext>();
      /// <summary>
      /// The same setting serves as the file path that the constructor deletes and as the Data
      /// Source for Sql.
      /// </summary>
      private static String file = ConfigurationManager.AppSettings["DataStore-Default"] ;
   }

}
