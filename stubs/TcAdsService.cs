// Stand-in for the service behind ITcAdsServiceSimplex and ITcAdsServiceDuplex. It commands no PLC:
// it serves both contracts from in-memory ADS devices, one per (netId, port), made on first use.
namespace TcAdsServiceStandIn {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Threading;
    using TcAdsWcf_Sample03.TwinCAT.Ads.Wcf;
    
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
    public class TcAdsService : ITcAdsServiceSimplex, ITcAdsServiceDuplex, IServiceBehavior, IErrorHandler {
        
        class Device {
            public readonly Dictionary<string, byte[]> Symbols = new Dictionary<string, byte[]>();
            public readonly Dictionary<(long, long), byte> Memory = new Dictionary<(long, long), byte>();
            public StateInfo State = new StateInfo { AdsState = AdsState.Run };
            public int Timeout = 5000;
        }
        
        class Notification {
            public string NetId;
            public int Port;
            public int Handle;
            public AdsTransMode TransMode;
            public object UserData;
            public string Session;
            public Func<byte[]> Read;
            public byte[] Last;
            public Timer Timer;
        }
        
        readonly object sync = new object();
        readonly Dictionary<(string, int), Device> devices = new Dictionary<(string, int), Device>();
        readonly Dictionary<int, Notification> notifications = new Dictionary<int, Notification>();
        readonly HashSet<(string NetId, int Port, string Event, string Session)> subscriptions = new HashSet<(string, int, string, string)>();
        readonly Dictionary<string, ITcAdsServiceDuplexCallback> callbacks = new Dictionary<string, ITcAdsServiceDuplexCallback>();
        int lastHandle;
        
        // Opens one host: the simplex contract at httpBase + "Simplex", the duplex contract at tcpBase + "Duplex".
        public static ServiceHost Open(Uri httpBase, Uri tcpBase) {
            var service = new TcAdsService();
            var host = new ServiceHost(service, httpBase, tcpBase);
            host.AddServiceEndpoint(typeof(ITcAdsServiceSimplex), new BasicHttpBinding(), "Simplex");
            host.AddServiceEndpoint(typeof(ITcAdsServiceDuplex), new NetTcpBinding(SecurityMode.None), "Duplex");
            host.Description.Behaviors.Add(service);
            host.Closing += (sender, e) => service.Stop();
            host.Open();
            return host;
        }
        
        static void Main(string[] args) {
            var host = Open(new Uri(args.Length > 0 ? args[0] : "http://localhost:8003/TcAdsService/"), new Uri(args.Length > 1 ? args[1] : "net.tcp://localhost:4508/TcAdsService/"));
            foreach (var endpoint in host.Description.Endpoints) Console.WriteLine(endpoint.Address);
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
        
        Device Get(string netId, int port) {
            Device device;
            if (!devices.TryGetValue((netId, port), out device)) devices.Add((netId, port), device = new Device());
            return device;
        }
        
        static FaultException<AdsErrorErrorFault> AdsError(AdsErrorCode errorCode, string message) {
            return new FaultException<AdsErrorErrorFault>(new AdsErrorErrorFault { Message = message, ErrorCode = errorCode }, message);
        }
        
        static FaultException<ArgumentErrorFault> ArgumentError(string message) {
            return new FaultException<ArgumentErrorFault>(new ArgumentErrorFault { Message = message }, message);
        }
        
        static void CheckLength(int length) {
            if (length < 0) throw ArgumentError("Negative length " + length);
        }
        
        static byte[] Part(byte[] buffer, int offset, int length) {
            if (offset < 0 || length < 0 || length > buffer.Length - offset) throw ArgumentError("Offset " + offset + " and length " + length + " lie outside the buffer of " + buffer.Length + " bytes");
            var part = new byte[length];
            Array.Copy(buffer, offset, part, 0, length);
            return part;
        }
        
        public byte[] Read1(string netId, int port, string variableName, int length) {
            CheckLength(length);
            lock (sync) {
                byte[] symbol;
                if (!Get(netId, port).Symbols.TryGetValue(variableName, out symbol)) throw AdsError(AdsErrorCode.DeviceSymbolNotFound, "Symbol " + variableName + " not found");
                if (length > symbol.Length) throw AdsError(AdsErrorCode.DeviceInvalidSize, "Symbol " + variableName + " has " + symbol.Length + " bytes, not " + length);
                return Part(symbol, 0, length);
            }
        }
        
        public byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length) => Read3(netId, port, (uint)indexGroup, (uint)indexOffset, length);
        
