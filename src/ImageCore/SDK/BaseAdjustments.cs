using System;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

#pragma warning disable 0108
namespace BriviVel.ImageCore.SDK
{
	/// <summary>
	/// The base adjustment class contains all of the basic adjustment settings. The base adjustment class includes all of the adjustments supported by the local adjustment class, as well as vignetting, black and white and film grain adjustments.
	/// </summary>
	public sealed partial class BaseAdjustments: LocalAdjustments, IEquatable<BaseAdjustments>
	{
		private VignettingAdjustments m_vignetting;
		private BlackAndWhiteAdjustments m_blackAndWhite;
		private FilmGrainAdjustments m_filmGrain;

		/// <summary>
		/// Casts back to the concrete accessor created in the constructor; any other accessor type
		/// would throw InvalidCastException.
		/// </summary>
		internal unsafe IBaseAdjustments* AbiBaseAdjustments() { var res = ((AccessAbiIBaseAdjustments)(AccessAbiLocalAdjustments())).AbiBaseAdjustments(); GC.KeepAlive(this); return res; }

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public sealed override bool Equals(Object obj)
		{
			// Any object that is not a BaseAdjustments, including null, reaches the typed Equals
			// as null.
			return Equals(obj as BaseAdjustments);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(BaseAdjustments lhs, BaseAdjustments rhs)
		{
			// Two nulls compare equal; a null left side against a non-null right side is unequal,
			// and Equals is never called on null.
			if (object.ReferenceEquals(lhs, null))
				return object.ReferenceEquals(rhs, null);
			return lhs.Equals(rhs);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(BaseAdjustments lhs, BaseAdjustments rhs)
		{
			// Defined through == so that both operators always give opposite results, including
			// for nulls.
			return !(lhs == rhs);
		}

		/// <summary>
		/// Gets the vignetting adjustment.
		/// </summary>
		public VignettingAdjustments Vignetting { get { return m_vignetting; } }
		/// <summary>
		/// Gets the black and white adjustment.
		/// </summary>
		public BlackAndWhiteAdjustments BlackAndWhite { get { return m_blackAndWhite; } }
		/// <summary>
		/// Gets the film grain adjustment.
		/// </summary>
		public FilmGrainAdjustments FilmGrain { get { return m_filmGrain; } }

		/// <summary>
		/// The base constructor must wrap the native pointer first, because the sub-adjustment
		/// getters below go through that accessor.
		/// </summary>
		internal unsafe BaseAdjustments(NativeAdjustmentsOwner *owner, IBaseAdjustments* baseAdjustments) : base(new AccessAbiIBaseAdjustments(owner, baseAdjustments))
		{
			var me = (AccessAbiIBaseAdjustments)(AccessAbiLocalAdjustments());
			// The three sub-adjustments are fetched once here, so the properties always return
			// these same instances.
			m_vignetting = me.GetVignetting();
			m_blackAndWhite = me.GetBlackAndWhite();
			m_filmGrain = me.GetFilmGrain();
			// Keeps the object alive until all three native reads have finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Creates base adjustments: the engine makes the native object.
		/// </summary>
		public unsafe BaseAdjustments() : this((NativeAdjustmentsOwner*)NativeEngine.Create("BaseAdjustments"))
		{
		}

		private unsafe BaseAdjustments(NativeAdjustmentsOwner *owner) : this(owner, *(IBaseAdjustments**)owner)
		{
			// The wrapper holds the native object through a holder of its own.
			Symbols.Global_IONative_PrimitiveTypes_DeleteImmediateResult_UInt32(owner, 1);
		}

		/// <summary>
		/// Equal when both wrap the same native object.
		/// </summary>
		public unsafe bool Equals(BaseAdjustments other)
		{
			if (object.ReferenceEquals(other, null))
				return false;
			return AbiBaseAdjustments() == other.AbiBaseAdjustments();
		}
	}
}
