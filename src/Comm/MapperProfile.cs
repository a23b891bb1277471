/*
 * Declares AutoMapper maps from device view models onto chart entity types, with three entity
 * destinations for each view-model source. Each CreateMap is one-way and copies members by
 * AutoMapper's name-matching conventions, so a value only flows into an entity when both sides
 * carry a member with the same name and a convertible type; unmatched destination members keep
 * their defaults. The profile takes effect only once it is added to a MapperConfiguration, after
 * which Map can project one view model into each of its three entities.
 */
using AutoMapper;
using CALRILIO.ChartsEntity;
using CALRILIO.FormViewModels;

namespace CALRILIO.Comm;

public class MapperProfile : Profile
{
    public MapperProfile()
    {
        CreateMap<VM_GEC16W_D, WDEntity16W_D>();
        CreateMap<VM_GEC16W_D, YLEntity16W_D>();
        CreateMap<VM_GEC16W_D, RYWEntity16W_D>();

        CreateMap<VM_GEC4500, WDEntity4500>();
        CreateMap<VM_GEC4500, YLEntity4500>();
        CreateMap<VM_GEC4500, RYWEntity4500>();

        // VM_GEC4500_ZK1000 shares the destination types of VM_GEC4500, so both view models must
        // keep member names that line up with the same 4500 entities.
        CreateMap<VM_GEC4500_ZK1000, WDEntity4500>();
        CreateMap<VM_GEC4500_ZK1000, YLEntity4500>();
        CreateMap<VM_GEC4500_ZK1000, RYWEntity4500>();

        CreateMap<VM_GEC6110D, WDEntity>();
        CreateMap<VM_GEC6110D, YLEntity>();
        CreateMap<VM_GEC6110D, RYWEntity>();

        CreateMap<VM_GEC61XX, WDEntity61XX>();
        CreateMap<VM_GEC61XX, YLEntity61XX>();
        CreateMap<VM_GEC61XX, RYWEntity61XX>();

        CreateMap<VM_GEC6500, WDEntity6500>();
        CreateMap<VM_GEC6500, YLEntity6500>();
        CreateMap<VM_GEC6500, RYWEntity6500>();

        CreateMap<VM_GEC2900, GECWDEntity2900>();
        CreateMap<VM_GEC2900, GECYLEntity2900>();
        CreateMap<VM_GEC2900, GECRYWEntity2900>();

        CreateMap<VM_GEC1900, GECWDEntity1900>();
        CreateMap<VM_GEC1900, GECYLEntity1900>();
        CreateMap<VM_GEC1900, GECRYWEntity1900>();

        CreateMap<VM_GEC7800, WDEntity7800>();
        CreateMap<VM_GEC7800, YLEntity7800>();
        CreateMap<VM_GEC7800, RYWEntity7800>();

        // Nine view-model types in this profile, starting here, map onto the same three 8607
        // entities; renaming a member in one of those entities changes what gets copied for every
        // one of them.
        CreateMap<VM_FPSS8607_G50, WDEntity8607>();
        CreateMap<VM_FPSS8607_G50, YLEntity8607>();
        CreateMap<VM_FPSS8607_G50, RYWEntity8607>();

        CreateMap<VM_FPSS8607_G60, WDEntity8607>();
        CreateMap<VM_FPSS8607_G60, YLEntity8607>();
        CreateMap<VM_FPSS8607_G60, RYWEntity8607>();

        CreateMap<VM_WHC_FPSS8607_Q, WDEntity8607>();
        CreateMap<VM_WHC_FPSS8607_Q, YLEntity8607>();
        CreateMap<VM_WHC_FPSS8607_Q, RYWEntity8607>();

        CreateMap<VM_FPSS8607_G50_Q, WDEntity8607>();
        CreateMap<VM_FPSS8607_G50_Q, YLEntity8607>();
        CreateMap<VM_FPSS8607_G50_Q, RYWEntity8607>();

        CreateMap<VM_FPSS8907, WDEntity8907>();
        CreateMap<VM_FPSS8907, YLEntity8907>();
        CreateMap<VM_FPSS8907, RYWEntity8907>();

        CreateMap<VM_GP6120D, WDEntityGP6120D>();
        CreateMap<VM_GP6120D, YLEntityGP6120D>();
        CreateMap<VM_GP6120D, RYWEntityGP6120D>();

        CreateMap<VM_FPSS7920, WDEntity8607>();
        CreateMap<VM_FPSS7920, YLEntity8607>();
        CreateMap<VM_FPSS7920, RYWEntity8607>();

        CreateMap<VM_FPSS7950, WDEntity8607>();
        CreateMap<VM_FPSS7950, YLEntity8607>();
        CreateMap<VM_FPSS7950, RYWEntity8607>();

        CreateMap<VM_FPSS7960, WDEntity8607>();
        CreateMap<VM_FPSS7960, YLEntity8607>();
        CreateMap<VM_FPSS7960, RYWEntity8607>();

        CreateMap<VM_FPSS8607_G10, WDEntity8607>();
        CreateMap<VM_FPSS8607_G10, YLEntity8607>();
        CreateMap<VM_FPSS8607_G10, RYWEntity8607>();

        CreateMap<VM_WHC_FPSS8607_Q_Ru, WDEntity8607>();
        CreateMap<VM_WHC_FPSS8607_Q_Ru, YLEntity8607>();
        CreateMap<VM_WHC_FPSS8607_Q_Ru, RYWEntity8607>();
    }
}
