using System;
using Solredex.CC.Protocol;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
namespace Solredex.CC.Protocols {
    /// <summary>
    ///     Implements data protocol about protocol family basic type with version 1.
    /// </summary>
public unsafe abstract class BasicProtocolFamily : Solredex.CC.Protocols.FamilyBase {
        /// <summary>
        /// The four arguments are not stored by this constructor.
        /// </summary>
        public BasicProtocolFamily(UInt16 protocolVersion, UInt16 command, UInt32 sequence, UInt16 packetFlag) {
        }
        
        //! Base protocol.
        Solredex.CC.Protocol.BasicProtocolFamily* m_Base;
        
        public BasicProtocolFamily() {
        }
        
        //! Releases the resources held by the protocol.
        //!
        /*!
             \param  disposing
                     Value of true when disposed explicitly by one of our methods,
                     or value of false when called by the NET garbage-collector finalizer.
             
             \return Non value.
         */
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
            base.Dispose(disposing);
        }
        
        //! Serializes to memory buffer, compatibility mechanism for Microsoft .NET Framework (Prototype).
        //!
        /*!
             \param  pbBuf
                     Memory buffer.
             \param  start
                     Offset within the buffer.
             
             \return Always 0.
         */
        public UInt32 Serialize([Out] byte[] pbBuf, UInt32 start) {
            // The result is 0 whatever pbBuf and start hold. Callers cannot tell from it how many
            // bytes were written.
            return 0;
        }
        
        //! Deserializes from memory buffer, compatibility mechanism for Microsoft .NET Framework (Prototype).
        //!
        /*!
             \param  pbBuf
                     Memory buffer.
             \param  start
                     Offset within the buffer.
             
             \return Always 0.
         */
        public UInt32 Deserialize([In] byte[] pbBuf, UInt32 start) {
            // The result is 0 for any input, including a null or empty buffer.
            return 0;
        }
    }

}
