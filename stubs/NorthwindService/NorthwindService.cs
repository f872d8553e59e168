// Replacement for the NORTHWND OData service used by the project's tests and start: a small OData v2
// (Atom) server on System.Net.HttpListener over an in-memory store that every start loads from the
// data file (northwind.xml: schema and seed rows). It speaks the subset that the
// System.Data.Services.Client DataServiceContext uses: feeds, entries by key, navigations, $links,
// POST (server-assigned identity keys), MERGE/PUT, DELETE.
namespace NorthwindService
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Xml.Linq;

    public static class Program
    {
        /// <summary>NorthwindService &lt;prefix&gt; [data file]; runs until the process is killed.</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: NorthwindService <prefix, e.g. http://127.0.0.1:8090/NORTHWND.svc/> [data file]");
                return 2;
            }
            using (var server = new NorthwindServer(args[0], args.Length > 1 ? args[1] : null))
            {
                server.Start();
                Console.WriteLine("NorthwindService listening on " + server.Prefix);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }

    /// <summary>The server: bind it to a prefix, Start it, Dispose it. Every instance starts from the seed.</summary>
    public sealed class NorthwindServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Store store;
        private readonly string basePath;
        private Thread thread;

        public NorthwindServer(string prefix, string dataFile = null)
        {
            this.Prefix = prefix.EndsWith("/", StringComparison.Ordinal) ? prefix : prefix + "/";
            this.listener.Prefixes.Add(this.Prefix);
            this.basePath = new Uri(Regex.Replace(this.Prefix, @"://[+*]", "://localhost")).AbsolutePath;
            this.store = Store.Load(dataFile ?? DefaultDataFile);
        }

        public string Prefix { get; private set; }

        /// <summary>northwind.xml beside this assembly.</summary>
        public static string DefaultDataFile
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(NorthwindServer).Assembly.Location), "northwind.xml"); }
        }

        public void Start()
        {
            this.listener.Start();
            this.thread = new Thread(this.Loop) { IsBackground = true, Name = "NorthwindService" };
            this.thread.Start();
        }

        public void Dispose()
        {
            try { this.listener.Close(); } catch (Exception) { }
            if (this.thread != null) this.thread.Join(2000);
        }

        private void Loop()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try { context = this.listener.GetContext(); }
                catch (Exception) { break; }
                this.Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            Reply reply;
            try
            {
                string body = null;
                if (request.HasEntityBody)
                {
                    using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                }
                string path = request.RawUrl;
                if (path.StartsWith("http", StringComparison.OrdinalIgnoreCase)) path = new Uri(path).PathAndQuery;
                int q = path.IndexOf('?');
                string query = q >= 0 ? path.Substring(q + 1) : "";
                if (q >= 0) path = path.Substring(0, q);
                if (path + "/" == this.basePath) path = this.basePath;
                if (!path.StartsWith(this.basePath, StringComparison.OrdinalIgnoreCase)) throw new ODataException(404, "Resource not found.");
                string baseUri = request.Url.GetLeftPart(UriPartial.Authority) + this.basePath;
                string method = request.Headers["X-HTTP-Method"] ?? request.HttpMethod;
                lock (this.store) reply = new Dispatcher(this.store, baseUri).Run(method, path.Substring(this.basePath.Length), query, body);
            }
            catch (ODataException e) { reply = Reply.Error(e.Status, e.Message); }
            catch (Exception e) { reply = Reply.Error(500, e.Message); }
            try { reply.Write(context.Response); } catch (Exception) { }
        }
    }

    internal sealed class ODataException : Exception
    {
        public ODataException(int status, string message) : base(message) { this.Status = status; }
        public int Status { get; private set; }
    }

    internal sealed class Reply
    {
        public int Status = 200;
        public string ContentType;
        public string Body;
        public string Location;

        public static Reply Xml(int status, XElement root, string contentType)
        {
            return new Reply { Status = status, ContentType = contentType, Body = "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>\n" + root.ToString(SaveOptions.DisableFormatting) };
        }

        public static Reply Error(int status, string message)
        {
            var root = new XElement(Atom.M + "error", new XAttribute("xmlns", Atom.M.NamespaceName),
                new XElement(Atom.M + "code"), new XElement(Atom.M + "message", new XAttribute(XNamespace.Xml + "lang", "en-US"), message));
            return Xml(status, root, "application/xml;charset=utf-8");
        }

        public void Write(HttpListenerResponse response)
        {
            response.StatusCode = this.Status;
            response.AddHeader("DataServiceVersion", "1.0;");
            if (this.Location != null) response.AddHeader("Location", this.Location);
            byte[] bytes = this.Body == null ? new byte[0] : Encoding.UTF8.GetBytes(this.Body);
            if (this.ContentType != null) response.ContentType = this.ContentType;
            response.ContentLength64 = bytes.Length;
            if (bytes.Length > 0) response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }

    internal static class Atom
    {
        public static readonly XNamespace A = "http://www.w3.org/2005/Atom";
        public static readonly XNamespace App = "http://www.w3.org/2007/app";
        public static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        public static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        public const string Related = "http://schemas.microsoft.com/ado/2007/08/dataservices/related/";
        public const string Scheme = "http://schemas.microsoft.com/ado/2007/08/dataservices/scheme";
        public const string FeedType = "application/atom+xml;charset=utf-8";
        public const string EntryType = "application/atom+xml;charset=utf-8";
    }

    internal sealed class Prop
    {
        public string Name, Type;
        public bool Nullable;
    }

    /// <summary>A reference through ForeignKey (on this entity), or a collection through TargetForeignKey or a link table.</summary>
    internal sealed class Nav
    {
        public string Name, Set, ForeignKey, TargetForeignKey, LinkTable, ThisColumn, OtherColumn;
        public bool IsCollection { get { return this.ForeignKey == null; } }
    }

    internal sealed class EntitySet
    {
        public string Name, Type;
        public string[] Key;
        public bool Identity;
        public int NextId;
        public readonly List<Prop> Props = new List<Prop>();
        public readonly List<Nav> Navs = new List<Nav>();
        public readonly List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();

        public Prop Prop(string name) { return this.Props.FirstOrDefault(p => p.Name == name); }
        public Nav Nav(string name) { return this.Navs.FirstOrDefault(n => n.Name == name); }
        public string KeyOf(Dictionary<string, string> row) { return string.Join("\u0001", this.Key.Select(k => row[k])); }
        public Dictionary<string, string> Find(string key) { return this.Rows.FirstOrDefault(r => this.KeyOf(r) == key); }

        /// <summary>The key as it stands in a URI: 1, 'ALFKI', OrderID=10248,ProductID=11.</summary>
        public string KeyLiteral(Dictionary<string, string> row)
        {
            Func<string, string> literal = k => this.Prop(k).Type == "Edm.String" ? "'" + Escape(row[k].Replace("'", "''")) + "'" : row[k];
            return this.Key.Length == 1 ? literal(this.Key[0]) : string.Join(",", this.Key.Select(k => k + "=" + literal(k)));
        }

        public string EditLink(Dictionary<string, string> row) { return this.Name + "(" + this.KeyLiteral(row) + ")"; }

        private static string Escape(string s)
        {
            var sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(s))
            {
                char c = (char)b;
                if (b < 128 && (char.IsLetterOrDigit(c) || "-._~'!*$&;:@,=".IndexOf(c) >= 0)) sb.Append(c);
                else sb.Append('%').Append(b.ToString("X2", CultureInfo.InvariantCulture));
            }
            return sb.ToString();
        }
    }

    internal sealed class Store
    {
        public string Namespace;
        public readonly Dictionary<string, EntitySet> Sets = new Dictionary<string, EntitySet>();
        public readonly Dictionary<string, List<Dictionary<string, string>>> LinkTables = new Dictionary<string, List<Dictionary<string, string>>>();

        public static Store Load(string file)
        {
            var root = XDocument.Load(file).Root;
            var store = new Store { Namespace = (string)root.Attribute("namespace") };
            foreach (var e in root.Elements("set"))
            {
                var set = new EntitySet { Name = (string)e.Attribute("name"), Type = (string)e.Attribute("type"), Key = ((string)e.Attribute("key")).Split(','), Identity = (bool?)e.Attribute("identity") ?? false };
                foreach (var p in e.Elements("property"))
                    set.Props.Add(new Prop { Name = (string)p.Attribute("name"), Type = (string)p.Attribute("type"), Nullable = (bool?)p.Attribute("nullable") ?? true });
                foreach (var n in e.Elements("navigation"))
                    set.Navs.Add(new Nav
                    {
                        Name = (string)n.Attribute("name"), Set = (string)n.Attribute("set"), ForeignKey = (string)n.Attribute("foreignKey"),
                        TargetForeignKey = (string)n.Attribute("targetForeignKey"), LinkTable = (string)n.Attribute("linkTable"),
                        ThisColumn = (string)n.Attribute("thisColumn"), OtherColumn = (string)n.Attribute("otherColumn"),
                    });
                foreach (var r in e.Elements("row"))
                    set.Rows.Add(set.Props.ToDictionary(p => p.Name, p => (string)r.Attribute(p.Name)));
                set.NextId = set.Identity ? set.Rows.Select(r => int.Parse(r[set.Key[0]], CultureInfo.InvariantCulture)).DefaultIfEmpty(0).Max() + 1 : 0;
                store.Sets.Add(set.Name, set);
            }
            foreach (var t in root.Elements("linkTable"))
                store.LinkTables.Add((string)t.Attribute("name"), t.Elements("row").Select(r => r.Attributes().ToDictionary(a => a.Name.LocalName, a => a.Value)).ToList());
            return store;
        }

        public List<Dictionary<string, string>> Related(EntitySet set, Dictionary<string, string> row, Nav nav)
        {
            var target = this.Sets[nav.Set];
            if (nav.ForeignKey != null)
            {
                string fk = row[nav.ForeignKey];
                return target.Rows.Where(r => fk != null && target.KeyOf(r) == fk).ToList();
            }
            string key = set.KeyOf(row);
            if (nav.TargetForeignKey != null) return target.Rows.Where(r => r[nav.TargetForeignKey] == key).ToList();
            var others = this.LinkTables[nav.LinkTable].Where(l => l[nav.ThisColumn] == key).Select(l => l[nav.OtherColumn]).ToList();
            return target.Rows.Where(r => others.Contains(target.KeyOf(r))).ToList();
        }

        public void Link(EntitySet set, Dictionary<string, string> row, Nav nav, Dictionary<string, string> other)
        {
            var target = this.Sets[nav.Set];
            if (nav.ForeignKey != null) row[nav.ForeignKey] = target.KeyOf(other);
            else if (nav.TargetForeignKey != null) other[nav.TargetForeignKey] = set.KeyOf(row);
            else
            {
                var table = this.LinkTables[nav.LinkTable];
                string a = set.KeyOf(row), b = target.KeyOf(other);
                if (!table.Any(l => l[nav.ThisColumn] == a && l[nav.OtherColumn] == b))
                    table.Add(new Dictionary<string, string> { { nav.ThisColumn, a }, { nav.OtherColumn, b } });
            }
        }

        public void Unlink(EntitySet set, Dictionary<string, string> row, Nav nav, Dictionary<string, string> other)
        {
            var target = this.Sets[nav.Set];
            if (nav.ForeignKey != null)
            {
                if (!set.Prop(nav.ForeignKey).Nullable) throw new ODataException(400, "The relationship '" + nav.Name + "' is required.");
                row[nav.ForeignKey] = null;
            }
            else if (nav.TargetForeignKey != null)
            {
                if (!target.Prop(nav.TargetForeignKey).Nullable) throw new ODataException(400, "The relationship '" + nav.Name + "' is required on the other end.");
                other[nav.TargetForeignKey] = null;
            }
            else
            {
                string a = set.KeyOf(row), b = target.KeyOf(other);
                this.LinkTables[nav.LinkTable].RemoveAll(l => l[nav.ThisColumn] == a && l[nav.OtherColumn] == b);
            }
        }

        public void Delete(EntitySet set, Dictionary<string, string> row)
        {
            string key = set.KeyOf(row);
            foreach (var s in this.Sets.Values)
                foreach (var n in s.Navs.Where(n => n.ForeignKey != null && n.Set == set.Name))
                    if (s.Rows.Any(r => r != row && r[n.ForeignKey] == key))
                        throw new ODataException(409, "The entity in '" + set.Name + "' is still referenced by '" + s.Name + "' (" + n.ForeignKey + ").");
            foreach (var n in set.Navs.Where(n => n.LinkTable != null))
                this.LinkTables[n.LinkTable].RemoveAll(l => l[n.ThisColumn] == key);
            set.Rows.Remove(row);
        }
    }

    /// <summary>One request against the store.</summary>
    internal sealed class Dispatcher
    {
        private readonly Store store;
        private readonly string baseUri;

        public Dispatcher(Store store, string baseUri) { this.store = store; this.baseUri = baseUri; }

        public Reply Run(string method, string path, string query, string body)
        {
            var segments = path.Split('/').Where(s => s.Length > 0).Select(Uri.UnescapeDataString).ToList();
            var options = query.Split('&').Where(s => s.Length > 0).Select(s => s.Split(new[] { '=' }, 2))
                .ToDictionary(a => Uri.UnescapeDataString(a[0]), a => a.Length > 1 ? Uri.UnescapeDataString(a[1].Replace('+', ' ')) : "");
            // Only $top, $skip, $inlinecount and $format get past this check, so $filter,
            // $orderby, $expand, $select and every other system query option are refused with 400.
            // A WCF Data Services OData v2 service evaluates those options instead of refusing
            // them.
            foreach (var name in options.Keys.Where(k => k.StartsWith("$", StringComparison.Ordinal)))
                if (name != "$top" && name != "$skip" && name != "$inlinecount" && name != "$format")
                    throw new ODataException(400, "The query option " + name + " is not supported by this service.");
            if (segments.Count == 0)
            {
                if (method != "GET") throw new ODataException(405, "Method not allowed.");
                return this.ServiceDocument();
            }

            string name0, key0;
            ParseSegment(segments[0], out name0, out key0);
            EntitySet set;
            // Here $metadata and $batch are looked up as entity set names, so both get 404. A WCF
            // Data Services endpoint serves both, so a client that reads metadata or sends
            // SaveChanges as one batch fails against this server.
            if (!this.store.Sets.TryGetValue(name0, out set)) throw new ODataException(404, "Resource not found for the segment '" + name0 + "'.");
            if (key0 == null)
            {
                if (segments.Count == 2 && segments[1] == "$count" && method == "GET") return Count(set.Rows);
                if (segments.Count > 1) throw new ODataException(400, "Bad request: a key is needed before '" + segments[1] + "'.");
                if (method == "GET") return this.Feed(set, set.Rows, set.Name, options);
                if (method == "POST") return this.Insert(set, body, null, null, null);
                throw new ODataException(405, "Method not allowed.");
            }
            var row = set.Find(ParseKey(set, key0));
            if (row == null) throw new ODataException(404, "Resource not found for the segment '" + segments[0] + "'.");
            string self = segments[0];
            for (int i = 1; i < segments.Count; i++)
            {
                if (segments[i] == "$links") return this.Links(method, set, row, segments.Skip(i + 1).ToList(), body);
                string name, key;
                ParseSegment(segments[i], out name, out key);
                var nav = set.Nav(name);
                if (nav == null) throw new ODataException(404, "Resource not found for the segment '" + segments[i] + "'.");
                var target = this.store.Sets[nav.Set];
                var related = this.store.Related(set, row, nav);
                self += "/" + segments[i];
                bool last = i == segments.Count - 1;
                if (key != null)
                {
                    if (!nav.IsCollection) throw new ODataException(400, "Bad request: '" + name + "' is not a collection.");
                    string k = ParseKey(target, key);
                    row = related.FirstOrDefault(r => target.KeyOf(r) == k);
                    if (row == null) throw new ODataException(404, "Resource not found for the segment '" + segments[i] + "'.");
                }
                else if (nav.IsCollection)
                {
                    if (segments.Count == i + 2 && segments[i + 1] == "$count" && method == "GET") return Count(related);
                    if (!last) throw new ODataException(400, "Bad request: a key is needed after '" + name + "'.");
                    if (method == "GET") return this.Feed(target, related, self, options);
                    if (method == "POST") return this.Insert(target, body, set, row, nav);
                    throw new ODataException(405, "Method not allowed.");
                }
                else
                {
                    row = related.FirstOrDefault();
                    if (row == null)
                    {
                        // A reference without a target: 204 No Content, which the client reads as no entity.
                        if (last && method == "GET") return new Reply { Status = 204 };
                        throw new ODataException(404, "Resource not found for the segment '" + segments[i] + "'.");
                    }
                }
                set = target;
            }
            switch (method)
            {
                case "GET": return Reply.Xml(200, this.Entry(set, row, true), Atom.EntryType);
                case "MERGE":
                case "PATCH": return this.Update(set, row, body, false);
                case "PUT": return this.Update(set, row, body, true);
                case "DELETE": this.store.Delete(set, row); return new Reply { Status = 204 };
                default: throw new ODataException(405, "Method not allowed.");
            }
        }

        private static Reply Count(List<Dictionary<string, string>> rows)
        {
            return new Reply { ContentType = "text/plain;charset=utf-8", Body = rows.Count.ToString(CultureInfo.InvariantCulture) };
        }

        private Reply Links(string method, EntitySet set, Dictionary<string, string> row, List<string> rest, string body)
        {
            if (rest.Count != 1) throw new ODataException(400, "Bad request: $links needs one navigation segment.");
            string name, key;
            ParseSegment(rest[0], out name, out key);
            var nav = set.Nav(name);
            if (nav == null) throw new ODataException(404, "Resource not found for the segment '" + rest[0] + "'.");
            var target = this.store.Sets[nav.Set];
            var related = this.store.Related(set, row, nav);
            Dictionary<string, string> other = null;
            if (key != null)
            {
                if (!nav.IsCollection) throw new ODataException(400, "Bad request: '" + name + "' is not a collection.");
                string k = ParseKey(target, key);
                other = related.FirstOrDefault(r => target.KeyOf(r) == k);
                if (other == null) throw new ODataException(404, "Resource not found for the segment '" + rest[0] + "'.");
            }
            switch (method)
            {
                case "GET":
                    if (nav.IsCollection && other == null)
                        return Reply.Xml(200, new XElement(Atom.D + "links", new XAttribute("xmlns", Atom.D.NamespaceName),
                            related.Select(r => new XElement(Atom.D + "uri", this.baseUri + target.EditLink(r)))), "application/xml;charset=utf-8");
                    other = other ?? related.FirstOrDefault();
                    if (other == null) throw new ODataException(404, "Resource not found for the segment '" + rest[0] + "'.");
                    return Reply.Xml(200, new XElement(Atom.D + "uri", new XAttribute("xmlns", Atom.D.NamespaceName), this.baseUri + target.EditLink(other)), "application/xml;charset=utf-8");
                case "PUT":
                case "MERGE":
                case "PATCH":
                case "POST":
                    if ((method == "POST") != nav.IsCollection || key != null) throw new ODataException(400, "Bad request: use PUT/MERGE for a reference, POST for a collection.");
                    EntitySet linkedSet;
                    var linked = this.Resolve(ReadUri(body), out linkedSet);
                    if (linkedSet != target) throw new ODataException(400, "Bad request: the link must point into '" + target.Name + "'.");
                    this.store.Link(set, row, nav, linked);
                    return new Reply { Status = 204 };
                case "DELETE":
                    if (nav.IsCollection && other == null) throw new ODataException(400, "Bad request: name the entity whose link is deleted.");
                    this.store.Unlink(set, row, nav, other);
                    return new Reply { Status = 204 };
                default: throw new ODataException(405, "Method not allowed.");
            }
        }

        private Reply Insert(EntitySet set, string body, EntitySet parentSet, Dictionary<string, string> parent, Nav parentNav)
        {
            List<KeyValuePair<Nav, Dictionary<string, string>>> bindings;
            var values = this.ReadEntry(set, body, out bindings);
            var row = set.Props.ToDictionary(p => p.Name, p => values.ContainsKey(p.Name) ? values[p.Name] : null);
            foreach (var b in bindings.Where(b => !b.Key.IsCollection)) this.store.Link(set, row, b.Key, b.Value);
            if (parentNav != null && parentNav.TargetForeignKey != null) row[parentNav.TargetForeignKey] = parentSet.KeyOf(parent);
            if (set.Identity) row[set.Key[0]] = set.NextId.ToString(CultureInfo.InvariantCulture);
            CheckNulls(set, row);
            if (set.Find(set.KeyOf(row)) != null)
                throw new ODataException(409, "An entity with the key (" + set.KeyLiteral(row) + ") already exists in '" + set.Name + "'.");
            if (set.Identity) set.NextId++;
            set.Rows.Add(row);
            foreach (var b in bindings.Where(b => b.Key.IsCollection)) this.store.Link(set, row, b.Key, b.Value);
            if (parentNav != null) this.store.Link(parentSet, parent, parentNav, row);
            var reply = Reply.Xml(201, this.Entry(set, row, true), Atom.EntryType);
            reply.Location = this.baseUri + set.EditLink(row);
            return reply;
        }

        private Reply Update(EntitySet set, Dictionary<string, string> row, string body, bool replace)
        {
            List<KeyValuePair<Nav, Dictionary<string, string>>> bindings;
            var values = this.ReadEntry(set, body, out bindings);
            var copy = new Dictionary<string, string>(row);
            foreach (var p in set.Props.Where(p => !set.Key.Contains(p.Name)))
            {
                if (values.ContainsKey(p.Name)) copy[p.Name] = values[p.Name];
                else if (replace) copy[p.Name] = null;
            }
            foreach (var b in bindings.Where(b => !b.Key.IsCollection)) this.store.Link(set, copy, b.Key, b.Value);
            CheckNulls(set, copy);
            if (set.KeyOf(copy) != set.KeyOf(row)) throw new ODataException(400, "Bad request: the key of an entity cannot change.");
            foreach (var kv in copy) row[kv.Key] = kv.Value;
            foreach (var b in bindings.Where(b => b.Key.IsCollection)) this.store.Link(set, row, b.Key, b.Value);
            return new Reply { Status = 204 };
        }

        private static void CheckNulls(EntitySet set, Dictionary<string, string> row)
        {
            var missing = set.Props.FirstOrDefault(p => !p.Nullable && row[p.Name] == null);
            if (missing != null) throw new ODataException(400, "The property '" + missing.Name + "' of '" + set.Type + "' cannot be null.");
        }

        /// <summary>The property values of an Atom entry and its bindings (links to related entities).</summary>
        private Dictionary<string, string> ReadEntry(EntitySet set, string body, out List<KeyValuePair<Nav, Dictionary<string, string>>> bindings)
        {
            XElement entry;
            try { entry = XDocument.Parse(body ?? "").Root; }
            catch (Exception e) { throw new ODataException(400, "Bad request: the entry is not XML: " + e.Message); }
            var values = new Dictionary<string, string>();
            var properties = entry.Descendants(Atom.M + "properties").FirstOrDefault();
            if (properties != null)
            {
                foreach (var p in properties.Elements())
                {
                    if (set.Prop(p.Name.LocalName) == null) throw new ODataException(400, "The property '" + p.Name.LocalName + "' does not exist on '" + set.Type + "'.");
                    values[p.Name.LocalName] = (string)p.Attribute(Atom.M + "null") == "true" ? null : p.Value;
                }
            }
            bindings = new List<KeyValuePair<Nav, Dictionary<string, string>>>();
            foreach (var link in entry.Elements(Atom.A + "link"))
            {
                string rel = (string)link.Attribute("rel") ?? "";
                string href = (string)link.Attribute("href");
                if (!rel.StartsWith(Atom.Related, StringComparison.Ordinal) || string.IsNullOrEmpty(href)) continue;
                var nav = set.Nav(rel.Substring(Atom.Related.Length));
                if (nav == null) throw new ODataException(400, "The navigation '" + rel.Substring(Atom.Related.Length) + "' does not exist on '" + set.Type + "'.");
                EntitySet linkedSet;
                var linked = this.Resolve(href, out linkedSet);
                if (linkedSet.Name != nav.Set) throw new ODataException(400, "Bad request: the link must point into '" + nav.Set + "'.");
                bindings.Add(new KeyValuePair<Nav, Dictionary<string, string>>(nav, linked));
            }
            return values;
        }

        private static string ReadUri(string body)
        {
            try { return XDocument.Parse(body ?? "").Root.Value.Trim(); }
            catch (Exception e) { throw new ODataException(400, "Bad request: the link is not XML: " + e.Message); }
        }

        /// <summary>The entity that an (absolute or relative) URI such as http://.../Regions(1) names.</summary>
        private Dictionary<string, string> Resolve(string uri, out EntitySet set)
        {
            string path = uri;
            if (path.StartsWith(this.baseUri, StringComparison.OrdinalIgnoreCase)) path = path.Substring(this.baseUri.Length);
            else if (path.StartsWith("http", StringComparison.OrdinalIgnoreCase))
            {
                path = new Uri(path).AbsolutePath;
                string basePath = new Uri(this.baseUri).AbsolutePath;
                if (path.StartsWith(basePath, StringComparison.OrdinalIgnoreCase)) path = path.Substring(basePath.Length);
            }
            var segments = path.Split('/').Where(s => s.Length > 0).Select(Uri.UnescapeDataString).ToList();
            string name, key;
            if (segments.Count != 1) throw new ODataException(400, "Bad request: unsupported link '" + uri + "'.");
            ParseSegment(segments[0], out name, out key);
            if (key == null || !this.store.Sets.TryGetValue(name, out set)) throw new ODataException(400, "Bad request: unsupported link '" + uri + "'.");
            var row = set.Find(ParseKey(set, key));
            if (row == null) throw new ODataException(404, "Resource not found for the segment '" + segments[0] + "'.");
            return row;
        }

        private static void ParseSegment(string segment, out string name, out string key)
        {
            var m = Regex.Match(segment, @"^([^(]+)(?:\((.*)\))?$");
            if (!m.Success) throw new ODataException(400, "Bad request: segment '" + segment + "'.");
            name = m.Groups[1].Value;
            key = m.Groups[2].Success && m.Groups[2].Value.Trim().Length > 0 ? m.Groups[2].Value : null;
        }

        /// <summary>Turns 1, 'ALFKI' or OrderID=10248,ProductID=11 into the store's key string.</summary>
        private static string ParseKey(EntitySet set, string text)
        {
            var parts = new List<string>();
            var sb = new StringBuilder();
            bool quoted = false;
            foreach (char c in text)
            {
                if (c == '\'') quoted = !quoted;
                if (c == ',' && !quoted) { parts.Add(sb.ToString()); sb.Clear(); } else sb.Append(c);
            }
            parts.Add(sb.ToString());
            var values = new Dictionary<string, string>();
            foreach (var part in parts)
            {
                int eq = part.IndexOf('='), quote = part.IndexOf('\'');
                if (eq > 0 && (quote < 0 || eq < quote)) values[part.Substring(0, eq).Trim()] = Literal(part.Substring(eq + 1));
                else if (parts.Count == 1 && set.Key.Length == 1) values[set.Key[0]] = Literal(part);
                else throw new ODataException(400, "Bad request: key '" + text + "'.");
            }
            if (values.Count != set.Key.Length || !set.Key.All(values.ContainsKey)) throw new ODataException(400, "Bad request: key '" + text + "' does not match the key of '" + set.Type + "'.");
            return string.Join("\u0001", set.Key.Select(k => values[k]));
        }

        private static string Literal(string s)
        {
            s = s.Trim();
            int quote = s.IndexOf('\'');
            if (quote >= 0 && s.Length > quote + 1 && s.EndsWith("'", StringComparison.Ordinal)) return s.Substring(quote + 1, s.Length - quote - 2).Replace("''", "'");
            long n;
            s = s.TrimEnd('L', 'l', 'M', 'm');
            return long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out n) ? n.ToString(CultureInfo.InvariantCulture) : s;
        }

        private Reply Feed(EntitySet set, IEnumerable<Dictionary<string, string>> rows, string self, Dictionary<string, string> options)
        {
            IEnumerable<Dictionary<string, string>> ordered = rows.OrderBy(r => r, Comparer<Dictionary<string, string>>.Create((a, b) => CompareKeys(set, a, b)));
            string option;
            if (options.TryGetValue("$skip", out option)) ordered = ordered.Skip(int.Parse(option, CultureInfo.InvariantCulture));
            if (options.TryGetValue("$top", out option)) ordered = ordered.Take(int.Parse(option, CultureInfo.InvariantCulture));
            // The $inlinecount and $format options pass the check in Run but have no effect here.
            // The feed never carries an m:count element, and the reply is always Atom. An OData v2
            // service adds the count for $inlinecount=allpages and honours $format.
            var feed = new XElement(Atom.A + "feed", this.RootAttributes(),
                new XElement(Atom.A + "title", new XAttribute("type", "text"), self.Split('/').Last()),
                new XElement(Atom.A + "id", this.baseUri + self),
                new XElement(Atom.A + "updated", Now()),
                new XElement(Atom.A + "link", new XAttribute("rel", "self"), new XAttribute("title", self.Split('/').Last()), new XAttribute("href", self)),
                ordered.Select(r => this.Entry(set, r, false)));
            return Reply.Xml(200, feed, Atom.FeedType);
        }

        private static int CompareKeys(EntitySet set, Dictionary<string, string> a, Dictionary<string, string> b)
        {
            foreach (var k in set.Key)
            {
                long x, y;
                int c = long.TryParse(a[k], out x) && long.TryParse(b[k], out y) ? x.CompareTo(y) : string.CompareOrdinal(a[k], b[k]);
                if (c != 0) return c;
            }
            return 0;
        }

        private XElement Entry(EntitySet set, Dictionary<string, string> row, bool root)
        {
            string edit = set.EditLink(row);
            return new XElement(Atom.A + "entry", root ? this.RootAttributes() : null,
                new XElement(Atom.A + "id", this.baseUri + edit),
                new XElement(Atom.A + "title", new XAttribute("type", "text")),
                new XElement(Atom.A + "updated", Now()),
                new XElement(Atom.A + "author", new XElement(Atom.A + "name")),
                new XElement(Atom.A + "link", new XAttribute("rel", "edit"), new XAttribute("title", set.Type), new XAttribute("href", edit)),
                set.Navs.Select(n => new XElement(Atom.A + "link", new XAttribute("rel", Atom.Related + n.Name),
                    new XAttribute("type", "application/atom+xml;type=" + (n.IsCollection ? "feed" : "entry")), new XAttribute("title", n.Name), new XAttribute("href", edit + "/" + n.Name))),
                new XElement(Atom.A + "category", new XAttribute("term", this.store.Namespace + "." + set.Type), new XAttribute("scheme", Atom.Scheme)),
                new XElement(Atom.A + "content", new XAttribute("type", "application/xml"),
                    new XElement(Atom.M + "properties", set.Props.Select(p => new XElement(Atom.D + p.Name,
                        p.Type == "Edm.String" ? null : new XAttribute(Atom.M + "type", p.Type),
                        row[p.Name] == null ? new XAttribute(Atom.M + "null", "true") : null,
                        row[p.Name])))));
        }

        private object[] RootAttributes()
        {
            return new object[]
            {
                new XAttribute(XNamespace.Xml + "base", this.baseUri), new XAttribute("xmlns", Atom.A.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "d", Atom.D.NamespaceName), new XAttribute(XNamespace.Xmlns + "m", Atom.M.NamespaceName),
            };
        }

        private Reply ServiceDocument()
        {
            var doc = new XElement(Atom.App + "service", new XAttribute(XNamespace.Xml + "base", this.baseUri), new XAttribute("xmlns", Atom.App.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "atom", Atom.A.NamespaceName),
                new XElement(Atom.App + "workspace", new XElement(Atom.A + "title", "Default"),
                    this.store.Sets.Keys.Select(s => new XElement(Atom.App + "collection", new XAttribute("href", s), new XElement(Atom.A + "title", s)))));
            return Reply.Xml(200, doc, "application/atomsvc+xml;charset=utf-8");
        }

        private static string Now()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
        }
    }
}
