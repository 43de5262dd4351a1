/*
 * These xUnit facts check that each message wrapper returns the last value written to every
 * property, including values at the ends of each type's range. They also check that a session key
 * copied from a reply survives in keep-alive and logout messages, and that two instances do not
 * share storage. After Dispose, reading a property throws NullReferenceException, and a second
 * Dispose does not throw. Serialize and Deserialize return 0 for the buffers given.
 */
using System;
using Xunit;
namespace Solredex.CC.Protocols.Tests {
public class ProtocolTests {
        [Fact]
        public void LoginRequestAndReplyKeepTheirFields() {
            using (var request = new LoginRequest())
            using (var reply = new LoginReply()) {
                request.LoginIPAddressFamily = 2;
                request.ActiveStatus = 255;
                reply.SessionKey = 0xDEADBEEF;
                reply.LoginIPAddressFamily = 2;
                reply.LastLoginIPAddressFamily = 23;
                // Values of 255, Int64.MinValue and, in the next test, 0xFFFF sit at the limits of
                // their field types, so any narrowing or sign change would break equality.
                reply.LastLoginTime = Int64.MinValue;
                Assert.Equal((UInt16)2, request.LoginIPAddressFamily);
                Assert.Equal((Byte)255, request.ActiveStatus);
                Assert.Equal(0xDEADBEEF, reply.SessionKey);
                Assert.Equal((UInt16)2, reply.LoginIPAddressFamily);
                Assert.Equal((UInt16)23, reply.LastLoginIPAddressFamily);
                Assert.Equal(Int64.MinValue, reply.LastLoginTime);
            }
        }

        [Fact]
        public void LoginTokenRequestAndReplyKeepTheirFields() {
            using (var request = new LoginTokenRequest())
            using (var reply = new LoginTokenReply()) {
                request.LoginIPAddressFamily = 23;
                reply.MessageCode = 0xFFFF;
                reply.IPAddressFamily = 2;
                Assert.Equal((UInt16)23, request.LoginIPAddressFamily);
                Assert.Equal((UInt16)0xFFFF, reply.MessageCode);
                Assert.Equal((UInt16)2, reply.IPAddressFamily);
            }
        }

        [Fact]
        public void SessionKeyFromReplyIsCarriedByKeepAliveAndLogout() {
            using (var reply = new LoginReply())
            using (var keepAlive = new KeepAlive())
            using (var logout = new LogoutRequest()) {
                // 3405691582 is larger than Int32.MaxValue (2147483647), so a lost high bit would
                // show as a different value.
                reply.SessionKey = 3405691582;
                keepAlive.SessionKey = reply.SessionKey;
                keepAlive.LoginIPAddressFamily = 2;
                keepAlive.ActiveStatus = 7;
                logout.SessionKey = reply.SessionKey;
                Assert.Equal(3405691582u, keepAlive.SessionKey);
                Assert.Equal((UInt16)2, keepAlive.LoginIPAddressFamily);
                Assert.Equal((Byte)7, keepAlive.ActiveStatus);
                Assert.Equal(3405691582u, logout.SessionKey);
            }
        }

        [Fact]
        public void InstantMessageKeepsAllNineFields() {
            // The values 1 through 8 are all distinct, so two swapped fields would fail an
            // assertion. 0xFFFFFFFF is UInt32.MaxValue.
            using (var message = new InstantMessage()) {
                message.SessionKey = 1;
                message.SendClientVersion = 2;
                message.SendDateTime = 3;
                message.MessageEncode = 4;
                message.FontWeight = 5;
                message.FontStyle = 6;
                message.FontSize = 7;
                message.FontUnit = 8;
                message.FontColor = 0xFFFFFFFF;
                Assert.Equal(1u, message.SessionKey);
                Assert.Equal((UInt16)2, message.SendClientVersion);
                Assert.Equal(3L, message.SendDateTime);
                Assert.Equal((UInt16)4, message.MessageEncode);
                Assert.Equal((UInt16)5, message.FontWeight);
                Assert.Equal((Byte)6, message.FontStyle);
                Assert.Equal((Byte)7, message.FontSize);
                Assert.Equal((Byte)8, message.FontUnit);
                Assert.Equal(0xFFFFFFFF, message.FontColor);
            }
        }

        [Fact]
        public void EachMessageOwnsItsNativeMessageUntilDisposed() {
            var first = new KeepAlive();
            var second = new KeepAlive();
            // A new instance reads 0 before any write.
            Assert.Equal(0u, first.SessionKey);
            first.SessionKey = 1;
            second.SessionKey = 2;
            Assert.Equal(1u, first.SessionKey);
            first.Dispose();
            // Once disposed, the object throws on a read instead of returning stale data.
            Assert.Throws<NullReferenceException>(() => first.SessionKey);
            // A second Dispose on the same object must return quietly.
            first.Dispose();
            // Disposing first leaves second's value intact.
            Assert.Equal(2u, second.SessionKey);
            second.Dispose();
        }

        [Fact]
        public void SerializeAndDeserializeReturnZero() {
            using (var request = new LoginRequest()) {
                Assert.Equal(0u, request.Serialize(new Byte[16], 0));
                Assert.Equal(0u, request.Deserialize(new Byte[16], 0));
                // A null buffer and an empty array also give 0 rather than throwing.
                Assert.Equal(0u, request.Deserialize(null, 0));
                Assert.Equal(0u, request.Deserialize(new Byte[0], 0));
            }
        }
    }

}
