using System;

namespace BriviVel.ImageCore.SDK
{
	/// <summary>
	/// A setting of a job: the value the engine holds for it, its default and whether it is set.
	/// </summary>
	public class Setting<T>
	{
		private IAccessAbiISetting m_setting;

		internal Setting(IAccessAbiISetting setting)
		{
			m_setting = setting;
		}

		/// <summary>
		/// The value set, or the default while the setting is unset.
		/// </summary>
		public T Value { get { return (T)m_setting.GetValue(); } set { m_setting.SetValue(value); } }

		public T Default { get { return (T)m_setting.Default(); } }

		public bool IsSet { get { return m_setting.IsSet(); } }

		public void Reset() { m_setting.Reset(); }

		public string Name { get { return m_setting.Name(); } }

		public string DisplayName { get { return m_setting.DisplayName(); } }

		/// <summary>
		/// Takes the other setting's value and whether it is set.
		/// </summary>
		public void Assign(Setting<T> other) { m_setting.Assign(other.m_setting); }

		/// <summary>
		/// Takes the other setting's value only when that one is set.
		/// </summary>
		public void Merge(Setting<T> other) { m_setting.Merge(other.m_setting); }

		/// <summary>
		/// True when both settings hold the same value and are both set or both unset.
		/// </summary>
		public bool Equals(Setting<T> other) { return m_setting.Equals(other.m_setting); }
	}

	/// <summary>
	/// A setting whose value has a range and limits, each given as (lowest, highest).
	/// </summary>
	public class BoundSetting<T> : Setting<T>
	{
		private IAccessAbiBoundSetting m_boundSetting;

		internal BoundSetting(IAccessAbiBoundSetting setting) : base(setting)
		{
			m_boundSetting = setting;
		}

		public Tuple<T, T> Range { get { return (Tuple<T, T>)m_boundSetting.Range(); } }

		public Tuple<T, T> Limits { get { return (Tuple<T, T>)m_boundSetting.Limits(); } }
	}

	/// <summary>
	/// A resolution in the given unit.
	/// </summary>
	public struct Resolution
	{
		private float m_value;
		private ResolutionUnit m_unit;

		public Resolution(float value, ResolutionUnit unit)
		{
			m_value = value;
			m_unit = unit;
		}

		public float Value { get { return m_value; } }

		public ResolutionUnit Unit { get { return m_unit; } }
	}

	/// <summary>
	/// A guide line in the given direction, at the given position.
	/// </summary>
	public struct Guide
	{
		private Direction m_direction;
		private float m_position;

		public Guide(Direction direction, float position)
		{
			m_direction = direction;
			m_position = position;
		}

		public Direction Direction { get { return m_direction; } }

		public float Position { get { return m_position; } }
	}

	/// <summary>
	/// A color profile. This part of the SDK makes none, so a profile setting starts null.
	/// </summary>
	public sealed class ColorProfile
	{
	}
}
