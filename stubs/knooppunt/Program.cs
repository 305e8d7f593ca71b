// Hub stand-in: a small working replacement of the Schuldenknooppunt (the real SOAP hub cannot be had here).
// It serves what the tester calls - address book, SendMessage per flow endpoint, message box, logbook and
// connection test (v1 and v2) - over HTTPS with a required client certificate that identifies the caller.
// Replies are computed from what was sent and stored; nothing is canned. Not for production use.
// env: PORT (5021), CERT_DIR (stubs/certs), KNOOPPUNT_DATA (organisaties.json next to the binary), LOGLEVEL (Warning)
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;
using Knooppunt;
using Microsoft.AspNetCore.Server.Kestrel.Https;

var certDir = Environment.GetEnvironmentVariable("CERT_DIR") ?? Path.Combine(AppContext.BaseDirectory, "../../../../certs");
var dataFile = Environment.GetEnvironmentVariable("KNOOPPUNT_DATA") ?? Path.Combine(AppContext.BaseDirectory, "organisaties.json");
int port = int.Parse(Environment.GetEnvironmentVariable("PORT") ?? "5021");
var ca = X509CertificateLoader.LoadCertificateFromFile(Path.Combine(certDir, "ca.crt"));
var serverCert = X509Certificate2.CreateFromPemFile(Path.Combine(certDir, "server.crt"), Path.Combine(certDir, "server.key"));
var hub = new Hub(dataFile);

var builder = WebApplication.CreateSlimBuilder(args);
builder.Logging.SetMinimumLevel(Enum.Parse<LogLevel>(Environment.GetEnvironmentVariable("LOGLEVEL") ?? "Warning"));
builder.WebHost.ConfigureKestrel(k => k.ListenLocalhost(port, lo => lo.UseHttps(h =>
{
    h.ServerCertificate = serverCert;
    h.SslProtocols = SslProtocols.Tls12 | SslProtocols.Tls13; // Mono speaks TLS 1.2 at most
    h.ClientCertificateMode = ClientCertificateMode.RequireCertificate;
    h.ClientCertificateValidation = (cert, _, _) =>
    {
        using var chain = new X509Chain();
        chain.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
        chain.ChainPolicy.CustomTrustStore.Add(ca);
        chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
        return chain.Build(cert);
    };
})));
var app = builder.Build();

app.MapGet("/", (HttpContext ctx) => $"Schuldenknooppunt stand-in; caller: {hub.ByCertificate(ctx.Connection.ClientCertificate)?.Naam ?? "unknown"}");
app.MapPost("/{**path}", async (HttpContext ctx) =>
{
    XDocument doc;
    try { doc = await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted); }
    catch (XmlException e) { return Soap.Fault("Request is no XML: " + e.Message); }
    var op = doc.Root?.Element(Soap.S + "Body")?.Elements().FirstOrDefault();
    if (op == null) return Soap.Fault("No SOAP body");
    var caller = hub.ByCertificate(ctx.Connection.ClientCertificate);
    var segs = (ctx.Request.Path.Value ?? "").ToLowerInvariant().Split('/', StringSplitOptions.RemoveEmptyEntries);
    try
    {
        return Soap.Dispatch(hub, segs, doc, op, caller);
    }
    catch (Exception e) when (e is FormatException or InvalidOperationException or KeyNotFoundException)
    {
        return Soap.Fault(e.Message);
    }
});
Console.WriteLine($"[knooppunt] Schuldenknooppunt stand-in listening on https://localhost:{port} ({hub.Organisaties.Count} organisations)");
app.Run();

static class Soap
{
    public static readonly XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace I = "http://www.w3.org/2001/XMLSchema-instance";
    const string Sk = "http://www.schuldenknooppunt.nl/";

    static readonly Dictionary<string, string> Slugs = new()
    {
        ["sb_sk"] = "SbEnSk", ["br_hf"] = "BrEnHf", ["inventarisatie"] = "Inventarisatie", ["waarborgfonds"] = "Waarborgfonds",
        ["bewindvoering"] = "Bewindvoering", ["pauze_signaal"] = "PauzeSignaal", ["shv_signaal"] = "ShvSignaal",
        ["vroeg_signaal"] = "VroegSignaal",
    };

