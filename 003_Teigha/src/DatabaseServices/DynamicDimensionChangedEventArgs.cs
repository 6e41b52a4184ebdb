/*
 * Carries the index and new value of a dynamic dimension as read-only data for an event.
 */
using System;

namespace Teigha.DatabaseServices
{
	public sealed class DynamicDimensionChangedEventArgs
	{
		private int m_iIndex;

		private double m_dValue;

		public int Index => m_iIndex;

		public double Value => m_dValue;

		public DynamicDimensionChangedEventArgs(int index, double value)
		{
			m_iIndex = index;
			m_dValue = value;
		}
	}
}
