using System;
using BriviVel.ABI;
using Xunit;

namespace BriviVel.ImageCore.Tests
{
	public class WrapperTests
	{
		[Fact]
		public unsafe void DeleteNativeFreesTheHolderOnceAndNativeObjThrowsAfter()
		{
			var wrapper = new NativeObjectWrapper((NativeBlock16Slot050*)NativeEngine.Create("ScreenBitmapJob"));
			Assert.True(wrapper.NativeObj() != null);

			wrapper.DeleteNative();

			Assert.Throws<NullReferenceException>(() => { wrapper.NativeObj(); });
			wrapper.DeleteNative();
		}
	}
}
