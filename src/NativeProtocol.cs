using System;
namespace Solredex.CC.Protocol {
    //! Native address: only its family is reached by the wrappers.
    public struct IPAddress {
        public UInt16 AddressFamily;
    }

    //! Native protocol family basic type.
    public struct BasicProtocolFamily {
    }

    //! Native login request.
    public struct LoginRequest {
        public IPAddress LoginIPAddress;
        public Byte ActiveStatus;
    }

    //! Native login request token.
    public struct LoginTokenRequest {
        public IPAddress LoginIPAddress;
    }

    //! Native login reply token.
    public struct LoginTokenReply {
        public UInt16 MessageCode;
        public IPAddress IPAddress;
    }

    //! Native login reply.
    public struct LoginReply {
        public UInt32 SessionKey;
        public IPAddress LoginIPAddress;
        public IPAddress LastLoginIPAddress;
        public Int64 LastLoginTime;
    }

    //! Native logout request.
    public struct LogoutRequest {
        public UInt32 SessionKey;
    }

    //! Native keep alive.
    public struct KeepAlive {
        public UInt32 SessionKey;
        public IPAddress LoginIPAddress;
        public Byte ActiveStatus;
    }

    //! Native instant message.
    public struct InstantMessage {
        public UInt32 SessionKey;
        public UInt16 SendClientVersion;
        public Int64 SendDateTime;
        public UInt16 MessageEncode;
        public UInt16 FontWeight;
        public Byte FontStyle;
        public Byte FontSize;
        public Byte FontUnit;
        public UInt32 FontColor;
    }

}
