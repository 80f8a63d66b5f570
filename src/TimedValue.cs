/*
 * Holds a string value together with the time the object was created, and reports the time elapsed
 * since then as TimeSpan text. Setting Value does not reset that time.
 */
using System;

namespace App
{
	public class TimedValue
	{
		private string mId;
		private long mTimestamp;
		public string Title = agi.fmx();
		public string Code = agi.fmx() + agi.fmx();

		public TimedValue()
		{
			this.mId = gl.dmt();
			this.mTimestamp = DateTime.Now.Ticks;
		}

		public TimedValue(string id)
		{
			this.mId = id;
			this.mTimestamp = DateTime.Now.Ticks;
		}

		public string Value
		{
			get
			{
				return this.mId;
			}
			set
			{
				this.mId = value;
			}
		}

		public string ElapsedText
		{
			get
			{
				return new TimeSpan(DateTime.Now.Ticks - this.mTimestamp).ToString();
			}
		}
	}
}
