/*
 * Drives the page over HTTP as a browser would: it reads the text, hidden and checkbox inputs out
 * of each answer and posts back only what a browser would send. It also runs SQL directly on the
 * same PostgreSQL database. Every test shares one table and PageTest empties it for each test, so
 * the assembly attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PageTests
{
   /// The page as a browser sees it: the controls of the last answer, posted back as a browser posts
   /// them (disabled controls and unticked checkboxes left out).
   public class Page
   {
      /// <summary>
      /// Both settings can be overridden through environment variables; the literals are the
      /// defaults.
      /// </summary>
      public static readonly string Url = Environment.GetEnvironmentVariable("PAGE_URL") ?? "http://127.0.0.1:8080/pctable_deuda.aspx";
      public static readonly string Db = Environment.GetEnvironmentVariable("PAGE_DB") ?? "Host=127.0.0.1;Database=pctable_deuda;Username=pctable_deuda;Password=pctable_deuda";
      static readonly HttpClient http = new HttpClient();

      public string Html = "";
      public readonly Dictionary<string, string> Values = new Dictionary<string, string>();
      public readonly HashSet<string> Disabled = new HashSet<string>(), Checkboxes = new HashSet<string>(), Checked = new HashSet<string>();

      public static Page Open(string query = "") => new Page().Load(http.GetStringAsync(Url + query).Result);

      Page Load(string html)
      {
         Html = html;
         // Clears the state left by the previous answer, so controls missing from the new answer
         // do not linger.
         Values.Clear(); Disabled.Clear(); Checkboxes.Clear(); Checked.Clear();
         // Only inputs whose type comes first in the tag are matched; buttons are left to
         // Buttons().
         foreach (Match m in Regex.Matches(html, "<input type=\"(text|hidden|checkbox)\"([^>]*)>"))
         {
            string name = Regex.Match(m.Groups[2].Value, "name=\"([^\"]*)\"").Groups[1].Value, attributes = m.Groups[2].Value;
            Values[name] = WebUtility.HtmlDecode(Regex.Match(attributes, "value=\"([^\"]*)\"").Groups[1].Value);
            if (attributes.Contains(" disabled")) Disabled.Add(name);
            if (m.Groups[1].Value == "checkbox") Checkboxes.Add(name);
            if (attributes.Contains(" checked")) Checked.Add(name);
         }
         return this;
      }

      public string this[string id]
      {
         // A checkbox reads as "1" or "0". Setting "1" ticks it and any other value unticks it. A
         // name that is not a checkbox and not among the loaded inputs makes the getter throw
         // KeyNotFoundException.
         get => Checkboxes.Contains(id) ? (Checked.Contains(id) ? "1" : "0") : Values[id];
         set { if (Checkboxes.Contains(id)) { if (value == "1") Checked.Add(id); else Checked.Remove(id); } else Values[id] = value; }
      }

      /// <summary>
      /// Leaves out disabled controls and unticked checkboxes, and sends a ticked checkbox as "1"
      /// whatever its value attribute says.
      /// </summary>
      List<KeyValuePair<string, string>> Form() => Values.Where(v => !Disabled.Contains(v.Key) && (!Checkboxes.Contains(v.Key) || Checked.Contains(v.Key)))
         .Select(v => new KeyValuePair<string, string>(v.Key, Checkboxes.Contains(v.Key) ? "1" : v.Value)).ToList();

      /// Clicks the button that posts eventName, such as "EENTER.".
      public Page Post(string eventName)
      {
         var form = Form();
         // A hidden _EventName from the last answer is dropped so that only the clicked event is
         // posted.
         form.RemoveAll(v => v.Key == "_EventName");
         form.Add(new KeyValuePair<string, string>("_EventName", eventName));
         // A status other than success throws. The answer is loaded into this same object, which
         // Load returns, so the caller's reference also shows the new page.
         return Load(http.PostAsync(Url, new FormUrlEncodedContent(form)).Result.EnsureSuccessStatusCode().Content.ReadAsStringAsync().Result);
      }

      /// Runs a validation event as the client script does and applies its answer to the controls.
      public JsonElement Validate(string eventName)
      {
         // Html is not changed here, so Messages() still reads the last posted page; validation
         // messages come from the returned JSON.
         var form = Form();
         form.Add(new KeyValuePair<string, string>("gxajaxEvt", eventName));
         var answer = JsonDocument.Parse(http.PostAsync(Url, new FormUrlEncodedContent(form)).Result.EnsureSuccessStatusCode().Content.ReadAsStringAsync().Result).RootElement;
         // The values go through the indexer so that checkboxes are ticked or unticked, while
         // hidden values are written straight into Values.
         foreach (var v in answer.GetProperty("values").EnumerateObject()) this[v.Name] = v.Value.GetString();
         foreach (var v in answer.GetProperty("hidden").EnumerateObject()) Values[v.Name] = v.Value.GetString();
         return answer;
      }

      /// The messages shown beside the control id ("" for the page's own list).
      public string[] Messages(string id = "") =>
         Regex.Matches(Regex.Match(Html, "data-gx-msgs=\"" + id + "\">((?:<span class=\"gx-[a-z]+\">.*?</span>)*)</span>").Groups[1].Value, "<span class=\"gx-[a-z]+\">(.*?)</span>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

      /// <summary>
      /// Returns the captions of the enabled buttons in document order.
      /// </summary>
      public string[] Buttons() => Regex.Matches(Html, "<input type=\"button\"[^>]*value=\"([^\"]*)\"([^>]*)>").Where(m => !m.Groups[2].Value.Contains("disabled")).Select(m => m.Groups[1].Value).ToArray();

      /// Runs SQL on the page's database, behind the page's back.
      public static object Sql(string sql, params object[] args)
      {
         using var connection = new NpgsqlConnection(Db);
         connection.Open();
         using var command = new NpgsqlCommand(sql, connection);
         // Parameters are named p0, p1 and so on, so the SQL refers to them as @p0.
         for (int i = 0; i < args.Length; i++) command.Parameters.AddWithValue("p" + i, args[i]);
         return command.ExecuteScalar();
      }

      /// Adds a record through the form; other fields empty.
      public static Page Add(string sesionId, int secuencia, Dictionary<string, string> fields = null)
      {
         var page = Open();
         page["PCTABLE_DEUDASESIONID"] = sesionId;
         page["PCTABLE_DEUDASECUENCIA"] = secuencia.ToString();
         // With fields null, only the key is filled in before the post.
         foreach (var f in fields ?? new Dictionary<string, string>()) page[f.Key] = f.Value;
         return page.Post("EENTER.");
      }
   }

   public abstract class PageTest
   {
      /// <summary>
      /// xUnit builds a new instance for each test, so every test starts with an empty table.
      /// </summary>
      protected PageTest() => Page.Sql("DELETE FROM PCTable_Deuda");

      /// <summary>
      /// count(*) in PostgreSQL is bigint, so it comes back boxed as a long.
      /// </summary>
      protected static long Rows() => (long)Page.Sql("SELECT count(*) FROM PCTable_Deuda");
   }
}
