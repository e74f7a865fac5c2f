namespace Garvifen.AppServer.AdminService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With DataContract on an enum, members are serialised by name, not number, so renaming a
    /// member breaks calls to a service that still uses the old name; a value with no EnumMember
    /// fails to serialise.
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
    }
    
    /// <summary>
    /// Explicit numbers keep casts from stored integers stable if members are reordered.
    /// </summary>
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
    }
    
    /// <summary>
    /// Both sides must list the same members; sending a value the other side lacks fails
    /// deserialisation.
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
    }
}
