// Hub stand-in (not the real Schuldenknooppunt): address book, message boxes, conversations, logbook and hub rules.
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace Knooppunt;

public sealed class Organisatie
{
    public Guid Referentienummer { get; set; }
    public string Naam { get; set; } = "";
    public string Certificaat { get; set; } = "";
    public string OrganisatieType { get; set; } = "";
    public string? SectorSHV { get; set; }
    public string? SectorSE { get; set; }
    public string? SectorSEv2 { get; set; }
    public bool BelratroLid { get; set; }
    public bool CollectiefSchuldRegelen { get; set; }
    public bool? BijVoorbaatAkkoord { get; set; }
    public bool? Toestemmingsverklaring { get; set; }
    public string? Applicatienaam { get; set; }
    public string? KvkNummer { get; set; }
    public string? Vestigingsnummer { get; set; }
    public JsonObject Adres { get; set; } = new();
    public JsonObject Contactpersoon { get; set; } = new();
    public Dictionary<string, List<string>> OndersteundeFlows { get; set; } = new();

    public bool IsShv => OrganisatieType == "Schuldhulpverlener";

    // Sector category the hub rules use: Standaard, Nuts, Zorg or Publiek.
    public string SectorCategorie => SectorSE is "Nuts" or "Zorg" or "Publiek" ? SectorSE : "Standaard";
}

public sealed class Bijlage
{
    public Guid Referentienummer { get; } = Guid.NewGuid();
    public string Data { get; init; } = "";
    public string BerichtExtensieType { get; init; } = "";
    public string Bestandsnaam { get; init; } = "";
}

public sealed class Bericht
{
    public Guid Referentienummer { get; init; }
    public Guid ConversatieReferentienummer { get; init; }
    public Guid? CrossReferentienummer { get; init; }
    public Guid? Afzender { get; init; }           // null: the hub itself (system message)
    public Guid Ontvanger { get; init; }
    public string Berichttype { get; init; } = "";
    public string Flow { get; init; } = "";
    public string Versie { get; init; } = "";
    public string Content { get; init; } = "";
    public bool VanShv { get; init; }
    public bool Systeem { get; init; }
    public bool Afgeleverd { get; init; }         // false: refused by an asynchronous check (only in the logbook)
    public List<Bijlage> Bijlages { get; init; } = new();
    public DateTime Datum { get; init; } = DateTime.UtcNow;
    public bool Opgehaald { get; set; }
    public bool Bevestigd { get; set; }
    public bool Vervallen { get; set; }
}

public sealed class Conversatie
{
    public Guid Referentienummer { get; init; }
    public string Flow { get; init; } = "";
    public Guid Starter { get; init; }
    public Guid Shv { get; init; }
    public Guid Se { get; init; }
    public List<Bericht> Berichten { get; } = new();
    public Guid Ander(Guid org) => org == Shv ? Se : Shv;
}

public sealed class Batch
{
    public Guid Referentie { get; } = Guid.NewGuid();
    public Guid Eigenaar { get; init; }
    public DateTime AangemaaktOp { get; } = DateTime.UtcNow;
    public DateTime GeldigTot => AangemaaktOp.AddMinutes(15);
    public List<Bericht> Berichten { get; init; } = new();
    public long Buiten { get; init; }
}

public sealed record Fout(int Code);

public sealed record Verzending(Organisatie Afzender, string Flow, bool Shv, bool V1, Guid Referentienummer,
    Guid? Ontvanger, Guid? CrossReferentienummer, Guid? ConversatieReferentienummer, string Versie,
    string Berichttype, string Content, List<Bijlage> Bijlages);

public sealed class Hub
{
    private readonly object _lock = new();
    private readonly JsonObject _regels;
    public List<Organisatie> Organisaties { get; }
    private readonly Dictionary<Guid, List<Bericht>> _boxen = new();
    private readonly Dictionary<Guid, Batch> _batches = new();
    private readonly Dictionary<Guid, Conversatie> _conversaties = new();
    private readonly Dictionary<Guid, Bericht> _berichten = new();
    public List<Bericht> Logboek { get; } = new();
    public const int MaxBatch = 100;

