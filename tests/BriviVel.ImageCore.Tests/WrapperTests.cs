using System;
using System.Reflection;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;
using Xunit;

namespace BriviVel.ImageCore.Tests
{
	public class WrapperTests
	{
		[Fact]
		public unsafe void DeleteNativeFreesTheHolderOnceAndNativeObjThrowsAfter()
		{
			var wrapper = new NativeObjectWrapper((ScreenBitmapJobOwner*)NativeEngine.Create("ScreenBitmapJob"));
			Assert.True(wrapper.NativeObj() != null);

			wrapper.DeleteNative();

			Assert.Throws<NullReferenceException>(() => { wrapper.NativeObj(); });
			wrapper.DeleteNative();
		}

		[Fact]
		public unsafe void AnExplicitDisposeReleasesTheWrappersHolder()
		{
			void* job = NativeEngine.Create("JpegFileJob");
			void* setting = NativeEngine.Find(*(void**)job, "Quality");
			void* adjustments = NativeEngine.Create("BaseAdjustments");
			void* abi = *(void**)adjustments;
			var wrappers = new object[]
			{
				new VignettingAdjustmentsWrapper((NativeBaseHandle*)adjustments, (IVignettingAdjustments*)NativeEngine.Find(abi, "Vignetting")),
				new BlackAndWhiteAdjustmentsWrapper((NativeBaseHandle*)adjustments, (IBlackAndWhiteAdjustments*)NativeEngine.Find(abi, "BlackAndWhite")),
				new FilmGrainAdjustmentsWrapper((NativeBaseHandle*)adjustments, (IFilmGrainAdjustments*)NativeEngine.Find(abi, "FilmGrain")),
				new BaseAdjustmentsWrapper((NativeAdjustmentsOwner*)adjustments, (IBaseAdjustments*)abi),
				new BoundSettingHandle(job, (ImageCoreBlock01*)setting),
				new NativeJpegJobBinding((JpegFileJobOwner*)NativeEngine.Create("JpegFileJob")),
				new NativeMemoryBitmapJobBinding((MemoryBitmapJobOwner*)NativeEngine.Create("MemoryBitmapJob")),
				new ObjectAbiAccessor(job, (ImageCoreBlock22*)setting),
				new ResourceAbiAccessor(job, (ImageCoreBlock28*)setting),
				new WrapperAbiAccessor(job, (ImageCoreBlock08*)setting),
				new BlockAbiAccessor(job, (ImageCoreBlock13*)setting),
				new RefAbiAccessor(job, (ImageCoreBlock27*)setting),
				new HolderAbiAccessor(job, (ImageCoreBlock30*)setting),
				new StateAbiAccessor(job, (ImageCoreBlock31*)setting),
			};
			const BindingFlags inside = BindingFlags.Instance | BindingFlags.NonPublic;
			foreach (object wrapper in wrappers)
			{
				wrapper.GetType().GetMethod("Dispose", inside).Invoke(wrapper, new object[] { true });

				var thrown = Assert.Throws<TargetInvocationException>(() => wrapper.GetType().GetMethod("NativeObj", inside).Invoke(wrapper, null));
				Assert.IsType<NullReferenceException>(thrown.InnerException);
			}
		}
	}
}
