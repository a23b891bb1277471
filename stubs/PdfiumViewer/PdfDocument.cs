// Stand-in for the PdfiumViewer package (PdfiumViewer): a PDF file opened for the help window. The
// real package renders pages with the native PDFium library; this one renders nothing. It reads the
// file's objects (plain ones, and those packed in Flate-compressed object streams), walks the page
// tree for the page list and the outline for the bookmarks, whose destinations may be explicit page
// references or names looked up in the document's name tree.
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using PdfiumViewer.Core;

namespace PdfiumViewer;

public class PdfDocument : IPdfDocument
{
    private const string Ref = @"(\d+)\s+\d+\s+R";
    private readonly Dictionary<int, string> _objects = new();
    private readonly List<int> _pages = new();
    private readonly Dictionary<string, string> _namedDestinations = new();

    private PdfDocument(string text)
    {
        foreach (Match m in Regex.Matches(text, @"(\d+)\s+\d+\s+obj\b(.*?)\bendobj", RegexOptions.Singleline))
            _objects[int.Parse(m.Groups[1].Value)] = m.Groups[2].Value;
        foreach (string body in _objects.Values.Where(b => Regex.IsMatch(b, @"/Type\s*/ObjStm\b")).ToList())
            ReadObjectStream(body);
        string catalog = _objects.Values.FirstOrDefault(b => Regex.IsMatch(b, @"/Type\s*/Catalog\b")) ?? "";
        AddPages(RefOf(catalog, "Pages"), new HashSet<int>());
        foreach (string body in _objects.Values)
            foreach (Match m in Regex.Matches(body, @"/Names\s*\[((?:[^\[\]]|\[[^\[\]]*\])*)\]", RegexOptions.Singleline))
                ReadNames(m.Groups[1].Value);
        string outlines = Resolve(catalog, "Outlines");
        Bookmarks = outlines == null ? new List<PdfBookmark>() : ReadOutline(Resolve(outlines, "First"), new HashSet<string>());
    }

