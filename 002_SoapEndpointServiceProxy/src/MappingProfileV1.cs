/*
 * An AutoMapper profile that pairs the SOAP contract types for the address book, the
 * Schuldbemiddeling SHV and SE flows, the logbook and the message box with the proxy's model
 * types, and reverses each map so it also runs from model to contract. Model members that should
 * not be matched by name are ignored or given fixed values. A few organisation type and enum
 * fields are converted through MappingHelper, Enum.Parse or ToString. AutoMapper reads these maps
 * once the profile is registered with it.
 */
using System.Linq;
using AutoMapper;
using SoapEndpoint.Service.Proxy.Infrastructure;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Proxy.Models.Systeem;
using SoapEndpoint.Service.Proxy.ServiceProxies.Systeem.v1.ErrorMessage;

namespace SoapEndpoint.Service.Proxy;

public class MappingProfileV1 : Profile
{
    public MappingProfileV1()
    {
        // Makes a null source collection map to null instead of an empty collection, in both
        // directions of every map below.
        AllowNullCollections = true;

        CreateMap<Service.Systeem.v1.AddressService.UpdateOrganisatieBericht, UpdateOrganisatieBerichtModel>().ReverseMap();

        // A MapFrom built on a method call applies only from contract to model; the reversed map
        // fills OrganisatieType by name convention instead.
        CreateMap<Service.Systeem.v1.AddressService.AdresboekZoekbericht, AdresboekZoekBerichtModel>()
            .ForMember(o => o.BerichtSE, cfg => cfg.Ignore())
            .ForMember(o => o.OrganisatieType, cfg => cfg.MapFrom(src => MappingHelper.MapAddressOrganisatieType(src.OrganisatieType)))
            .ReverseMap();

        // Each address book organisation gets a list with exactly one flow, Schuldbemiddeling,
        // carrying the contract's OndersteundeVersies. Vtlb and Toestemmingsverklaring are always
        // set to null rather than matched by name.
        CreateMap<Service.Systeem.v1.AddressService.AdresboekOrganisatie, AdresboekOrganisatieModel>()
            .ForMember(o => o.BerichtSE, cfg => cfg.Ignore())
            .ForMember(o => o.OrganisatieType, cfg => cfg.MapFrom(src => MappingHelper.MapAddressOrganisatieType(src.OrganisatieType)))
            .ForMember(o => o.OndersteundeFlows, cfg => cfg.MapFrom(o => new[] { new OrganizationFlowModel(FlowType.Schuldbemiddeling, o.OndersteundeVersies) }.ToList()))
            .ForMember(o => o.Vtlb, cfg => cfg.MapFrom(src => default(bool?)))
            .ForMember(o => o.Toestemmingsverklaring, cfg => cfg.MapFrom(src => default(bool?)))
            .ForMember(o => o.RedenGeblokkeerd, cfg => cfg.Ignore())
            .ForMember(o => o.Belastingdienst, cfg => cfg.Ignore())
            .ReverseMap();

        CreateMap<Service.Systeem.v1.AddressService.Adres, AdresModel>().ReverseMap();

        CreateMap<Service.Systeem.v1.AddressService.Contactpersoon, ContactpersoonModel>().ReverseMap();

        // The SHV header here and the SE header below both map to the same BerichtHeaderModel.
        // Only the SE map also leaves Ontvanger unset.
        CreateMap<Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV, BerichtHeaderModel>()
            .ForMember(x => x.Bijlages, cfg => cfg.Ignore())
            .ReverseMap();

        // Both SHV and SE messages map to a BerichtModel typed with the logbook Berichttype enum.
        CreateMap<Service.Flows.Schuldbemiddeling.v1.ShvService.ShvBericht, BerichtModel<Service.Systeem.v1.LogbookService.Berichttype>>().ReverseMap();

        // Errors and ErrorCodes are left at their defaults, so the model's error lists are not
        // filled from the confirmation.
        CreateMap<Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(x => x.Errors, cfg => cfg.Ignore())
            .ForMember(x => x.ErrorCodes, cfg => cfg.Ignore())
            .ReverseMap();
        CreateMap<Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntFout, ShvKnooppuntFoutModel>().ReverseMap();

        CreateMap<Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE, BerichtHeaderModel>()
            .ForMember(x => x.Ontvanger, cfg => cfg.Ignore())
            .ForMember(x => x.Bijlages, cfg => cfg.Ignore())
            .ReverseMap();

        CreateMap<Service.Flows.Schuldbemiddeling.v1.SeService.SeBericht, BerichtModel<Service.Systeem.v1.LogbookService.Berichttype>>().ReverseMap();

        CreateMap<Service.Flows.Schuldbemiddeling.v1.SeService.ShvKnooppuntBerichtBevestiging, ShvKnooppuntBerichtBevestigingModel>()
            .ForMember(x => x.Errors, cfg => cfg.Ignore())
            .ForMember(x => x.ErrorCodes, cfg => cfg.Ignore())
            .ReverseMap();
        CreateMap<Service.Flows.Schuldbemiddeling.v1.SeService.ShvKnooppuntFout, ShvKnooppuntFoutModel>().ReverseMap();

        // A null BerichtType stays null. Any other value is parsed case-sensitively by enum name
        // or number, so "3" yields value 3 even if no member has it, and an unknown name throws
        // during mapping.
        CreateMap<LogboekZoekberichtModel, Service.Systeem.v1.LogbookService.LogboekZoekbericht>()
            .ForMember(l => l.Berichttype, cfg => cfg.MapFrom(src => src.BerichtType == null ? (Service.Systeem.v1.LogbookService.Berichttype?)null : (Service.Systeem.v1.LogbookService.Berichttype)System.Enum.Parse(typeof(Service.Systeem.v1.LogbookService.Berichttype), src.BerichtType)))
            .ForMember(l => l.AfzenderOrganisatieType, cfg => cfg.MapFrom(src => MappingHelper.MapLogbookOrganisatieType(src.AfzenderOrganisatieType)))
            .ForMember(l => l.OntvangerOrganisatieType, cfg => cfg.MapFrom(src => MappingHelper.MapLogbookOrganisatieType(src.OntvangerOrganisatieType)))
            .ReverseMap();

        CreateMap<ConversatieLogboekZoekberichtModel, Service.Systeem.v1.LogbookService.ConversatieLogboekZoekbericht>().ReverseMap();

        // Flow is not filled from the logbook message and keeps its default.
        CreateMap<Service.Systeem.v1.LogbookService.LogboekBericht, LogboekBerichtModel>()
            .ForMember(l => l.Flow, cfg => cfg.Ignore())
            .ReverseMap();

        // The Staat enum is turned into its member name as a string.
        CreateMap<Service.Systeem.v1.LogbookService.ConversatieLogboekBericht, ConversatieLogboekBerichtModel>()
            .ForMember(l => l.Staat, cfg => cfg.MapFrom(x => x.Staat.ToString()))
            .ReverseMap();

        CreateMap<Service.Systeem.v1.MessageBoxService.MessageboxConfirmatieBericht, MessageboxConfirmatieBerichtModel>().ReverseMap();

        CreateMap<Service.Systeem.v1.MessageBoxService.MessageboxConfirmatieResultBericht, MessageboxConfirmatieResultBerichtModel>().ReverseMap();

        CreateMap<Service.Systeem.v1.MessageBoxService.MessageboxBerichtinformatie, MessageboxBerichtinformatieModel>().ReverseMap();

        // Bijlagereferentienummers and Vervallen keep their defaults after mapping.
        CreateMap<Service.Systeem.v1.MessageBoxService.MessageboxBericht, MessageboxBerichtModel>()
            .ForMember(x => x.Bijlagereferentienummers, cfg => cfg.Ignore())
            .ForMember(x => x.Vervallen, cfg => cfg.Ignore())
            .ReverseMap();

        // These unqualified types are resolved through the using directives. ShvKnooppuntFoutModel
        // is therefore the target of three source types: this one and the SHV and SE types mapped
        // above.
        CreateMap<ShvKnooppuntFoutbericht, ShvKnooppuntFoutberichtModel>().ReverseMap();

        CreateMap<ShvKnooppuntFout, ShvKnooppuntFoutModel>().ReverseMap();
    }
}
