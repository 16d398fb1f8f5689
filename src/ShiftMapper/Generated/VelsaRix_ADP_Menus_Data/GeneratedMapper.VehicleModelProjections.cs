/*
 * Builds two LINQ expression trees that project a VehicleModel entity: one into a new
 * VehicleModel, one into a VehicleModelDTO. Each property getter returns the tree stored in its
 * backing field when that field is non-null; otherwise it passes the lambda through
 * Customizations.Compose and stores the result. The DTO projection also hands Compose nested
 * bindings that reuse other generated projections for the labour collections.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ShiftMapper;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Copy projection from the entity onto a new entity of the same type. ID is not in the
    /// initializer, so the copy keeps the default ID.
    /// </summary>
    global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel
    {
        get
        {
            // Building and composing the tree happens only while the backing field is null. After
            // that, the stored tree is reused.
            var cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel; if (cached is not null) return cached;
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel = this.Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source) => new global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel
            {
                // Navigation collections such as LabourRates are assigned as they are, not rebuilt
                // element by element.
                Name = source.Name,
                BrandID = source.BrandID,
                LabourRate = source.LabourRate,
                LabourRates = source.LabourRates,
                LabourDetails = source.LabourDetails,
                ReplacementItemVehicleModels = source.ReplacementItemVehicleModels,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID,
                LastSavedByUserID = source.LastSavedByUserID,
                IsDeleted = source.IsDeleted,
            });
        }
    }

    /// <summary>
    /// Projection into the shared DTO, where numeric keys become strings.
    /// </summary>
    global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO
    {
        get
        {
            var cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO; if (cached is not null) return cached;
            // LabourRates and LabourDetails are left out of the initializer. Each nested binding
            // passes Compose the source and target property names, the element projection and
            // "ToList".
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO = this.Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO
            {
                // Example: an ID of 42 becomes "42". CreatedByUserID and LastSavedByUserID become
                // null when they have no value.
                ID = source.ID.ToString(),
                Name = source.Name,
                Brand = source.BrandID != default(long?) ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO
                {
                    // Brand is created only when BrandID is not null, so this test always takes
                    // its first branch. A BrandID of 7 gives a Value of "7".
                    Value = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null,
                } : null,
                LabourRate = source.LabourRate,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
                LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
                IsDeleted = source.IsDeleted,
            }, [new MapCustomizations.NestedBinding("LabourRates", "LabourRates", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO, "ToList", false), new MapCustomizations.NestedBinding("LabourDetails", "LabourDetails", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO, "ToList", false)]);
        }
    }
}
