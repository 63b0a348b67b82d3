namespace TcAdsWcf_Sample03.TwinCAT.Ads.Wcf {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ConfigurationName="TwinCAT.Ads.Wcf.ITcAdsServiceSimplex", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface ITcAdsServiceSimplex {

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1AdsErrorError" +
            "FaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1AdsErrorFaul" +
            "tFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Unexpec" +
            "tedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read1(string netId, int port, string variableName, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Unexpec" +
            "tedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2AdsErrorError" +
            "FaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2AdsErrorFaul" +
            "tFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3AdsErrorError" +
            "FaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3AdsErrorFaul" +
            "tFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Unexpec" +
            "tedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceInfo" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceI" +
            "nfoAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceInfoAd" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceI" +
            "nfoUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        TcAdsWcf_Sample03.TwinCAT.Ads.Wcf.DeviceInfo ReadDeviceInfo(string netId, int port);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadState" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateAdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateUnex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateAdsErr" +
            "orFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        TcAdsWcf_Sample03.TwinCAT.Ads.Wcf.StateInfo ReadState(string netId, int port);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrit" +
            "e1", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1AdsE" +
            "rrorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrit" +
            "e2", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2AdsEr" +
            "rorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrit" +
            "e3", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3AdsEr" +
            "rorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrit" +
            "e4", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4AdsEr" +
            "rorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write1(string netId, int port, string variableName, byte[] buffer);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write7(string netId, int port, int indexGroup, int indexOffset);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8" +
            "", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8AdsErrorFau" +
            "ltFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write8(string netId, int port, long indexGroup, long indexOffset);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCon" +
            "trol1", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteContr" +
            "ol1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl1AdsE" +
            "rrorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteContr" +
            "ol1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl1(string netId, int port, TcAdsWcf_Sample03.TwinCAT.Ads.Wcf.StateInfo stateInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCon" +
            "trol2", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteContr" +
            "ol2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteContr" +
            "ol2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl2AdsE" +
            "rrorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteContr" +
            "ol2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl2(string netId, int port, TcAdsWcf_Sample03.TwinCAT.Ads.Wcf.StateInfo stateInfo, byte[] buffer, int offset, int length);
    }
}
