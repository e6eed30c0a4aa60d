/*
 * Runs the per-field validation events that the page fires when a field is left, using
 * Page.Validate, and checks the JSON answer and the controls it updates. Leaving the sequence
 * loads a stored record or clears the form, and date fields are range-checked at once.
 */
using System.Linq;
using Xunit;

namespace PageTests
{
   public class ValidationTests : PageTest
   {
      [Fact]
      public void LeavingTheSequence_LoadsTheRecord_AndConfirmUpdatesIt()
      {
         Page.Add("A", 1, FormTests.Full());
         var page = Page.Open();
         page["PCTABLE_DEUDASESIONID"] = "A";
         page["PCTABLE_DEUDASECUENCIA"] = "1";
         page["PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO"] = "31/02/2024";
         // Leaving the sequence with a known key loads the stored values into the form and
         // switches to update mode. The Confirm that follows succeeds, so the impossible
         // 31/02/2024 typed earlier does not block it.
         var answer = page.Validate("VALID_PCTABLE_DEUDASECUENCIA");
         Assert.Equal("UPD", page["Mode"]);
         Assert.Equal("1500.50", page["PCTABLE_DEUDAPLANPAGOMONTO"]);
         Assert.Equal("10/05/1800", page["PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO"]);
         Assert.Equal("15/03/2024 09:45:30", page["PCTABLE_DEUDACONSULTAFECHAHORA"]);
         Assert.Equal("1", page["PCTABLE_DEUDAPOLIZARENOVACION"]);
         // The answer also sets properties of controls: one entry names BTN_DELETE with "1" as its
         // third element.
         Assert.Contains(answer.GetProperty("props").EnumerateArray(), p => p[0].GetString() == "BTN_DELETE" && p[2].GetString() == "1");
         page["PCTABLE_DEUDAESTADO"] = "CERRADO";
         Assert.Equal(new[] {"Registro modificado"}, page.Post("EENTER.").Messages());
         Assert.Equal("CERRADO|1500.50|1800-05-10", Page.Sql("SELECT concat_ws('|', PCTable_DeudaEstado, PCTable_DeudaPlanPagoMonto, PCTable_DeudaPlanPagoDetalleVencimiento) FROM PCTable_Deuda"));
      }

      [Fact]
      public void LeavingTheSequence_OfAnUnknownKey_KeepsTheKey_AndClearsTheRest()
      {
         Page.Add("A", 1, FormTests.Full());
         var page = Page.Open().Post("EFIRST.");
         page["PCTABLE_DEUDASECUENCIA"] = "2";
         page.Validate("VALID_PCTABLE_DEUDASECUENCIA");
         Assert.Equal("A", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal("2", page["PCTABLE_DEUDASECUENCIA"]);
         Assert.Equal("", page["PCTABLE_DEUDAESTADO"]);
         Assert.Equal("INS", page["Mode"]);
         page["PCTABLE_DEUDASECUENCIA"] = "99999999999";
         // Even an eleven-digit sequence gives no validation messages.
         Assert.Empty(page.Validate("VALID_PCTABLE_DEUDASECUENCIA").GetProperty("messages").EnumerateArray());
      }

      [Fact]
      public void LeavingADate_Before1753_IsFlaggedAtOnce()
      {
         var page = Page.Open();
         page["PCTABLE_DEUDAPOLIZAVIGENCIAHASTA"] = "10/05/1700";
         var messages = page.Validate("VALID_PCTABLE_DEUDAPOLIZAVIGENCIAHASTA").GetProperty("messages").EnumerateArray().ToArray();
         Assert.Equal("PCTABLE_DEUDAPOLIZAVIGENCIAHASTA", Assert.Single(messages).GetProperty("att").GetString());
         // The message names the field in its att property and carries the out-of-range text.
         Assert.Equal("Campo PCTable_Deuda Poliza Vigencia Hasta fuera de rango", messages[0].GetProperty("text").GetString());
         page["PCTABLE_DEUDACONSULTAFECHAHORA"] = "01/01/1753 00:00";
         // 01/01/1753 at midnight passes, and FormTests refuses 31/12/1752, so this is the
         // earliest date accepted.
         Assert.Empty(page.Validate("VALID_PCTABLE_DEUDACONSULTAFECHAHORA").GetProperty("messages").EnumerateArray());
      }
   }
}
