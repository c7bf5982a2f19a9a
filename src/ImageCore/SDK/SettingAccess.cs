using System;
using BriviVel.ABI;

namespace BriviVel.ImageCore.SDK
{
	/// <summary>
	/// The setting operations, written once for all the adapters. Each adapter only hands in the
	/// native setting, through its own AbiSetting().
	/// </summary>
	internal interface ISettingAccess : IAccessAbiISetting
	{
		unsafe void* NativeSetting();

		internal sealed unsafe NativeSetting Native() { var res = NativeEngine.Setting(NativeSetting()); GC.KeepAlive(this); return res; }

		object IAccessAbiISetting.GetValue() { return Native().GetValue(); }

		void IAccessAbiISetting.SetValue(object newValue) { Native().SetValue(newValue); }

		object IAccessAbiISetting.Default() { return Native().Default(); }

		void IAccessAbiISetting.Assign(IAccessAbiISetting other) { Native().Assign(((ISettingAccess)other).Native()); }

		void IAccessAbiISetting.Merge(IAccessAbiISetting other) { Native().Merge(((ISettingAccess)other).Native()); }

		bool IAccessAbiISetting.IsSet() { return Native().IsSet(); }

		void IAccessAbiISetting.Reset() { Native().Reset(); }

		string IAccessAbiISetting.Name() { return Native().Name(); }

		string IAccessAbiISetting.DisplayName() { return Native().DisplayName(); }

		bool IAccessAbiISetting.Equals(IAccessAbiISetting other) { return Native().Equals(((ISettingAccess)other).Native()); }
	}

	internal interface IBoundSettingAccess : ISettingAccess, IAccessAbiBoundSetting
	{
		object IAccessAbiBoundSetting.Range() { return Native().Range(); }

		object IAccessAbiBoundSetting.Limits() { return Native().Limits(); }
	}
}
