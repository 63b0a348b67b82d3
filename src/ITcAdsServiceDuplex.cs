namespace TcAdsWcf_Sample03.TwinCAT.Ads.Wcf {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex", ConfigurationName="TwinCAT.Ads.Wcf.ITcAdsServiceDuplex", CallbackContract=typeof(ITcAdsServiceDuplexCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface ITcAdsServiceDuplex {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsNotificationEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsNotificationEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsNotificationEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsNotificationEvent(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsNotificationErrorEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsNotificationErrorEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsNotificationErrorEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsNotificationErrorEvent(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsStateChangedEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsStateChangedEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsStateChangedEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsStateChangedEvent(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsSymbolVersionChangedEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsSymbolVersionChangedEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAdsSymbolVersionChangedEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsSymbolVersionChangedEvent(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAmsRouterNotificationEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAmsRouterNotificationEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Su" +
            "bscribeAmsRouterNotificationEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAmsRouterNotificationEvent(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceInfo))]
        int AddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceInfo))]
        int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "dDeviceNotification3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceInfo))]
        int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/De" +
            "leteDeviceNotification", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/De" +
            "leteDeviceNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/De" +
            "leteDeviceNotificationAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/De" +
            "leteDeviceNotificationUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/De" +
            "leteDeviceNotificationAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void DeleteDeviceNotification(string netId, int port, int notificationHandle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ge" +
            "tTimeout", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ge" +
            "tTimeoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ge" +
            "tTimeoutAdsNotificationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ge" +
            "tTimeoutAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ge" +
            "tTimeoutUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ge" +
            "tTimeoutAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        int GetTimeout(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Se" +
            "tTimeout", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Se" +
            "tTimeoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Se" +
            "tTimeoutAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Se" +
            "tTimeoutAdsNotificationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Se" +
            "tTimeoutUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Se" +
            "tTimeoutAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void SetTimeout(string netId, int port, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read1(string netId, int port, string variableName, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "ad3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adDeviceInfo", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adDeviceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adDeviceInfoAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adDeviceInfoUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adDeviceInfoAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        DeviceInfo ReadDeviceInfo(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adState", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adStateAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adStateUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adStateAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        StateInfo ReadState(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite4ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite4AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite4AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Re" +
            "adWrite4UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write1(string netId, int port, string variableName, byte[] buffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite4AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite4AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite4ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite4UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite5", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite5Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite5AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite5AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite5UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite5ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite6", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite6Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite6AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite6ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite6UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite6AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite7", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite7Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite7UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite7AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite7AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write7(string netId, int port, int indexGroup, int indexOffset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite8", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite8Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite8AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite8AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "ite8UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void Write8(string netId, int port, long indexGroup, long indexOffset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl1(string netId, int port, StateInfo stateInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Wr" +
            "iteControl2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length);
    }
}
