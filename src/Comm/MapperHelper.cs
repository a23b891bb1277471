/*
 * Builds one shared AutoMapper mapper from MapperProfile the first time Mapper is read; Lazy makes
 * that creation thread-safe.
 */
using AutoMapper;

namespace CALRILIO.Comm;

/// <summary>
/// 对象映射，配置来自 MapperProfile
/// </summary>
public static class MapperHelper
{
    private static readonly Lazy<IMapper> _mapper = new Lazy<IMapper>(() => new MapperConfiguration(c => c.AddProfile<MapperProfile>()).CreateMapper());

    public static IMapper Mapper => _mapper.Value;
}
