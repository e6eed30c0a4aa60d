/*
 * Checks the empty form, adding a record, the stored and shown values, the messages for bad input
 * and a duplicate key. Values typed in display formats are read back from the database with
 * Page.Sql. Full also serves the other test classes as a populated record.
 */
using System.Collections.Generic;
using Xunit;

namespace PageTests
{
   public class FormTests : PageTest
   {
      /// <summary>
      /// Field values in the page's display formats: dates as day/month/year, the amount with a dot
      /// for thousands and a comma for decimals, checkboxes as "1". The key fields are not
      /// included, so callers pass them to Page.Add.
      /// </summary>
      public static Dictionary<string, string> Full() => new Dictionary<string, string>
      {
         ["PCTABLE_DEUDATIPOPRESENTACION"] = "TP", ["PCTABLE_DEUDACONTRATANTERUT"] = "12.345.678-9", ["PCTABLE_DEUDACONTRATANTENOMBRECOMPLETO"] = "Ana Pérez & Cía",
         ["PCTABLE_DEUDAMONEDAPLANPAGOCODIGO"] = "CLP", ["PCTABLE_DEUDAPLANPAGOCANTIDADCUOTAS"] = "12", ["PCTABLE_DEUDAPOLIZANUMERO"] = "POL-1",
         ["PCTABLE_DEUDAPLANPAGOID"] = "77", ["PCTABLE_DEUDAPLANPAGOCUOTAS"] = "3", ["PCTABLE_DEUDAPLANPAGOMONTO"] = "1.500,5",
         ["PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO"] = "10/05/1800", ["PCTABLE_DEUDAPLANPAGODETALLEFECHAPAGO"] = "01/02/24", ["PCTABLE_DEUDAPLANPAGODETALLEVALOR"] = "250.25",
         ["PCTABLE_DEUDAFORMAPAGOPLANCODIGO"] = "TR", ["PCTABLE_DEUDAFORMAPAGOPLANDESCRIPCION"] = "Transferencia", ["PCTABLE_DEUDATESORERIAPAGOFOLIO"] = "901",
         ["PCTABLE_DEUDATESORERIAPAGOFOLIOCOMPROBANTE"] = "C-9", ["PCTABLE_DEUDAFACTURAFOLIOTRIBUTARIO"] = "F-1", ["PCTABLE_DEUDAFACTURAID"] = "55",
         ["PCTABLE_DEUDADOCUMENTOTRIBUTARIOCODIGO"] = "33", ["PCTABLE_DEUDAFECHAPAGO"] = "31/12/2199", ["PCTABLE_DEUDAPLANPAGODOCUMENTADOFOLIO"] = "D-1",
         ["PCTABLE_DEUDAPLANPAGOULTIMACUOTA"] = "S", ["PCTABLE_DEUDATIPOCAMBIODIARIO"] = "950.75", ["PCTABLE_DEUDAVALORPESOSHOY"] = "1234567.89",
         ["PCTABLE_DEUDAPLANPAGODETALLEESTADO"] = "PAG", ["PCTABLE_DEUDAFACTURAANTICIPADA"] = "1", ["PCTABLE_DEUDAPOLIZACOASEGURO"] = "1",
         ["PCTABLE_DEUDAPOLIZAVIGENCIADESDE"] = "01/01/2024", ["PCTABLE_DEUDAPOLIZAVIGENCIAHASTA"] = "31/12/2024", ["PCTABLE_DEUDAPOLIZAREASEGUROFACULTATIVO"] = "1",
         ["PCTABLE_DEUDAPOLIZAPADRE"] = "P-0", ["PCTABLE_DEUDAPOLIZARENOVACION"] = "1", ["PCTABLE_DEUDAPOLIZAPARTICIPACION"] = "50%",
         ["PCTABLE_DEUDAESTADOCOMPROBANTEPAGO"] = "OK", ["PCTABLE_DEUDAESTADO"] = "VIGENTE", ["PCTABLE_DEUDAESTADOORDEN"] = "4",
         ["PCTABLE_DEUDACUOTASVSTOTALCUOTAS"] = "3/12", ["PCTABLE_DEUDAVIGENCIAPOLIZA"] = "2024", ["PCTABLE_DEUDACONSULTAFECHAHORA"] = "15/03/2024 09:45:30",
         ["PCTABLE_DEUDACORREDORID"] = "9876543210",
      };

      [Fact]
      public void OpenForm_ShowsEveryFieldAndButton_InInsertMode()
      {
         var page = Page.Open();
         Assert.Contains("<title>Auxiliar deuda</title>", page.Html);
         // Counts one label per field. The 42 matches the 42 disabled controls the viewer test
         // expects.
         Assert.Equal(42, System.Text.RegularExpressions.Regex.Matches(page.Html, "<label for=\"PCTABLE_DEUDA").Count);
         Assert.Equal(new[] {"First", "Previous", "Next", "Last", "Confirm", "Cancel"}, page.Buttons());
         // Delete is in the HTML but not in Buttons(), which skips disabled buttons, so it is
         // present but disabled while inserting.
         Assert.Contains("value=\"Delete\"", page.Html);
         Assert.Equal("INS", page["Mode"]);
      }

