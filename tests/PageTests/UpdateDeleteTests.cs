/*
 * Loads a full record A and a small record B through the form, then changes them from the page
 * while the same rows are also changed, deleted or locked directly in the database. Each test
 * checks the page's message and the row afterwards, and one test also reads the lines the server
 * adds to its log file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

namespace PageTests
{
   public class UpdateDeleteTests : PageTest
   {
      /// <summary>
      /// The default path is relative to the test run's working directory.
      /// </summary>
      static readonly string Log = Environment.GetEnvironmentVariable("PAGE_LOG") ?? "../../../../../build/www/pctable_deuda.log";

      static Page Loaded()
      {
         Page.Add("A", 1, FormTests.Full());
         Page.Add("B", 1, new Dictionary<string, string> {["PCTABLE_DEUDAESTADO"] = "second"});
         // First shows A, since A sorts before B, so the returned page is editing A.
         return Page.Open().Post("EFIRST.");
      }

      /// <summary>
      /// concat_ws skips NULL columns, so a row with only the state set, like B, reads as just
      /// "second".
      /// </summary>
      static string Row(string sesionId) => (string)Page.Sql("SELECT concat_ws('|', PCTable_DeudaEstado, PCTable_DeudaPlanPagoMonto, PCTable_DeudaPlanPagoDetalleVencimiento, PCTable_DeudaFechaPago, PCTable_DeudaConsultaFechaHora, PCTable_DeudaValorPesosHoy, PCTable_DeudaCorredorId) FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = @p0", sesionId);

      [Fact]
      public void Update_OfALoadedRecord_StoresIt_AndLeavesTheRestUntouched()
      {
         var page = Loaded();
         page["PCTABLE_DEUDAESTADO"] = "CERRADO";
         page = page.Post("EENTER.");
         Assert.Equal(new[] {"Registro modificado"}, page.Messages());
         Assert.Equal("CERRADO|1500.50|1800-05-10|2199-12-31|2024-03-15 09:45:30|1234567.89|9876543210", Row("A"));
         Assert.Equal("CERRADO", page["PCTABLE_DEUDAESTADO"]);
         page["PCTABLE_DEUDAPLANPAGOMONTO"] = "0";
         Assert.Equal(new[] {"Registro modificado"}, page.Post("EENTER.").Messages());
         // An amount of 0 is stored as NULL, the same as an empty field.
         Assert.Equal(true, Page.Sql("SELECT PCTable_DeudaPlanPagoMonto IS NULL FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = 'A'"));
      }

      [Fact]
      public void Update_OfARowChangedMeanwhile_IsRefused_AndLogsTheChangedColumn()
      {
         var page = Loaded();
         // Changes the amount after the page has loaded A, so the stored row no longer matches
         // what the page loaded.
         Page.Sql("UPDATE PCTable_Deuda SET PCTable_DeudaPlanPagoMonto = 99 WHERE PCTable_DeudaSesionId = 'A'");
         // Only lines written after this length are read, so earlier log content is ignored.
         long logStart = File.Exists(Log) ? new FileInfo(Log).Length : 0;
         page["PCTABLE_DEUDAESTADO"] = "CERRADO";
         Assert.Equal(new[] {"PCTABLE_DEUDA: el registro fue modificado por otro usuario"}, page.Post("EENTER.").Messages());
         Assert.Equal("VIGENTE", Row("A").Split('|')[0]);
         // FileShare.ReadWrite allows reading while the server still has the log open for writing.
         using var log = new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
         log.Seek(logStart, SeekOrigin.Begin);
         var lines = new StreamReader(log).ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries);
         // One line names the changed column, and the next two give the value the page loaded and
         // the value now stored.
         Assert.Equal(3, lines.Length);
         Assert.EndsWith("pctable_deuda:[seudo value changed for attri]PCTable_DeudaPlanPagoMonto", lines[0]);
         Assert.Equal(new[] {"Old: 1500.50", "Current: 99.00"}, lines.Skip(1));
      }

      [Fact]
      public void Update_OfALockedRow_IsRefusedAtOnce()
      {
         var page = Loaded();
         using var connection = new NpgsqlConnection(Page.Db);
         connection.Open();
         using var transaction = connection.BeginTransaction();
         // FOR UPDATE holds a row lock on A until the transaction ends.
         new NpgsqlCommand("SELECT 1 FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = 'A' FOR UPDATE", connection, transaction).ExecuteScalar();
         page["PCTABLE_DEUDAESTADO"] = "CERRADO";
         // The post runs on another task so that a page waiting on the lock fails the 10-second
         // wait instead of hanging the test.
         var post = Task.Run(() => page.Post("EENTER."));
         Assert.True(post.Wait(TimeSpan.FromSeconds(10)));
         Assert.Equal(new[] {"PCTABLE_DEUDA: el registro está bloqueado por otro usuario"}, post.Result.Messages());
         // Rolling back releases the lock, and A is checked to be unchanged.
         transaction.Rollback();
         Assert.Equal("VIGENTE", Row("A").Split('|')[0]);
      }

      [Fact]
      public void Update_WithTheKeyEdited_PutsTheLoadedKeyBack()
      {
         var page = Loaded();
         page["PCTABLE_DEUDASESIONID"] = "B";
         page["PCTABLE_DEUDAESTADO"] = "CERRADO";
         page = page.Post("EENTER.");
         Assert.Equal(new[] {"Recupere el registro antes de modificarlo"}, page.Messages("PCTABLE_DEUDASESIONID"));
         // The loaded key is put back on the form, and B's row is left alone.
         Assert.Equal("A", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal("second", Row("B"));
      }

      [Fact]
      public void Update_OfARowDeletedMeanwhile_SaysSo()
      {
         var page = Loaded();
         Page.Sql("DELETE FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = 'A'");
         Assert.Equal(new[] {"El registro fue eliminado por otro usuario"}, page.Post("EENTER.").Messages("PCTABLE_DEUDASESIONID"));
         // Only B remains, so the update did not write A back.
         Assert.Equal(1L, Rows());
      }

      [Fact]
      public void Delete_RemovesTheRow_AndShowsTheNextOrAnEmptyForm()
      {
         var page = Loaded().Post("EDELETE.");
         Assert.Equal(new[] {"Registro eliminado"}, page.Messages());
         Assert.Equal(1L, Rows());
         Assert.Equal("B", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal("second", page["PCTABLE_DEUDAESTADO"]);
         Assert.Equal("UPD", page["Mode"]);
         page = page.Post("EDELETE.");
         Assert.Equal(0L, Rows());
         Assert.Equal("", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal("INS", page["Mode"]);
         Assert.Contains("Confirm", page.Buttons());
         // With the form empty, Confirm is enabled and Delete is disabled.
         Assert.DoesNotContain("Delete", page.Buttons());
      }

      [Fact]
      public void Delete_WithTheKeyEdited_DeletesNothing()
      {
         var page = Loaded();
         page["PCTABLE_DEUDASESIONID"] = "B";
         page = page.Post("EDELETE.");
         Assert.Equal(new[] {"Recupere el registro antes de eliminarlo"}, page.Messages("PCTABLE_DEUDASESIONID"));
         Assert.Equal("A", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal(2L, Rows());
      }

      [Fact]
      public void Cancel_WritesNothing_AndEmptiesTheForm()
      {
         var page = Loaded();
         page["PCTABLE_DEUDAESTADO"] = "CERRADO";
         page = page.Post("ECANCEL.");
         Assert.Equal("", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal("", page["PCTABLE_DEUDAESTADO"]);
         Assert.Equal("INS", page["Mode"]);
         Assert.Equal("VIGENTE", Row("A").Split('|')[0]);
      }
   }
}
