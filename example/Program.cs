/*
 * Reads one unsigned 32-bit session key from the command line, fills five protocol message objects
 * with sample values and prints each one. The key goes into the login reply, and the keep-alive,
 * instant message and logout then copy it from the reply. Bad input prints usage and exits with 1;
 * otherwise the program exits with 0.
 */
using System;
namespace Solredex.CC.Protocols.Example {
    /// <summary>
    ///     Builds one session's messages from a session key given on the command line and prints them.
    /// </summary>
static class Program {
        static Int32 Main(String[] args) {
            UInt32 key;
            // Exactly one argument is accepted, and TryParse rejects text that is not a number,
            // negatives, and anything above 4294967295, so "4294967296" prints the usage line.
            if (args.Length != 1 || !UInt32.TryParse(args[0], out key)) {
                Console.WriteLine("usage: dotnet run --project example -- <sessionKey (UInt32)>");
                return 1;
            }
            // The stacked using statements dispose all five objects in reverse order when the
            // block exits, even if a write throws.
            using (var request = new LoginRequest())
            using (var reply = new LoginReply())
            using (var keepAlive = new KeepAlive())
            using (var message = new InstantMessage())
            using (var logout = new LogoutRequest()) {
                request.LoginIPAddressFamily = 2;
                request.ActiveStatus = 1;
                Console.WriteLine("LoginRequest LoginIPAddressFamily={0} ActiveStatus={1}", request.LoginIPAddressFamily, request.ActiveStatus);
                reply.SessionKey = key;
                reply.LoginIPAddressFamily = 2;
                reply.LastLoginIPAddressFamily = 2;
                // Ticks counts 100-nanosecond intervals and fits the Int64 field without
                // conversion.
                reply.LastLoginTime = DateTime.UtcNow.Ticks;
                Console.WriteLine("LoginReply SessionKey={0} LoginIPAddressFamily={1} LastLoginIPAddressFamily={2} LastLoginTime={3}", reply.SessionKey, reply.LoginIPAddressFamily, reply.LastLoginIPAddressFamily, reply.LastLoginTime);
                // Later messages copy the key from the reply rather than from the parsed value, so
                // the printout shows what the reply actually holds.
                keepAlive.SessionKey = reply.SessionKey;
                keepAlive.LoginIPAddressFamily = 2;
                keepAlive.ActiveStatus = 1;
                Console.WriteLine("KeepAlive SessionKey={0} LoginIPAddressFamily={1} ActiveStatus={2}", keepAlive.SessionKey, keepAlive.LoginIPAddressFamily, keepAlive.ActiveStatus);
                message.SessionKey = reply.SessionKey;
                message.SendClientVersion = 1;
                message.SendDateTime = DateTime.UtcNow.Ticks;
                message.FontWeight = 400;
                message.FontSize = 10;
                message.FontColor = 0xFF000000;
                // MessageEncode, FontStyle and FontUnit are never assigned, so they print their
                // initial values. The X8 format pads to eight uppercase hex digits, so 0xFF000000
                // prints as FF000000.
                Console.WriteLine("InstantMessage SessionKey={0} SendClientVersion={1} SendDateTime={2} MessageEncode={3} FontWeight={4} FontStyle={5} FontSize={6} FontUnit={7} FontColor=0x{8:X8}",
                    message.SessionKey, message.SendClientVersion, message.SendDateTime, message.MessageEncode, message.FontWeight, message.FontStyle, message.FontSize, message.FontUnit, message.FontColor);
                logout.SessionKey = reply.SessionKey;
                Console.WriteLine("LogoutRequest SessionKey={0}", logout.SessionKey);
            }
            return 0;
        }
    }

}
