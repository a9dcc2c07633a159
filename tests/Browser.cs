/*
 * Gives the tests a small browser and a database handle. Browser gets and posts the page through
 * one HttpClient that keeps cookies, and turns each answer into a Page. Page pulls the form
 * controls out of the HTML with regular expressions: it keeps the name/value pairs a browser would
 * submit, plus a map of which controls are enabled. Press builds the next post from a Page's
 * fields, so a test chains one page into the next. Db opens a PostgreSQL connection per statement,
 * and test parallelization is turned off because every test empties and reseeds the same table.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PageTests
{
   /// <summary>An answered page, read as a browser reads its form.</summary>
   public class Page
   {
      public HttpStatusCode Status;
      public string Html;
      /// <summary>
      /// This is a list rather than a dictionary, so repeated names keep their order; the indexer
      /// reads the last one.
      /// </summary>
      public List<KeyValuePair<string, string>> Fields = new List<KeyValuePair<string, string>>();
      /// <summary>
      /// Keyed by id, or by name when there is no id. It holds every control found, buttons
      /// included, as enabled or disabled.
      /// </summary>
      public Dictionary<string, string> Controls = new Dictionary<string, string>();

      /// <summary>
      /// Returns the decoded quoted value of the attribute. A bare attribute, such as disabled in
      /// `&lt;input disabled&gt;`, gives an empty string, and an absent one gives null. The name
      /// must follow whitespace and be followed by its quoted value, whitespace or &gt;.
      /// </summary>
      static string Attr(string tag, string name)
      {
         Match m = Regex.Match(tag, "\\s" + name + "(?:=\"([^\"]*)\")?[\\s>]");
         return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
      }

      public Page(HttpStatusCode status, string html)
      {
         Status = status;
         Html = html;
         // Each input tag, button tag, or select together with its options counts as one control.
         foreach (Match m in Regex.Matches(html, "<input\\b[^>]*>|<select\\b[^>]*>.*?</select>|<button\\b[^>]*>"))
         {
            string tag = m.Value, name = Attr(tag, "name"), id = Attr(tag, "id") ?? name;
            bool disabled = Attr(tag, "disabled") != null;
            // Tags with neither an id nor a name are skipped.
            if (id == null)
               continue;
            if (tag.StartsWith("<button"))
            {
               Controls[id] = disabled ? "disabled" : "enabled";
               continue;
            }
            string value = Attr(tag, "value");
            if (tag.StartsWith("<select"))
            {
               var options = Regex.Matches(tag, "<option\\b[^>]*>").Select(o => o.Value).ToList();
               // A select submits its option marked selected, or its first option when none is
               // marked.
               value = Attr(options.FirstOrDefault(o => Attr(o, "selected") != null) ?? options.First(), "value");
            }
            string type = Attr(tag, "type");
            // An unticked checkbox submits nothing, as in a real browser.
            if (type == "checkbox" && Attr(tag, "checked") == null)
               value = null;
            Controls[id] = disabled ? "disabled" : "enabled";
            // Disabled controls, submit inputs and controls without a value stay out of Fields, so
            // a read-only page has no fields to submit.
            if (!disabled && type != "submit" && value != null)
               Fields.Add(new KeyValuePair<string, string>(name, value));
         }
      }

      public string this[string name] => Fields.LastOrDefault(f => f.Key == name).Value;

      /// <summary>
      /// Takes the text of the first GX_MSGLIST div, or an empty string when the page has none.
      /// </summary>
      public string Messages => WebUtility.HtmlDecode(Regex.Match(Html, "<div id=\"GX_MSGLIST\">(.*?)</div>").Groups[1].Value);

      public string Mode => this["Mode"];
   }

   /// <summary>A browser with its cookies, on the page served at 127.0.0.1:8080.</summary>
   public class Browser
   {
      public const string Url = "http://127.0.0.1:8080/pccuentacorrientecontratante.aspx";
      /// <summary>
      /// Redirects are not followed, so tests see the status the page itself answers.
      /// </summary>
      readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

      public async Task<Page> Get(string query = "")
      {
         HttpResponseMessage answer = await client.GetAsync(Url + query);
         return new Page(answer.StatusCode, await answer.Content.ReadAsStringAsync());
      }

      /// <summary>Presses the button of eventName after typing changes (null unticks a box).</summary>
      public async Task<Page> Press(Page page, string eventName, Dictionary<string, string> changes = null, string query = "")
      {
         // Changed keys are dropped from the old fields first, so a null change removes the field
         // entirely.
         var fields = page.Fields.Where(f => changes == null || !changes.ContainsKey(f.Key)).ToList();
         foreach (var change in changes ?? new Dictionary<string, string>())
            if (change.Value != null)
               fields.Add(change);
         // The event name goes last and names the pressed button.
         fields.Add(new KeyValuePair<string, string>("_EventName", eventName));
         var answer = await Post(query, fields);
         return new Page(answer.StatusCode, await answer.Content.ReadAsStringAsync());
      }

      public Task<HttpResponseMessage> Post(string query, IEnumerable<KeyValuePair<string, string>> fields)
      {
         return client.PostAsync(Url + query, new FormUrlEncodedContent(fields));
      }
   }

   /// <summary>The page's table, through the connection string of its settings.</summary>
   public static class Db
   {
      /// <summary>
      /// Read once from the add element named Default in the app's settings file.
      /// </summary>
      static readonly string connectionString = XDocument.Load("../../../../src/web.config").Descendants("add")
         .First(e => (string)e.Attribute("name") == "Default").Attribute("connectionString").Value;

      /// <summary>Runs sql with values as its parameters @p1, @p2, ...</summary>
      public static object Scalar(string sql, params object[] values)
      {
         using var connection = new NpgsqlConnection(connectionString);
         connection.Open();
         using var cmd = new NpgsqlCommand(sql, connection);
         for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("p" + (i + 1), values[i]);
         // Returns the first column of the first row; PostgreSQL returns count(*) as a long.
         return cmd.ExecuteScalar();
      }

      /// <summary>
      /// Empties the table, then inserts one row per id with session "S" + id and amount id + 0.50;
      /// for example, 9 gives S9 and 9.50. The other columns get fixed values.
      /// </summary>
      public static void Reset(params long[] ids)
      {
         Scalar("DELETE FROM PCCuentaCorrienteContratante");
         foreach (long id in ids)
            Scalar("INSERT INTO PCCuentaCorrienteContratante(CuentaCorrienteId, cSesionId, CuentaCorrienteRol, CuentaCorrienteDebeHaber, CuentaCorrienteMonto, CuentaCorrienteFecha, PCConsultaContratanteFechaHora) VALUES(@p1, @p2, 2, 1, @p3, '2024-03-15', '2024-03-15 10:20:30.123')", id, "S" + id, id + 0.50m);
      }
   }
}
