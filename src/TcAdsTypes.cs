namespace TcAdsWcf_Sample03.TwinCAT.Ads.Wcf {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class StateInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsState AdsState { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DeviceState { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DeviceInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsVersion Version { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdsVersion : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Build { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Revision { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Version { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdsErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ArgumentErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UnexpectedErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdsNotificationClientNotFoundErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdsErrorErrorFault : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsErrorCode ErrorCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AdsState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reset = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Init = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Run = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Config = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reconfig = 16
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AdsTransMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cyclic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnChange = 4
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AmsRouterState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AmsPort : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Router = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logger = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        R0_Realtime = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        R0_IO = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        R0_NC = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlcRuntime1 = 801,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlcRuntime2 = 811,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemService = 10000
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AdsErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceInvalidSize = 1797,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceSymbolNotFound = 1808,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceNotifyHandleInvalid = 1812
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AdsReservedIndexGroups : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlcRWMB = 0x4020,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolHandleByName = 0xF003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolValueByHandle = 0xF005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolReleaseHandle = 0xF006,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceData = 0xF100
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AdsReservedIndexOffset : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataAdsState = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataDeviceState = 2
    }
}
