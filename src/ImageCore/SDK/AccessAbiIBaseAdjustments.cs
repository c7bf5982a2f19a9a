using System;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

#pragma warning disable 0108
namespace BriviVel.ImageCore.SDK
{
	internal partial class AccessAbiIBaseAdjustments: IAccessAbiILocalAdjustments
	{
		/// <summary>
		/// Reinterprets the base-adjustments interface pointer as the local-adjustments interface,
		/// so the native base interface must start with the local-adjustments layout.
		/// </summary>
		public unsafe virtual ILocalAdjustments* AbiLocalAdjustments() { return (ILocalAdjustments*)m_nativeWrapper.Abi(); }
		/// <summary>
		/// Keeps this wrapper reachable until the pointer has been read, so finalization cannot
		/// release the native object mid-call.
		/// </summary>
		public unsafe IBaseAdjustments* AbiBaseAdjustments() { var res = m_nativeWrapper.Abi(); GC.KeepAlive(this); return res; }
		private BaseAdjustmentsWrapper m_nativeWrapper;

		internal unsafe AccessAbiIBaseAdjustments(NativeAdjustmentsOwner *owner, IBaseAdjustments* abiBaseAdjustments)
		{
			m_nativeWrapper = new BaseAdjustmentsWrapper(owner, abiBaseAdjustments);
		}
	}
}
