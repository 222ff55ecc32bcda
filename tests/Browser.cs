using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace CamEntry.Tests
{
    /// <summary>
    /// Drives the page as a browser does: GET it, then post the form back with its hidden fields,
    /// the current values of its controls and the changes a test makes.
    /// </summary>
    public class Browser
    {
        public const string Prefix = "ctl00$MainContent$";

        private static readonly string Url = Environment.GetEnvironmentVariable("CAM_URL") ?? "http://127.0.0.1:8080/MarkMod/Internal.aspx";

        private readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromMinutes(3) };

        public string Html { get; private set; }

        public byte[] Body { get; private set; }

        public HttpResponseMessage Response { get; private set; }

        public static Browser Open()
        {
            Browser browser = new Browser();
            browser.Read(browser.client.GetAsync(Url).Result);
            return browser;
        }

        private void Read(HttpResponseMessage response)
        {
            Response = response;
            Body = response.Content.ReadAsByteArrayAsync().Result;
            if (response.Content.Headers.ContentType?.MediaType == "text/html")
                Html = System.Text.Encoding.UTF8.GetString(Body);
            Assert(response.IsSuccessStatusCode, "HTTP " + (int)response.StatusCode + ": " + System.Text.Encoding.UTF8.GetString(Body));
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
                throw new InvalidOperationException(message);
        }

        private static string Attribute(string tag, string name)
        {
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        /// <summary>The fields the form posts now: hidden fields, text boxes, ticked boxes and chosen options.</summary>
        public Dictionary<string, string> Fields()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>", RegexOptions.IgnoreCase))
            {
                string tag = input.Value, name = Attribute(tag, "name"), type = (Attribute(tag, "type") ?? "text").ToLowerInvariant();
                if (name == null || Attribute(tag, "disabled") != null || type == "submit" || type == "file")
                    continue;
                if (type == "checkbox" && Attribute(tag, "checked") == null)
                    continue;
                fields[name] = Attribute(tag, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)>", RegexOptions.IgnoreCase);
                Match chosen = options.Cast<Match>().FirstOrDefault(option => Attribute(option.Value, "selected") != null) ?? options.Cast<Match>().FirstOrDefault();
                if (chosen != null && Attribute(select.Value, "disabled") == null)
                    fields[Attribute(select.Value, "name")] = Attribute(chosen.Value, "value");
            }
            return fields;
        }

        /// <summary>The full names of the controls whose names end in $id, in page order (grid rows).</summary>
        public List<string> Names(string id)
        {
            return Regex.Matches(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")\"").Cast<Match>().Select(match => match.Groups[1].Value).Distinct().ToList();
        }

        /// <summary>Posts the form back with changes given as name, value pairs (a short name gets the content prefix; a null value unticks).</summary>
        public Browser Post(params string[] changes)
        {
            return Post(null, changes);
        }

        public Browser Post(Tuple<string, string, byte[]> file, params string[] changes)
        {
            Dictionary<string, string> fields = Fields();
            fields["__EVENTTARGET"] = "";
            fields["__EVENTARGUMENT"] = "";
            for (int i = 0; i < changes.Length; i += 2)
            {
                string name = changes[i].StartsWith("ctl00$") || changes[i].StartsWith("__") ? changes[i] : Prefix + changes[i];
                if (changes[i + 1] == null)
                    fields.Remove(name);
                else
                    fields[name] = changes[i + 1];
            }
            MultipartFormDataContent content = new MultipartFormDataContent();
            foreach (KeyValuePair<string, string> field in fields)
                content.Add(new StringContent(field.Value), field.Key);
            if (file != null)
                content.Add(new ByteArrayContent(file.Item3), Prefix + file.Item1, file.Item2);
            Read(client.PostAsync(Url, content).Result);
            return this;
        }

        /// <summary>Changes an auto-posting list, box or tick as the browser's script posts it.</summary>
        public Browser Change(string id, string value)
        {
            return Post("__EVENTTARGET", Prefix + id, id, value);
        }

        public Browser Click(string button)
        {
            return Post(button, "x");
        }

        /// <summary>The text of the element with this server ID, or null when it is not rendered.</summary>
        public string Text(string id)
        {
            Match match = Regex.Match(Html, "id=\"ctl00_MainContent_" + Regex.Escape(id) + "(_\\d+)?\"[^>]*>(.*?)</", RegexOptions.Singleline);
            return match.Success ? WebUtility.HtmlDecode(match.Groups[2].Value).Trim() : null;
        }

        /// <summary>The tag of the input with this server ID (Mono adds the row index to IDs in grid rows).</summary>
        public string Input(string id)
        {
            return Regex.Match(Html, "<input[^>]*id=\"ctl00_MainContent_" + Regex.Escape(id) + "(_\\d+)?\"[^>]*>").Value;
        }

        /// <summary>The options of a list as value=text.</summary>
        public List<string> Options(string id)
        {
            Match select = Regex.Match(Html, "<select name=\"" + Regex.Escape(Prefix + id) + "\".*?</select>", RegexOptions.Singleline);
            return Regex.Matches(select.Value, "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>").Cast<Match>()
                .Select(option => option.Groups[1].Value + "=" + WebUtility.HtmlDecode(option.Groups[2].Value)).ToList();
        }

        /// <summary>The message of the alert popup, or null when it is not shown.</summary>
        public string Alert()
        {
            return Html.Contains("id=\"ctl00_MainContent_divPopAlert\"") ? Text("lblAlertMsg") : null;
        }
    }
}
