// Stand-in for java.util.TimeZone.getTimeZone and getOffset (Mono.Android binding), answered from .NET's time zones.
using Android.Runtime;

namespace Java.Util
{
	public abstract partial class TimeZone
	{
		protected TimeZone () { }

		/// <summary>
		/// An unknown id throws here, unlike Java, which returns GMT.
		/// </summary>
		public static TimeZone GetTimeZone (string id) => new ZoneInfo (TimeZoneInfo.FindSystemTimeZoneById (id));

		public abstract int GetOffset (long date);
	}

	[Register ("libcore/util/ZoneInfo")]
	sealed class ZoneInfo (TimeZoneInfo zone) : TimeZone
	{
		[Register ("getOffset", "(J)I", "")]
		public override int GetOffset (long date) => (int) zone.GetUtcOffset (DateTimeOffset.FromUnixTimeMilliseconds (date)).TotalMilliseconds;
	}
}
