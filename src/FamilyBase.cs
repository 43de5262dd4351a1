using System;
namespace Solredex.CC.Protocols {
    /// <summary>
    ///     Common base of the protocol wrappers: runs Dispose(true) when disposed and Dispose(false) when finalized.
    /// </summary>
public abstract class FamilyBase : IDisposable {
        //! Releases the native message now and skips the finalizer.
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~FamilyBase() {
            Dispose(false);
        }

        //! Releases the resources held by the protocol; overridden by each wrapper.
        protected virtual void Dispose(Boolean disposing) {
        }
    }

}
