#pragma warning disable CS8019
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ShiftMapper;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data
{
    sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// The List, array and HashSet helpers differ only in the container returned. Each hands
        /// every element to MapToServiceIntervalDuckDBModel.
        /// </summary>
        public System.Collections.Generic.List<VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel> MapToServiceIntervalDuckDBModelList(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        {
            return ValueConverter.ToListOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(source, MapToServiceIntervalDuckDBModel);
        }
        
        public VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel[] MapToServiceIntervalDuckDBModelArray(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        {
            return ValueConverter.ToArrayOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(source, MapToServiceIntervalDuckDBModel);
        }
        
        /// <summary>
        /// A set keeps one of any elements that compare equal under ServiceIntervalDuckDBModel's
        /// equality, so its count can be smaller than the source's.
        /// </summary>
        public System.Collections.Generic.HashSet<VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel> MapToServiceIntervalDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        {
            return ValueConverter.ToHashSetOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(source, MapToServiceIntervalDuckDBModel);
        }
        
        /// <summary>
        /// Dispatches on exact type equality. Only List&lt;T&gt;, IReadOnlyList&lt;T&gt;, T[] and
        /// HashSet&lt;T&gt; of the five targets match. IEnumerable&lt;T&gt;, ICollection&lt;T&gt;
        /// or IList&lt;T&gt; fall through to the exception even though a List would satisfy them.
        /// An IReadOnlyList request is answered with a List.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        {
            // The detour through object is needed because C# will not convert a concrete list
            // straight to a type parameter. The cast always succeeds here, since the types were
            // just compared equal.
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) { return (TDestination)(object)MapToServiceIntervalList(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) { return (TDestination)(object)MapToServiceIntervalList(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval[])) { return (TDestination)(object)MapToServiceIntervalArray(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) { return (TDestination)(object)MapToServiceIntervalHashSet(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>)) { return (TDestination)(object)MapToServiceIntervalDTOList(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>)) { return (TDestination)(object)MapToServiceIntervalDTOList(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO[])) { return (TDestination)(object)MapToServiceIntervalDTOArray(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>)) { return (TDestination)(object)MapToServiceIntervalDTOHashSet(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>)) { return (TDestination)(object)MapToServiceIntervalListDTOList(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>)) { return (TDestination)(object)MapToServiceIntervalListDTOList(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO[])) { return (TDestination)(object)MapToServiceIntervalListDTOArray(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>)) { return (TDestination)(object)MapToServiceIntervalListDTOHashSet(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>)) { return (TDestination)(object)MapToServiceIntervalCosmosModelList(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>)) { return (TDestination)(object)MapToServiceIntervalCosmosModelList(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel[])) { return (TDestination)(object)MapToServiceIntervalCosmosModelArray(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>)) { return (TDestination)(object)MapToServiceIntervalCosmosModelHashSet(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>)) { return (TDestination)(object)MapToServiceIntervalDuckDBModelList(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>)) { return (TDestination)(object)MapToServiceIntervalDuckDBModelList(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel[])) { return (TDestination)(object)MapToServiceIntervalDuckDBModelArray(source); }
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>)) { return (TDestination)(object)MapToServiceIntervalDuckDBModelHashSet(source); }
            throw new System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)}'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }
        
        /// <summary>
        /// Returns null for a null source; otherwise does exactly what the plain map does.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.ServiceInterval MapToServiceIntervalOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        {
            if (source != null) { return MapToServiceInterval(source); }
            return null;
        }
        
        public VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO MapToServiceIntervalDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        {
            if (source != null) { return MapToServiceIntervalDTO(source); }
            return null;
        }
        
        public VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO MapToServiceIntervalListDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        {
            if (source != null) { return MapToServiceIntervalListDTO(source); }
            return null;
        }
        
        public VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel MapToServiceIntervalCosmosModelOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        {
            if (source != null) { return MapToServiceIntervalCosmosModel(source); }
            return null;
        }
        
        public VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel MapToServiceIntervalDuckDBModelOrNull(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        {
            if (source != null) { return MapToServiceIntervalDuckDBModel(source); }
            return null;
        }
        
        /// <summary>
        /// The null check comes before the type dispatch. A null source therefore returns null even
        /// for a TDestination with no registered map, and the InvalidOperationException only
        /// surfaces for a non-null source.
        /// </summary>
        public TDestination MapOrNull<TDestination>(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source) where TDestination : class
        {
            if (source == null) { return null; }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) { return (TDestination)(object)MapToServiceInterval(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)) { return (TDestination)(object)MapToServiceIntervalDTO(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO)) { return (TDestination)(object)MapToServiceIntervalListDTO(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel)) { return (TDestination)(object)MapToServiceIntervalCosmosModel(source); }
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel)) { return (TDestination)(object)MapToServiceIntervalDuckDBModel(source); }
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        
        /// <summary>
        /// Leaves ID out, so the destination keeps its key. Both the foreign key and the
        /// ServiceIntervalGroup navigation are copied, so the destination points at the same group
        /// object as the source. The two agree only as far as the source's did.
        /// MenuPeriodicAvailabilities is shared by reference as well.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.ServiceInterval Map(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, VelsaRix.ADP.Menus.Data.Entities.ServiceInterval destination)
        {
            if (source == null) { throw new System.ArgumentNullException(nameof(source)); }
            if (destination == null) { throw new System.ArgumentNullException(nameof(destination)); }
            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter;
            destination.Description = source.Description;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.ServiceIntervalGroup = source.ServiceIntervalGroup;
            destination.MenuPeriodicAvailabilities = source.MenuPeriodicAvailabilities;
            destination.LastReplicationStamp = source.LastReplicationStamp;
            destination.LastReplicationDate = source.LastReplicationDate;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = source.CreatedByUserID;
            destination.LastSavedByUserID = source.LastSavedByUserID;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }
        
        public VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO Map(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO destination)
        {
            if (source == null) { throw new System.ArgumentNullException(nameof(source)); }
            if (destination == null) { throw new System.ArgumentNullException(nameof(destination)); }
            destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter;
            destination.Description = source.Description;
            // Every call creates a new ShiftEntitySelectDTO, replacing any the destination held.
            // Value comes from the foreign key and Text from the navigation's Name. With
            // ServiceIntervalGroup null, Text is null while Value still carries the key: a
            // ServiceIntervalGroupID of 7 with no group object gives Value from 7 and Text null.
            destination.ServiceIntervalGroup = new VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO{Value = ValueConverter.ToInvariantString<long>(source.ServiceIntervalGroupID), Text = source.ServiceIntervalGroup switch { null => null, var navigation => navigation.Name } };
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
            destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }
        
        /// <summary>
        /// The list row takes the group's name from a delegate registered as
        /// "ServiceIntervalGroupName", not from the navigation.
        /// </summary>
        public VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO Map(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO destination)
        {
            if (source == null) { throw new System.ArgumentNullException(nameof(source)); }
            if (destination == null) { throw new System.ArgumentNullException(nameof(destination)); }
            destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter;
            destination.Description = source.Description;
            destination.IsDeleted = source.IsDeleted;
            // The delegate is cached through ??=. The ! only silences the nullable warning: a null
            // lookup result is stored as null, looked up again on the next call, and invoking it
            // throws NullReferenceException.
            destination.ServiceIntervalGroupName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO_ServiceIntervalGroupName ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO, string>("ServiceIntervalGroupName")!)(source);
            return destination;
        }
        
        /// <summary>
        /// The key goes into the lowercase id member as a string, while ServiceIntervalGroupID is
        /// copied unconverted. ServiceIntervalID comes from a delegate registered under that name
        /// that must return a long.
        /// </summary>
        public VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel Map(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel destination)
        {
            if (source == null) { throw new System.ArgumentNullException(nameof(source)); }
            if (destination == null) { throw new System.ArgumentNullException(nameof(destination)); }
            destination.id = ValueConverter.ToInvariantString<long>(source.ID);
            destination.Code = source.Code;
            destination.Description = source.Description;
            destination.ValueInMeter = source.ValueInMeter;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.IsDeleted = source.IsDeleted;
            destination.ServiceIntervalID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel_ServiceIntervalID ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel, long>("ServiceIntervalID")!)(source);
            return destination;
        }
        
        /// <summary>
        /// ID stays a long. FullName is dropped and LastSaveDate kept.
        /// </summary>
        public VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel Map(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel destination)
        {
            if (source == null) { throw new System.ArgumentNullException(nameof(source)); }
            if (destination == null) { throw new System.ArgumentNullException(nameof(destination)); }
            destination.ID = source.ID;
            destination.Code = source.Code;
            destination.Description = source.Description;
            destination.ValueInMeter = source.ValueInMeter;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.IsDeleted = source.IsDeleted;
            destination.LastSaveDate = source.LastSaveDate;
            return destination;
        }
        
        /// <summary>
        /// Built on first read and cached, with ID left out as in the entity Map. Written as a C#
        /// lambda, so unlike the reflection-built group projection, a renamed member fails at
        /// compile time rather than on first read.
        /// </summary>
        Expression<Func<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval ??= Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>(source => new VelsaRix.ADP.Menus.Data.Entities.ServiceInterval
        {
            Code = source.Code,
            FullName = source.FullName,
            ValueInMeter = source.ValueInMeter,
            Description = source.Description,
            ServiceIntervalGroupID = source.ServiceIntervalGroupID,
            ServiceIntervalGroup = source.ServiceIntervalGroup,
            MenuPeriodicAvailabilities = source.MenuPeriodicAvailabilities,
            LastReplicationStamp = source.LastReplicationStamp,
            LastReplicationDate = source.LastReplicationDate,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID,
            LastSavedByUserID = source.LastSavedByUserID,
            IsDeleted = source.IsDeleted
        });
    }
}
#nullable restore
