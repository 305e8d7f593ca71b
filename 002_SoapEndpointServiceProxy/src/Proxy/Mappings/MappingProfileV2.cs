/*
 * Registers an AutoMapper mapping from address-service flows to organization flow models, turning
 * the flow-type text into a FlowType status.
 */
using System;
using AutoMapper;
using SoapEndpoint.Service.Proxy.Models.Flows;
using SoapEndpoint.Service.Systeem.v2;

namespace SoapEndpoint.Service.Proxy;

public partial class MappingProfileV2 : Profile
{
    public MappingProfileV2()
    {
        // Enum.Parse matches member names case-sensitively and throws when the text is null or
        // matches no FlowType, so mapping fails.
        CreateMap<AddressService.Flow, OrganizationFlowModel>()
            .ForMember(dest => dest.Status, opt => opt.MapFrom(src => Enum.Parse(typeof(FlowType), src.OrganisatieFlowType)));
    }
}
