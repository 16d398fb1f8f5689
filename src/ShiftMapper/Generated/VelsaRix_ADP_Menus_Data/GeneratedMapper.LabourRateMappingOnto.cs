/*
 * Copies a labour-rate mapping entity into four target shapes: a list DTO, a Cosmos model, a
 * DuckDB model, and, through cached projection expressions, another entity or a full DTO. The
 * three Map overloads reject a null source or destination, fill the caller's destination in place
 * and return that same instance. The two projections are built as expression trees the first time
 * they are read, and the result is kept in a backing field for later reads. Only the DuckDB
 * overload carries LastSaveDate.
 */
using ShiftMapper;
using System;
using System.Linq.Expressions;
using System.Text.Json;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

#pragma warning disable CS0618
#pragma warning disable CS8625
#pragma warning disable CS8632
#pragma warning disable CS8604
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8601
internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Fills an existing list DTO rather than allocating one, so any destination property not
    /// assigned below keeps whatever value the caller left in it.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO destination)
    {
        // Both null checks run before any assignment, so a failed call leaves the destination
        // untouched.
        if (source is null)
            throw new global::System.ArgumentNullException(nameof(source));

        if (destination is null)
            throw new global::System.ArgumentNullException(nameof(destination));

        // The list DTO holds identifiers as strings, so ID and BrandID go through the
        // invariant-culture converter while the rate, code and deleted flag are copied unchanged.
        destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.BrandID = global::ShiftMapper.ValueConverter.ToInvariantString(source.BrandID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Prepares the Cosmos copy. Only the identifier is converted to a string here, and it is
    /// written to the lowercase id property.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel destination)
    {
        if (source is null)
            throw new global::System.ArgumentNullException(nameof(source));

        if (destination is null)
            throw new global::System.ArgumentNullException(nameof(destination));

        destination.id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        // Unlike the list DTO, BrandID is assigned as-is here, with no string conversion.
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The DuckDB copy keeps ID and BrandID in their entity types. It is the only Map overload that
    /// also copies LastSaveDate.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel destination)
    {
        if (source is null)
            throw new global::System.ArgumentNullException(nameof(source));

        if (destination is null)
            throw new global::System.ArgumentNullException(nameof(destination));

        destination.ID = source.ID;
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// Entity-to-entity projection held as an expression tree rather than a delegate, so a consumer
    /// can inspect it or compile it.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping
    {
        // The ??= composes the expression only while the backing field is null, then returns the
        // cached instance on every later read. An empty NestedBinding array is passed, so Compose
        // receives no nested bindings.
        get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>(
            source => new global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping {
                // ID is not in this initializer, so the projected entity keeps the ID default of
                // its type; audit, replication and deleted fields are copied.
                LabourRate = source.LabourRate,
                Code = source.Code,
                BrandID = source.BrandID,
                LastReplicationStamp = source.LastReplicationStamp,
                LastReplicationDate = source.LastReplicationDate,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID,
                LastSavedByUserID = source.LastSavedByUserID,
                IsDeleted = source.IsDeleted
            },
            System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());
    }
    /// <summary>
    /// Entity-to-full-DTO projection, composed lazily and cached the same way as the entity
    /// projection above.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO
    {
        get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>(
            source => new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO {
                // Identifiers become strings here through ToString. Brand is built only when
                // BrandID has a value: a BrandID of 7 yields a select DTO whose Value is "7", and
                // a null BrandID yields a null Brand. The user IDs likewise become strings or
                // null.
                ID = source.ID.ToString(),
                LabourRate = source.LabourRate,
                Code = source.Code,
                Brand = source.BrandID != null ? new VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO
                {
                    Value = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null
                } : null,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
                LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
                IsDeleted = source.IsDeleted
            },
            System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());
    }
}
#pragma warning restore CS8601
#pragma warning restore CS8603
#pragma warning restore CS8602
#pragma warning restore CS8600
#pragma warning restore CS8604
#pragma warning restore CS8632
#pragma warning restore CS8625
#pragma warning restore CS0618
