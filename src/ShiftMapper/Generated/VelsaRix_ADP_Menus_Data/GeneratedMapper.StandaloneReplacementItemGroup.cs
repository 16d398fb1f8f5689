/*
 * Converts a StandaloneReplacementItemGroup entity into Cosmos and DuckDB service models. It also
 * routes generic Map, MapOrNull and collection requests for that entity to one method per
 * destination, chosen by exact type comparison. The single-item methods build each destination
 * from the source's properties. The List, array and HashSet variants pass every element to
 * ValueConverter helpers together with one of those single-item methods, and the OrNull variants
 * guard them so a null source yields null. The two-argument Map copies one entity's values onto an
 * existing entity, and the only state touched is a lazily filled delegate field used for the
 * Cosmos StandaloneReplacementItemGroupID.
 */
#pragma warning disable CS0114
#pragma warning disable CS0108
#pragma warning disable CS0162

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Builds a Cosmos model from the entity's key, Name, MenuCode, LabourCode and IsDeleted,
        /// plus a customized StandaloneReplacementItemGroupID. LastSaveDate, ReplacementItems,
        /// CreateDate, the user IDs and the replication fields are not carried over.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel MapToStandaloneReplacementItemGroupCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source)
        {
            // A null entity is rejected here; code that may hold null should call
            // MapToStandaloneReplacementItemGroupCosmosModelOrNull instead.
            if (source is null)
                throw new global::System.ArgumentNullException(nameof(source));

            // StandaloneReplacementItemGroupID is not read from a source property.
            // Customizations.Value looks up a function by the destination member name, typed to
            // return a long, and stores it in the field. That function is then invoked with the
            // source. Once the field is set, the ?? skips the lookup on every later call.
            return new global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel
            {
                // Unlike the other members, the key is not assigned directly: it passes through
                // ValueConverter.ToInvariantString into the lowercase id member, the property name
                // Cosmos DB uses for a document's identifier.
                id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID),
                Name = source.Name,
                MenuCode = source.MenuCode,
                LabourCode = source.LabourCode,
                IsDeleted = source.IsDeleted,
                StandaloneReplacementItemGroupID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel_StandaloneReplacementItemGroupID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel_StandaloneReplacementItemGroupID = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel, long>("StandaloneReplacementItemGroupID")))(source),
            };
        }

        /// <summary>
        /// Copies ID unchanged, with no string conversion unlike the Cosmos id, along with Name,
        /// MenuCode, LabourCode, IsDeleted and LastSaveDate. There is no Customizations lookup in
        /// this map, so it reads and writes no mapper state.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel MapToStandaloneReplacementItemGroupDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source)
        {
            // Same null contract as the Cosmos map; the OrNull variant is the null-tolerant entry
            // point.
            if (source is null)
                throw new global::System.ArgumentNullException(nameof(source));

            return new global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel
            {
                ID = source.ID,
                Name = source.Name,
                MenuCode = source.MenuCode,
                LabourCode = source.LabourCode,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };
        }

        /// <summary>
        /// Picks the destination by exact Type equality, not by assignability, so asking for a base
        /// class or interface of a supported model falls through to the exception. For example,
        /// Map&lt;StandaloneReplacementItemGroupDTO&gt;(entity) runs
        /// MapToStandaloneReplacementItemGroupDTO, while Map&lt;object&gt;(entity) throws
        /// InvalidOperationException.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source)
        {
            // The null check runs before the type tests, so a null source throws
            // ArgumentNullException even when TDestination is unsupported.
            if (source is null)
                throw new global::System.ArgumentNullException(nameof(source));

            // Entity-to-entity requests go to MapToStandaloneReplacementItemGroup; to write into
            // an entity that already exists, use the two-argument Map instead.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
                return (TDestination)(object)MapToStandaloneReplacementItemGroup(source);
            // The cast through object is needed because C# will not convert a concrete type
            // straight to a type parameter. It cannot fail here, since the test just proved the
            // two types are equal.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModel(source);
            // Reached for any TDestination not matched above; the message names the requested type
            // so the missing mapping can be identified.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup' to '{typeof(TDestination)}'. " +
                $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Each element goes through MapToStandaloneReplacementItemGroup inside
        /// ValueConverter.ToListOrEmpty. This method does not check source itself, so handling of a
        /// null sequence is left to that helper.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroup);
        }

        /// <summary>
        /// Passes the same per-element converter as the List overload; only the returned container
        /// differs.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup[] MapToStandaloneReplacementItemGroupArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroup);
        }

        /// <summary>
        /// HashSet membership uses the element type's own equality, so mapped items that compare
        /// equal collapse into one entry, and the set can hold fewer items than the source
        /// sequence.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToStandaloneReplacementItemGroup);
        }

        /// <summary>
        /// The DTO collection builders mirror the entity ones, with
        /// MapToStandaloneReplacementItemGroupDTO as the per-element converter.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> MapToStandaloneReplacementItemGroupDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroupDTO);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO[] MapToStandaloneReplacementItemGroupDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroupDTO);
        }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> MapToStandaloneReplacementItemGroupDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToStandaloneReplacementItemGroupDTO);
        }

        /// <summary>
        /// The list-DTO builders follow the same pattern, using
        /// MapToStandaloneReplacementItemGroupListDTO for each element.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO> MapToStandaloneReplacementItemGroupListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroupListDTO);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO[] MapToStandaloneReplacementItemGroupListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroupListDTO);
        }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO> MapToStandaloneReplacementItemGroupListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToStandaloneReplacementItemGroupListDTO);
        }

        /// <summary>
        /// Every element runs the Cosmos map, so if the helper hands it a null element, that call
        /// throws ArgumentNullException. All elements share the one cached
        /// StandaloneReplacementItemGroupID function.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel> MapToStandaloneReplacementItemGroupCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroupCosmosModel);
        }

        public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel[] MapToStandaloneReplacementItemGroupCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroupCosmosModel);
        }

        /// <summary>
        /// As with the other HashSet builders, Cosmos models that compare equal under the model's
        /// equality are kept only once.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel> MapToStandaloneReplacementItemGroupCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToStandaloneReplacementItemGroupCosmosModel);
        }

        /// <summary>
        /// DuckDB builders pass each element to MapToStandaloneReplacementItemGroupDuckDBModel,
        /// which uses no customization state.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel> MapToStandaloneReplacementItemGroupDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroupDuckDBModel);
        }

        public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel[] MapToStandaloneReplacementItemGroupDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroupDuckDBModel);
        }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel> MapToStandaloneReplacementItemGroupDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToStandaloneReplacementItemGroupDuckDBModel);
        }

        /// <summary>
        /// Tests TDestination against four container shapes for each of five element types, twenty
        /// checks in groups of four. IReadOnlyList&lt;T&gt; is served by the List&lt;T&gt; builder
        /// because List&lt;T&gt; implements it, so
        /// Map&lt;IReadOnlyList&lt;StandaloneReplacementItemGroupDTO&gt;&gt;(items) returns a
        /// List&lt;StandaloneReplacementItemGroupDTO&gt;. IEnumerable&lt;T&gt;,
        /// ICollection&lt;T&gt; and IList&lt;T&gt; are not matched and end in the exception.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
        {
            // No null check comes before these tests; source goes unchanged to whichever builder
            // matches.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupList(source);
            // Uses the same builder as the List<T> test above, so the object returned is a List<T>
            // seen through IReadOnlyList<T>.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup[]))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO[]))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO[]))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel[]))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel[]))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelHashSet(source);
            // Reached for unsupported containers or element types, for example
            // Map<IEnumerable<StandaloneReplacementItemGroupDTO>> or Map<List<object>>.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup'. " +
                $"The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// A null source returns null without calling MapToStandaloneReplacementItemGroup; any
        /// other source is mapped as usual.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? MapToStandaloneReplacementItemGroupOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
        {
            if (source is not null)
                return MapToStandaloneReplacementItemGroup(source);
            return null;
        }

        /// <summary>
        /// Same null pass-through, wrapped around the DTO map.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO? MapToStandaloneReplacementItemGroupDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
        {
            if (source is not null)
                return MapToStandaloneReplacementItemGroupDTO(source);
            return null;
        }

        /// <summary>
        /// Same null pass-through, wrapped around the list-DTO map.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO? MapToStandaloneReplacementItemGroupListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
        {
            if (source is not null)
                return MapToStandaloneReplacementItemGroupListDTO(source);
            return null;
        }

        /// <summary>
        /// A null entity returns null instead of reaching the Cosmos map's ArgumentNullException,
        /// so the customization function is neither looked up nor invoked for it.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel? MapToStandaloneReplacementItemGroupCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
        {
            if (source is not null)
                return MapToStandaloneReplacementItemGroupCosmosModel(source);
            return null;
        }

        /// <summary>
        /// Guards the DuckDB map the same way: null in gives null out, and anything else is copied
        /// as usual.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel? MapToStandaloneReplacementItemGroupDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
        {
            if (source is not null)
                return MapToStandaloneReplacementItemGroupDuckDBModel(source);
            return null;
        }

        /// <summary>
        /// The class constraint makes TDestination? a nullable reference, so null can be returned;
        /// a value-type destination will not compile.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source) where TDestination : class
        {
            // Returning before the type tests means a null source yields null even for an
            // unsupported TDestination. MapOrNull<object>(null) returns null, while
            // MapOrNull<object>(entity) throws.
            if (source is null)
                return null;

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
                return (TDestination)(object)MapToStandaloneReplacementItemGroup(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel))
                return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModel(source);
            // Only non-null sources reach this point, so this exception always means the
            // destination type is unsupported, never that the input was missing.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup' to '{typeof(TDestination)}'. " +
                $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Overwrites the listed properties of an existing entity with the source's values and
        /// hands the same destination back so the call can be chained.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup destination)
        {
            // Both arguments are checked before any property is written, so a null argument throws
            // and leaves destination unchanged.
            if (source is null)
                throw new global::System.ArgumentNullException(nameof(source));
            if (destination is null)
                throw new global::System.ArgumentNullException(nameof(destination));

            // ID is never assigned, so destination keeps its own key while taking every other
            // listed value from source. Passing one object as both arguments leaves it as it was.
            destination.Name = source.Name;
            destination.MenuCode = source.MenuCode;
            destination.LabourCode = source.LabourCode;
            // ReplacementItems is assigned directly rather than mapped item by item, so
            // destination receives exactly what the source property holds.
            destination.ReplacementItems = source.ReplacementItems;
            // The replication values come from source too, so destination afterwards reports
            // source's replication stamp and date rather than its own.
            destination.LastReplicationStamp = source.LastReplicationStamp;
            destination.LastReplicationDate = source.LastReplicationDate;
            // CreateDate, LastSaveDate and both user IDs are likewise overwritten, so
            // destination's creation and save details become source's, not those of this update.
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = source.CreatedByUserID;
            destination.LastSavedByUserID = source.LastSavedByUserID;
            // IsDeleted is copied like the rest, so a source marked deleted marks destination
            // deleted as well, and the reverse.
            destination.IsDeleted = source.IsDeleted;

            // The result is destination itself, not a new object; callers may keep using either
            // reference.
            return destination;
        }
    }
}

#pragma warning restore CS0162
#pragma warning restore CS0108
#pragma warning restore CS0114
