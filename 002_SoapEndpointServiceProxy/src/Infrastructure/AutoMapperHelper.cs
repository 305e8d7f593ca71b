/*
 * Builds one mapper holding both versioned mapping profiles.
 */
using AutoMapper;

namespace SoapEndpoint.Service.Proxy.Infrastructure;

public static class AutoMapperHelper
{
    public static IMapper InitializeAutoMapper()
    {
        MapperConfiguration? config = new(cfg =>
        {
            cfg.AddProfile<MappingProfileV1>();
            cfg.AddProfile<MappingProfileV2>();
            // Lets both profiles declare maps for the same type pair, which are merged instead of
            // raising a duplicate-map error.
            cfg.Advanced.AllowAdditiveTypeMapCreation = true;
        });
        return config.CreateMapper();
    }
}
