/*
 * Drives the ADS service over two WCF channels: a BasicHttpBinding one for single calls and a
 * NetTcpBinding duplex one whose Callback receives notifications. Main writes 42 to MAIN.counter
 * and reads it back, adds an on-change notification on it, then writes 43 to 45 over the simplex
 * channel. Callback counts the notifications down, and Main returns 0 if four arrive within ten
 * seconds, or 1 otherwise, after deleting the notification and shutting both channels.
 */
namespace TcAdsWcf_Sample03.Example {
    using System;
    using System.ServiceModel;
    using System.Threading;
    using TcAdsWcf_Sample03.TwinCAT.Ads.Wcf;
    
    
    // Prints what the service sends back over the duplex channel.
    class Callback : ITcAdsServiceDuplexCallback {
        
        /// <summary>
        /// Four is the initial value 42 plus one each for 43, 44 and 45.
        /// </summary>
        public readonly CountdownEvent Notifications = new CountdownEvent(4);
        
        public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData) {
            // The value is decoded in the machine's byte order, the same order
            // BitConverter.GetBytes used when Main wrote it.
            Console.WriteLine("Notification " + notificationHandle + ": " + BitConverter.ToInt32(buffer, offset));
            Notifications.Signal();
        }
        
        public void AdsNotificationError(string netId, int port, Exception error) => Console.WriteLine("Notification error: " + error.Message);
        
        public void AdsStateChanged(string netId, int port, StateInfo state) => Console.WriteLine("State changed: " + state.AdsState);
        
        public void AdsSymbolVersionChanged(string netId, int port) => Console.WriteLine("Symbol version changed");
        
        public void AmsRouterNotification(string netId, int port, AmsRouterState state) => Console.WriteLine("Router: " + state);
    }
    
    static class Program {
        
        static int Main(string[] args) {
            // The first and second arguments override the addresses; the defaults are the service
            // host's default base addresses with Simplex and Duplex appended.
            var simplexAddress = args.Length > 0 ? args[0] : "http://localhost:8003/TcAdsService/Simplex";
            var duplexAddress = args.Length > 1 ? args[1] : "net.tcp://localhost:4508/TcAdsService/Duplex";
            var netId = "";
            var port = (int)AmsPort.PlcRuntime1;
            
            var simplex = new ChannelFactory<ITcAdsServiceSimplex>(new BasicHttpBinding(), simplexAddress).CreateChannel();
            var info = simplex.ReadDeviceInfo(netId, port);
            Console.WriteLine("Device: " + info.Name + " " + info.Version.Version + "." + info.Version.Revision + "." + info.Version.Build);
            var state = simplex.ReadState(netId, port);
            Console.WriteLine("State: " + state.AdsState + ", device state " + state.DeviceState);
            simplex.Write1(netId, port, "MAIN.counter", BitConverter.GetBytes(42));
            Console.WriteLine("Read back: " + BitConverter.ToInt32(simplex.Read1(netId, port, "MAIN.counter", 4), 0));
            
            // The current value comes at once, then one notification per value written.
            var callback = new Callback();
            var duplex = new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callback), new NetTcpBinding(SecurityMode.None), duplexAddress).CreateChannel();
            duplex.SubscribeAdsNotificationEvent(netId, port);
            var handle = duplex.AddDeviceNotification1(netId, port, "MAIN.counter", 4, AdsTransMode.OnChange, 0, 0, null);
            for (int value = 43; value <= 45; value++) simplex.Write1(netId, port, "MAIN.counter", BitConverter.GetBytes(value));
            // Wait gives false if the count has not reached zero after ten seconds, and that
            // becomes exit code 1.
            var received = callback.Notifications.Wait(TimeSpan.FromSeconds(10));
            duplex.DeleteDeviceNotification(netId, port, handle);
            ((ICommunicationObject)duplex).Abort(); // under Mono, Close on a duplex channel waits out its timeout
            ((ICommunicationObject)simplex).Close();
            return received ? 0 : 1;
        }
    }
}
