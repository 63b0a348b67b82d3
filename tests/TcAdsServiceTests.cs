/*
 * Exercises the ADS WCF service through its simplex and duplex contracts, each test against a new
 * StandIn that is disposed at the end. Data is written by symbol name or by index group and
 * offset, then read back through either proxy to show that both reach the same per-port device
 * memory. Duplex tests pass a Callback whose Next returns each received event as a line of text,
 * so the sequence of Next results asserts both the order of events and the absence of unwanted
 * ones. Faults are checked by their typed detail.
 */
namespace TcAdsWcf_Sample03.Tests {
    using System.ServiceModel;
    using TcAdsWcf_Sample03.TwinCAT.Ads.Wcf;
    using Xunit;
    
    
    public class TcAdsServiceTests {
        
        const string NetId = "";
        /// <summary>
        /// Port and IndexGroup are ints taken from enum members, so they fit the int overloads, and
        /// the long overloads receive the same values widened.
        /// </summary>
        const int Port = (int)AmsPort.PlcRuntime1;
        const int IndexGroup = (int)AdsReservedIndexGroups.PlcRWMB;
        
        [Fact]
        public void WritesAndReadsASymbolByName() {
            using (var standIn = new StandIn()) {
                var simplex = standIn.Simplex();
                simplex.Write1(NetId, Port, "MAIN.counter", new byte[] { 1, 2, 3, 4 });
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, simplex.Read1(NetId, Port, "MAIN.counter", 4));
                // Write4 takes count 2 bytes from index 1 of the array, so {5, 6} lands at the
                // start of the symbol and a one-byte read returns 5.
                simplex.Write4(NetId, Port, "MAIN.counter", new byte[] { 9, 5, 6, 9 }, 1, 2);
                Assert.Equal(new byte[] { 5 }, simplex.Read1(NetId, Port, "MAIN.counter", 1));
            }
        }
        
        [Fact]
        public void WritesAndReadsByIndexGroupAndOffset() {
            using (var standIn = new StandIn()) {
                var simplex = standIn.Simplex();
                // Offsets 10 and 11 become 1 and 2, then Write5 copies {8, 9} from index 1 to
                // offsets 11 and 12, overwriting the 2.
                simplex.Write2(NetId, Port, IndexGroup, 10, new byte[] { 1, 2 });
                simplex.Write5(NetId, Port, IndexGroup, 11, new byte[] { 7, 8, 9, 7 }, 1, 2);
                // Write7 and Write8 carry no data, so the read below still sees 1, 8, 9 plus a
                // zero at offset 13, which was never written.
                simplex.Write7(NetId, Port, IndexGroup, 10);
                simplex.Write8(NetId, Port, IndexGroup, 10L);
                Assert.Equal(new byte[] { 1, 8, 9, 0 }, simplex.Read3(NetId, Port, IndexGroup, 10L, 4));
                // Byte 5 goes to offset 13 and byte 3 to offset 9, so five bytes from offset 9
                // read 3, 1, 8, 9, 5.
                simplex.Write6(NetId, Port, IndexGroup, 13L, new byte[] { 4, 5 }, 1, 1);
                simplex.Write3(NetId, Port, IndexGroup, 9L, new byte[] { 3 });
                Assert.Equal(new byte[] { 3, 1, 8, 9, 5 }, simplex.Read2(NetId, Port, IndexGroup, 9, 5));
                // Each index group has its own memory, so the same offset in IndexGroup + 1 reads
                // as zeros.
                Assert.Equal(new byte[2], simplex.Read2(NetId, Port, IndexGroup + 1, 10, 2));
                // The long and int overloads reach the same cell when the ints carry the same 32
                // bits: unchecked 0xF0000000 and int.MinValue match 0xF0000000L and 0x80000000L.
                simplex.Write3(NetId, Port, 0xF0000000L, 0x80000000L, new byte[] { 6 });
                Assert.Equal(new byte[] { 6 }, simplex.Read2(NetId, Port, unchecked((int)0xF0000000), int.MinValue, 1));
            }
        }
        