    public Hub(string dataFile)
    {
        var root = JsonNode.Parse(File.ReadAllText(dataFile))!.AsObject();
        var opts = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        Organisaties = root["Organisaties"].Deserialize<List<Organisatie>>(opts)!;
        var flows = root["OndersteundeFlows"].Deserialize<Dictionary<string, List<string>>>(opts)!;
        foreach (var o in Organisaties)
            o.OndersteundeFlows = o.OrganisatieType == "Waarborgfonds"
                ? flows.Where(f => f.Key == "Waarborgfonds").ToDictionary(f => f.Key, f => f.Value.ToList())
                : flows.ToDictionary(f => f.Key, f => f.Value.ToList());
        _regels = root["Regels"]!.AsObject();
    }

    public object Lock => _lock;

    private List<string> Lijst(string naam) => _regels[naam]!.AsArray().Select(n => n!.GetValue<string>()).ToList();
    private List<string> Lijst(JsonNode? node) => node?.AsArray().Select(n => n!.GetValue<string>()).ToList() ?? new();

    public Organisatie? Org(Guid? id) => id == null ? null : Organisaties.FirstOrDefault(o => o.Referentienummer == id);

    // The caller is known by its client certificate: every part of the subject in the data file must be in the certificate's subject.
    public Organisatie? ByCertificate(System.Security.Cryptography.X509Certificates.X509Certificate2? cert)
    {
        if (cert == null) return null;
        var parts = Rdns(cert.SubjectName.Name);
        return Organisaties.FirstOrDefault(o => Rdns(o.Certificaat).All(parts.Contains));
    }

    private static HashSet<string> Rdns(string subject) =>
        subject.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            .Select(p => p.Replace(" = ", "=").ToUpperInvariant()).ToHashSet();

    public string SysteemType(string flow, bool fout)
    {
        var sys = _regels["SysteemBerichten"]!;
        var set = sys[flow] ?? sys["Standaard"]!;
        return set[fout ? "Fout" : "Aflever"]!.GetValue<string>();
    }

    public static string FoutNamespace(string flow) =>
        flow == "Schuldbemiddeling" ? "http://www.schuldenknooppunt.nl/v1" : "http://www.schuldenknooppunt.nl/systeem/v2";

    private List<Bericht> Box(Guid org)
    {
        if (!_boxen.TryGetValue(org, out var box)) _boxen[org] = box = new();
        return box;
    }

    // ---------------- SendMessage ----------------

