/*
 * Checks that TimedValue keeps its given value and reports the time elapsed since creation as
 * parseable text.
 */
using System;
using Xunit;

namespace App
{
	public class TimedValueTests
	{
		[Fact]
		public void ElapsedTextCountsFromCreation()
		{
			TimedValue value = new TimedValue("42");
			Assert.Equal("42", value.Value);
			Assert.True(TimeSpan.Parse(value.ElapsedText) < TimeSpan.FromSeconds(1));
			Assert.NotNull(new TimedValue().Value);
		}
	}
}