        [Fact]
        public void ReadWriteReturnsWhatTheDeviceHoldsAfterItsWrite() {
            using (var standIn = new StandIn()) {
                var simplex = standIn.Simplex();
                // ReadWrite writes first and then reads from the same offset, so writing 9 over
                // {1, 2, 3} yields {9, 2, 3}.
                simplex.Write2(NetId, Port, 1, 0, new byte[] { 1, 2, 3 });
                Assert.Equal(new byte[] { 9, 2, 3 }, simplex.ReadWrite1(NetId, Port, 1, 0, 3, new byte[] { 9 }));
                // Only byte 5 (index 1, count 1) is written at offset 1, giving {9, 5, 3}, so two
                // bytes from offset 1 read 5, 3.
                Assert.Equal(new byte[] { 5, 3 }, simplex.ReadWrite4(NetId, Port, 1L, 1L, 2, new byte[] { 6, 5 }, 1, 1));
            }
        }
        
        [Fact]
        public void WriteControlSetsTheStateAndDeviceInfoNamesThePort() {
            using (var standIn = new StandIn()) {
                var simplex = standIn.Simplex();
                // A port starts in Run before any WriteControl.
                var state = simplex.ReadState(NetId, Port);
                Assert.Equal(AdsState.Run, state.AdsState);
                simplex.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 3 });
                state = simplex.ReadState(NetId, Port);
                Assert.Equal(AdsState.Stop, state.AdsState);
                Assert.Equal(3, state.DeviceState);
                simplex.WriteControl2(NetId, Port, new StateInfo { AdsState = AdsState.Config }, new byte[] { 1 }, 0, 1);
                Assert.Equal(AdsState.Config, simplex.ReadState(NetId, Port).AdsState);
                // State is kept per port: Port + 1 is still in Run after Port moved to Config.
                Assert.Equal(AdsState.Run, simplex.ReadState(NetId, Port + 1).AdsState);
                // Port is expected to be named after its AmsPort member, while port 851 is
                // expected as the text Port 851.
                Assert.Equal("PlcRuntime1", simplex.ReadDeviceInfo(NetId, Port).Name);
                Assert.Equal("Port 851", simplex.ReadDeviceInfo(NetId, 851).Name);
            }
        }
        
        [Fact]
        public void TheDuplexContractReadsAndWritesTheSameDevices() {
            using (var standIn = new StandIn()) {
                var duplex = standIn.Duplex(new Callback());
                duplex.Write1(NetId, Port, "MAIN.x", new byte[] { 1, 2 });
                duplex.Write4(NetId, Port, "MAIN.y", new byte[] { 1, 2 }, 1, 1);
                // Each of these writes puts one byte into group 1 at offsets 0 to 3, giving {1, 2,
                // 3, 4}, and Write7 and Write8 add nothing; MAIN.y holds only the byte 2.
                duplex.Write2(NetId, Port, 1, 0, new byte[] { 1 });
                duplex.Write3(NetId, Port, 1L, 1L, new byte[] { 2 });
                duplex.Write5(NetId, Port, 1, 2, new byte[] { 3, 4 }, 0, 1);
                duplex.Write6(NetId, Port, 1L, 3L, new byte[] { 4 }, 0, 1);
                duplex.Write7(NetId, Port, 1, 0);
                duplex.Write8(NetId, Port, 1L, 0L);
                duplex.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop });
                // This later WriteControl2 leaves the port in Idle, which ReadState checks below.
                duplex.WriteControl2(NetId, Port, new StateInfo { AdsState = AdsState.Idle }, new byte[0], 0, 0);
                // A simplex proxy from the same StandIn reads what the duplex proxy wrote.
                var simplex = standIn.Simplex();
                Assert.Equal(new byte[] { 1, 2 }, simplex.Read1(NetId, Port, "MAIN.x", 2));
                Assert.Equal(new byte[] { 2 }, duplex.Read1(NetId, Port, "MAIN.y", 1));
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, duplex.Read2(NetId, Port, 1, 0, 4));
                Assert.Equal(new byte[] { 2, 3 }, duplex.Read3(NetId, Port, 1L, 1L, 2));
                // These ReadWrite calls put 5 at offset 1, then 6 at offset 0, 7 at offset 1 and 8
                // at offset 3, so group 1 ends as {6, 7, 3, 8}; each call returns the bytes after
                // its own write.
                Assert.Equal(new byte[] { 5, 3 }, duplex.ReadWrite1(NetId, Port, 1, 1, 2, new byte[] { 5 }));
                Assert.Equal(new byte[] { 6 }, duplex.ReadWrite2(NetId, Port, 1L, 0L, 1, new byte[] { 6 }));
                Assert.Equal(new byte[] { 7, 3 }, duplex.ReadWrite3(NetId, Port, 1, 1, 2, new byte[] { 0, 7 }, 1, 1));
                Assert.Equal(new byte[] { 8 }, duplex.ReadWrite4(NetId, Port, 1L, 3L, 1, new byte[] { 8 }, 0, 1));
                Assert.Equal(new byte[] { 6, 7, 3, 8 }, simplex.Read2(NetId, Port, 1, 0, 4));
                Assert.Equal(AdsState.Idle, duplex.ReadState(NetId, Port).AdsState);
                Assert.Equal("PlcRuntime1", duplex.ReadDeviceInfo(NetId, Port).Name);
            }
        }
        
        [Fact]
        public void SetTimeoutThenGetTimeout() {
            using (var standIn = new StandIn()) {
                var duplex = standIn.Duplex(new Callback());
                // Before any SetTimeout the port reports 5000.
                Assert.Equal(5000, duplex.GetTimeout(NetId, Port));
                duplex.SetTimeout(NetId, Port, 200);
                Assert.Equal(200, duplex.GetTimeout(NetId, Port));
            }
        }
        
        [Fact]
        public void DeviceNotificationsSendTheValueAtOnceThenOnChangeOrCyclic() {
            using (var standIn = new StandIn()) {
                var callback = new Callback();
                var duplex = standIn.Duplex(callback);
                var simplex = standIn.Simplex();
                // MAIN.x exists before the subscriptions, so only the later creation of MAIN.new
                // counts as a symbol version change.
                simplex.Write1(NetId, Port, "MAIN.x", new byte[] { 1, 0 });
                duplex.SubscribeAdsNotificationEvent(NetId, Port);
                duplex.SubscribeAdsSymbolVersionChangedEvent(NetId, Port);
                var handle = duplex.AddDeviceNotification1(NetId, Port, "MAIN.x", 2, AdsTransMode.OnChange, 0, 0, "user");
                // Adding an OnChange notification sends the current value at once, as hyphenated
                // hex bytes followed by the user data.
                Assert.Equal($"AdsNotification {Port} {handle} 01-00 user", callback.Next());
                // Rewriting the same bytes {1, 0} must send nothing, so the next message is the
                // one for 02-00.
                simplex.Write1(NetId, Port, "MAIN.x", new byte[] { 1, 0 });
                simplex.Write1(NetId, Port, "MAIN.x", new byte[] { 2, 0 });
                Assert.Equal($"AdsNotification {Port} {handle} 02-00 user", callback.Next());
                duplex.DeleteDeviceNotification(NetId, Port, handle);
                // After the delete, writing {3, 0} sends nothing, so the next message is the
                // version change caused by creating MAIN.new.
                simplex.Write1(NetId, Port, "MAIN.x", new byte[] { 3, 0 });
                simplex.Write1(NetId, Port, "MAIN.new", new byte[] { 0 });
                Assert.Equal($"AdsSymbolVersionChanged {Port}", callback.Next());
                simplex.Write2(NetId, Port, 5, 0, new byte[] { 4 });
                // A Cyclic notification with cycle time 20 keeps sending the unchanged byte 04
                // with user data 7, and three in a row are awaited.
                handle = duplex.AddDeviceNotification2(NetId, Port, 5, 0, 1, AdsTransMode.Cyclic, 20, 0, 7);
                for (int i = 0; i < 3; i++) Assert.Equal($"AdsNotification {Port} {handle} 04 7", callback.Next());
                duplex.DeleteDeviceNotification(NetId, Port, handle);
            }
        }
        
        [Fact]
        public void EventsReachTheirSubscribers() {
            using (var standIn = new StandIn()) {
                var callback = new Callback();
                var duplex = standIn.Duplex(callback);
                duplex.SubscribeAdsStateChangedEvent(NetId, Port);
                duplex.SubscribeAdsSymbolVersionChangedEvent(NetId, Port);
                duplex.SubscribeAdsNotificationErrorEvent(NetId, Port);
                duplex.SubscribeAmsRouterNotificationEvent(NetId, Port);
                duplex.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop });
                // Only the first Stop raises AdsStateChanged, with device state 0; repeating Stop
                // on the next line raises nothing.
                Assert.Equal($"AdsStateChanged {Port} Stop 0", callback.Next());
                duplex.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop });
                // Creating MAIN.x on Port + 1 raises nothing for this session, which subscribed
                // only on Port; creating it on Port raises AdsSymbolVersionChanged.
                duplex.Write1(NetId, Port + 1, "MAIN.x", new byte[1]);
                duplex.Write1(NetId, Port, "MAIN.x", new byte[1]);
                Assert.Equal($"AdsSymbolVersionChanged {Port}", callback.Next());
                // Writing an existing symbol again raises no version change.
                duplex.Write1(NetId, Port, "MAIN.x", new byte[1]);
                // This session never subscribed to AdsNotificationEvent, so the immediate value
                // has no receiver and comes back as an AdsNotificationError naming the handle.
                var handle = duplex.AddDeviceNotification3(NetId, Port, 1L, 0L, 1, AdsTransMode.OnChange, 0, 0, null);
                Assert.Equal($"AdsNotificationError {Port} No notification client found for handle {handle}", callback.Next());
                // Closing the host sends AmsRouterNotification with Stop to the router subscriber.
                standIn.Host.Close();
                Assert.Equal($"AmsRouterNotification {Port} Stop", callback.Next());
            }
        }
        
        [Fact]
        public void ASessionWhoseCallbackFailsIsDropped() {
            using (var standIn = new StandIn()) {
                var gone = standIn.Duplex(new Callback());
                gone.SubscribeAdsSymbolVersionChangedEvent(NetId, Port);
                gone.SubscribeAdsNotificationEvent(NetId, Port);
                gone.AddDeviceNotification2(NetId, Port, 1, 0, 1, AdsTransMode.OnChange, 0, 0, null);
                ((ICommunicationObject)gone).Abort();
                var callback = new Callback();
                var duplex = standIn.Duplex(callback);
                duplex.SubscribeAdsSymbolVersionChangedEvent(NetId, Port);
                // MAIN.y is new on this port, so the write raises AdsSymbolVersionChanged.
                duplex.Write1(NetId, Port, "MAIN.y", new byte[1]);
                Assert.Equal($"AdsSymbolVersionChanged {Port}", callback.Next());
            }
        }
        
        [Fact]
        public void AdsErrorsComeAsTypedFaultsWithTheirCodes() {
            using (var standIn = new StandIn()) {
                var simplex = standIn.Simplex();
                var duplex = standIn.Duplex(new Callback());
                simplex.Write1(NetId, Port, "MAIN.x", new byte[2]);
                // Symbols are kept per port, so MAIN.x written on Port is not found on Port + 1.
                Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, Assert.Throws<FaultException<AdsErrorErrorFault>>(() => simplex.Read1(NetId, Port + 1, "MAIN.x", 2)).Detail.ErrorCode);
                // Reading 3 bytes of the 2-byte MAIN.x fails with DeviceInvalidSize.
                Assert.Equal(AdsErrorCode.DeviceInvalidSize, Assert.Throws<FaultException<AdsErrorErrorFault>>(() => simplex.Read1(NetId, Port, "MAIN.x", 3)).Detail.ErrorCode);
                Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, Assert.Throws<FaultException<AdsErrorErrorFault>>(() => duplex.AddDeviceNotification1(NetId, Port, "MAIN.y", 1, AdsTransMode.OnChange, 0, 0, null)).Detail.ErrorCode);
                // The only AddDeviceNotification in this test fails, so handle 99 was never
                // issued.
                Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid, Assert.Throws<FaultException<AdsErrorErrorFault>>(() => duplex.DeleteDeviceNotification(NetId, Port, 99)).Detail.ErrorCode);
            }
        }
        
        [Fact]
        public void ArgumentMistakesComeAsTypedFaults() {
            using (var standIn = new StandIn()) {
                var simplex = standIn.Simplex();
                var duplex = standIn.Duplex(new Callback());
                // A negative length, an offset plus count beyond the array (1 + 2 > 2) and a
                // negative offset each come back as ArgumentErrorFault.
                Assert.Throws<FaultException<ArgumentErrorFault>>(() => simplex.Read2(NetId, Port, 1, 0, -1));
                Assert.Throws<FaultException<ArgumentErrorFault>>(() => simplex.Write5(NetId, Port, 1, 0, new byte[2], 1, 2));
                Assert.Throws<FaultException<ArgumentErrorFault>>(() => duplex.ReadWrite3(NetId, Port, 1, 0, 1, new byte[2], -1, 1));
                // A negative timeout comes back as UnexpectedErrorFault instead.
                Assert.Throws<FaultException<UnexpectedErrorFault>>(() => duplex.SetTimeout(NetId, Port, -1));
            }
        }
    }
}