    // Returns the synchronous errors; an empty list means the message was accepted.
    public List<Fout> Verstuur(Verzending v)
    {
        lock (_lock)
        {
            var fouten = new List<Fout>();
            Bericht? cross = null;
            Conversatie? conv = null;
            Guid? ontvanger = null;

            if (v.CrossReferentienummer is Guid cr)
            {
                _berichten.TryGetValue(cr, out cross);
                conv = cross == null ? null : _conversaties.GetValueOrDefault(cross.ConversatieReferentienummer);
                if (cross == null || conv == null || (conv.Shv != v.Afzender.Referentienummer && conv.Se != v.Afzender.Referentienummer))
                    fouten.Add(new Fout(7)); // CrossReferentienummer incorrect
                else
                    ontvanger = conv.Ander(v.Afzender.Referentienummer);
            }
            else if (v.ConversatieReferentienummer is Guid cv && _conversaties.TryGetValue(cv, out var bekend)
                     && (bekend.Shv == v.Afzender.Referentienummer || bekend.Se == v.Afzender.Referentienummer))
            {
                conv = bekend;
                ontvanger = conv.Ander(v.Afzender.Referentienummer);
            }
            else
            {
                ontvanger = v.Ontvanger == null && v.Flow == "Waarborgfonds" && v.Shv
                    ? Organisaties.FirstOrDefault(o => o.OrganisatieType == "Waarborgfonds")?.Referentienummer // the Kredietbank header has no Ontvanger
                    : Org(v.Ontvanger)?.Referentienummer;
                // An SE's reply in an unknown conversation has no receiver: it is refused afterwards (Onbekende conversatie).
                if (ontvanger == null && (v.Shv || v.ConversatieReferentienummer == null || Lijst("SeStartConversatie").Contains(v.Berichttype)))
                    fouten.Add(new Fout(4)); // Onbekende ontvanger
            }

            var ontv = Org(ontvanger);

            // Sector of the receiver: the SHV must use the message type meant for that sector.
            if (v.Shv && ontv != null)
            {
                foreach (var groep in _regels["SectorVarianten"]!.AsArray().Select(g => g!.AsObject()))
                {
                    var typen = groep.Select(p => p.Value!.GetValue<string>()).ToList();
                    if (!typen.Contains(v.Berichttype)) continue;
                    var verwacht = (groep[ontv.SectorCategorie] ?? groep["Standaard"])!.GetValue<string>();
                    if (verwacht != v.Berichttype) fouten.Add(new Fout(19)); // Incorrect berichttype voor sector van ontvanger
                    break;
                }
            }

            // Attachments: mandatory for some message types, and for the statement of consent of SHVs that require it
            // (not in the v1 flow Schuldbemiddeling: its address book knows no Toestemmingsverklaring).
            if (v.Bijlages.Count == 0 && (Lijst("BijlageVerplicht").Contains(v.Berichttype)
                || (!v.V1 && v.Afzender.Toestemmingsverklaring == true && Lijst("ToestemmingsverklaringVerplicht").Contains(v.Berichttype))))
                fouten.Add(new Fout(39)); // Bijlage verplicht voor bericht
            foreach (var b in v.Bijlages)
            {
                byte[] inhoud;
                try { inhoud = Convert.FromBase64String(Encoding.ASCII.GetString(Convert.FromBase64String(b.Data))); }
                catch (FormatException) { fouten.Add(new Fout(41)); continue; } // Bijlage data is invalide Base64
                if (!Encoding.ASCII.GetString(inhoud, 0, Math.Min(5, inhoud.Length)).StartsWith("%PDF-"))
                    fouten.Add(new Fout(40)); // Bijlage niet in juiste formaat
            }

            if (fouten.Count > 0) return fouten.Distinct().ToList();

            // Accepted. The conversation rules follow; their errors come as a SYS_FoutBericht in the sender's message box.
            var asynchroon = new List<Fout>();
            bool nieuw = conv == null;
            var convRef = conv?.Referentienummer ?? v.ConversatieReferentienummer ?? Guid.NewGuid();
            if (nieuw)
            {
                bool magStarten = v.Shv ? !Lijst("GeenNieuweConversatie").Contains(v.Berichttype) : Lijst("SeStartConversatie").Contains(v.Berichttype);
                if (!magStarten)
                {
                    if (v.ConversatieReferentienummer != null) asynchroon.Add(new Fout(16)); // Onbekende conversatie
                    asynchroon.Add(new Fout(20)); // Berichttype niet toegestaan voor de huidige staat van de conversatie
                }
            }
            else
            {
                var eerder = conv!.Berichten;
                var vereist = _regels["VereistEerder"]![v.Berichttype];
                if (vereist != null && !eerder.Any(b => Lijst(vereist).Contains(b.Berichttype)))
                    asynchroon.Add(new Fout(20));
                var nietNa = _regels["NietNa"]![v.Berichttype];
                if (nietNa != null && eerder.Any(b => Lijst(nietNa).Contains(b.Berichttype)))
                    asynchroon.Add(new Fout(20));

                if (Lijst("StandaardAkkoord").Contains(v.Berichttype)
                    && !(Org(conv.Shv)?.CollectiefSchuldRegelen == true && Org(conv.Se)?.CollectiefSchuldRegelen == true))
                    asynchroon.Add(new Fout(29)); // Standaard akkoord ... collectief schuldregelen niet voor beide organisaties

                var herinnering = _regels["Herinnering"]!;
                if (Lijst(herinnering["Typen"]).Contains(v.Berichttype) && cross != null)
                {
                    if (!Lijst(herinnering["Doelen"]).Contains(cross.Berichttype))
                    {
                        asynchroon.Add(new Fout(14)); // Incorrect bericht type voor het crossReferentienummer
                        asynchroon.Add(new Fout(20));
                    }
                    else if (Lijst(herinnering["NietNaAntwoordOp"]).Contains(cross.Berichttype)
                             && eerder.Any(b => b.CrossReferentienummer == cross.Referentienummer && b.Afzender != cross.Afzender))
                        asynchroon.Add(new Fout(20));
                }

                if (cross != null && Lijst("VerlorenBerichtVerzoek").Contains(cross.Berichttype)
                    && _berichten.TryGetValue(cross.CrossReferentienummer ?? Guid.Empty, out var verloren)
                    && verloren.Berichttype != v.Berichttype)
                    asynchroon.Add(new Fout(14));

                if (cross != null && cross.Vervallen && !Lijst("VerlorenBerichtVerzoek").Contains(v.Berichttype))
                    asynchroon.Add(new Fout(v.V1 ? 20 : 47)); // Bericht vervallen omdat het is opgevolgd door een nieuw bericht

                if (Box(v.Afzender.Referentienummer).Any(b => !b.Systeem && b.ConversatieReferentienummer == conv.Referentienummer
                                                           && b.Afzender == ontvanger))
                    asynchroon.Add(new Fout(21)); // niet toegestaan met onbevestigde berichten van de ontvanger
            }

            bool afgeleverd = asynchroon.Count == 0;
            var bericht = new Bericht
            {
                Referentienummer = v.Referentienummer, ConversatieReferentienummer = convRef,
                CrossReferentienummer = v.CrossReferentienummer, Afzender = v.Afzender.Referentienummer,
                Ontvanger = ontvanger ?? Guid.Empty, Berichttype = v.Berichttype, Flow = v.Flow, Versie = v.Versie,
                Content = v.Content, VanShv = v.Shv, Bijlages = v.Bijlages, Afgeleverd = afgeleverd
            };
            _berichten[bericht.Referentienummer] = bericht;
            Logboek.Add(bericht);

            if (!afgeleverd)
            {
                Systeembericht(bericht, v.Afzender.Referentienummer, true, asynchroon.Distinct().ToList());
                return fouten;
            }

            if (nieuw)
            {
                conv = new Conversatie
                {
                    Referentienummer = convRef, Flow = v.Flow, Starter = v.Afzender.Referentienummer,
                    Shv = v.Shv ? v.Afzender.Referentienummer : ontvanger.Value,
                    Se = v.Shv ? ontvanger.Value : v.Afzender.Referentienummer
                };
                _conversaties[convRef] = conv;
            }

            if (v.Shv && !Lijst("VervaltNiet").Contains(v.Berichttype))
                foreach (var b in conv!.Berichten.Where(b => b.VanShv)) b.Vervallen = true;

            conv!.Berichten.Add(bericht);
            Box(ontvanger.Value).Add(bericht);
            return fouten;
        }
    }

