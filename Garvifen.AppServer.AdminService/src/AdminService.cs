/*
 * Declares three enums sent as data contracts, so DataContractSerializer writes each value as the
 * name of its EnumMember-marked member rather than as its integer. The aliases give code other
 * names for the same numbers without adding names to the contract. The enums are plain data, with
 * no shared state and no order of calls.
 */
namespace Garvifen.AppServer.AdminService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Values 0 to 15 are each named once in the contract. Casting any other int, such as 16, to
    /// this type gives a value the serializer cannot name, so writing it throws a
    /// SerializationException.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum InfoLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortInfo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NormalInfo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullInfo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedInfo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoSpecified = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stat = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dealers = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupsAndRoles = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgreementAdditionalNode = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IL_ENTITY = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IL_BROWS_MENU_ITEM = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IL_MENU_DELETED = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IL_INSERT_MENU_ITEM_ROLE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IL_DELETE_MENU_ITEM_ROLE = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IL_ADD_MOD_MENU_ITEM = 15,
        
        // Other names of the levels above; they travel under the name of the level they equal.
        Short = ShortInfo,
        /// <summary>
        /// Minimum, Low, Basic and Base all equal 0, so a received ShortInfo compares equal to each
        /// of them.
        /// </summary>
        Minimum = ShortInfo,
        Low = ShortInfo,
        Basic = ShortInfo,
        Base = ShortInfo,
        Normal = NormalInfo,
        Full = FullInfo,
        /// <summary>
        /// All equals FullInfo (2), so it is the same value as Full, not ExtendedInfo.
        /// </summary>
        All = FullInfo,
        /// <summary>
        /// Max equals ExtendedInfo (3), not the highest member value: IL_ADD_MOD_MENU_ITEM is 15.
        /// </summary>
        Max = ExtendedInfo,
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum NameType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserLogin = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoleName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperationName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServicesGroupName = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProviderName = 5,
        
        // Other names of the kinds above; they travel under the name of the kind they equal.
        UserInfoLogin = UserLogin,
        /// <summary>
        /// Because two names share each of these values, ToString on a value such as 1 may return
        /// either RoleName or Role, so compare values, not their text.
        /// </summary>
        Role = RoleName,
        ServicesGroup = ServicesGroupName,
        Service = ServiceName,
        Provider = ProviderName,
    }
    
    /// <summary>
    /// Update and Modify are distinct values (1 and 2) and stay distinct on the wire. Only Add is
    /// an alias.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum OperationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insert = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modify = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 3,
        
        // Another name of Insert; it travels as Insert.
        Add = Insert,
    }
}
