/*
 * Runs the service host in-process and reaches it on the example's bindings. StandIn picks two
 * free loopback ports, opens the host on them, and records every channel it hands out so Dispose
 * can abort each one and then the host. Callback turns each callback into one text line in a
 * blocking queue, which a test takes in arrival order with Next, failing after ten seconds without
 * one.
 */
namespace TcAdsWcf_Sample03.Tests {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using TcAdsServiceStandIn;
    using TcAdsWcf_Sample03.TwinCAT.Ads.Wcf;
    using Xunit;
    
    
    // Hosts the stand-in on free loopback ports and opens channels to it on the example's bindings.
    sealed class StandIn : IDisposable {
        
        /// <summary>
        /// Each base address ends in a slash, so the relative Simplex and Duplex paths resolve
        /// beneath it rather than replacing its last segment.
        /// </summary>
        readonly Uri http = new Uri("http://localhost:" + FreePort() + "/TcAdsService/");
        readonly Uri tcp = new Uri("net.tcp://localhost:" + FreePort() + "/TcAdsService/");
        readonly List<ICommunicationObject> channels = new List<ICommunicationObject>();
        public readonly ServiceHost Host;
        
        public StandIn() {
            Host = TcAdsService.Open(http, tcp);
        }
        
        /// <summary>
        /// Binding port 0 makes the OS choose an unused loopback port; the listener is stopped at
        /// once so the host can bind the number it reported.
        /// </summary>
        static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
        
        public ITcAdsServiceSimplex Simplex() => Track(new ChannelFactory<ITcAdsServiceSimplex>(new BasicHttpBinding(), new EndpointAddress(new Uri(http, "Simplex"))).CreateChannel());
        
        public ITcAdsServiceDuplex Duplex(Callback callback) => Track(new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callback), new NetTcpBinding(SecurityMode.None), new EndpointAddress(new Uri(tcp, "Duplex"))).CreateChannel());
        
        T Track<T>(T channel) {
            // WCF channel proxies implement ICommunicationObject, which lets Dispose abort them
            // whatever contract they carry.
            channels.Add((ICommunicationObject)channel);
            return channel;
        }
        
        // Duplex channels are aborted: under Mono their Close waits out its timeout.
        public void Dispose() {
            foreach (var channel in channels) channel.Abort();
            Host.Abort();
        }
    }
    
    // Records each callback as a line, taken in order with a bounded wait.
    sealed class Callback : ITcAdsServiceDuplexCallback {
        
        readonly BlockingCollection<string> calls = new BlockingCollection<string>();
        
        public string Next() {
            string call;
            Assert.True(calls.TryTake(out call, 10000), "no callback within 10 s");
            return call;
        }
        
        /// <summary>
        /// The bytes from offset for length become hyphenated hex, so the int 42 shows as
        /// 2A-00-00-00 on a little-endian machine.
        /// </summary>
        public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData) => calls.Add($"AdsNotification {port} {notificationHandle} {BitConverter.ToString(buffer, offset, length)} {userData}");
        
        public void AdsNotificationError(string netId, int port, Exception error) => calls.Add($"AdsNotificationError {port} {error.Message}");
        
        public void AdsStateChanged(string netId, int port, StateInfo state) => calls.Add($"AdsStateChanged {port} {state.AdsState} {state.DeviceState}");
        
        public void AdsSymbolVersionChanged(string netId, int port) => calls.Add($"AdsSymbolVersionChanged {port}");
        
        public void AmsRouterNotification(string netId, int port, AmsRouterState state) => calls.Add($"AmsRouterNotification {port} {state}");
    }
}
