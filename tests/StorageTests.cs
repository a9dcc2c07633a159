/*
 * Checks what the page shows in insert and view mode, and how confirm and delete store rows.
 * Results are read both from the rendered form and straight from the table. The Fields list names
 * every data control, so each one can be checked as enabled on a blank form and disabled in the
 * viewer. Save tests type values in the page's own formats, with comma decimals and day-first
 * dates, and compare them with the table's text form: dot decimals, year-first dates and t for
 * true. Update and delete tests first press ENTER on a stored key to load the row, then press
 * again on the returned page.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

namespace PageTests
{
   public class StorageTests
   {
      /// <summary>
      /// A fresh Browser per test, since xUnit makes a new class instance for each one.
      /// </summary>
      readonly Browser browser = new Browser();

      /// <summary>
      /// Ids of the data controls, checked against Page.Controls and against the form's labels.
      /// </summary>
      static readonly string[] Fields = {
         "CUENTACORRIENTEID", "CSESIONID", "ENTIDADID", "ENTIDADCODIDENTIFICADOR", "ENTIDADNOMBRECOMPLETO", "CUENTACORRIENTEFECHA",
         "CUENTACORRIENTEROL", "PLANCUENTACODIGO", "PLANCUENTACODIGOEXTENDIDO", "PLANCUENTADESCRIPCION", "PLANCUENTAIMPUTABLE",
         "CUENTACORRIENTEGLOSA", "CUENTACORRIENTEDEBEHABER", "CUENTACORRIENTEDEBE", "CUENTACORRIENTEHABER", "CUENTACORRIENTESALDO",
         "CPLANPAGOID", "CPLANPAGODOCUMENTADOFOLIO", "CPLANPAGOCUOTAS", "CUENTACORRIENTEMONTO", "CUENTACORRIENTECOMPROBANTEPAGO",
         "MONEDAORIGEN", "CUENTACORRIENTETIPOCAMBIO", "CUENTACORRIENTEENTIDADPANIO", "CUENTACORRIENTEENTIDADPMES", "PCCONSULTACONTRATANTEFECHAHORA" };

      [Fact]
      public async Task BlankFormOpensInInsertModeInsideTheMasterPage()
      {
         Page page = await browser.Get();
         Assert.Equal("INS", page.Mode);
         // The form must be wrapped in the master page and carry its title.
         Assert.Contains("class=\"MasterPage\"", page.Html);
         Assert.Contains("<h1 id=\"TITLE\">PCCuenta Corriente Contratante</h1>", page.Html);
         foreach (string field in Fields)
         {
            Assert.Equal("enabled", page.Controls[field]);
            Assert.Contains($"<label for=\"{field}\">", page.Html);
         }
         // Option texts the form's selects must offer.
         foreach (string item in new[] { "Contratante", "Coaseguro", "Reaseguro", "Corredor", "Reasegurador", "Debe", "Haber", "No Aplica" })
            Assert.Contains($">{item}</option>", page.Html);
         Assert.Contains("type=\"checkbox\" name=\"PLANCUENTAIMPUTABLE\"", page.Html);
         foreach (string button in new[] { "BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_SELECT", "BTN_ENTER", "BTN_CANCEL" })
            Assert.Equal("enabled", page.Controls[button]);
         // A blank insert form has nothing to delete, so the delete button is rendered disabled.
         Assert.Equal("disabled", page.Controls["BTN_DELETE"]);
      }

      [Fact]
      public async Task ViewerShowsTheStoredEntryReadOnly()
      {
         Db.Reset(7);
         // ?viewer,7 opens row 7 read-only in DSP mode.
         Page page = await browser.Get("?viewer,7");
         Assert.Equal("DSP", page.Mode);
         // Disabled controls stay out of Page.Fields, so values are checked in the raw Html: row
         // 7's amount of 7.50 must show as 7,50, and the dates must show day first.
         Assert.Contains("value=\"S7\" disabled", page.Html);
         Assert.Contains("value=\"7,50\" disabled", page.Html);
         Assert.Contains("value=\"15/03/24\" disabled", page.Html);
         Assert.Contains("value=\"15/03/2024 10:20:30.123\" disabled", page.Html);
         foreach (string field in Fields)
            Assert.Equal("disabled", page.Controls[field]);
         // These buttons are absent from Controls, so the viewer does not render them at all.
         Assert.False(page.Controls.ContainsKey("BTN_ENTER"));
         Assert.False(page.Controls.ContainsKey("BTN_DELETE"));
      }

      [Fact]
      public async Task ViewerOfAMissingIdSaysSoWithEmptyFields()
      {
         Db.Reset(7);
         Page page = await browser.Get("?viewer,8");
         Assert.Contains("No existe un registro con esa clave", page.Messages);
         // A missing key leaves the session field empty but still disabled.
         Assert.Contains("name=\"CSESIONID\" id=\"CSESIONID\" value=\"\" disabled", page.Html);
      }

      [Fact]
      public async Task ConfirmAddsTheEntryAsTypedAndOpensABlankForm()
      {
         Db.Reset();
         // Every field is typed in the form's format; the table must then hold the same values in
         // its own text form.
         Page page = await browser.Press(await browser.Get(), "ENTER", new Dictionary<string, string> {
            ["CUENTACORRIENTEID"] = "42", ["CSESIONID"] = "ses", ["ENTIDADID"] = "9", ["ENTIDADCODIDENTIFICADOR"] = "E-9",
            ["ENTIDADNOMBRECOMPLETO"] = "Ana Pérez", ["CUENTACORRIENTEFECHA"] = "31/12/2023", ["CUENTACORRIENTEROL"] = "4",
            ["PLANCUENTACODIGO"] = "1101", ["PLANCUENTACODIGOEXTENDIDO"] = "1.1.01", ["PLANCUENTADESCRIPCION"] = "Caja",
            ["PLANCUENTAIMPUTABLE"] = "true", ["CUENTACORRIENTEGLOSA"] = "glosa", ["CUENTACORRIENTEDEBEHABER"] = "2",
            ["CUENTACORRIENTEDEBE"] = "1234,56", ["CUENTACORRIENTEHABER"] = "0,5", ["CUENTACORRIENTESALDO"] = "1234,06",
            ["CPLANPAGOID"] = "77", ["CPLANPAGODOCUMENTADOFOLIO"] = "F-1", ["CPLANPAGOCUOTAS"] = "12", ["CUENTACORRIENTEMONTO"] = "99,99",
            ["CUENTACORRIENTECOMPROBANTEPAGO"] = "C-3", ["MONEDAORIGEN"] = "CLP", ["CUENTACORRIENTETIPOCAMBIO"] = "950,25",
            ["CUENTACORRIENTEENTIDADPANIO"] = "2023", ["CUENTACORRIENTEENTIDADPMES"] = "12",
            ["PCCONSULTACONTRATANTEFECHAHORA"] = "01/02/2024 13:14:15.678" });
         // After adding, the page answers with a blank insert form whose key is 0.
         Assert.Contains("Los datos se agregaron", page.Messages);
         Assert.Equal("INS", page.Mode);
         Assert.Equal("0", page["CUENTACORRIENTEID"]);
         // concat_ws joins the columns with |. For example, 1234,56 typed comes back as 1234.56,
         // 0,5 as 0.50, the ticked checkbox as t, and the day-first date in year-month-day order.
         Assert.Equal("42|ses|9|E-9|Ana Pérez|2023-12-31|4|1101|1.1.01|Caja|t|glosa|2|1234.56|0.50|1234.06|77|F-1|12|99.99|C-3|CLP|950.25|2023|12|2024-02-01 13:14:15.678",
            Db.Scalar("SELECT concat_ws('|', CuentaCorrienteId, cSesionId, EntidadId, EntidadCodIdentificador, EntidadNombreCompleto, CuentaCorrienteFecha, CuentaCorrienteRol, PlanCuentaCodigo, PlanCuentaCodigoExtendido, PlanCuentaDescripcion, PlanCuentaImputable, CuentaCorrienteGlosa, CuentaCorrienteDebeHaber, CuentaCorrienteDebe, CuentaCorrienteHaber, CuentaCorrienteSaldo, cPlanPagoId, cPlanPagoDocumentadoFolio, cPlanPagoCuotas, CuentaCorrienteMonto, CuentaCorrienteComprobantePago, MonedaOrigen, CuentaCorrienteTipoCambio, CuentaCorrienteEntidadPAnio, CuentaCorrienteEntidadPMes, PCConsultaContratanteFechaHora) FROM PCCuentaCorrienteContratante"));
      }

      /// <summary>
      /// Each row makes one field unreadable: a letter inside a number, a day its month lacks, an
      /// hour past 23. The page must name the problem and store nothing.
      /// </summary>
      [Theory]
      [InlineData("CUENTACORRIENTEMONTO", "12x", "Número no válido")]
      [InlineData("CUENTACORRIENTEFECHA", "31/02/2024", "Fecha no válida en Cuenta Corriente Fecha")]
      [InlineData("PCCONSULTACONTRATANTEFECHAHORA", "01/02/2024 25:00", "Fecha y hora no válidas en PCConsulta Contratante Fecha Hora")]
      public async Task MalformedValuesAreReportedAndNothingIsSaved(string field, string value, string message)
      {
         Db.Reset();
         Page page = await browser.Press(await browser.Get(), "ENTER", new Dictionary<string, string> { ["CUENTACORRIENTEID"] = "5", [field] = value });
         Assert.Contains(message, page.Messages);
         // The table stays empty, so one bad field blocks the whole insert, key 5 included.
         Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM PCCuentaCorrienteContratante"));
      }

      [Fact]
      public async Task ConfirmOnAStoredIdLoadsItForUpdateWithoutSaving()
      {
         Db.Reset(7, 9);
         // In insert mode, ENTER on an existing key loads that row for update instead of adding
         // one. The typed session is replaced by the stored S7, and delete becomes enabled.
         Page page = await browser.Press(await browser.Get(), "ENTER", new Dictionary<string, string> { ["CUENTACORRIENTEID"] = "7", ["CSESIONID"] = "typed" });
         Assert.Equal("UPD", page.Mode);
         Assert.Equal("S7", page["CSESIONID"]);
         Assert.Equal("enabled", page.Controls["BTN_DELETE"]);
         // Typing another stored key in update mode switches to that row, again without saving.
         page = await browser.Press(page, "ENTER", new Dictionary<string, string> { ["CUENTACORRIENTEID"] = "9" });
         Assert.Equal("UPD", page.Mode);
         Assert.Equal("S9", page["CSESIONID"]);
         // Both rows keep their seeded sessions, so neither ENTER wrote anything.
         Assert.Equal("S7|S9", Db.Scalar("SELECT string_agg(cSesionId, '|' ORDER BY 1) FROM PCCuentaCorrienteContratante"));
      }

      [Fact]
      public async Task ConfirmInUpdateModeSavesTheChanges()
      {
         Db.Reset(7);
         // The first ENTER only loads row 7; the second one saves.
         Page page = await browser.Press(await browser.Get(), "ENTER", new Dictionary<string, string> { ["CUENTACORRIENTEID"] = "7" });
         page = await browser.Press(page, "ENTER", new Dictionary<string, string> { ["CSESIONID"] = "changed", ["CUENTACORRIENTEMONTO"] = "3,25", ["PLANCUENTAIMPUTABLE"] = "true" });
         Assert.Contains("Los datos se actualizaron", page.Messages);
         Assert.Equal("UPD", page.Mode);
         // Untouched fields keep their stored values, so the date is still the seeded one. The
         // typed 3,25 is stored as 3.25 and the ticked box as t.
         Assert.Equal("changed|3.25|t|2024-03-15", Db.Scalar("SELECT concat_ws('|', cSesionId, CuentaCorrienteMonto, PlanCuentaImputable, CuentaCorrienteFecha) FROM PCCuentaCorrienteContratante"));
      }

      [Fact]
      public async Task UpdateOfARowChangedSinceItWasLoadedIsRefused()
      {
         Db.Reset(7);
         Page page = await browser.Press(await browser.Get(), "ENTER", new Dictionary<string, string> { ["CUENTACORRIENTEID"] = "7" });
         // Changes the row after the page loaded it and before the save.
         Db.Scalar("UPDATE PCCuentaCorrienteContratante SET CuentaCorrienteGlosa = 'other'");
         page = await browser.Press(page, "ENTER", new Dictionary<string, string> { ["CSESIONID"] = "mine" });
         Assert.Contains("PCCuentaCorrienteContratante fue cambiado por otro usuario", page.Messages);
         // The refused update left the stored session as it was.
         Assert.Equal("S7", Db.Scalar("SELECT cSesionId FROM PCCuentaCorrienteContratante"));
      }

      [Fact]
      public async Task DeleteRemovesTheEntryAndShowsTheNextOrABlankForm()
      {
         Db.Reset(7, 9);
         Page page = await browser.Press(await browser.Get(), "ENTER", new Dictionary<string, string> { ["CUENTACORRIENTEID"] = "7" });
         // Deleting row 7 shows the next row, 9, in update mode.
         page = await browser.Press(page, "DELETE");
         Assert.Contains("Los datos se eliminaron", page.Messages);
         Assert.Equal("UPD", page.Mode);
         Assert.Equal("9", page["CUENTACORRIENTEID"]);
         // Deleting the last row leaves a blank insert form with delete disabled.
         page = await browser.Press(page, "DELETE");
         Assert.Equal("INS", page.Mode);
         Assert.Equal("0", page["CUENTACORRIENTEID"]);
         Assert.Equal("disabled", page.Controls["BTN_DELETE"]);
         Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM PCCuentaCorrienteContratante"));
      }
   }
}
