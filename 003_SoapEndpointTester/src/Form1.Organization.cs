/*
 * Loads an organization record from the address-book service and shows it on the form's
 * organization fields. It also marks, in the per-flow version list boxes, which versions the
 * organization supports. The proxy depends on the selected certificate, the current environment
 * and the current system version, so these must be set before the lookup. Static helpers turn
 * user-entered text into an organization-type number for the active system major version, or into
 * a Guid, and give null when the text does not parse.
 */
using AutoMapper;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using SoapEndpoint.Tester.Infrastructure;
using SoapEndpoint.Tester.Scenario;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem;
using SoapEndpoint.Service.Proxy.Models.Systeem;

namespace SoapEndpoint.Tester
{
    public partial class Form1 : Form
    {
        private async Task GetOrganizationFromAddressBook()
        {
            var certificate = FormHelperMethods.GetCertificate(cbOrganizationCertficate);

            // Selections are cleared before the proxy is created, so a failed or empty lookup
            // still leaves every version list unselected.
            ListSchuldbemiddelingVersions.ClearSelected();
            ListSbEnSkVersions.ClearSelected();
            ListBrEnHfVersions.ClearSelected();
            ListInventarisatieVersions.ClearSelected();
            ListWaarborgfondsVersions.ClearSelected();
            ListBewindvoeringVersions.ClearSelected();
            ListPauzeSignaalVersions.ClearSelected();
            ListVroegSignaalVersions.ClearSelected();
            ListShvSignaalVersions.ClearSelected();

            var proxy = _urlInfo.GetAddressProxy(certificate, CurrentEnvironment, CurrentSystemVersion);
            if (proxy == null)
            {
                AddMessage($"Something went wrong with creating the proxy.", false);
                return;
            }

            var organization = await proxy.GetOrganizationAsync();

            // A null organization ends the method with no message, and the text boxes keep
            // whatever they showed before.
            if (organization == null) return;

            txtOrgName.Text = organization.Naam;
            txtOrgReference.Text = organization.Referentienummer.ToString();
            txtOrgSector.Text = organization.Sector;
            txtOrgMessageType.Text = organization.BerichtSE.ToString();
            txtOrgKvkNumber.Text = organization.KvkNummer;
            txtOrgEstablishmentNumber.Text = organization.Vestigingsnummer;
            txtOrgApplicationName.Text = organization.Applicatienaam;
            txtOrgStreet.Text = organization.Adres.Straatnaam;
            txtOrgHouseNumber.Text = organization.Adres.Huisnummer;
            txtOrgIndication.Text = organization.Adres.AanduidingBijHuisnummer;
            txtOrgLetter.Text = organization.Adres.HuisnummerLetter;
            txtOrgAddition.Text = organization.Adres.HuisnummerToevoeging;
            txtOrgCity.Text = organization.Adres.Woonplaats;
            txtOrgZipCode.Text = organization.Adres.Postcode;
            txtOrgHouseBoatReference.Text = organization.Adres.Woonbootverwijzing;
            txtOrgCaravanReference.Text = organization.Adres.Woonwagenverwijzing;
            txtOrgContactName.Text = organization.Contactpersoon.Naam;
            txtOrgContactEmail.Text = organization.Contactpersoon.Emailadres;
            txtOrgContactPhoneNumber.Text = organization.Contactpersoon.Telefoonnummer;
            // Nullable flags that are absent from the response show as unchecked.
            OrganizationToestemmingsverklaringCheckbox.Checked = organization.Toestemmingsverklaring ?? false;
            organizationVtlbCheckbox.Checked = organization.Vtlb ?? false;

            foreach (var flow in organization.OndersteundeFlows)
            {
                // The list box holds System.Version items, which are turned into strings so they
                // can be matched against the version strings the service returns.
                var versionStrings = _supportedFlowsBoxes[flow.OrganisatieFlowType].Items.Cast<System.Version>().Select(x => x.ToString()).ToArray();
                // Supported versions that are not in the list give IndexOf -1 and are skipped. For
                // example, items 1.0 and 2.0 with supported versions "2.0" and "3.0" give indexes
                // 1 and -1, so only index 1 is selected.
                foreach (var index in flow.OndersteundeVersies.Select(v => Array.IndexOf(versionStrings, v)).Where(i => i >= 0))
                {
                    _supportedFlowsBoxes[flow.OrganisatieFlowType].SetSelected(index, true);
                }
            }
        }

        /// <summary>
        /// Maps a type name to the numeric value of the organization-type enum for the system major
        /// version. Major 1 uses the Schuldbemiddeling v1 enum, major 2 uses the Systeem v2 enum,
        /// and any other major or unparsable text gives null. Enum.TryParse is case-sensitive here
        /// and also accepts numeric text, so "3" yields 3 even if no member has that value.
        /// </summary>
        internal static int? ParseOrganizationType(string type, System.Version systemVersion)
        {
            switch (systemVersion.Major)
            {
                case 1:
                    return Enum.TryParse<Contracts.Generated.Flows.Schuldbemiddeling.v1.OrganisatieType>(type, out var schulden) ? ((int)schulden) : null;
                case 2:
                    return Enum.TryParse<Contracts.Generated.Systeem.v2.OrganisatieType>(type, out var systeem) ? ((int)systeem) : null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses the same version switch and enums as ParseOrganizationType, so it gives the same
        /// results for the same input.
        /// </summary>
        internal static int? ParseOrganizationTypeCode(string type, System.Version systemVersion)
        {
            switch (systemVersion.Major)
            {
                case 1:
                    return Enum.TryParse<Contracts.Generated.Flows.Schuldbemiddeling.v1.OrganisatieType>(type, out var schulden) ? ((int)schulden) : null;
                case 2:
                    return Enum.TryParse<Contracts.Generated.Systeem.v2.OrganisatieType>(type, out var systeem) ? ((int)systeem) : null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Empty, whitespace or malformed text gives null instead of throwing.
        /// </summary>
        internal static Guid? ParseGuid(TextBox txt) => Guid.TryParse(txt.Text, out var guid) ? guid : null;
    }
}
