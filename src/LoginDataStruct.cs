using System;
using Solredex.CC.Protocol;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
namespace Solredex.CC.Protocols {
    /// <summary>
    ///     Implements data protocol about login request with version 1.
    /// </summary>
public unsafe partial class LoginRequest : Solredex.CC.Protocols.BasicProtocolFamily {
        //! Base protocol.
        Solredex.CC.Protocol.LoginRequest* m_Base;
        
        //! Allocates a zeroed native message.
        public LoginRequest() {
            m_Base = (Solredex.CC.Protocol.LoginRequest*)NativeMemory.AllocZeroed((nuint)sizeof(Solredex.CC.Protocol.LoginRequest));
        }
        
        /// <summary>
        /// Reads and writes go straight through m_Base into the native message. No managed copy is
        /// kept, so a set is visible at once to anything sharing that message.
        /// </summary>
        public UInt16 LoginIPAddressFamily { get { return m_Base->LoginIPAddress.AddressFamily; } set { m_Base->LoginIPAddress.AddressFamily = value; } }
        
        /// <summary>
        /// The full Byte range 0 to 255 passes through unchecked.
        /// </summary>
        public Byte ActiveStatus { get { return m_Base->ActiveStatus; } set { m_Base->ActiveStatus = value; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            if (disposing) {
                // The try/finally makes sure base.Dispose(true) still runs if OnDispose throws, so
                // the base class always gets its release step.
                try {
                    OnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                // On the finalizer path, base.Dispose(false) is likewise reached even when
                // OnFinalize throws.
                try {
                    OnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        //! Frees the native message; once m_Base is null a second call does nothing.
        void OnDispose() {
            NativeMemory.Free(m_Base);
            m_Base = null;
        }
        
        //! Frees the native message on the finalizer path.
        void OnFinalize() {
            OnDispose();
        }
    }

    /// <summary>
    ///     Implements data protocol about login request token.
    /// </summary>
public unsafe partial class LoginTokenRequest : Solredex.CC.Protocols.BasicProtocolFamily {
        //! Base protocol.
        Solredex.CC.Protocol.LoginTokenRequest* m_Base;
        
        //! Allocates a zeroed native message.
        public LoginTokenRequest() {
            m_Base = (Solredex.CC.Protocol.LoginTokenRequest*)NativeMemory.AllocZeroed((nuint)sizeof(Solredex.CC.Protocol.LoginTokenRequest));
        }
        
        /// <summary>
        /// Only the address family of the login address is exposed here. The address itself stays
        /// inside the native message.
        /// </summary>
        public UInt16 LoginIPAddressFamily { get { return m_Base->LoginIPAddress.AddressFamily; } set { m_Base->LoginIPAddress.AddressFamily = value; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            if (disposing) {
                try {
                    OnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    OnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        //! Frees the native message; once m_Base is null a second call does nothing.
        void OnDispose() {
            NativeMemory.Free(m_Base);
            m_Base = null;
        }
        
        //! Frees the native message on the finalizer path.
        void OnFinalize() {
            OnDispose();
        }
    }

    /// <summary>
    ///     Implements data protocol about login reply token.
    /// </summary>
public unsafe partial class LoginTokenReply : Solredex.CC.Protocols.BasicProtocolFamily {
        //! Base protocol.
        Solredex.CC.Protocol.LoginTokenReply* m_Base;
        
        //! Allocates a zeroed native message.
        public LoginTokenReply() {
            m_Base = (Solredex.CC.Protocol.LoginTokenReply*)NativeMemory.AllocZeroed((nuint)sizeof(Solredex.CC.Protocol.LoginTokenReply));
        }
        
        /// <summary>
        /// The value is stored as given. This wrapper does not check it against any known code.
        /// </summary>
        public UInt16 MessageCode { get { return m_Base->MessageCode; } set { m_Base->MessageCode = value; } }
        
        public UInt16 IPAddressFamily { get { return m_Base->IPAddress.AddressFamily; } set { m_Base->IPAddress.AddressFamily = value; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            if (disposing) {
                try {
                    OnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    OnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        //! Frees the native message; once m_Base is null a second call does nothing.
        void OnDispose() {
            NativeMemory.Free(m_Base);
            m_Base = null;
        }
        
        //! Frees the native message on the finalizer path.
        void OnFinalize() {
            OnDispose();
        }
    }

    /// <summary>
    ///     Implements data protocol about login reply with version 1.
    /// </summary>
public unsafe partial class LoginReply : Solredex.CC.Protocols.BasicProtocolFamily {
        //! Base protocol.
        Solredex.CC.Protocol.LoginReply* m_Base;
        
        //! Allocates a zeroed native message.
        public LoginReply() {
            m_Base = (Solredex.CC.Protocol.LoginReply*)NativeMemory.AllocZeroed((nuint)sizeof(Solredex.CC.Protocol.LoginReply));
        }
        
        /// <summary>
        /// This key is carried by LogoutRequest, KeepAlive and InstantMessage, so a client reads it
        /// here and copies it into those messages.
        /// </summary>
        public UInt32 SessionKey { get { return m_Base->SessionKey; } set { m_Base->SessionKey = value; } }
        
        public UInt16 LoginIPAddressFamily { get { return m_Base->LoginIPAddress.AddressFamily; } set { m_Base->LoginIPAddress.AddressFamily = value; } }
        
        public UInt16 LastLoginIPAddressFamily { get { return m_Base->LastLoginIPAddress.AddressFamily; } set { m_Base->LastLoginIPAddress.AddressFamily = value; } }
        
        /// <summary>
        /// This is a raw 64-bit value in the native field. No time conversion happens here.
        /// </summary>
        public Int64 LastLoginTime { get { return m_Base->LastLoginTime; } set { m_Base->LastLoginTime = value; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            if (disposing) {
                try {
                    OnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    OnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        //! Frees the native message; once m_Base is null a second call does nothing.
        void OnDispose() {
            NativeMemory.Free(m_Base);
            m_Base = null;
        }
        
        //! Frees the native message on the finalizer path.
        void OnFinalize() {
            OnDispose();
        }
    }

    /// <summary>
    ///     Implements data protocol about logout request with version 1.
    /// </summary>
public unsafe partial class LogoutRequest : Solredex.CC.Protocols.BasicProtocolFamily {
        //! Base protocol.
        Solredex.CC.Protocol.LogoutRequest* m_Base;
        
        //! Allocates a zeroed native message.
        public LogoutRequest() {
            m_Base = (Solredex.CC.Protocol.LogoutRequest*)NativeMemory.AllocZeroed((nuint)sizeof(Solredex.CC.Protocol.LogoutRequest));
        }
        
        /// <summary>
        /// This should match the SessionKey taken from a LoginReply.
        /// </summary>
        public UInt32 SessionKey { get { return m_Base->SessionKey; } set { m_Base->SessionKey = value; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            if (disposing) {
                try {
                    OnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    OnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        //! Frees the native message; once m_Base is null a second call does nothing.
        void OnDispose() {
            NativeMemory.Free(m_Base);
            m_Base = null;
        }
        
        //! Frees the native message on the finalizer path.
        void OnFinalize() {
            OnDispose();
        }
    }

    /// <summary>
    ///     Implements data protocol about keep alive with version 1.
    /// </summary>
public unsafe partial class KeepAlive : Solredex.CC.Protocols.BasicProtocolFamily {
        //! Base protocol.
        Solredex.CC.Protocol.KeepAlive* m_Base;
        
        //! Allocates a zeroed native message.
        public KeepAlive() {
            m_Base = (Solredex.CC.Protocol.KeepAlive*)NativeMemory.AllocZeroed((nuint)sizeof(Solredex.CC.Protocol.KeepAlive));
        }
        
        /// <summary>
        /// The session key, the address family and the status all write through to the same native
        /// message.
        /// </summary>
        public UInt32 SessionKey { get { return m_Base->SessionKey; } set { m_Base->SessionKey = value; } }
        
        public UInt16 LoginIPAddressFamily { get { return m_Base->LoginIPAddress.AddressFamily; } set { m_Base->LoginIPAddress.AddressFamily = value; } }
        
        public Byte ActiveStatus { get { return m_Base->ActiveStatus; } set { m_Base->ActiveStatus = value; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            if (disposing) {
                try {
                    OnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    OnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        //! Frees the native message; once m_Base is null a second call does nothing.
        void OnDispose() {
            NativeMemory.Free(m_Base);
            m_Base = null;
        }
        
        //! Frees the native message on the finalizer path.
        void OnFinalize() {
            OnDispose();
        }
    }

    /// <summary>
    ///     Implements data protocol about instant message with version 1.
    /// </summary>
public unsafe partial class InstantMessage : Solredex.CC.Protocols.BasicProtocolFamily {
        //! Base protocol.
        Solredex.CC.Protocol.InstantMessage* m_Base;
        
        //! Allocates a zeroed native message.
        public InstantMessage() {
            m_Base = (Solredex.CC.Protocol.InstantMessage*)NativeMemory.AllocZeroed((nuint)sizeof(Solredex.CC.Protocol.InstantMessage));
        }
        
        public UInt32 SessionKey { get { return m_Base->SessionKey; } set { m_Base->SessionKey = value; } }
        
        public UInt16 SendClientVersion { get { return m_Base->SendClientVersion; } set { m_Base->SendClientVersion = value; } }
        
        /// <summary>
        /// This is a raw Int64 stored unchanged. The wrapper sets no epoch or unit.
        /// </summary>
        public Int64 SendDateTime { get { return m_Base->SendDateTime; } set { m_Base->SendDateTime = value; } }
        
        public UInt16 MessageEncode { get { return m_Base->MessageEncode; } set { m_Base->MessageEncode = value; } }
        
        public UInt16 FontWeight { get { return m_Base->FontWeight; } set { m_Base->FontWeight = value; } }
        
        public Byte FontStyle { get { return m_Base->FontStyle; } set { m_Base->FontStyle = value; } }
        
        public Byte FontSize { get { return m_Base->FontSize; } set { m_Base->FontSize = value; } }
        
        public Byte FontUnit { get { return m_Base->FontUnit; } set { m_Base->FontUnit = value; } }
        
        /// <summary>
        /// All 32 bits are kept as given. No channel layout is applied here.
        /// </summary>
        public UInt32 FontColor { get { return m_Base->FontColor; } set { m_Base->FontColor = value; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            if (disposing) {
                try {
                    OnDispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    OnFinalize();
                } finally {
                    base.Dispose(false);
                }
            }
        }
        
        //! Frees the native message; once m_Base is null a second call does nothing.
        void OnDispose() {
            NativeMemory.Free(m_Base);
            m_Base = null;
        }
        
        //! Frees the native message on the finalizer path.
        void OnFinalize() {
            OnDispose();
        }
    }

}