    private void Systeembericht(Bericht over, Guid ontvanger, bool fout, List<Fout>? fouten = null)
    {
        XNamespace ns = FoutNamespace(over.Flow);
        bool v1 = over.Flow == "Schuldbemiddeling";
        var datum = System.Xml.XmlConvert.ToString(DateTime.UtcNow, System.Xml.XmlDateTimeSerializationMode.Utc);
        var content = fout
            ? new XElement(ns + "ShvKnooppuntFoutbericht",
                new XElement(ns + "Fouten", fouten!.Select(f => new XElement(ns + "Fout",
                    new XElement(ns + "Code", Foutcodes.Code(f.Code, v1)), new XElement(ns + "Naam", Foutcodes.Naam(f.Code, v1))))),
                new XElement(ns + "Datum", datum))
            : new XElement(ns + "ShvKnooppuntAfleverbericht",
                new XElement(ns + "Referentienummer", over.Referentienummer),
                new XElement(ns + "Datum", datum));
        var sys = new Bericht
        {
            Referentienummer = Guid.NewGuid(), ConversatieReferentienummer = over.ConversatieReferentienummer,
            CrossReferentienummer = over.Referentienummer, Afzender = null, Ontvanger = ontvanger,
            Berichttype = SysteemType(over.Flow, fout), Flow = over.Flow, Versie = over.Versie,
            Content = content.ToString(SaveOptions.DisableFormatting), Systeem = true, Afgeleverd = true
        };
        _berichten[sys.Referentienummer] = sys;
        Logboek.Add(sys);
        Box(ontvanger).Add(sys);
    }

