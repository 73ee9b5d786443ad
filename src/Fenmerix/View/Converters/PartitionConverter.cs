using System;
using System.Collections.Generic;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	public enum BoundMode
	{
		Exclusive,
		Inclusive,
	}

	/// <summary>
	/// A range of numbers and the value a number in it converts to.
	/// </summary>
	public abstract class Partition
	{
		public object InRangeValue { get; set; }

		public abstract bool IsInRange(double value);
	}

	/// <summary>
	/// The numbers between LowerBound and UpperBound; a bound that is not set leaves that side open.
	/// LowerBound is inclusive and UpperBound exclusive unless their modes say otherwise.
	/// </summary>
	public class IntervalPartition : Partition
	{
		public double? LowerBound { get; set; }

		public BoundMode LowerBoundMode { get; set; } = BoundMode.Inclusive;

		public double? UpperBound { get; set; }

		public BoundMode UpperBoundMode { get; set; } = BoundMode.Exclusive;

		public override bool IsInRange(double value)
		{
			if (LowerBound.HasValue
				&& (LowerBoundMode == BoundMode.Inclusive ? value < LowerBound.Value : value <= LowerBound.Value))
			{
				return false;
			}

			if (UpperBound.HasValue
				&& (UpperBoundMode == BoundMode.Inclusive ? value > UpperBound.Value : value >= UpperBound.Value))
			{
				return false;
			}

			return true;
		}
	}

	/// <summary>
	/// A single number.
	/// </summary>
	public class DiscretePartition : Partition
	{
		public double Value { get; set; }

		public override bool IsInRange(double value) => value == Value;
	}

	/// <summary>
	/// Computes the value of a number that falls in no partition.
	/// </summary>
	public abstract class PartitionStrategy
	{
		public abstract object Execute(double value);
	}

	/// <summary>
	/// Converts a number to the InRangeValue of the first partition that holds it; otherwise to the result
	/// of the PartitionStrategy, or to DefaultValue when there is none, or else to the value itself.
	/// </summary>
	public class PartitionConverter : ConverterBase
	{
		public List<Partition> Partitions { get; set; } = new List<Partition>();

		public PartitionStrategy PartitionStrategy { get; set; }

		public object DefaultValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
			{
				return DefaultValue;
			}

			var number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);

			foreach (var partition in Partitions)
			{
				if (partition.IsInRange(number))
				{
					return partition.InRangeValue;
				}
			}

			return PartitionStrategy != null ? PartitionStrategy.Execute(number) : DefaultValue ?? value;
		}
	}
}