      [Fact]
      public void Add_StoresEveryColumn_ClearsTheForm_AndReadsBack()
      {
         var page = Page.Add("S1", 1, Full());
         Assert.Equal(new[] {"Registro agregado"}, page.Messages());
         Assert.Equal("", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal("", page["PCTABLE_DEUDAESTADO"]);
         Assert.Equal("INS", page["Mode"]);
         // Shows how input is converted: "1.500,5" becomes 1500.50, "10/05/1800" becomes
         // 1800-05-10 (day first), "01/02/24" becomes 2024-02-01, and 9876543210, which is above
         // 2^31-1, is kept whole. The accent and ampersand in the name survive the HTML round
         // trip.
         Assert.Equal("1500.50|1800-05-10|2024-02-01|2199-12-31|1234567.89|1|2024-03-15 09:45:30|9876543210|Ana Pérez & Cía",
            Page.Sql("SELECT concat_ws('|', PCTable_DeudaPlanPagoMonto, PCTable_DeudaPlanPagoDetalleVencimiento, PCTable_DeudaPlanPagoDetalleFechaPago, PCTable_DeudaFechaPago, PCTable_DeudaValorPesosHoy, PCTable_DeudaPolizaRenovacion, PCTable_DeudaConsultaFechaHora, PCTable_DeudaCorredorId, PCTable_DeudaContratanteNombreCompleto) FROM PCTable_Deuda"));
         var shown = Page.Open("?viewer,S1,1");
         foreach (var field in Full())
         {
            // When shown again, only the amount and the two-digit year look different from what
            // was typed; every other field comes back exactly as entered.
            Assert.Equal(field.Value == "1.500,5" ? "1500.50" : field.Value == "01/02/24" ? "01/02/2024" : field.Value, shown[field.Key]);
         }

         Page.Add("S2", 2);
         // A record added with only its key stores empty text, empty dates and numbers, and an
         // unticked checkbox as NULL, not as "" or zero.
         Assert.Equal(true, Page.Sql("SELECT PCTable_DeudaEstado IS NULL AND PCTable_DeudaPlanPagoMonto IS NULL AND PCTable_DeudaFechaPago IS NULL AND PCTable_DeudaConsultaFechaHora IS NULL AND PCTable_DeudaCorredorId IS NULL AND PCTable_DeudaPolizaCoaseguro IS NULL FROM PCTable_Deuda WHERE PCTable_DeudaSesionId = 'S2'"));
      }

      [Fact]
      public void Confirm_ReportsEveryBadFieldBesideIt_AndStoresNothing()
      {
         var page = Page.Add("S1", 1, new Dictionary<string, string>
         {
            ["PCTABLE_DEUDAPLANPAGOCUOTAS"] = "-3",
            ["PCTABLE_DEUDAFECHAPAGO"] = "32/13/2024",
            ["PCTABLE_DEUDAPOLIZAVIGENCIADESDE"] = "10/05/1700",
            ["PCTABLE_DEUDACONSULTAFECHAHORA"] = "15/03/2024 25:61",
         });
         // A single post reports each bad field beside its own control instead of stopping at the
         // first one.
         Assert.Equal(new[] {"Número inválido"}, page.Messages("PCTABLE_DEUDAPLANPAGOCUOTAS"));
         Assert.Equal(new[] {"PCTable_Deuda Fecha Pago: la fecha no es válida"}, page.Messages("PCTABLE_DEUDAFECHAPAGO"));
         Assert.Equal(new[] {"PCTable_Deuda Consulta Fecha Hora: la fecha y hora no es válida"}, page.Messages("PCTABLE_DEUDACONSULTAFECHAHORA"));
         Assert.Equal(0L, Rows());

         // Dates that are well formed but fall before 1753 are refused as out of range. 31/12/1752
         // is refused, and ValidationTests accepts 01/01/1753, so the bound lies between them.
         page = Page.Add("S1", 1, new Dictionary<string, string> {["PCTABLE_DEUDAPOLIZAVIGENCIADESDE"] = "10/05/1700", ["PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO"] = "31/12/1752"});
         Assert.Equal(new[] {"Campo PCTable_Deuda Poliza Vigencia Desde fuera de rango"}, page.Messages("PCTABLE_DEUDAPOLIZAVIGENCIADESDE"));
         Assert.Equal(new[] {"Campo PCTable_Deuda Plan Pago Detalle Vencimiento fuera de rango"}, page.Messages("PCTABLE_DEUDAPLANPAGODETALLEVENCIMIENTO"));
         // A refused value stays on the form as typed.
         Assert.Equal("10/05/1700", page["PCTABLE_DEUDAPOLIZAVIGENCIADESDE"]);
         Assert.Equal(0L, Rows());
      }

      [Fact]
      public void Add_SameKeyTwice_IsRefused()
      {
         Page.Add("S1", 1, new Dictionary<string, string> {["PCTABLE_DEUDAESTADO"] = "first"});
         var page = Page.Add("S1", 1, new Dictionary<string, string> {["PCTABLE_DEUDAESTADO"] = "second"});
         Assert.Equal(new[] {"Ya existe un registro con esa clave"}, page.Messages());
         // The second add leaves the first record's value in place.
         Assert.Equal("first", Page.Sql("SELECT PCTable_DeudaEstado FROM PCTable_Deuda"));
      }
   }
}