        public byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length) {
            CheckLength(length);
            lock (sync) {
                var memory = Get(netId, port).Memory;
                var data = new byte[length];
                // Every index group and offset can be read back, and bytes never written read as
                // zero; a real ADS device serves only its own index groups and answers others with
                // an ADS error.
                for (int i = 0; i < length; i++) memory.TryGetValue((indexGroup, indexOffset + i), out data[i]);
                return data;
            }
        }
        
        public byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer) => ReadWrite4(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, 0, wrbuffer.Length);
        
        public byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer) => ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, wrbuffer.Length);
        
        public byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) => ReadWrite4(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, wrOffset, wrLength);
        
        public byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            CheckLength(rdLength);
            Write6(netId, port, indexGroup, indexOffset, wrbuffer, wrOffset, wrLength);
            return Read3(netId, port, indexGroup, indexOffset, rdLength);
        }
        
        public void Write1(string netId, int port, string variableName, byte[] buffer) => Write4(netId, port, variableName, buffer, 0, buffer.Length);
        
        public void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer) => Write6(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, 0, buffer.Length);
        
        public void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer) => Write6(netId, port, indexGroup, indexOffset, buffer, 0, buffer.Length);
        
        public void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length) {
            var data = Part(buffer, offset, length);
            lock (sync) {
                var symbols = Get(netId, port).Symbols;
                // Writing a name not yet known creates the symbol with the written length and
                // counts as a symbol version change; on a real PLC the symbol must be declared,
                // and an unknown name fails with DeviceSymbolNotFound.
                var created = !symbols.ContainsKey(variableName);
                symbols[variableName] = data;
                if (created) Raise(netId, port, nameof(SubscribeAdsSymbolVersionChangedEvent), callback => callback.AdsSymbolVersionChanged(netId, port));
                Changed(netId, port);
            }
        }
        
        public void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length) => Write6(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, offset, length);
        
        public void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length) {
            var data = Part(buffer, offset, length);
            lock (sync) {
                var memory = Get(netId, port).Memory;
                for (int i = 0; i < data.Length; i++) memory[(indexGroup, indexOffset + i)] = data[i];
                Changed(netId, port);
            }
        }
        
        public void Write7(string netId, int port, int indexGroup, int indexOffset) => Write8(netId, port, (uint)indexGroup, (uint)indexOffset);
        
        public void Write8(string netId, int port, long indexGroup, long indexOffset) {
            // Only makes sure the device exists and writes nothing, whereas the real call sends an
            // ADS write of zero bytes to the device.
            lock (sync) Get(netId, port);
        }
        
        public StateInfo ReadState(string netId, int port) {
            lock (sync) return Get(netId, port).State;
        }
        
        public void WriteControl1(string netId, int port, StateInfo stateInfo) => WriteControl2(netId, port, stateInfo, new byte[0], 0, 0);
        
        public void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length) {
            Part(buffer, offset, length);
            lock (sync) {
                var device = Get(netId, port);
                var changed = device.State.AdsState != stateInfo.AdsState || device.State.DeviceState != stateInfo.DeviceState;
                // Only the stored state changes; a real ADS WriteControl asks the device itself to
                // change state, for instance to stop a PLC runtime.
                device.State = stateInfo;
                if (changed) Raise(netId, port, nameof(SubscribeAdsStateChangedEvent), callback => callback.AdsStateChanged(netId, port, stateInfo));
            }
        }
        
        public DeviceInfo ReadDeviceInfo(string netId, int port) {
            // Name and version come from the port number and this assembly, not from a device; ADS
            // ReadDeviceInfo returns the name and version the target device reports.
            var version = typeof(TcAdsService).Assembly.GetName().Version;
            return new DeviceInfo {
                Name = Enum.IsDefined(typeof(AmsPort), port) ? ((AmsPort)port).ToString() : "Port " + port,
                Version = new AdsVersion { Version = (byte)version.Major, Revision = (byte)version.Minor, Build = version.Build } };
        }
        
        public int GetTimeout(string netId, int port) {
            lock (sync) return Get(netId, port).Timeout;
        }
        
        public void SetTimeout(string netId, int port, int value) {
            if (value < 0) throw new ArgumentOutOfRangeException(nameof(value), value, "Negative timeout"); // the contract declares no ArgumentErrorFault here
            lock (sync) Get(netId, port).Timeout = value;
        }
        
        public void SubscribeAdsNotificationEvent(string netId, int port) => Subscribe(netId, port, nameof(SubscribeAdsNotificationEvent));
        
        public void SubscribeAdsNotificationErrorEvent(string netId, int port) => Subscribe(netId, port, nameof(SubscribeAdsNotificationErrorEvent));
        
        public void SubscribeAdsStateChangedEvent(string netId, int port) => Subscribe(netId, port, nameof(SubscribeAdsStateChangedEvent));
        
        public void SubscribeAdsSymbolVersionChangedEvent(string netId, int port) => Subscribe(netId, port, nameof(SubscribeAdsSymbolVersionChangedEvent));
        
        public void SubscribeAmsRouterNotificationEvent(string netId, int port) => Subscribe(netId, port, nameof(SubscribeAmsRouterNotificationEvent));
        
        /// <summary>
        /// maxDelay is dropped here and in AddDeviceNotification3, and for OnChange so is
        /// cycleTime: changes are checked on each write, whereas an ADS server checks on-change
        /// values at the cycle time and may hold notifications back for up to maxDelay.
        /// </summary>
        public int AddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) => AddNotification(netId, port, transMode, cycleTime, userData, () => Read1(netId, port, variableName, length));
        
        public int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) => AddDeviceNotification3(netId, port, (uint)indexGroup, (uint)indexOffset, length, transMode, cycleTime, maxDelay, userData);
        
        public int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) => AddNotification(netId, port, transMode, cycleTime, userData, () => Read3(netId, port, indexGroup, indexOffset, length));
        
        public void DeleteDeviceNotification(string netId, int port, int notificationHandle) {
            lock (sync) {
                Notification notification;
                if (!notifications.TryGetValue(notificationHandle, out notification) || notification.NetId != netId || notification.Port != port) throw AdsError(AdsErrorCode.DeviceNotifyHandleInvalid, "Notification handle " + notificationHandle + " is invalid");
                Remove(notificationHandle);
            }
        }
        
        // The calling session's id; Mono hands each call another callback channel object, so sessions are told apart by id.
        string Session {
            get {
                var context = OperationContext.Current;
                if (!callbacks.ContainsKey(context.SessionId)) callbacks.Add(context.SessionId, context.GetCallbackChannel<ITcAdsServiceDuplexCallback>());
                return context.SessionId;
            }
        }
        
        void Subscribe(string netId, int port, string eventName) {
            lock (sync) subscriptions.Add((netId, port, eventName, Session));
        }
        
        void Raise(string netId, int port, string eventName, Action<ITcAdsServiceDuplexCallback> send) {
            foreach (var subscription in subscriptions.Where(s => s.NetId == netId && s.Port == port && s.Event == eventName).ToList()) Send(subscription.Session, send);
        }
        
        // A session whose callback fails loses its subscriptions and notifications.
        void Send(string session, Action<ITcAdsServiceDuplexCallback> send) {
            try {
                send(callbacks[session]);
            }
            catch (Exception) {
                callbacks.Remove(session);
                subscriptions.RemoveWhere(s => s.Session == session);
                foreach (var handle in notifications.Where(n => n.Value.Session == session).Select(n => n.Key).ToList()) Remove(handle);
            }
        }
        
        int AddNotification(string netId, int port, AdsTransMode transMode, int cycleTime, object userData, Func<byte[]> read) {
            lock (sync) {
                var notification = new Notification { NetId = netId, Port = port, Handle = ++lastHandle, TransMode = transMode, UserData = userData, Session = Session, Read = read, Last = read() };
                notifications.Add(notification.Handle, notification);
                Notify(notification);
                if (transMode == AdsTransMode.Cyclic) notification.Timer = new Timer(state => {
                    lock (sync) if (notifications.ContainsKey(notification.Handle)) Update(notification, false);
                }, null, cycleTime, cycleTime);
                return notification.Handle;
            }
        }
        
        void Remove(int handle) {
            notifications[handle].Timer?.Dispose();
            notifications.Remove(handle);
        }
        
        void Changed(string netId, int port) {
            foreach (var notification in notifications.Values.Where(n => n.NetId == netId && n.Port == port && n.TransMode == AdsTransMode.OnChange).ToList()) Update(notification, true);
        }
        
        void Update(Notification notification, bool onlyChanged) {
            byte[] value;
            try {
                value = notification.Read();
            }
            catch (FaultException) {
                return; // the watched symbol was written shorter than the notification's length
            }
            if (onlyChanged && value.SequenceEqual(notification.Last)) return;
            notification.Last = value;
            Notify(notification);
        }
        
        void Notify(Notification n) {
            if (subscriptions.Contains((n.NetId, n.Port, nameof(SubscribeAdsNotificationEvent), n.Session))) Send(n.Session, callback => callback.AdsNotification(n.NetId, n.Port, n.Last, n.Last.Length, n.Handle, 0, DateTime.UtcNow.ToFileTimeUtc(), n.UserData));
            else if (subscriptions.Contains((n.NetId, n.Port, nameof(SubscribeAdsNotificationErrorEvent), n.Session))) Send(n.Session, callback => callback.AdsNotificationError(n.NetId, n.Port, new Exception("No notification client found for handle " + n.Handle)));
        }
        
        // The host is closing: tell the router subscribers that the router stops, then end all notifications.
        void Stop() {
            lock (sync) {
                foreach (var subscription in subscriptions.Where(s => s.Event == nameof(SubscribeAmsRouterNotificationEvent)).ToList()) Send(subscription.Session, callback => callback.AmsRouterNotification(subscription.NetId, subscription.Port, AmsRouterState.Stop));
                foreach (var handle in notifications.Keys.ToList()) Remove(handle);
            }
        }
        
        public bool HandleError(Exception error) => true;
        
        // Sent with the request's Action + "Response": Mono's duplex client hands only its operation's own actions to the waiting call.
        public void ProvideFault(Exception error, MessageVersion version, ref Message fault) {
            var faultException = error as FaultException ?? new FaultException<UnexpectedErrorFault>(new UnexpectedErrorFault { Message = error.Message }, error.Message);
            fault = Message.CreateMessage(version, faultException.CreateMessageFault(), OperationContext.Current.IncomingMessageHeaders.Action + "Response");
        }
        
        public void AddBindingParameters(ServiceDescription description, ServiceHostBase host, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters) {
        }
        
        public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host) {
            foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers) dispatcher.ErrorHandlers.Add(this);
        }
        
        public void Validate(ServiceDescription description, ServiceHostBase host) {
        }
    }
}