    // ---------------- Message box ----------------

    public Batch HaalBerichten(Guid org)
    {
        lock (_lock)
        {
            var box = Box(org);
            var berichten = box.Take(MaxBatch).ToList();
            foreach (var b in berichten) b.Opgehaald = true;
            var batch = new Batch { Eigenaar = org, Berichten = berichten, Buiten = box.Count - berichten.Count };
            if (berichten.Count > 0) _batches[batch.Referentie] = batch;
            return batch;
        }
    }

    public long BevestigBatch(Guid org, Guid referentie)
    {
        lock (_lock)
        {
            if (!_batches.TryGetValue(referentie, out var batch) || batch.Eigenaar != org) return 0;
            _batches.Remove(referentie);
            var box = Box(org);
            foreach (var b in batch.Berichten.Where(b => !b.Bevestigd))
            {
                b.Bevestigd = true;
                box.Remove(b);
                if (!b.Systeem && b.Afzender is Guid afzender) Systeembericht(b, afzender, false);
            }
            return batch.Berichten.Count;
        }
    }

    public Bijlage? Download(Guid org, Guid bericht, Guid bestand)
    {
        lock (_lock)
        {
            return _berichten.TryGetValue(bericht, out var b) && (b.Ontvanger == org || b.Afzender == org)
                ? b.Bijlages.FirstOrDefault(x => x.Referentienummer == bestand)
                : null;
        }
    }

    // ---------------- Logbook ----------------

    public Conversatie? Conversatie(Guid org, Guid referentie)
    {
        lock (_lock)
            return _conversaties.TryGetValue(referentie, out var c) && (c.Shv == org || c.Se == org) ? c : null;
    }

    public List<Bericht> ConversatieLogboek(Conversatie c)
    {
        lock (_lock) return Logboek.Where(b => b.ConversatieReferentienummer == c.Referentienummer).ToList();
    }

    // Conversation state, computed from the delivered flow messages (names of the v1 ConversatieStaat).
    public static string Staat(Conversatie c)
    {
        var laatste = c.Berichten.LastOrDefault(b => !b.Berichttype.Contains("Reminder") && !b.Berichttype.Contains("Verloren") && !b.Berichttype.Contains("Status"));
        if (laatste == null) return "Start";
        var t = laatste.Berichttype;
        if (t.Contains("Beeindig") || t.Contains("Geaccordeerd") || t.Contains("Vervolgtraject") || t.Contains("EindeBewind")
            || t.Contains("StandaardAkkoord") || t.Contains("GeenMedewerking") || t.Contains("KlantOnbekend")) return "Eind";
        if (t.Contains("KlantGemeld") || t.Contains("KlantBsnGemeld")) return laatste.VanShv ? "KlantGemeldVoorShv" : "StabilisatiefaseGestart";
        if (t.StartsWith("SHV_Saldoverzoek")) return "InAfwachtingVanSaldoverzoekAntwoord";
        if (t.StartsWith("SE_SaldoverzoekAntwoord")) return "InAfwachtingVanBetaalvoorstel";
        if (t.StartsWith("SHV_Betaalvoorstel")) return "InAfwachtingVanBetaalvoorstelAntwoord";
        if (t.StartsWith("SE_BetaalvoorstelAntwoord")) return "InAfwachtingVanBetaalvoorstelResultaat";
        return "Start";
    }
}

