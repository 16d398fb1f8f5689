/*
 * Turns ReplacementItem entities into list DTOs, detail DTOs, Cosmos models and DuckDB models as
 * LINQ expression trees, and turns ReplacementItemServiceIntervalGroup entities into DuckDB models
 * by direct property copies. Each projection property builds its expression once through
 * Customizations.Compose and keeps it in a backing field. ProjectTo picks one of these expressions
 * by the exact requested destination type and appends it to a query as a Select. For the interval
 * group, the generic, collection, nullable and in-place overloads all route to one single-item map
 * or repeat its field list, as does the expression form. Any destination type that is not matched
 * raises InvalidOperationException.
 */
#nullable enable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        // == Expression members ==============================================

        /// <summary>
        /// The Expression for ReplacementItem -> ReplacementItemListDTO.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO
        {
            // The expression is built only while the backing field is null: the lambda goes
            // through Customizations.Compose and the result is stored. Later reads, including
            // every ProjectTo call for the list DTO, reuse that same expression object instead of
            // rebuilding it.
            get
            {
                return this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO ?? (this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO = this.Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO()
                {
                    // The key becomes a string, so the list DTO carries ID as text while the
                    // entity keeps its own key type. Inside a query, the provider decides how
                    // ToString is translated.
                    ID = source.ID.ToString(),
                    Name = source.Name,
                    Type = source.Type,
                    AllowMultiplePartNumbers = source.AllowMultiplePartNumbers,
                    DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage,
                    StandaloneOperationCode = source.StandaloneOperationCode,
                    StandaloneLabourCode = source.StandaloneLabourCode,
                    StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroupID == null ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO()
                    {
                        // The enclosing test already yields null for the whole select DTO when the
                        // group ID is null, so HasValue holds whenever this object is built and
                        // Value is the ID's string form. Text comes from the group navigation's
                        // Name.
                        Value = source.StandaloneReplacementItemGroupID.HasValue ? source.StandaloneReplacementItemGroupID.Value.ToString() : null,
                        Text = source.StandaloneReplacementItemGroup.Name,
                    },
                    IsDeleted = source.IsDeleted,
                }));
            }
        }

        /// <summary>
        /// Cosmos shape of a ReplacementItem, cached the same lazy way. It takes FriendlyName
        /// instead of Name, keeps the group only as its raw nullable ID rather than a select DTO,
        /// and carries no dates.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel
        {
            get
            {
                // On first read, Compose receives the lambda and the composed result is stored, so
                // customizations apply once per mapper instance.
                return this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel ?? (this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel = this.Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source) => new global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel()
                {
                    // The key is written as a string into a lowercase id member. The DuckDB
                    // projection below keeps the entity key unconverted instead.
                    id = source.ID.ToString(),
                    FriendlyName = source.FriendlyName,
                    StandaloneOperationCode = source.StandaloneOperationCode,
                    StandaloneLabourCode = source.StandaloneLabourCode,
                    StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID,
                    IsDeleted = source.IsDeleted,
                }));
            }
        }

        /// <summary>
        /// DuckDB shape of a ReplacementItem. It copies the same members as the Cosmos shape but
        /// keeps ID in its original type and adds LastSaveDate.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel
        {
            get
            {
                // Built and cached on first read, exactly like the other projection properties, so
                // repeated ProjectTo calls share one expression.
                return this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel ?? (this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel = this.Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source) => new global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel()
                {
                    ID = source.ID,
                    FriendlyName = source.FriendlyName,
                    StandaloneOperationCode = source.StandaloneOperationCode,
                    StandaloneLabourCode = source.StandaloneLabourCode,
                    StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate,
                }));
            }
        }

        #region Mapping


        /// <summary>
        /// Detail DTO projection, cached with ??= on first read. Besides the list DTO's members it
        /// carries FriendlyName and the audit dates and user IDs. Here Text is null when the group
        /// navigation is null, while Value is still set from the group ID.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO
        {
            // ID and both audit user IDs become strings. An audit user ID with no value becomes
            // null rather than a string, so a row with no creating user yields CreatedByUserID
            // null.
            ID = source.ID.ToString(),
            Name = source.Name,
            FriendlyName = source.FriendlyName,
            Type = source.Type,
            AllowMultiplePartNumbers = source.AllowMultiplePartNumbers,
            DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage,
            StandaloneOperationCode = source.StandaloneOperationCode,
            StandaloneLabourCode = source.StandaloneLabourCode,
            StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroupID == null ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = source.StandaloneReplacementItemGroupID.Value.ToString(), Text = source.StandaloneReplacementItemGroup == null ? null : source.StandaloneReplacementItemGroup.Name },
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
            LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
            IsDeleted = source.IsDeleted,
        });

        /// <summary>
        /// Nothing runs against the data here; Queryable.Select only wraps the source query's
        /// expression in a projection, and that projection executes when the result is enumerated.
        /// The branch is chosen by exact equality of typeof(TDestination), so each destination type
        /// reaches exactly one branch.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        {
            // The null check comes before any type test, so a null query throws
            // ArgumentNullException even when TDestination has no map.
            if (source == null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }
            // Asking for the entity type itself still goes through a Select with the
            // ReplacementItem-to-ReplacementItem projection member, so the result is a new
            // projected query, not the source query returned as is.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
            {
                // The compiler cannot convert IQueryable of a concrete type to
                // IQueryable<TDestination> directly, so the cast goes through object. It succeeds
                // at run time because the type test above has just matched.
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem);
            }
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO);
            }
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO);
            }
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel);
            }
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel))
            {
                return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, this.ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel);
            }
            else
            {
                // Any type without an exact match lands here, including base classes or interfaces
                // of the listed destinations. The message names the requested type.
                throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem' to '" + typeof(TDestination) + "'. " +
                    "Add CreateMap<Source, Destination>() in your mapper's constructor.");
            }
        }

        #endregion Mapping

        // == Map methods =====================================================

        /// <summary>
        /// Maps an instance of ReplacementItemServiceIntervalGroup to ReplacementItemServiceIntervalGroupDuckDBModel.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel MapToReplacementItemServiceIntervalGroupDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        {
            // Every overload that produces a new model passes through this method, so this check
            // is the single point where a null element or argument fails.
            if (source is null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }
            // Copies five members into a fresh model. The in-place Map overload and the expression
            // projection list the same five members, so all three must change together.
            return new global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel()
            {
                ID = source.ID,
                ReplacementItemID = source.ReplacementItemID,
                ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };

        }

        /// <summary>Maps the source object into a new instance of <typeparamref name="TDestination"/>, or throws if no mapping is registered.</summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        {
            // The null test runs before the destination type test, so a null source throws
            // ArgumentNullException whatever TDestination is.
            if (source is null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel))
            {
                // The cast through object turns the concrete model into TDestination. It is valid
                // because the type test above has just matched.
                return (TDestination)(object)this.MapToReplacementItemServiceIntervalGroupDuckDBModel(source);
            }
            else
            {
                throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup' to '" + typeof(TDestination) + "'. " +
                    "Add CreateMap<Source, Destination>() in your mapper's constructor.");
            }

        }

        /// <summary>
        /// Maps a sequence of ReplacementItemServiceIntervalGroup to a new <see cref="global::System.Collections.Generic.List{T}"/> of ReplacementItemServiceIntervalGroupDuckDBModel. The collection overloads build List&lt;T&gt;, T[], HashSet&lt;T&gt; or IReadOnlyList&lt;T&gt;.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel> MapToReplacementItemServiceIntervalGroupDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup>? source)
        {
            // Hands the sequence and the throwing single-item map to ValueConverter as a delegate.
            // Any element passed to that delegate gets the null check of the single-item map, not
            // the null-returning OrNull variant.
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, this.MapToReplacementItemServiceIntervalGroupDuckDBModel);
        }

        /// <summary>
        /// Maps a sequence of ReplacementItemServiceIntervalGroup to a new ReplacementItemServiceIntervalGroupDuckDBModel[]. The collection overloads build List&lt;T&gt;, T[], HashSet&lt;T&gt; or IReadOnlyList&lt;T&gt;.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel[] MapToReplacementItemServiceIntervalGroupDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup>? source)
        {
            // Same delegate as the List form. Only the collection built by ValueConverter differs.
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, this.MapToReplacementItemServiceIntervalGroupDuckDBModel);
        }

        /// <summary>
        /// Maps a sequence of ReplacementItemServiceIntervalGroup to a new <see cref="global::System.Collections.Generic.HashSet{T}"/> of ReplacementItemServiceIntervalGroupDuckDBModel. The collection overloads build List&lt;T&gt;, T[], HashSet&lt;T&gt; or IReadOnlyList&lt;T&gt;.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel> MapToReplacementItemServiceIntervalGroupDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup>? source)
        {
            // Set membership follows the model's Equals and GetHashCode. Mapped items that compare
            // equal collapse into one entry, so the set can hold fewer items than the input
            // sequence.
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, this.MapToReplacementItemServiceIntervalGroupDuckDBModel);
        }

        /// <summary>Maps the source sequence into a new collection of <typeparamref name="TDestination"/>, where the destination type is List&lt;Dest&gt;, Dest[], HashSet&lt;Dest&gt; or IReadOnlyList&lt;Dest&gt;, or throws if no mapping is registered.</summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup>? source)
        {
            // This overload does no null check of its own; the possibly null sequence goes
            // unchanged to the ValueConverter helpers. Types are compared exactly, as in the
            // single-item overload.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>))
            {
                return (TDestination)(object)this.MapToReplacementItemServiceIntervalGroupDuckDBModelList(source);
            }
            else if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>))
            {
                // A List implements IReadOnlyList, so the List builder serves this request and the
                // caller receives a List behind the read-only interface.
                return (TDestination)(object)this.MapToReplacementItemServiceIntervalGroupDuckDBModelList(source);
            }
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel[]))
            {
                return (TDestination)(object)this.MapToReplacementItemServiceIntervalGroupDuckDBModelArray(source);
            }
            else if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>))
            {
                return (TDestination)(object)this.MapToReplacementItemServiceIntervalGroupDuckDBModelHashSet(source);
            }
            else
            {
                // A request for IEnumerable or IList of the model lands here, even though the List
                // built above would implement both.
                throw new global::System.InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup'. " +
                    "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
            }

        }

        /// <summary>
        /// Maps an instance of ReplacementItemServiceIntervalGroup to ReplacementItemServiceIntervalGroupDuckDBModel, or returns null when the source is null.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel? MapToReplacementItemServiceIntervalGroupDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup? source)
        {
            // For non-null input this gives exactly what the throwing single-item map gives, since
            // it only forwards to it.
            if (source is not null)
            {
                return this.MapToReplacementItemServiceIntervalGroupDuckDBModel(source);
            }
            else
            {
                return null;
            }

        }

        /// <summary>Maps the source object into a new instance of <typeparamref name="TDestination"/>, or returns null when the source is null.</summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup? source)
            where TDestination : class
        {
            // The null test returns before any type test, so a null source with an unmapped
            // TDestination yields null instead of throwing. The class constraint is what allows
            // returning null for TDestination.
            if (source is null)
            {
                return null;
            }
            else if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel))
            {
                return (TDestination?)(object)this.MapToReplacementItemServiceIntervalGroupDuckDBModel(source);
            }
            else
            {
                throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup' to '" + typeof(TDestination) + "'. " +
                    "Add CreateMap<Source, Destination>() in your mapper's constructor.");
            }

        }

        /// <summary>
        /// Maps an instance of ReplacementItemServiceIntervalGroup into an existing instance of ReplacementItemServiceIntervalGroupDuckDBModel. Throws when the source or destination is null.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel destination)
        {
            // Both arguments are checked before any assignment, so a failed check never leaves the
            // destination partly overwritten.
            if (source is null)
            {
                throw new global::System.ArgumentNullException(nameof(source));
            }
            if (destination is null)
            {
                throw new global::System.ArgumentNullException(nameof(destination));
            }
            // Every mapped member of the existing instance is overwritten, ID included. Members
            // outside these five keep their previous values.
            destination.ID = source.ID;
            destination.ReplacementItemID = source.ReplacementItemID;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.IsDeleted = source.IsDeleted;
            destination.LastSaveDate = source.LastSaveDate;
            // Returns the same instance that was passed in, not a copy, so the caller's reference
            // and the return value are one object.
            return destination;
        }

        // == Expression members ==============================================

        /// <summary>
        /// The Expression for ReplacementItemServiceIntervalGroup -> ReplacementItemServiceIntervalGroupDuckDBModel.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemServiceIntervalGroupDuckDBModel
        {
            // Expression form of the five-member copy done by the single-item map. Unlike that map
            // it has no null check, because inside a query the provider handles each row.
            get
            {
                // Composed through Customizations.Compose and cached on first read, so repeated
                // reads return the same expression instance.
                return this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemServiceIntervalGroupDuckDBModel ?? (this._ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemServiceIntervalGroupDuckDBModel = this.Customizations.Compose((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source) => new global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel()
                {
                    // ID stays in its original type here, matching the direct copy, so queried and
                    // in-memory DuckDB models agree on every member.
                    ID = source.ID,
                    ReplacementItemID = source.ReplacementItemID,
                    ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate,
                }));
            }
        }
    }
}