    public static IResult Dispatch(Hub hub, string[] segs, XDocument doc, XElement op, Organisatie? caller)
    {
        int n = segs.Length;
        if (n < 2 || !segs[^1].StartsWith('v')) return Fault("Unknown endpoint");
        string version = segs[^1], service = segs[^2];
        if (caller == null) return service is "shvservice" or "seservice" ? Bevestiging(op, [3]) : Fault("Onbekende afzender");

        bool sideShv = service == "shvservice";
        if (sideShv || service == "seservice")
        {
            string? flow = n >= 4 && segs[^4] == "flows" ? Slugs.GetValueOrDefault(segs[^3]) : version == "v1" ? "Schuldbemiddeling" : null;
            if (flow == null) return Fault("Unknown flow endpoint");
            if (!op.Name.LocalName.StartsWith("Send")) return Fault($"Operation {op.Name.LocalName} is not offered by the stand-in");
            return SendMessage(hub, doc, op, caller, flow, sideShv);
        }

        bool v1 = version == "v1";
        XNamespace dc = v1 ? Sk + "v1" : Sk + "systeem/v2";
        return (service, op.Name.LocalName) switch
        {
            ("messageboxservice", "GetMessages") => Reply(op, Berichtinformatie(hub, caller, dc, v1)),
            ("messageboxservice", "ConfirmBatch") => Reply(op, [new XElement(dc + "Aantal",
                hub.BevestigBatch(caller.Referentienummer, G(Child(op, "message"), "BatchReferentie") ?? Guid.Empty))]),
            ("messageboxservice", "DownloadAttachment") when !v1 => DownloadAttachment(hub, op, caller, dc),
            ("addressservice", "GetOrganization") => Reply(op, Org(caller, dc, v1).Elements()),
            ("addressservice", "GetOrganizations") => Reply(op, Zoek(hub, Child(op, "zoekbericht"), v1).Select(o => Org(o, dc, v1))),
            ("addressservice", "UpdateOrganization") => Update(hub, op, caller),
            ("logbookservice", "GetMessages") => Reply(op, Logboek(hub, caller, Child(op, "bericht"), v1)
                .Select(b => LogboekBericht(hub, b, dc + "LogboekBericht", dc, v1))),
            ("logbookservice", "GetConversation") => GetConversation(hub, op, caller, dc, v1),
            ("connectiontestservice", "TestConnection") => Reply(op, [new XText(XmlConvert.ToString(hub.Org(caller.Referentienummer) != null))]),
            _ => Fault($"Operation {op.Name.LocalName} is not offered on /{string.Join('/', segs)}"),
        };
    }

    // ---------------- flows ----------------

    static IResult SendMessage(Hub hub, XDocument doc, XElement op, Organisatie caller, string flow, bool shv)
    {
        var header = doc.Root!.Element(S + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "Header");
        var bericht = Child(op, "bericht");
        var referentie = G(header, "Referentienummer");
        // SendMessage carries Berichttype and Content; a typed operation (v1 SendSaldoverzoek …) carries the message itself.
        var typed = op.Name.LocalName["Send".Length..];
        var type = typed == "Message" ? V(bericht, "Berichttype") : (shv ? "SHV_" : "SE_") + typed;
        var content = typed == "Message" ? V(bericht, "Content")
            : bericht == null ? null : new XElement((bericht.Elements().FirstOrDefault()?.Name.Namespace ?? XNamespace.None) + typed, bericht.Nodes()).ToString(SaveOptions.DisableFormatting);
        if (header == null || referentie == null) return Bevestiging(op, [2]);   // Berichtheader is niet conform schema
        if (string.IsNullOrEmpty(type) || content == null) return Bevestiging(op, [1]); // Berichtbody is niet conform schema
        var bijlages = Child(header, "Bijlages")?.Elements().Where(e => e.Name.LocalName == "Bijlage").Select(b => new Bijlage
        {
            Data = V(b, "Data") ?? "", BerichtExtensieType = V(b, "BerichtExtensieType") is { Length: > 0 } ext ? ext : "pdf",
            Bestandsnaam = V(b, "Bestandsnaam") ?? "",
        }).ToList() ?? new();
        var fouten = hub.Verstuur(new Verzending(caller, flow, shv, flow == "Schuldbemiddeling", referentie.Value, G(header, "Ontvanger"),
            G(header, "CrossReferentienummer"), G(header, "ConversatieReferentienummer"), V(header, "Versie") ?? "",
            type, content, bijlages));
        return Bevestiging(op, fouten.Select(f => f.Code).ToList());
    }

