/*
 * Runs SocketClass as a server on a separate port for each test, with Device clients on loopback.
 * Each test checks what the server queues from devices, what reaches devices through ClientSend,
 * and the status strings it reports.
 */
using System;
using System.Linq;
using System.Threading;
using Xunit;

namespace SherpaX_M.Tests
{
    public class SocketClassTests
    {
        /// <summary>
        /// Polls the incoming queue every 10 ms for up to five seconds and returns the first
        /// message, cut to the length Get reports.
        /// </summary>
        static byte[] Take(SocketClass server)
        {
            byte[] buf = new byte[1024];
            int len = 0;
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!server.ServerMsgQueue.Get(buf, ref len))
            {
                Assert.True(DateTime.Now < end, "nothing queued");
                Thread.Sleep(10);
            }
            return buf.Take(len).ToArray();
        }

        [Fact]
        public void TwoDevicesAreReadAndBothGetWhatTheServerSends()
        {
            var server = new SocketClass(true, 5);
            Assert.True(server.Open("unused", "unused", 9151));
            using (var a = new Device(9151))
            using (var b = new Device(9151))
            {
                a.Send(new byte[] { 0x11, 0x22, 105, 1 }, 4);
                b.Send(new byte[] { 0x11, 0x22, 113, 2 }, 4);
                // Sorted by ID, since the two devices' messages may be queued in either order.
                var got = new[] { Take(server), Take(server) }.Select(m => m[2]).OrderBy(x => x);
                Assert.Equal(new byte[] { 105, 113 }, got);

                // With length 4 only the first four bytes are sent, so the trailing 99 must not
                // reach either device.
                server.ClientSend(new byte[] { 0x11, 0x22, 0x70, 4, 99 }, 4);
                a.WaitFor(0x70, 1);
                b.WaitFor(0x70, 1);
                Assert.Equal(new byte[] { 0x11, 0x22, 0x70, 4 }, a.Received);
                Assert.Equal(new byte[] { 0x11, 0x22, 0x70, 4 }, b.Received);
            }
            string status = null;
            Assert.True(server.GetServerString(ref status));
            Assert.StartsWith("Listening", status);
        }

        [Fact]
        public void ADeviceThatLeavesIsDroppedAndTheOthersStillGetMessages()
        {
            var server = new SocketClass(true, 5);
            Assert.True(server.Open("unused", "unused", 9152));
            var gone = new Device(9152);
            using (var stays = new Device(9152))
            {
                gone.Dispose();
                // The pause gives the server time to notice the closed connection before the
                // sends.
                Thread.Sleep(200);
                server.ClientSend(new byte[] { 0x11, 0x22, 0x70, 4 }, 4);
                server.ClientSend(new byte[] { 0x11, 0x22, 0x70, 4 }, 4);
                Assert.Equal(2, stays.WaitFor(0x70, 2).Count);
            }
            string status = null, all = "";
            while (server.GetServerString(ref status)) all += status + "\n";
            Assert.Contains("Device gone", all);
        }

        [Fact]
        public void OpenFailsWhenThePortIsTaken()
        {
            var first = new SocketClass(true, 5);
            Assert.True(first.Open("unused", "unused", 9153));
            // A second server on the same port must fail while the first still listens.
            Assert.False(new SocketClass(true, 5).Open("unused", "unused", 9153));
        }
    }
}
