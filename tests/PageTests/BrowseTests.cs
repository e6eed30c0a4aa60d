/*
 * Inserts three records out of key order, then checks that the first, previous, next and last
 * events walk them in key order, that each end stops with a message and keeps the shown record,
 * that the viewer query shows a record with nothing editable, and that getting an unknown key is
 * reported.
 */
using System.Collections.Generic;
using Xunit;

namespace PageTests
{
   public class BrowseTests : PageTest
   {
      /// <summary>
      /// Checks both key fields and the state text that AddThree stores, such as "value A10" for A
      /// and 10, and returns the page so calls can be chained.
      /// </summary>
      static Page Key(Page page, string sesionId, int secuencia)
      {
         Assert.Equal(sesionId, page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal(secuencia.ToString(), page["PCTABLE_DEUDASECUENCIA"]);
         Assert.Equal("value " + sesionId + secuencia, page["PCTABLE_DEUDAESTADO"]);
         return page;
      }

      static void AddThree()
      {
         // Inserted as B 1, A 10, A 2, but walked as A 2, A 10, B 1, so the sequence is ordered as
         // a number; as text, "10" would come before "2".
         foreach (var (s, n) in new[] {("B", 1), ("A", 10), ("A", 2)})
         {
            Page.Add(s, n, new Dictionary<string, string> {["PCTABLE_DEUDAESTADO"] = "value " + s + n});
         }
      }

      [Fact]
      public void FirstNextPreviousLast_WalkTheKeysInOrder()
      {
         AddThree();
         var page = Key(Page.Open().Post("EFIRST."), "A", 2);
         Assert.Equal("UPD", page["Mode"]);
         Key(page.Post("ENEXT."), "A", 10);
         Key(page.Post("ENEXT."), "B", 1);
         Key(page.Post("EPREVIOUS."), "A", 10);
         // A freshly opened page needs no earlier position: last goes straight to B 1.
         Key(Page.Open().Post("ELAST."), "B", 1);
      }

      [Fact]
      public void TheEnds_SayThereIsNone_AndKeepTheRecord()
      {
         Assert.Equal(new[] {"No hay más registros para recorrer"}, Page.Open().Post("EFIRST.").Messages());
         Assert.Equal(new[] {"No hay más registros para recorrer"}, Page.Open().Post("ELAST.").Messages());
         AddThree();
         // Next past the last record keeps B 1 on the form instead of clearing it; previous before
         // the first does the same with A 2.
         var page = Page.Open().Post("ELAST.").Post("ENEXT.");
         Assert.Equal(new[] {"No hay más registros para recorrer"}, page.Messages());
         Key(page, "B", 1);
         page = Page.Open().Post("EFIRST.").Post("EPREVIOUS.");
         Assert.Equal(new[] {"No hay más registros para recorrer"}, page.Messages());
         Key(page, "A", 2);
      }

      [Fact]
      public void Viewer_ShowsTheRecord_WithEveryControlDisabled()
      {
         Page.Add("A b", 7, FormTests.Full());
         // %20 is the URL encoding of the space in the key "A b".
         var page = Page.Open("?viewer,A%20b,7");
         Assert.Equal("A b", page["PCTABLE_DEUDASESIONID"]);
         Assert.Equal("VIGENTE", page["PCTABLE_DEUDAESTADO"]);
         Assert.Equal("1", page["PCTABLE_DEUDAPOLIZACOASEGURO"]);
         Assert.Equal("DSP", page["Mode"]);
         Assert.Equal(42, page.Disabled.Count);
         Assert.Empty(page.Buttons());
      }

      [Fact]
      public void Get_OfAnUnknownKey_SaysNotFound()
      {
         AddThree();
         var page = Page.Open();
         page["PCTABLE_DEUDASESIONID"] = "A";
         page["PCTABLE_DEUDASECUENCIA"] = "10";
         Key(page.Post("EGET."), "A", 10);
         page["PCTABLE_DEUDASECUENCIA"] = "11";
         Assert.Equal(new[] {"No existe un registro con esa clave"}, page.Post("EGET.").Messages("PCTABLE_DEUDASESIONID"));
      }
   }
}