    static IResult Bevestiging(XElement op, List<int> codes)
    {
        XNamespace svc = op.Name.Namespace;
        bool v1 = svc == Sk + "services/v1";
        XNamespace bev = v1 ? Sk + "v1" : Sk + "systeem/v2";
        return Envelope(new XElement(svc + (op.Name.LocalName + "Response"),
            new XElement(svc + (op.Name.LocalName + "Result"), new XAttribute(XNamespace.Xmlns + "a", bev),
                new XElement(bev + "Success", XmlConvert.ToString(codes.Count == 0)),
                new XElement(bev + "Fouten", codes.Distinct().Select(c => new XElement(bev + "Fout",
                    new XElement(bev + "Code", Foutcodes.Code(c, v1)), new XElement(bev + "Naam", Foutcodes.Naam(c, v1))))))));
    }

    // ---------------- message box ----------------

    static IEnumerable<XElement> Berichtinformatie(Hub hub, Organisatie caller, XNamespace dc, bool v1)
    {
        lock (hub.Lock)
        {
            var batch = hub.HaalBerichten(caller.Referentienummer);
            var leeg = batch.Berichten.Count == 0;
            return new[]
            {
                leeg ? null : new XElement(dc + "BatchReferentie", batch.Referentie),
                leeg ? null : new XElement(dc + "AangemaaktOp", D(batch.AangemaaktOp)),
                leeg ? null : new XElement(dc + "GeldigTot", D(batch.GeldigTot)),
                new XElement(dc + "AantalNieuweBerichtenBuitenBatch", batch.Buiten),
                new XElement(dc + "AantalBerichtenInBatch", batch.Berichten.Count),
                new XElement(dc + "Berichten", batch.Berichten.Select(b => new XElement(dc + "Bericht",
                    new XElement(dc + "Referentienummer", b.Referentienummer),
                    new XElement(dc + "ConversatieReferentienummer", b.ConversatieReferentienummer),
                    b.CrossReferentienummer == null ? null : new XElement(dc + "CrossReferentienummer", b.CrossReferentienummer),
                    b.Afzender == null ? null : new XElement(dc + "Afzender", b.Afzender),
                    new XElement(dc + "Berichttype", b.Berichttype),
                    new XElement(dc + "Flow", b.Flow),
                    new XElement(dc + "Versie", b.Versie),
                    new XElement(dc + "Content", b.Content),
                    v1 ? null : new XElement(dc + "Bijlagereferentienummers",
                        b.Bijlages.Select(x => new XElement(dc + "Bijlagereferentienummer", x.Referentienummer))),
                    v1 ? null : new XElement(dc + "Vervallen", XmlConvert.ToString(b.Vervallen))))),
            }.Where(e => e != null).Cast<XElement>().ToList();
        }
    }

