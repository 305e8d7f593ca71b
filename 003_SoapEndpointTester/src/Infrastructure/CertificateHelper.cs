/*
 * Looks up certificates in the current user's personal store and wraps them in CertificateItem,
 * whose organisation type comes from the subject's OU or, failing that, the simple name. Each
 * lookup opens its own read-only store and disposes it on return.
 */
using System.Security.Cryptography.X509Certificates;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Tester.Infrastructure;

public static class CertificateHelper
{
    public static X509Certificate2? FindCertificateByThumbprint(string thumbprint)
    {
        using var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadOnly);
        // validOnly: true skips certificates that fail validation, so a thumbprint match that does
        // not validate yields null.
        return store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, validOnly: true).Cast<X509Certificate2>().FirstOrDefault();
    }

    /// <summary>
    /// Subject OU checks win over name checks, and SHV is tested before SE; for example, a subject
    /// with OU=SE and a name containing SHV gives Schuldeiser. This reads Certificate, which the
    /// name-only constructor leaves null.
    /// </summary>
    public static OrganisatieType? GetOrganisationType(CertificateItem certificate)
    {
        if (certificate.Certificate.Subject.Contains("OU=SHV")) return OrganisatieType.Schuldhulpverlener;
        if (certificate.Certificate.Subject.Contains("OU=SE")) return OrganisatieType.Schuldeiser;
        if (certificate.Name.Contains("SHV")) return OrganisatieType.Schuldhulpverlener;
        if (certificate.Name.Contains("SE")) return OrganisatieType.Schuldeiser;
        return null;
    }

    public static IEnumerable<CertificateItem> FindCertificates(X509Certificate2? rootCertificate = null)
    {
        var certificates = new List<CertificateItem>();
        using var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadOnly);
        foreach (var cert in store.Certificates)
        {
            if (rootCertificate == null || cert.Issuer == rootCertificate.Issuer)
            {
                certificates.Add(new CertificateItem(cert));
            }
        }

        return certificates;
    }
}

public class CertificateItem
{
    public CertificateItem(string name) { Name = name; }

    public CertificateItem(X509Certificate2 cert)
    {
        Certificate = cert;
        Name        = cert.GetNameInfo(X509NameType.SimpleName, false);

        // Certificate and Name must be set before this call because GetOrganisationType reads
        // both.
        Type = CertificateHelper.GetOrganisationType(this);
    }

    public X509Certificate2     Certificate { get; }
    public string               Name        { get; }
    public OrganisatieType?     Type        { get; }
}
