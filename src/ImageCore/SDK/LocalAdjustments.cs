using System;

namespace BriviVel.ImageCore.SDK
{
	/// <summary>
	/// The local adjustment class contains the adjustments that can also be applied to a part of an image.
	/// </summary>
	public class LocalAdjustments
	{
		private IAccessAbiILocalAdjustments m_accessAbi;
		private ExposureAdjustments m_exposure;
		private MoireAdjustments m_moire;
		private PurpleFringingAdjustments m_purpleFringing;
		private HighDynamicRangeAdjustments m_highDynamicRange;
		private ColorBalanceAdjustments m_colorBalance;
		private WhiteBalanceAdjustments m_whiteBalance;
		private NoiseReductionAdjustments m_noiseReduction;
		private LevelsAdjustments m_levels;
		private GradationCurvesAdjustments m_gradationCurves;
		private ClarityAdjustments m_clarity;
		private SharpeningAdjustments m_sharpening;

		internal IAccessAbiILocalAdjustments AccessAbiLocalAdjustments() { return m_accessAbi; }

		public ExposureAdjustments Exposure { get { return m_exposure; } }
		public MoireAdjustments Moire { get { return m_moire; } }
		public PurpleFringingAdjustments PurpleFringing { get { return m_purpleFringing; } }
		public HighDynamicRangeAdjustments HighDynamicRange { get { return m_highDynamicRange; } }
		public ColorBalanceAdjustments ColorBalance { get { return m_colorBalance; } }
		public WhiteBalanceAdjustments WhiteBalance { get { return m_whiteBalance; } }
		public NoiseReductionAdjustments NoiseReduction { get { return m_noiseReduction; } }
		public LevelsAdjustments Levels { get { return m_levels; } }
		public GradationCurvesAdjustments GradationCurves { get { return m_gradationCurves; } }
		public ClarityAdjustments Clarity { get { return m_clarity; } }
		public SharpeningAdjustments Sharpening { get { return m_sharpening; } }

		/// <summary>
		/// The eleven adjustments are fetched once here, so the properties always return these
		/// same instances.
		/// </summary>
		internal LocalAdjustments(IAccessAbiILocalAdjustments accessAbi)
		{
			m_accessAbi = accessAbi;
			m_exposure = accessAbi.GetExposure();
			m_moire = accessAbi.GetMoire();
			m_purpleFringing = accessAbi.GetPurpleFringing();
			m_highDynamicRange = accessAbi.GetHighDynamicRange();
			m_colorBalance = accessAbi.GetColorBalance();
			m_whiteBalance = accessAbi.GetWhiteBalance();
			m_noiseReduction = accessAbi.GetNoiseReduction();
			m_levels = accessAbi.GetLevels();
			m_gradationCurves = accessAbi.GetGradationCurves();
			m_clarity = accessAbi.GetClarity();
			m_sharpening = accessAbi.GetSharpening();
			GC.KeepAlive(this);
		}
	}
}
