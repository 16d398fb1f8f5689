namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Data;

partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Copies every mapped member onto an existing entity except ID, so the destination keeps its
    /// own key. The four collections are reference types assigned as they are. After the call both
    /// entities hold the same MenuLabourDetails, VehicleModelLabourDetails,
    /// ReplacementItemServiceIntervalGroups and ServiceIntervals instances, so adding to one is
    /// visible through the other.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup destination)
    {
        // Both checks run before any assignment, so a call that throws leaves the destination
        // untouched.
        if (global::System.Object.ReferenceEquals(source, null))
            throw new global::System.ArgumentNullException(nameof(source));

        if (global::System.Object.ReferenceEquals(destination, null))
            throw new global::System.ArgumentNullException(nameof(destination));

        destination.Name = source.Name;
        destination.LabourCode = source.LabourCode;
        destination.LabourDescription = source.LabourDescription;
        destination.MenuLabourDetails = source.MenuLabourDetails;
        destination.VehicleModelLabourDetails = source.VehicleModelLabourDetails;
        destination.ReplacementItemServiceIntervalGroups = source.ReplacementItemServiceIntervalGroups;
        destination.ServiceIntervals = source.ServiceIntervals;
        destination.LastReplicationStamp = source.LastReplicationStamp;
        destination.LastReplicationDate = source.LastReplicationDate;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Builds the detail DTO. The key and the two user IDs go through
    /// ValueConverter.ToInvariantString instead of being copied, because the DTO receives them as
    /// strings. Navigation collections and replication fields are not carried over.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO destination)
    {
        if (global::System.Object.ReferenceEquals(source, null))
            throw new global::System.ArgumentNullException(nameof(source));

        if (global::System.Object.ReferenceEquals(destination, null))
            throw new global::System.ArgumentNullException(nameof(destination));

        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.Name = source.Name;
        destination.LabourCode = source.LabourCode;
        destination.LabourDescription = source.LabourDescription;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // CreatedByUserID and LastSavedByUserID are long? on the entity, as the projection's
        // setter lookups show, so this conversion also receives null when no user is recorded.
        destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The list row is a narrower subset of the detail DTO, with no dates and no user IDs. Each
    /// target is written out separately, so a member added here is not added to the other maps.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO destination)
    {
        if (global::System.Object.ReferenceEquals(source, null))
            throw new global::System.ArgumentNullException(nameof(source));

        if (global::System.Object.ReferenceEquals(destination, null))
            throw new global::System.ArgumentNullException(nameof(destination));

        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.Name = source.Name;
        destination.LabourCode = source.LabourCode;
        destination.LabourDescription = source.LabourDescription;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// The key lands in the lowercase id member as a string. ServiceIntervalGroupID and
    /// ServiceIntervalIDs have no source member of their own and are filled by delegates registered
    /// in Customizations under exactly those names.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel destination)
    {
        if (global::System.Object.ReferenceEquals(source, null))
            throw new global::System.ArgumentNullException(nameof(source));

        if (global::System.Object.ReferenceEquals(destination, null))
            throw new global::System.ArgumentNullException(nameof(destination));

        destination.id = ValueConverter.ToInvariantString(source.ID);
        destination.LabourCode = source.LabourCode;
        destination.IsDeleted = source.IsDeleted;
        // The delegate is looked up by name on first use and cached in the field for the life of
        // this mapper. If the lookup yields null, the field stays null and the lookup repeats on
        // every call. Invoking the null delegate then throws NullReferenceException. The
        // registered delegate must take a ServiceIntervalGroup and return a long.
        destination.ServiceIntervalGroupID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalGroupID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalGroupID = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel, long>("ServiceIntervalGroupID")))(source);
        // Uses the same lazy lookup and caching, keyed by "ServiceIntervalIDs". The List<long> the
        // delegate returns is assigned as it is.
        destination.ServiceIntervalIDs = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalIDs ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalIDs = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel, global::System.Collections.Generic.List<long>>("ServiceIntervalIDs")))(source);
        return destination;
    }

    /// <summary>
    /// Keeps ID as a long rather than a string. Unlike the Cosmos model, it carries LastSaveDate.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel destination)
    {
        if (global::System.Object.ReferenceEquals(source, null))
            throw new global::System.ArgumentNullException(nameof(source));

        if (global::System.Object.ReferenceEquals(destination, null))
            throw new global::System.ArgumentNullException(nameof(destination));

        destination.ID = source.ID;
        destination.LabourCode = source.LabourCode;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// An expression from ServiceIntervalGroup to a new ServiceIntervalGroup, built on first read
    /// and cached. It binds the same members as the entity Map above and, like it, leaves out ID,
    /// so the projected object gets the default value of its key type. MemberInit over
    /// Expression.New requires a public parameterless constructor.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup
    {
        get
        {
            // The field is null only before the first read. After that, every read returns the
            // same expression instance.
            if (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup == null)
            {
                // This one ParameterExpression must be the same instance used in every Property
                // call and in the lambda's parameter list. A separate instance with the same name
                // would leave an unbound parameter, and the lambda would fail when compiled.
                var source = global::System.Linq.Expressions.Expression.Parameter(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup), "source");
                // Accessors are found by name through reflection. A renamed or retyped property
                // still compiles, but GetMethod returns null and Expression.Bind throws on the
                // first read of this property; the ! only silences the warning. Members declared
                // on ShiftEntity<ServiceIntervalGroup> are looked up on that base type with Public
                // | NonPublic | Instance, so they are found even when an accessor is not public.
                // No nested bindings are handed to Compose.
                _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup = base.Customizations.Compose(global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>>(
                    global::System.Linq.Expressions.Expression.MemberInit(
                        global::System.Linq.Expressions.Expression.New(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)),
                        new global::System.Linq.Expressions.MemberBinding[]
                        {
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_Name", new global::System.Type[] { typeof(string) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_Name", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_LabourCode", new global::System.Type[] { typeof(string) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_LabourCode", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_LabourDescription", new global::System.Type[] { typeof(string) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_LabourDescription", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_MenuLabourDetails", new global::System.Type[] { typeof(global::System.Collections.Generic.ICollection<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails>) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_MenuLabourDetails", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_VehicleModelLabourDetails", new global::System.Type[] { typeof(global::System.Collections.Generic.ICollection<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails>) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_VehicleModelLabourDetails", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_ReplacementItemServiceIntervalGroups", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup>) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_ReplacementItemServiceIntervalGroups", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_ServiceIntervals", new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_ServiceIntervals", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_LastReplicationStamp", new global::System.Type[] { typeof(string) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_LastReplicationStamp", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("set_LastReplicationDate", new global::System.Type[] { typeof(global::System.Nullable<global::System.DateTimeOffset>) })!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).GetMethod("get_LastReplicationDate", new global::System.Type[] { })!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("set_CreateDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset) }, null)!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("get_CreateDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("set_LastSaveDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset) }, null)!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("get_LastSaveDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("set_CreatedByUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<long>) }, null)!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("get_CreatedByUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("set_LastSavedByUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<long>) }, null)!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("get_LastSavedByUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!)),
                            global::System.Linq.Expressions.Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("set_IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)!, global::System.Linq.Expressions.Expression.Property(source, typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>).GetMethod("get_IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!))
                        }),
                    new global::System.Linq.Expressions.ParameterExpression[] { source }), global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());
            }

            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup;
        }
    }
}
