namespace TcAdsWcf_Sample03.TwinCAT.Ads.Wcf {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITcAdsServiceDuplexCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "sNotification")]
        void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "sNotificationError")]
        void AdsNotificationError(string netId, int port, System.Exception error);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "sStateChanged")]
        void AdsStateChanged(string netId, int port, StateInfo state);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Ad" +
            "sSymbolVersionChanged")]
        void AdsSymbolVersionChanged(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Am" +
            "sRouterNotification")]
        void AmsRouterNotification(string netId, int port, AmsRouterState state);
    }
}
