namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

[ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant), "runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), "runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel), "runs AfterMap over its destination")]
sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper;