    static IResult DownloadAttachment(Hub hub, XElement op, Organisatie caller, XNamespace dc)
    {
        var vraag = Child(op, "downloadBijlage");
        var bijlage = hub.Download(caller.Referentienummer, G(vraag, "Berichtreferentienummer") ?? Guid.Empty,
            G(vraag, "Bestandreferentienummer") ?? Guid.Empty);
        if (bijlage == null) return Fault("Bijlage niet gevonden");
        return Reply(op, [
            // the sender put the file as base64 text into Data (rule 41): hand back the file itself
            new XElement(dc + "Data", System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(bijlage.Data))),
            new XElement(dc + "BerichtExtensieType", bijlage.BerichtExtensieType),
            new XElement(dc + "Bestandsnaam", bijlage.Bestandsnaam.Length > 0 ? bijlage.Bestandsnaam : $"{bijlage.Referentienummer}.{bijlage.BerichtExtensieType}")]);
    }

    // ---------------- address book ----------------

    static readonly Dictionary<string, string> ShvSectorV2 = new() { ["WGS"] = "WGS schuldregelen", ["Overig schuld regelen"] = "Overig schuldhulpverlening" };

    static XElement Org(Organisatie o, XNamespace dc, bool v1)
    {
        XElement Json(string name, System.Text.Json.Nodes.JsonObject obj, params string[] order) => new(dc + name,
            order.Where(k => obj[k] != null).Select(k => new XElement(dc + k, obj[k]!.ToString())));
        var versies = o.OndersteundeFlows;
        return new XElement(dc + "AdresboekOrganisatie",
            new XElement(dc + "Referentienummer", o.Referentienummer),
            new XElement(dc + "Naam", o.Naam),
            Json("Adres", o.Adres, "Woonplaats", "Postcode", "Straatnaam", "Huisnummer", "HuisnummerLetter", "HuisnummerToevoeging",
                "AanduidingBijHuisnummer", "Woonbootverwijzing", "Woonwagenverwijzing"),
            Json("Contactpersoon", o.Contactpersoon, "Naam", "Telefoonnummer", "Emailadres"),
            new XElement(dc + "OrganisatieType", v1 && o.OrganisatieType == "Waarborgfonds" ? "Schuldeiser" : o.OrganisatieType),
            o.SectorSHV == null ? null : new XElement(dc + "SectorSHV", v1 ? o.SectorSHV : ShvSectorV2.GetValueOrDefault(o.SectorSHV, o.SectorSHV)),
            o.SectorSE == null ? null : new XElement(dc + "SectorSE", v1 ? o.SectorSE : o.SectorSEv2 ?? "Anders"),
            v1 || o.SectorSE == null ? null : new XElement(dc + "BerichtSE", o.SectorCategorie),
            new XElement(dc + "BelratroLid", XmlConvert.ToString(o.BelratroLid)),
            o.Applicatienaam == null ? null : new XElement(dc + "Applicatienaam", o.Applicatienaam),
            o.KvkNummer == null ? null : new XElement(dc + "KvkNummer", o.KvkNummer),
            o.Vestigingsnummer == null ? null : new XElement(dc + "Vestigingsnummer", o.Vestigingsnummer),
            new XElement(dc + "CollectiefSchuldRegelen", XmlConvert.ToString(o.CollectiefSchuldRegelen)),
            new XElement(dc + "Geblokkeerd", "false"),
            v1
                ? new XElement(dc + "OndersteundeVersies", versies.GetValueOrDefault("Schuldbemiddeling", []).Select(v => new XElement(dc + "Versie", v)))
                : new XElement(dc + "OndersteundeFlows", versies.Select(f => new XElement(dc + "Flow",
                    new XElement(dc + "OrganisatieFlowType", f.Key),
                    new XElement(dc + "OndersteundeVersies", f.Value.Select(v => new XElement(dc + "Versie", v)))))),
            o.BijVoorbaatAkkoord == null ? null : new XElement(dc + "BijVoorbaatAkkoord", XmlConvert.ToString(o.BijVoorbaatAkkoord.Value)),
            v1 || o.Toestemmingsverklaring == null ? null : new XElement(dc + "Toestemmingsverklaring", XmlConvert.ToString(o.Toestemmingsverklaring.Value)));
    }

    static IEnumerable<Organisatie> Zoek(Hub hub, XElement? z, bool v1)
    {
        bool Tekst(string veld, string? waarde, bool deels = false)
        {
            var f = V(z, veld);
            return string.IsNullOrEmpty(f) || (waarde != null && (deels ? waarde.Contains(f, StringComparison.OrdinalIgnoreCase) : waarde.Equals(f, StringComparison.OrdinalIgnoreCase)));
        }
        bool Bool(string veld, bool waarde) => V(z, veld) is not { Length: > 0 } f || XmlConvert.ToBoolean(f) == waarde;
        var flow = V(z, "OndersteundeFlow");
        var versie = V(z, "OndersteundeVersie");
        lock (hub.Lock)
            return hub.Organisaties.Where(o =>
                Tekst("Referentie", o.Referentienummer.ToString())
                && Tekst("Naam", o.Naam, true)
                && Tekst("OrganisatieType", v1 && o.OrganisatieType == "Waarborgfonds" ? "Schuldeiser" : o.OrganisatieType)
                && Tekst("SectorSHV", v1 || o.SectorSHV == null ? o.SectorSHV : ShvSectorV2.GetValueOrDefault(o.SectorSHV))
                && Tekst("SectorSE", v1 ? o.SectorSE : o.SectorSEv2)
                && Bool("IsBelratroLid", o.BelratroLid)
                && Tekst("Applicatienaam", o.Applicatienaam, true)
                && Tekst("KvkNummer", o.KvkNummer)
                && Tekst("Vestigingsnummer", o.Vestigingsnummer)
                && Bool("CollectiefSchuldRegelen", o.CollectiefSchuldRegelen)
                && Bool("Geblokkeerd", false)
                && Bool("BijVoorbaatAkkoord", o.BijVoorbaatAkkoord == true)
                && (string.IsNullOrEmpty(flow) || o.OndersteundeFlows.ContainsKey(flow))
                && (string.IsNullOrEmpty(versie) || (flow is { Length: > 0 } ? o.OndersteundeFlows.GetValueOrDefault(flow, []) : v1
                    ? o.OndersteundeFlows.GetValueOrDefault("Schuldbemiddeling", []) : o.OndersteundeFlows.Values.SelectMany(x => x).ToList()).Contains(versie)))
                .ToList();
    }

    static IResult Update(Hub hub, XElement op, Organisatie caller)
    {
        var u = Child(op, "updateBericht") ?? throw new FormatException("updateBericht ontbreekt");
        System.Text.Json.Nodes.JsonObject Obj(XElement? e, System.Text.Json.Nodes.JsonObject oud) => e == null ? oud
            : new(e.Elements().Where(x => x.Attribute(I + "nil")?.Value != "true")
                .Select(x => KeyValuePair.Create(x.Name.LocalName, (System.Text.Json.Nodes.JsonNode?)(x.Name.LocalName == "Huisnummer"
                    ? System.Text.Json.Nodes.JsonValue.Create(int.Parse(x.Value)) : System.Text.Json.Nodes.JsonValue.Create(x.Value)))));
        lock (hub.Lock)
        {
            caller.Adres = Obj(Child(u, "Adres"), caller.Adres);
            caller.Contactpersoon = Obj(Child(u, "Contactpersoon"), caller.Contactpersoon);
            if (V(u, "Applicatienaam") is { } app) caller.Applicatienaam = app;
            if (Child(u, "OndersteundeVersies") is { } versies && versies.Elements().Any())
                caller.OndersteundeFlows["Schuldbemiddeling"] = versies.Elements().Select(v => v.Value).ToList();
        }
        return Envelope(new XElement(op.Name.Namespace + "UpdateOrganizationResponse"));
    }

    // ---------------- logbook ----------------

    static IEnumerable<Bericht> Logboek(Hub hub, Organisatie caller, XElement? z, bool v1)
    {
        Guid? Gz(string veld) => G(z, veld);
        bool? Bz(string veld) => V(z, veld) is { Length: > 0 } f ? XmlConvert.ToBoolean(f) : null;
        DateTime? Dz(string veld) => V(z, veld) is { Length: > 0 } f ? XmlConvert.ToDateTime(f, XmlDateTimeSerializationMode.Utc) : null;
        var type = V(z, "BerichtType") ?? V(z, "Berichttype");
        var flow = v1 ? "Schuldbemiddeling" : V(z, "Flow");
        var versie = V(z, "Versie");
        string? afzType = V(z, "AfzenderOrganisatieType"), ontvType = V(z, "OntvangerOrganisatieType");
        string? OrgType(Guid? id) => hub.Org(id) is { } o ? (v1 && o.OrganisatieType == "Waarborgfonds" ? "Schuldeiser" : o.OrganisatieType) : null;
        lock (hub.Lock)
            return hub.Logboek.Where(b =>
                (b.Afzender == caller.Referentienummer || b.Ontvanger == caller.Referentienummer)
                && (Gz("Referentienummer") is not { } r || b.Referentienummer == r)
                && (Gz("ConversatieReferentienummer") is not { } c || b.ConversatieReferentienummer == c)
                && (Gz("CrossReferentienummer") is not { } x || b.CrossReferentienummer == x)
                && (Gz("Afzender") is not { } a || b.Afzender == a)
                && (Gz("Ontvanger") is not { } o || b.Ontvanger == o)
                && (string.IsNullOrEmpty(type) || b.Berichttype == type)
                && (Bz("Opgehaald") is not { } op || b.Opgehaald == op)
                && (Bz("Bevestigd") is not { } be || b.Bevestigd == be)
                && (Bz("Vervallen") is not { } ve || b.Vervallen == ve)
                && (string.IsNullOrEmpty(afzType) || OrgType(b.Afzender) == afzType)
                && (string.IsNullOrEmpty(ontvType) || OrgType(b.Ontvanger) == ontvType)
                && (Dz("VanafDatum") is not { } van || b.Datum >= van)
                && (Dz("TotDatum") is not { } tot || b.Datum <= tot)
                && (string.IsNullOrEmpty(flow) || b.Flow.Equals(flow, StringComparison.OrdinalIgnoreCase))
                && (string.IsNullOrEmpty(versie) || b.Versie == versie))
                .ToList();
    }

    static XElement LogboekBericht(Hub hub, Bericht b, XName naam, XNamespace dc, bool v1) => new(naam,
        new XElement(dc + "Referentienummer", b.Referentienummer),
        new XElement(dc + "ConversatieReferentienummer", b.ConversatieReferentienummer),
        b.CrossReferentienummer == null ? null : new XElement(dc + "CrossReferentienummer", b.CrossReferentienummer),
        b.Afzender == null ? null : new XElement(dc + "Afzender", b.Afzender),
        new XElement(dc + "Ontvanger", b.Ontvanger),
        new XElement(dc + (v1 ? "Berichttype" : "BerichtType"), b.Berichttype),
        new XElement(dc + "Opgehaald", XmlConvert.ToString(b.Opgehaald)),
        new XElement(dc + "Bevestigd", XmlConvert.ToString(b.Bevestigd)),
        new XElement(dc + "Datum", D(b.Datum)),
        v1 ? null : new XElement(dc + "Flow", b.Flow),
        new XElement(dc + "Versie", b.Versie),
        v1 ? null : new XElement(dc + "Vervallen", XmlConvert.ToString(b.Vervallen)));

    static IResult GetConversation(Hub hub, XElement op, Organisatie caller, XNamespace dc, bool v1)
    {
        var conv = hub.Conversatie(caller.Referentienummer, G(Child(op, "bericht"), "Referentienummer") ?? Guid.Empty);
        if (conv == null) return Fault("Onbekende conversatie");
        var berichten = hub.ConversatieLogboek(conv).Where(b => !v1 || b.Flow == "Schuldbemiddeling");
        return Reply(op, [
            new XElement(dc + "Referentienummer", conv.Referentienummer),
            new XElement(dc + "Afzender", conv.Starter),
            new XElement(dc + "Ontvanger", conv.Ander(conv.Starter)),
            new XElement(dc + "Staat", Hub.Staat(conv)),
            new XElement(dc + "Berichten", berichten.Select(b => LogboekBericht(hub, b, dc + "LogboekBericht", dc, v1)))]);
    }

    // ---------------- SOAP helpers ----------------

    public static XElement? Child(XElement? e, string local) => e?.Elements().FirstOrDefault(x => x.Name.LocalName == local);

    static string? V(XElement? e, string local) =>
        Child(e, local) is { } c && c.Attribute(I + "nil")?.Value != "true" ? c.Value : null;

    static Guid? G(XElement? e, string local) => V(e, local) is { Length: > 0 } s ? Guid.Parse(s) : null;

    static string D(DateTime d) => XmlConvert.ToString(d, XmlDateTimeSerializationMode.Utc);

    static IResult Reply(XElement op, IEnumerable<XNode> result)
    {
        XNamespace svc = op.Name.Namespace;
        return Envelope(new XElement(svc + (op.Name.LocalName + "Response"),
            new XElement(svc + (op.Name.LocalName + "Result"), new XAttribute(XNamespace.Xmlns + "i", I), result)));
    }

    static IResult Envelope(XElement body) => Results.Text(
        new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "s", S), new XElement(S + "Body", body)).ToString(SaveOptions.DisableFormatting),
        "text/xml; charset=utf-8");

    public static IResult Fault(string reason) => Results.Text(
        new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "s", S), new XElement(S + "Body",
            new XElement(S + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", reason)))).ToString(SaveOptions.DisableFormatting),
        "text/xml; charset=utf-8", statusCode: 500);
}
