/*
 * Drives the page through its browse buttons, cancel, the server check on the key field and the
 * two ajax forms of confirm, and compares what it shows with rows seeded by Db.Reset. Each test
 * reseeds the table and then fetches a fresh form with Browser.Get, which gives that Browser its
 * session cookies. Each later press posts the fields of the previous answer. Ajax answers are read
 * as JSON, either from a raw post or from the Html of a Page. The last test shows that a Browser
 * with no session of its own gets an empty Forbidden answer and changes nothing.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace PageTests
{
   public class BrowseAndAjaxTests
   {
      /// <summary>
      /// xUnit builds a new instance of this class for every test, so each test starts with an
      /// empty cookie jar.
      /// </summary>
      readonly Browser browser = new Browser();

      /// <summary>
      /// Builds a change set that sets only the key field, for example Id("7") types 7 into
      /// CUENTACORRIENTEID.
      /// </summary>
      static Dictionary<string, string> Id(string id) => new Dictionary<string, string> { ["CUENTACORRIENTEID"] = id };

      [Fact]
      public async Task BrowseButtonsWalkTheEntriesInIdOrder()
      {
         Db.Reset(10, 20, 30);
         // Pressing FIRST on the blank form loads the lowest id, 10, in update mode.
         Page page = await browser.Press(await browser.Get(), "FIRST");
         Assert.Equal(("10", "UPD"), (page["CUENTACORRIENTEID"], page.Mode));
         page = await browser.Press(page, "NEXT");
         Assert.Equal(("20", "S20"), (page["CUENTACORRIENTEID"], page["CSESIONID"]));
         page = await browser.Press(page, "PREVIOUS");
         Assert.Equal("10", page["CUENTACORRIENTEID"]);
         page = await browser.Press(page, "LAST");
         Assert.Equal(("30", "UPD"), (page["CUENTACORRIENTEID"], page.Mode));
      }

      [Fact]
      public async Task NextOnTheLastEntryKeepsItAndSaysThereIsNoOther()
      {
         Db.Reset(10, 30);
         Page page = await browser.Press(await browser.Get(), "LAST");
         // The typed session value must be thrown away: the page keeps row 30, whose seeded
         // session is S30.
         page = await browser.Press(page, "NEXT", new Dictionary<string, string> { ["CSESIONID"] = "typed" });
         Assert.Contains("No hay un registro siguiente", page.Messages);
         Assert.Equal(("30", "S30", "UPD"), (page["CUENTACORRIENTEID"], page["CSESIONID"], page.Mode));
      }

      [Fact]
      public async Task BrowsingAnEmptyTableLeavesTheFormBlank()
      {
         Db.Reset();
         Page page = await browser.Press(await browser.Get(), "FIRST");
         // With no rows, browsing yields the blank form, whose key shows 0, in insert mode.
         Assert.Equal(("0", "INS"), (page["CUENTACORRIENTEID"], page.Mode));
      }

      [Fact]
      public async Task CancelDropsWhatWasTypedAndOpensABlankForm()
      {
         Db.Reset(10);
         Page page = await browser.Press(await browser.Get(), "FIRST");
         page = await browser.Press(page, "CANCEL", new Dictionary<string, string> { ["CSESIONID"] = "typed" });
         Assert.Equal(("0", "", "INS"), (page["CUENTACORRIENTEID"], page["CSESIONID"], page.Mode));
         // The stored row still holds the seeded S10, so the typed value never reached the table.
         Assert.Equal("S10", Db.Scalar("SELECT cSesionId FROM PCCuentaCorrienteContratante"));
      }

      /// <summary>
      /// Calls the server check on the key field directly, sends the other fields it reads, asserts
      /// an OK status and returns the values object of the JSON answer. The caller must fetch the
      /// form first so that the post carries a session.
      /// </summary>
      async Task<JsonElement> ValidId(string id, string mode)
      {
         var answer = await browser.Post("?dyncall,Valid_Cuentacorrienteid", new Dictionary<string, string> {
            ["CUENTACORRIENTEID"] = id, ["vMODE"] = mode, ["CUENTACORRIENTEROL"] = "1", ["CUENTACORRIENTEDEBEHABER"] = "1", ["PLANCUENTAIMPUTABLE"] = "false" });
         Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
         return JsonDocument.Parse(await answer.Content.ReadAsStringAsync()).RootElement.GetProperty("values");
      }

      [Fact]
      public async Task AjaxIdCheckAnswersTheStoredValuesOrABlankEntry()
      {
         Db.Reset(7);
         // This Get only opens the session; its page is not used.
         await browser.Get();
         JsonElement values = await ValidId("7", "INS");
         Assert.Equal("UPD", values.GetProperty("Gx_mode").GetString());
         Assert.Equal("S7", values.GetProperty("A57cSesionId").GetString());
         Assert.Equal("2", values.GetProperty("A41CuentaCorrienteRol").GetString());
         // Reset stores id + 0.50 as the amount, so row 7 holds 7.50 and session S7.
         Assert.Equal("7.50", values.GetProperty("A51CuentaCorrienteMonto").GetString());
         // An unknown key sent with mode UPD is answered as a new entry: mode INS and blank
         // values.
         values = await ValidId("8", "UPD");
         Assert.Equal("INS", values.GetProperty("Gx_mode").GetString());
         Assert.Equal("", values.GetProperty("A57cSesionId").GetString());
         // Only the key field has this check, so the check name of another field is expected to
         // answer NotFound.
         var missing = await browser.Post("?dyncall,Valid_Cuentacorrientefecha", Id("7"));
         Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
      }

      [Fact]
      public async Task ConfirmAsAnAjaxEventSavesAndAnswersJson()
      {
         Db.Reset();
         Page page = await browser.Press(await browser.Get(), "ENTER", Id("5"), "?gxajaxEvt");
         // With ?gxajaxEvt the answer body is JSON, so the test parses Page.Html instead of
         // reading form fields.
         JsonElement answer = JsonDocument.Parse(page.Html).RootElement;
         Assert.Equal("Los datos se agregaron", answer.GetProperty("messages")[0].GetProperty("text").GetString());
         Assert.Equal("INS", answer.GetProperty("values").GetProperty("Gx_mode").GetString());
         Assert.Equal(5L, Db.Scalar("SELECT CuentaCorrienteId FROM PCCuentaCorrienteContratante"));
      }

      [Fact]
      public async Task ConfirmAsAFullAjaxEventAnswersTheWholePage()
      {
         Db.Reset();
         Page page = await browser.Press(await browser.Get(), "ENTER", Id("6"), "?gxfullajaxEvt");
         // With ?gxfullajaxEvt the answer is a whole page again, so it is read through Messages
         // and Mode.
         Assert.Contains("Los datos se agregaron", page.Messages);
         Assert.Equal("INS", page.Mode);
         Assert.Equal(6L, Db.Scalar("SELECT CuentaCorrienteId FROM PCCuentaCorrienteContratante"));
      }

      [Fact]
      public async Task AjaxCallsWithoutTheSessionKeyAreRefused()
      {
         Db.Reset(7);
         // The form comes from a second Browser, while the field browser has made no request and
         // holds no cookies.
         Page form = await new Browser().Get();
         var answer = await browser.Post("?dyncall,Valid_Cuentacorrienteid", Id("7"));
         Assert.Equal((HttpStatusCode.Forbidden, ""), (answer.StatusCode, await answer.Content.ReadAsStringAsync()));
         foreach (string query in new[] { "?gxajaxEvt", "?gxfullajaxEvt" })
         {
            Page page = await browser.Press(form, "ENTER", Id("8"), query);
            Assert.Equal((HttpStatusCode.Forbidden, ""), (page.Status, page.Html));
         }
         // Only the seeded row 7 remains, so neither refused confirm inserted 8.
         Assert.Equal(1L, Db.Scalar("SELECT count(*) FROM PCCuentaCorrienteContratante"));
      }
   }
}