public static class Foutcodes
{
    private static readonly Dictionary<int, string> Namen = new()
    {
        [1] = "Berichtbody is niet conform schema", [2] = "Berichtheader is niet conform schema", [3] = "Onbekende afzender",
        [4] = "Onbekende ontvanger", [5] = "Referentienummer niet uniek", [6] = "CrossReferentienummer ontbreekt",
        [7] = "CrossReferentienummer incorrect", [8] = "CrossReferentienummer verwijst naar bericht uit verkeerde conversatie",
        [9] = "CrossReferentienummer niet toegestaan", [10] = "Onbekend bericht type",
        [11] = "Bericht type mag geen nieuwe conversatie starten", [12] = "Afzender en ontvanger gelijk",
        [13] = "Reactie op eigen bericht", [14] = "Incorrect bericht type voor het crossReferentienummer",
        [15] = "Berichttype niet toegestaan voor organisatietype", [16] = "Onbekende conversatie", [17] = "Afzender geblokkeerd",
        [18] = "Ontvanger geblokkeerd", [19] = "Incorrect berichttype voor sector van ontvanger",
        [20] = "Berichttype niet toegestaan voor de huidige staat van de conversatie",
        [21] = "Berichttype niet toegestaan om te versturen met onbevestigde berichten van de ontvanger",
        [22] = "Onbekende versie", [23] = "Versie niet ondersteund door service", [24] = "Versie niet ondersteund door ontvanger",
        [25] = "Versie kan niet meer gebruikt worden om nieuwe conversaties mee te starten",
        [26] = "Versie is verlopen en kan niet meer gebruikt worden", [27] = "Versie kan niet gebruikt worden om de conversatie te hervatten",
        [28] = "Standaard akkoord met BVA is niet toegestaan omdat SHV geen BELRATRO lid is",
        [29] = "Standaard akkoord is niet toegestaan omdat collectief schuldregelen niet voor beide organisatie is ingeschakeld",
        [30] = "Er is al eerder op het bericht geantwoord", [31] = "Flow niet ondersteund door ontvanger",
        [32] = "Flow versie niet ondersteund door ontvanger", [33] = "Flow niet ondersteund door afzender",
        [34] = "Flow versie niet ondersteund door afzender", [35] = "Bijlage niet ondersteund door afzender",
        [36] = "Bijlage niet ondersteund voor flow type", [37] = "Bijlage niet ondersteund voor bericht type",
        [38] = "Bijlage niet ondersteund door ontvanger", [39] = "Bijlage verplicht voor bericht",
        [40] = "Bijlage niet in juiste formaat", [41] = "Bijlage data is invalide Base64",
        [42] = "Ontvanger niet in staat bericht te ontvangen", [43] = "Afzender niet in staat bericht te versturen",
        [44] = "Deze organisatie heeft er voor gekozen om op dit moment nog geen berichten van uw organisatie te ontvangen.",
        [45] = "Afzender en ontvanger mogen niet van hetzelfde organisatie type zijn.", [46] = "Bericht bevat teveel bijlages",
        [47] = "Bericht vervallen omdat het is opgevolgd door een nieuw bericht", [48] = "Bericht type niet toegestaan voor organisatie",
        [100] = "Onbekende fout",
    };

    // v1 (Schuldbemiddeling) knows the codes up to 29 and 100.
    public static string Naam(int code, bool v1) => Namen[v1 && code > 29 && code != 100 ? 100 : code];
    public static int Code(int code, bool v1) => v1 && code > 29 && code != 100 ? 100 : code;
}