    public static PdfDocument Load(string path) => new(Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(path)));

    public int PageCount => _pages.Count;

    public IList<PdfBookmark> Bookmarks { get; }

    private void ReadObjectStream(string body)
    {
        Match data = Regex.Match(body, @"stream\r?\n(.*)endstream", RegexOptions.Singleline);
        if (!data.Success || !Regex.IsMatch(body, @"/Filter\s*/FlateDecode\b")) return;
        // Flate data is zlib: two header bytes, then the deflate stream.
        byte[] packed = Encoding.GetEncoding(28591).GetBytes(data.Groups[1].Value);
        using var inflater = new DeflateStream(new MemoryStream(packed, 2, packed.Length - 2), CompressionMode.Decompress);
        using var reader = new StreamReader(inflater, Encoding.GetEncoding(28591));
        string text = reader.ReadToEnd();
        int first = int.Parse(Regex.Match(body, @"/First\s+(\d+)").Groups[1].Value);
        int[] header = Regex.Matches(text.Substring(0, first), @"\d+").Cast<Match>().Select(m => int.Parse(m.Value)).ToArray();
        for (int i = 0; i + 1 < header.Length; i += 2)
        {
            int start = first + header[i + 1];
            int end = i + 3 < header.Length ? first + header[i + 3] : text.Length;
            if (!_objects.ContainsKey(header[i])) _objects[header[i]] = text.Substring(start, end - start);
        }
    }

    private void AddPages(int number, HashSet<int> seen)
    {
        string node = Object(number);
        if (node == null || !seen.Add(number)) return;
        Match kids = Regex.Match(node, @"/Kids\s*\[([^\]]*)\]");
        if (!Regex.IsMatch(node, @"/Type\s*/Pages\b") || !kids.Success)
        {
            _pages.Add(number);
            return;
        }
        foreach (Match kid in Regex.Matches(kids.Groups[1].Value, Ref))
            AddPages(int.Parse(kid.Groups[1].Value), seen);
    }

    // A name tree leaf: /Names [(name) destination (name) destination ...].
    private void ReadNames(string pairs)
    {
        int i = 0;
        while (true)
        {
            string name = ReadString(pairs, ref i);
            Match destination = new Regex(@"\G\s*(" + Ref + @"|\[[^\]]*\])").Match(pairs, i);
            if (name == null || !destination.Success) return;
            _namedDestinations[name] = destination.Groups[2].Success ? Object(int.Parse(destination.Groups[2].Value)) : destination.Groups[1].Value;
            i = destination.Index + destination.Length;
        }
    }

    private List<PdfBookmark> ReadOutline(string item, HashSet<string> seen)
    {
        var list = new List<PdfBookmark>();
        for (; item != null && seen.Add(item); item = Resolve(item, "Next"))
        {
            // The title is written in place or kept in an object of its own.
            string title = Resolve(item, "Title");
            int at = 0;
            if (title == null)
            {
                Match key = Regex.Match(item, @"/Title\s*");
                title = item;
                at = key.Index + key.Length;
            }
            var bookmark = new PdfBookmark { Title = ReadString(title, ref at) ?? "", PageIndex = PageOf(item) };
            foreach (PdfBookmark child in ReadOutline(Resolve(item, "First"), seen))
                bookmark.Children.Add(child);
            list.Add(bookmark);
        }
        return list;
    }

    // The page of an outline item: /Dest, or the /D of its GoTo action, as an array that starts with
    // the page reference, or as a name.
    private int PageOf(string item)
    {
        string action = Resolve(item, "A") ?? Regex.Match(item, @"/A\s*<<(.*?)>>", RegexOptions.Singleline).Groups[1].Value;
        Match key = Regex.Match(item, @"/Dest\s*");
        string owner = item;
        if (!key.Success)
        {
            key = Regex.Match(action, @"/D\s*");
            owner = action;
        }
        if (!key.Success) return 0;
        int at = key.Index + key.Length;
        string destination = owner.Substring(at);
        string name = ReadString(owner, ref at);
        if (name != null && !_namedDestinations.TryGetValue(name, out destination)) return 0;
        Match page = Regex.Match(destination ?? "", @"^\s*(?:<<.*?/D\s*)?\[\s*" + Ref, RegexOptions.Singleline);
        return page.Success ? Math.Max(0, _pages.IndexOf(int.Parse(page.Groups[1].Value))) : 0;
    }

    private string Resolve(string body, string key) => Object(RefOf(body, key));

    private static int RefOf(string body, string key)
    {
        Match m = Regex.Match(body, "/" + key + @"\s+" + Ref);
        return m.Success ? int.Parse(m.Groups[1].Value) : -1;
    }

    private string Object(int number) => _objects.TryGetValue(number, out string body) ? body : null;

    // A literal (...) or hex <...> string at position i (after blanks), decoded from UTF-16BE when it
    // starts with a byte order mark, else taken byte for byte. Null when no string is there.
    private static string ReadString(string s, ref int i)
    {
        while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
        if (i >= s.Length || (s[i] != '(' && (s[i] != '<' || s.Length > i + 1 && s[i + 1] == '<'))) return null;
        var bytes = new List<byte>();
        if (s[i] == '<')
        {
            int end = s.IndexOf('>', i);
            string hex = Regex.Replace(s.Substring(i + 1, end - i - 1), @"\s", "");
            for (int h = 0; h < hex.Length; h += 2)
                bytes.Add(Convert.ToByte(hex.Substring(h, Math.Min(2, hex.Length - h)).PadRight(2, '0'), 16));
            i = end + 1;
        }
        else
        {
            for (int depth = 0; ++i < s.Length;)
            {
                char c = s[i];
                if (c == ')' && depth-- == 0) break;
                if (c == '(') depth++;
                if (c == '\\' && ++i < s.Length)
                {
                    c = s[i];
                    Match octal = new Regex(@"\G[0-7]{1,3}").Match(s, i);
                    if (octal.Success)
                    {
                        c = (char)Convert.ToInt32(octal.Value, 8);
                        i += octal.Length - 1;
                    }
                    else c = c switch { 'n' => '\n', 'r' => '\r', 't' => '\t', 'b' => '\b', 'f' => '\f', _ => c };
                }
                bytes.Add((byte)c);
            }
            i++;
        }
        byte[] raw = bytes.ToArray();
        return raw.Length >= 2 && raw[0] == 0xFE && raw[1] == 0xFF
            ? Encoding.BigEndianUnicode.GetString(raw, 2, raw.Length - 2)
            : Encoding.GetEncoding(28591).GetString(raw);
    }
}
