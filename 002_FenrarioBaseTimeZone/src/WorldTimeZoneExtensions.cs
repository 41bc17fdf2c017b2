/*
 * Converts times between UTC and a fixed set of world time zones, and formats them with a zone
 * abbreviation, using a hand-built table of offsets and daylight-saving rules. A static
 * constructor fills a table of Attributes records indexed by the numeric WorldTimeZone value, and
 * each record holds localized text and one or more Rules chosen by year; UTC has its own record
 * outside the table. FromUniversalTime and ToUniversalTime pick a rule with GetRulesFor, apply its
 * standard offset in minutes, and apply the daylight offset when IsInDaylightTime finds the time
 * inside the rule's transition dates. Rules computes those dates from an nth-weekday-of-month
 * pattern and caches one year at a time. The Format family and GetOffsetFor are built on the
 * conversions, and ToAbbreviation briefly swaps the thread's UI culture to read localized text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace Fenrario.Base.TimeZone
{
	/// <summary>
	/// Extension methods on WorldTimeZone plus the nested Rules and Attributes types. All zone data
	/// sits in static fields built once by the static constructor, which the runtime runs before
	/// any member here is first used, so callers need no setup call.
	/// </summary>
	public static class WorldTimeZoneExtensions
	{
		/// <summary>
		/// Looks up a zone by its identifier string, such as "Europe/Berlin", ignoring letter case.
		/// The per-zone table is searched first, then the UTC attributes. The UTC attributes live separately, and the
		/// constructor never puts an entry under UTC in the table. An unknown identifier returns
		/// null, and a null argument throws on ToLower.
		/// </summary>
		public static WorldTimeZone? Parse(string timeZoneIdentifier)
		{
			// Both the argument and each stored identifier are lowercased with the current
			// culture's ToLower, so "europe/berlin" and "EUROPE/BERLIN" both match
			// "Europe/Berlin".
			string identifier = timeZoneIdentifier.ToLower();
			WorldTimeZone? results = null;

            // The table can hold null slots for enum values the constructor never assigns, and the
            // null-conditional below skips them because null never equals the lowercased argument.
            // If two entries share an identifier, the lowest enum index wins because the loop
            // breaks on the first match.
            foreach (Attributes attribute in _attributes)
			{
				if (attribute?.TimeZoneIdentifier.ToLower() == identifier)
				{
					results = attribute.WorldTimeZone;
					break;
				}
			}

			// Example: Parse("utc") finds nothing in the table, reaches this check with results
			// still null, and returns WorldTimeZone.UTC because the separate record's identifier
			// is "UTC".
			if (results == null && _utcAttribute.TimeZoneIdentifier.ToLower() == identifier)
			{
				results = WorldTimeZone.UTC;
			}

			return results;
		}

		/// <summary>
		/// Converts a UTC instant to the zone's wall-clock time and reports whether the daylight
		/// offset was applied. Rules.Offset is positive for zones west of UTC (Eastern is 300), and
		/// DaylightOffset is -60, so both are subtracted. Example for Eastern: 2020-07-01 16:00 UTC
		/// minus 300 minutes is 11:00 standard time. July lies between the March start and the
		/// November end, so 11:00 minus -60 minutes gives 12:00.
		/// </summary>
		public static DateTime FromUniversalTime(this WorldTimeZone toTimeZone, DateTime utcTime, out Boolean isInDaylightTime)
		{
			// UTC and any time on the minimum or maximum date are returned unchanged. Subtracting a positive
			// offset from the first day would fall below DateTime.MinValue and throw.
			if (toTimeZone == WorldTimeZone.UTC || 
				utcTime.Date == DateTime.MinValue || 
				utcTime.Date == DateTime.MaxValue.Date)
			{
				// No conversion happens on this path, so the flag is reported as false whatever
				// the date.
				isInDaylightTime = false;
				return utcTime;
			}
			
			// The rule is chosen by the year of utcTime. For zones with a single rule the year is
			// not consulted at all.
			Rules rules = GetRulesFor(toTimeZone, utcTime);
			// The TimeSpan arguments are days, hours, minutes and seconds. Subtracting a TimeSpan
			// keeps the DateTime's Kind, so the result carries whatever Kind utcTime had.
			DateTime time = utcTime - new TimeSpan(0, 0, rules.Offset, 0);
			// IsInDaylightTime receives the standard-time local value. Its end-of-period test is
			// written for that input, because it removes DaylightOffset once more before comparing
			// with the end transition.
			isInDaylightTime = IsInDaylightTime(toTimeZone, time);
			if (isInDaylightTime)
			{
				time -= new TimeSpan(0, 0, rules.DaylightOffset, 0);
			}
			
			return time;
		}

		/// <summary>
		/// Overload that discards the daylight flag. CurrentTime, GetOffsetFor and
		/// GetDaysSinceRelatedStartTime use it.
		/// </summary>
		public static DateTime FromUniversalTime(this WorldTimeZone toTimeZone, DateTime utcTime)
		{
			return toTimeZone.FromUniversalTime(utcTime, out _);
		}
		
		/// <summary>
		/// Inverse of FromUniversalTime: the offset minutes are added instead of subtracted.
		/// Example for Eastern: 2020-07-01 12:00 local is in daylight time, so offsetMinutes is 300
		/// + -60 = 240 and the result is 16:00 marked DateTimeKind.Utc.
		/// </summary>
		public static DateTime ToUniversalTime(this WorldTimeZone fromTimeZone, DateTime localTime)
		{
			// These are the same pass-through cases as in FromUniversalTime. The input comes back
			// with its own Kind and is not re-tagged as Utc.
			if (fromTimeZone == WorldTimeZone.UTC || localTime.Date == DateTime.MinValue || localTime.Date == DateTime.MaxValue.Date)
			{
				return localTime;
			}

		   // The rule is chosen by the year of the local time as given.
		   Rules rules = GetRulesFor(fromTimeZone, localTime);
			Int32 offsetMinutes = rules.Offset;
			// Unlike FromUniversalTime, the daylight test here runs on the wall-clock local time
			// as given, because no standard-time value exists yet.
			if (IsInDaylightTime(fromTimeZone, localTime))
			{
				offsetMinutes += rules.DaylightOffset;
			}

			// The ticks are rebuilt into a new DateTime so the result is tagged Utc, whatever Kind
			// localTime had.
			return new DateTime((localTime + new TimeSpan(0, 0, offsetMinutes, 0, 0)).Ticks, DateTimeKind.Utc);
		}

		/// <summary>
		/// Reads the system clock in UTC on every call. For the UTC zone the UtcNow value comes
		/// back unchanged.
		/// </summary>
		public static DateTime CurrentTime(this WorldTimeZone toTimeZone)
		{
			return toTimeZone.FromUniversalTime(DateTime.UtcNow);
		}

		/// <summary>
		/// UTC is served from its own field, and any other value indexes the table by its numeric
		/// enum value. A value whose slot was never filled yields null, and a value outside the
		/// array's range throws IndexOutOfRangeException.
		/// </summary>
		public static Attributes GetAttributes(this WorldTimeZone timeZone)
		{
			if (timeZone == WorldTimeZone.UTC)
			{
				return _utcAttribute;
			}
			
			return _attributes[(int) timeZone];
		}
		
		/// <summary>
		/// Returns the rule in force for the year of time. A zone with exactly one rule gets that
		/// rule without any year check. Otherwise the rules are tried in list order, the first
		/// whose inclusive year range contains the year wins, and null comes back when none
		/// matches, including for an empty list. Example for Caracas: 2016 lies in both the range
		/// ending 2016 and the range starting 2016, so the first-added rule with 270 minutes is
		/// chosen.
		/// </summary>
		public static Rules GetRulesFor(this WorldTimeZone timeZone, DateTime time)
		{
			Attributes attributes = timeZone.GetAttributes();
			if (attributes.Rules.Count == 1)
			{
				return attributes.Rules[0];
			}
			
			Rules results = null;
			Int32 year = time.Year;
			foreach (var rule in attributes.Rules)
			{
				// Both bounds are inclusive, so a rule ending in 2006 covers all of 2006 and its
				// successor starts with 2007.
				if (year >= rule.EffectiveStartYear && year <= rule.EffectiveEndYear)
				{
					results = rule;
					break;
				}
			}
			
			return results;
		}
		
		/// <summary>
		/// Returns the zone's current UTC offset as local time minus UTC, so zones west of UTC get
		/// negative spans (Eastern in July gives -4 hours) even though Rules.Offset is positive for
		/// them. The out values bracket the standard or daylight period that contains utcTime. They
		/// are computed from the rule's transition dates and then pulled one day inward at both
		/// ends.
		/// </summary>
		public static TimeSpan GetOffsetFor(this WorldTimeZone timeZone, DateTime utcTime, out DateTime effectiveBeginUtc, out DateTime effectiveEndUtc)
		{
			// An exact MinValue or MaxValue returns before any conversion, with a zero offset and
			// a zero-length span at that value.
			if (utcTime == DateTime.MinValue || utcTime == DateTime.MaxValue)
			{
				effectiveBeginUtc = utcTime;
				effectiveEndUtc = utcTime;
				return TimeSpan.Zero;
			}
			
			// UTC has no transitions, so its single period spans all representable time.
			if (timeZone == WorldTimeZone.UTC)
			{
				effectiveBeginUtc = DateTime.MinValue;
				effectiveEndUtc = DateTime.MaxValue;
				return TimeSpan.Zero;
			}
			
			// The offset comes from a full conversion, so it already includes the daylight hour
			// when one applies.
			TimeSpan offset = timeZone.FromUniversalTime(utcTime) - utcTime;
			Rules rule = timeZone.GetRulesFor(utcTime);
			// Zones without daylight saving report the whole range. A zone with several
			// year-bounded rules, such as Caracas, also gets MinValue to MaxValue here.
			if (rule.DaylightOffset == 0)
			{
				effectiveBeginUtc = DateTime.MinValue;
				effectiveEndUtc = DateTime.MaxValue;
				return offset;
			}

			// The transition dates come from the rule chosen for utcTime's year, and that same
			// rule is used for the neighbouring years year-1 and year+1.
			Int32 year = utcTime.Year;
			// A start month before the end month is the northern pattern, with daylight time in
			// the middle of the year. The else branch handles periods that cross New Year, as with
			// Sydney's October start and April end.
			if (rule.DaylightStartMonth < rule.DaylightEndMonth)
			{
				DateTime daylightStart = rule.DaylightStart(year);
				DateTime daylightEnd = rule.DaylightEnd(year);
				// The transitions are wall-clock values built from the rule's hour and are
				// compared with utcTime as they are. Example for Eastern in 2020: the start is
				// 2020-03-08 02:00 and the end is 2020-11-01 02:00, so 2020-07-01 takes the middle
				// branch and falls in the daylight period.
				if (utcTime < daylightStart)
				{
					// Before this year's start, the period is the standard time that began at the
					// previous year's end.
					effectiveBeginUtc = rule.DaylightEnd(year - 1);
					effectiveEndUtc = daylightStart;
				}
				else if (utcTime < daylightEnd)
				{
					effectiveBeginUtc = daylightStart;
					effectiveEndUtc = daylightEnd;
				}
				else
				{
					// After this year's end, standard time runs until next year's start.
					effectiveBeginUtc = daylightEnd;
					effectiveEndUtc = rule.DaylightStart(year + 1);
				}
			}
			else
			{
				// Here the end falls early in the year and the start late, so the end is tested
				// first.
				DateTime daylightStart = rule.DaylightStart(year);
				DateTime daylightEnd = rule.DaylightEnd(year);
				// A time before this year's end is still in the daylight period that began at last
				// year's start.
				if (utcTime < daylightEnd)
				{
					effectiveBeginUtc = rule.DaylightStart(year - 1);
					effectiveEndUtc = daylightEnd;
				}
				else if (utcTime < daylightStart)
				{
					// Between this year's end and start lies the standard-time period.
					effectiveBeginUtc = daylightEnd;
					effectiveEndUtc = daylightStart;
				}
				else
				{
					// After the start, daylight time runs into next year's end.
					effectiveBeginUtc = daylightStart;
					effectiveEndUtc = rule.DaylightEnd(year + 1);
				}
			}
			
			// Both bounds move one day inward. In the Eastern example the reported span becomes
			// 2020-03-09 02:00 to 2020-10-31 02:00.
			effectiveBeginUtc = effectiveBeginUtc.AddDays(1);
			effectiveEndUtc = effectiveEndUtc.AddDays(-1);
			return offset;
		}

		/// <summary>
		/// Formats with the 24-hour "HH:mm" pattern, with ":ss" added on request. cultureName
		/// reaches only the abbreviation lookup; the time itself is formatted with the thread's
		/// current culture.
		/// </summary>
		public static string FormatTime(this WorldTimeZone timeZone, DateTime value, bool showSeconds = false, string cultureName = null)
		{
			return timeZone.Format(value, TimeFormat(showSeconds), null, cultureName);
		}

		/// <summary>
		/// Same as FormatTime, but adds a "/N" day counter when value falls on a later local day
		/// than relatedStartTime. No culture name is passed on.
		/// </summary>
		public static string FormatTimeWithRelatedStartTime(this WorldTimeZone timeZone, DateTime value, DateTime? relatedStartTime = null, bool showSeconds = false)
		{
			return timeZone.Format(value, TimeFormat(showSeconds), relatedStartTime);
		}

		/// <summary>
		/// Prefixes the current culture's short date pattern to the time pattern, so the date
		/// layout follows the thread's culture at the moment of the call.
		/// </summary>
		public static string FormatDateTime(this WorldTimeZone timeZone, DateTime value, bool showSeconds = false)
		{
			return timeZone.Format(value, DateTimeFormat(showSeconds));
		}

		public static string FormatDateTimeWithRelatedStartTime(this WorldTimeZone timeZone, DateTime value, DateTime? relatedStartTime = null, bool showSeconds = false)
		{
			return timeZone.Format(value, DateTimeFormat(showSeconds), relatedStartTime);
		}

		/// <summary>
		/// Builds "&lt;time&gt; &lt;abbreviation&gt;" from the converted local time. For UTC it
		/// builds just "&lt;time&gt;", printed as given without conversion or abbreviation. When a
		/// day counter is produced, "/N" follows the time. Example: an Eastern value at 10:00 local
		/// two calendar days after its start day formats as "10:00/3", then a space and the zone's
		/// abbreviation.
		/// </summary>
		public static string Format(this WorldTimeZone timeZone, DateTime value, string format, DateTime? relatedStartTime = null, string cultureName = null)
		{
			string formattedString;
			// The counter is computed before the branch so the UTC path and the converted path
			// share it. It converts both times itself, separately from the conversion below.
			int? daysSinceStartTime = GetDaysSinceRelatedStartTime(value, relatedStartTime, timeZone);

			// The UTC paths skip the abbreviation lookup entirely, so no UI culture switch happens
			// for UTC.
			if (timeZone == WorldTimeZone.UTC)
			{
				if (daysSinceStartTime.HasValue)
				{
					formattedString = string.Format("{0}/{1}", value.ToString(format), daysSinceStartTime.Value);
				}
				else
				{
					formattedString = value.ToString(format);
				}
			}
			else
			{
				Boolean isInDaylightSavings;
				// The daylight flag from this same conversion picks the abbreviation, so the
				// abbreviation matches the offset used for the displayed time.
				var displayTime = timeZone.FromUniversalTime(value, out isInDaylightSavings);
				// Passing a culture name here reads the abbreviation in that UI culture, and the
				// calling thread's UI culture is restored afterwards.
				var abbreviation = timeZone.ToAbbreviation(isInDaylightSavings, cultureName);
				if (daysSinceStartTime.HasValue)
				{
					formattedString = string.Format("{0}/{1} {2}", displayTime.ToString(format), daysSinceStartTime.Value, abbreviation);
				}
				else
				{
					formattedString = string.Format("{0} {1}", displayTime.ToString(format), abbreviation);
				}
			}

			return formattedString;
		}

		/// <summary>
		/// Returns the string that Parse matches against. For UTC this is "UTC", taken from the
		/// separate record.
		/// </summary>
		public static string ToTimeZoneIdentifier(this WorldTimeZone timeZone)
		{
			var attributes = timeZone.GetAttributes();

			return attributes.TimeZoneIdentifier;
		}

		/// <summary>
		/// When a non-empty culture name differs from the current UI culture, the thread's
		/// CurrentUICulture is replaced for this call only and restored before it returns.
		/// The abbreviation is then read in that culture. An invalid culture name throws
		/// CultureNotFoundException.
		/// </summary>
		public static string ToAbbreviation(this WorldTimeZone timeZone, bool isInDaylightSavings = false, string cultureName = null)
		{
			// The culture is captured before any change so that the finally block restores exactly
			// what the caller had.
			CultureInfo previousCulture = Thread.CurrentThread.CurrentUICulture;
			// The switch is skipped when the requested name equals the current UI culture's Name,
			// so repeated calls with the same culture create no new CultureInfo.
			if (!string.IsNullOrEmpty(cultureName) && Thread.CurrentThread.CurrentUICulture.Name != cultureName)
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
			}

			// The record is read after the culture switch. Its abbreviation properties resolve
			// their text on each access, not at construction.
			var attributes = timeZone.GetAttributes();

			try
			{
				if (isInDaylightSavings)
				{
					return attributes.DaylightAbbreviation;
				}
				else
				{
					return attributes.StandardAbbreviation;
				}
			}
			finally
			{
				// The return value is already computed when this runs. The caller gets the text
				// read under the requested culture, while the thread goes back to its own culture.
				Thread.CurrentThread.CurrentUICulture = previousCulture;
			}
		}
		
		#region TimeZone Attributes

		/// <summary>
		/// Indexed by (int)WorldTimeZone. Slots not assigned in the static constructor stay null;
		/// Parse skips them and GetAttributes returns them as null.
		/// </summary>
		private static Attributes[] _attributes;
		/// <summary>
		/// UTC's record lives outside the array and is reached only through the explicit UTC checks
		/// in GetAttributes and Parse.
		/// </summary>
		private static Attributes _utcAttribute;

		/// <summary>
		/// Runs once, before the first use of any static member. The Rules arguments are: standard
		/// offset minutes, daylight offset minutes, then the end transition (month, nth occurrence,
		/// weekday, hour), then the start transition, then an optional inclusive year range. An nth
		/// value of 5 falls back to the month's last such weekday. Example for Berlin: offset -60
		/// and daylight -60, with the end on the last Sunday of October at 03:00 and the start on
		/// the last Sunday of March at 02:00.
		/// </summary>
		static WorldTimeZoneExtensions()
		{
			// UTC gets all-zero rules with no offset and a DaylightOffset of 0. The conversion and
			// offset methods check for UTC before using any rule.
			_utcAttribute = new Attributes(WorldTimeZone.UTC, "UTC",       			OTHER,       new Rules(0, 0, 0, 0, DayOfWeek.Sunday ,0, 0, 0, DayOfWeek.Sunday ,0));
			
			// The array is sized by the count of enum values, so indexing by numeric value works
			// only while those values fit inside that count.
			_attributes = new Attributes[Enum.GetValues(typeof(WorldTimeZone)).Length];
			_attributes[(Int32) WorldTimeZone.AzoresCapeVerdeIs] =                                 new Attributes(WorldTimeZone.AzoresCapeVerdeIs,                                 "Atlantic/Azores",             OTHER,      new Rules(   60, -60, 9, 5, DayOfWeek.Sunday, 2, 3, 5, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.MidAtlantic] =                                       new Attributes(WorldTimeZone.MidAtlantic,                                       "America/Noronha",             OTHER,      new Rules(  120, -60, 9, 5, DayOfWeek.Sunday, 2, 3, 5, DayOfWeek.Sunday, 2));
			// Brasilia has two rules split by year. Up to 2018 daylight time starts on the third
			// Sunday of October and ends on the second Sunday of February. From 2019 the
			// DaylightOffset is 0.
			_attributes[(Int32) WorldTimeZone.Brasilia] =											new Attributes(WorldTimeZone.Brasilia,                                          "America/Bahia",               OTHER,      new Rules(  180, -60, 2, 2, DayOfWeek.Sunday, 2, 10, 3, DayOfWeek.Sunday, 2, DateTime.MinValue.Year, 2018));
			_attributes[(Int32) WorldTimeZone.Brasilia].Rules.Add(new Rules(  180,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0, 2019, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.BuenosAiresGeorgetown] =                             new Attributes(WorldTimeZone.BuenosAiresGeorgetown,                             "America/Argentina/Buenos_Aires", OTHER,   new Rules(  180,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.Newfoundland] =                                      new Attributes(WorldTimeZone.Newfoundland,                                      "America/St_Johns",            CANADA,         new Rules(  210, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2));
			// This entry passes AMERICAN, so its IsUSTimeZone is true. Up to 2006 daylight time
			// runs from the first Sunday of April to the last Sunday of October. The rule added
			// next, for 2007 on, runs it from the second Sunday of March to the first Sunday of
			// November.
			_attributes[(Int32) WorldTimeZone.AtlanticTimeCanada] =                                new Attributes(WorldTimeZone.AtlanticTimeCanada,                                "America/Santo_Domingo",       AMERICAN,       new Rules(  240, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2, DateTime.MinValue.Year, 2006));
			_attributes[(Int32) WorldTimeZone.AtlanticTimeCanada].Rules.Add(new Rules(  240, -60, 11, 1, DayOfWeek.Sunday, 2, 3, 2, DayOfWeek.Sunday, 2, 2007, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.LaPaz] =                                             new Attributes(WorldTimeZone.LaPaz,                                             "America/LaPaz",               OTHER,      new Rules(  240,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.BogotaLima] =                                        new Attributes(WorldTimeZone.BogotaLima,                                        "America/Bogota",              OTHER,      new Rules(  300,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			// Here the newer rule is added first. GetRulesFor searches by year range, so list
			// order matters only when ranges overlap, and these two do not.
			_attributes[(Int32) WorldTimeZone.EasternTimeUSCanada] =                              new Attributes(WorldTimeZone.EasternTimeUSCanada,                               "America/New_York",            AMERICAN,     new Rules(  300, -60, 11, 1, DayOfWeek.Sunday, 2, 3, 2, DayOfWeek.Sunday, 2, 2007, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.EasternTimeUSCanada].Rules.Add(new Rules(  300, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2, DateTime.MinValue.Year, 2006));
			_attributes[(Int32) WorldTimeZone.IndianaEast] =                                       new Attributes(WorldTimeZone.IndianaEast,                                       "America/Indiana/Indianapolis", AMERICAN,       new Rules(  300,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.CentralTimeUSCanada] =                               new Attributes(WorldTimeZone.CentralTimeUSCanada,                               "America/Chicago",             AMERICAN,     new Rules(  360, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2, DateTime.MinValue.Year, 2006));
			_attributes[(Int32) WorldTimeZone.CentralTimeUSCanada].Rules.Add(new Rules(  360, -60, 11, 1, DayOfWeek.Sunday, 2, 3, 2, DayOfWeek.Sunday, 2, 2007, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.MexicoCityTegucigalpa] =                             new Attributes(WorldTimeZone.MexicoCityTegucigalpa,                             "America/Mexico_City",         OTHER,      new Rules(  360, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.Saskatchewan] =                                      new Attributes(WorldTimeZone.Saskatchewan,                                      "America/Regina",              CANADA,         new Rules(  360,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.Arizona] =                                           new Attributes(WorldTimeZone.Arizona,                                           "America/Phoenix",             AMERICAN,       new Rules(  420,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.MountainTimeUSCanada] =                              new Attributes(WorldTimeZone.MountainTimeUSCanada,                              "America/Denver",              AMERICAN,      new Rules(  420, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2, DateTime.MinValue.Year, 2006));
			_attributes[(Int32) WorldTimeZone.MountainTimeUSCanada].Rules.Add(new Rules(  420, -60, 11, 1, DayOfWeek.Sunday, 2, 3, 2, DayOfWeek.Sunday, 2, 2007, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.PacificTimeUSCanada] =                               new Attributes(WorldTimeZone.PacificTimeUSCanada,                               "America/Los_Angeles",         AMERICAN, new Rules(  480, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2, DateTime.MinValue.Year, 2006)); 
			_attributes[(Int32) WorldTimeZone.PacificTimeUSCanada].Rules.Add(new Rules(  480, -60, 11, 1, DayOfWeek.Sunday, 2, 3, 2, DayOfWeek.Sunday, 2, 2007, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.Alaska] =                                            new Attributes(WorldTimeZone.Alaska,                                            "America/Anchorage",           AMERICAN,     new Rules(  540, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2, DateTime.MinValue.Year, 2006));
			_attributes[(Int32) WorldTimeZone.Alaska].Rules.Add(new Rules(  540, -60, 11, 1, DayOfWeek.Sunday, 2, 3, 2, DayOfWeek.Sunday, 2, 2007, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.Hawaii] =                                            new Attributes(WorldTimeZone.Hawaii,                                            "Pacific/Honolulu",            AMERICAN,       new Rules(  600,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.MidwayIslandSamoa] =                                 new Attributes(WorldTimeZone.MidwayIslandSamoa,                                 "Pacific/Apia",                OTHER,      new Rules(  660,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.EniwetokKwajalein] =                                 new Attributes(WorldTimeZone.EniwetokKwajalein,                                 "Pacific/Kwajalein",           OTHER,      new Rules(  720,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			// London has offset 0 but a daylight rule, so in summer the daylight hour alone moves
			// it away from UTC. Daylight time ends at 03:00 on the last Sunday of October and
			// starts at 02:00 on the last Sunday of March.
			_attributes[(Int32) WorldTimeZone.GreenwichMeanTimeDublinEdinburghLondonLisbon] =      new Attributes(WorldTimeZone.GreenwichMeanTimeDublinEdinburghLondonLisbon,      "Europe/London",               OTHER,      new Rules(    0, -60, 10, 5, DayOfWeek.Sunday, 3, 3, 5, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.MonroviaCasablanca] =                                new Attributes(WorldTimeZone.MonroviaCasablanca,                                "Africa/Casablanca",           OTHER,      new Rules(    0,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));

			_attributes[(Int32) WorldTimeZone.BerlinStockholmRomeBernBrusselsVienna] =             new Attributes(WorldTimeZone.BerlinStockholmRomeBernBrusselsVienna,             "Europe/Berlin",               OTHER,       new Rules(  -60, -60, 10, 5, DayOfWeek.Sunday, 3, 3, 5, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.ParisMadridAmsterdam] =                              new Attributes(WorldTimeZone.ParisMadridAmsterdam,                              "Europe/Paris",                OTHER,       new Rules(  -60, -60, 10, 5, DayOfWeek.Sunday, 3, 3, 5, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.PragueWarsawBudapest] =                              new Attributes(WorldTimeZone.PragueWarsawBudapest,                              "Europe/Prague",               OTHER,       new Rules(  -60, -60, 10, 5, DayOfWeek.Sunday, 3, 3, 5, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.AthensHelsinkiIstanbul] =                            new Attributes(WorldTimeZone.AthensHelsinkiIstanbul,                            "Europe/Athens",               OTHER,       new Rules( -120, -60, 9, 5, DayOfWeek.Sunday, 0, 3, 5, DayOfWeek.Sunday, 4));
			// Cairo's transitions fall on Thursdays at hour 0. The last Thursday of April starts
			// daylight time and the last Thursday of September ends it.
			_attributes[(Int32) WorldTimeZone.Cairo] =                                             new Attributes(WorldTimeZone.Cairo,                                             "Africa/Cairo",                OTHER,       new Rules( -120, -60, 9, 5, DayOfWeek.Thursday, 0, 4, 5, DayOfWeek.Thursday, 0));
			_attributes[(Int32) WorldTimeZone.EasternEurope] =                                     new Attributes(WorldTimeZone.EasternEurope,                                     "Europe/Kiev",                 OTHER,       new Rules( -120, -60, 9, 5, DayOfWeek.Sunday, 1, 3, 5, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.HararePretoria] =                                    new Attributes(WorldTimeZone.HararePretoria,                                    "Africa/Harare",               OTHER,       new Rules( -120,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.Israel] =                                            new Attributes(WorldTimeZone.Israel,                                            "Asia/Jerusalem",              OTHER,       new Rules( -120, -60, 9, 1, DayOfWeek.Sunday, 2, 3, 5, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.BaghdadKuwaitNairobiRiyadh] =                        new Attributes(WorldTimeZone.BaghdadKuwaitNairobiRiyadh,                        "Asia/Baghdad",                OTHER,       new Rules( -180,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.MoscowStPetersburgKazanVolgograd] =                  new Attributes(WorldTimeZone.MoscowStPetersburgKazanVolgograd,                  "Europe/Moscow",               OTHER,       new Rules( -180, -60, 9, 5, DayOfWeek.Sunday, 2, 3, 5, DayOfWeek.Sunday, 2));
			// Tehran's start and end use different weekdays. The first Sunday of March starts
			// daylight time and the fourth Tuesday of September ends it.
			_attributes[(Int32) WorldTimeZone.Tehran] =                                            new Attributes(WorldTimeZone.Tehran,                                            "Asia/Tehran",                 OTHER,       new Rules( -210, -60, 9, 4, DayOfWeek.Tuesday, 2, 3, 1, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.AbuDhabiMuscatTbilisi] =                             new Attributes(WorldTimeZone.AbuDhabiMuscatTbilisi,                             "Asia/Dubai",                  OTHER,       new Rules( -240,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.Kabul] =                                             new Attributes(WorldTimeZone.Kabul,                                             "Asia/Kabul",                  OTHER,       new Rules( -270,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.IslamabadKarachiEkaterinburgTashkent] =              new Attributes(WorldTimeZone.IslamabadKarachiEkaterinburgTashkent,              "Asia/Karachi",                OTHER,       new Rules( -300,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.BombayCalcuttaMadrasNewDelhiColombo] =              new Attributes(WorldTimeZone.BombayCalcuttaMadrasNewDelhiColombo,              "Asia/Kolkata",                OTHER,       new Rules( -330,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.AlmatyDhaka] =                                       new Attributes(WorldTimeZone.AlmatyDhaka,                                       "Asia/Almaty",                 OTHER,       new Rules( -360,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.BangkokJakartaHanoi] =                               new Attributes(WorldTimeZone.BangkokJakartaHanoi,                               "Asia/Bangkok",                OTHER,       new Rules( -420,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.BeijingChongqingUrumqi] =                            new Attributes(WorldTimeZone.BeijingChongqingUrumqi,                            "Asia/Chongqing",              OTHER,       new Rules( -480, -60, 9, 2, DayOfWeek.Sunday, 2, 4, 2, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.HongKongPerthSingaporeTaipei] =                      new Attributes(WorldTimeZone.HongKongPerthSingaporeTaipei,                      "Asia/Hong_Kong",              OTHER,       new Rules( -480,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.TokyoOsakaSapporoSeoulYakutsk] =                     new Attributes(WorldTimeZone.TokyoOsakaSapporoSeoulYakutsk,                     "Asia/Tokyo",                  OTHER,       new Rules( -540,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			// Adelaide's start month 10 lies after its end month, so IsInDaylightTime takes the
			// year-crossing branch. The 2008 rule moves the end from the first Sunday of March to
			// the first Sunday of April, and the start from the last to the first Sunday of
			// October.
			_attributes[(Int32) WorldTimeZone.Adelaide] =                                          new Attributes(WorldTimeZone.Adelaide,                                          "Australia/Adelaide",          OTHER,       new Rules( -570, -60, 3, 1, DayOfWeek.Sunday, 2, 10, 5, DayOfWeek.Sunday, 2,	 DateTime.MinValue.Year, 2007));
			_attributes[(Int32) WorldTimeZone.Adelaide].Rules.Add(     new Rules(-570, -60, 4, 1, DayOfWeek.Sunday, 2, 10, 1, DayOfWeek.Sunday, 2, 2008, DateTime.MaxValue.Year));
			_attributes[(Int32) WorldTimeZone.Darwin] =                                            new Attributes(WorldTimeZone.Darwin,                                            "Australia/Darwin",            OTHER,       new Rules( -570,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.Brisbane] =                              new Attributes(WorldTimeZone.Brisbane,                              "Australia/Brisbane",          OTHER,       new Rules( -600,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			// Sydney has a year-crossing period: daylight time ends on the first Sunday of April
			// and starts on the first Sunday of October, both at 02:00.
			_attributes[(Int32) WorldTimeZone.CanberraMelbourneSydney] =                           new Attributes(WorldTimeZone.CanberraMelbourneSydney,                           "Australia/Sydney",            OTHER,       new Rules( -600, -60, 4, 1, DayOfWeek.Sunday, 2, 10, 1, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.GuamPortMoresbyVladivostok] =                        new Attributes(WorldTimeZone.GuamPortMoresbyVladivostok,                        "Asia/Vladivostok",            OTHER,       new Rules( -600,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.Hobart] =                                            new Attributes(WorldTimeZone.Hobart,                                            "Australia/Hobart",            OTHER,       new Rules( -600, -60, 3, 5, DayOfWeek.Sunday, 2, 10, 1, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.MagadanSolomonIsNewCaledonia] =                      new Attributes(WorldTimeZone.MagadanSolomonIsNewCaledonia,                      "Asia/Magadan",                OTHER,       new Rules( -660,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.FijiKamchatkaMarshallIs] =                           new Attributes(WorldTimeZone.FijiKamchatkaMarshallIs,                           "Pacific/Fiji",                OTHER,       new Rules( -720,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0));
			_attributes[(Int32) WorldTimeZone.WellingtonAuckland]           =                      new Attributes(WorldTimeZone.WellingtonAuckland,                                "Pacific/Auckland",            OTHER,       new Rules( -720, -60, 3, 3, DayOfWeek.Sunday, 2, 10, 1, DayOfWeek.Sunday, 2));
			_attributes[(Int32) WorldTimeZone.TijuanaBajaCalifornia] = 						   new Attributes(WorldTimeZone.TijuanaBajaCalifornia,				               "America/Tijuana",             OTHER,       new Rules(  480, -60, 10, 5, DayOfWeek.Sunday, 2, 4, 1, DayOfWeek.Sunday, 2));

			// Caracas has no daylight saving, but its standard offset changes by year: 270 minutes
			// up to 2016 and 240 minutes after it. The year 2016 itself resolves to the first
			// rule.
			_attributes[(Int32) WorldTimeZone.Caracas] =  new Attributes(WorldTimeZone.Caracas, "America/Caracas", OTHER, new Rules(  270,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0, DateTime.MinValue.Year, 2016));
			_attributes[(Int32) WorldTimeZone.Caracas].Rules.Add(new Rules(  240,   0, 0, 0, DayOfWeek.Sunday, 0, 0,  0, DayOfWeek.Sunday, 0, 2016, DateTime.MaxValue.Year));
		}

		/// <summary>
		/// These are values for the isUSTimeZone argument. Only AMERICAN sets
		/// Attributes.IsUSTimeZone; CANADA and OTHER both pass false and leave no distinguishing
		/// trace in the record. Because they are constants, the static constructor above can use
		/// them before their declaration.
		/// </summary>
		private const Boolean AMERICAN = true;
		private const Boolean CANADA = false;
		private const Boolean OTHER = false;
		
		/// <summary>
		/// Decides whether time, read as the zone's local time, falls inside the daylight period of
		/// the rule for its year. Months strictly inside or outside the period are answered from
		/// the month alone. Only the start and end months are compared against the exact transition
		/// instants.
		/// </summary>
		internal static Boolean IsInDaylightTime(WorldTimeZone timeZone, DateTime time)
		{
			Rules rules = timeZone.GetRulesFor(time);
			// No-daylight rules return here before any transition date is computed. Their month
			// fields are 0, and building a DateTime from month 0 would throw.
			if (rules.DaylightOffset == 0)
			{
				return false;
			}
			
			Int32 month = time.Month;
			// This is the northern pattern. Example for Eastern from 2007 on: the start month is 3
			// and the end month 11, so January, February and December return false here, and April
			// through October return true.
			if (rules.DaylightStartMonth < rules.DaylightEndMonth)
			{
				if (month < rules.DaylightStartMonth || month > rules.DaylightEndMonth)
				{
					return false;
				}
				
				if (month > rules.DaylightStartMonth && month < rules.DaylightEndMonth)
				{
					return true;
				}
			}
			else
			{
				// This is the year-crossing pattern. Example for Sydney, with start month 10 and
				// end month 4: months 5 to 9 lie between the end and the start and return false.
				if (month < rules.DaylightStartMonth && month > rules.DaylightEndMonth)
				{
					return false;
				}
				
				// For Sydney, months 11, 12, 1, 2 and 3 lie after the start or before the end and
				// return true.
				if (month > rules.DaylightStartMonth || month < rules.DaylightEndMonth)
				{
					return true;
				}
			}
			
			// Checked case by case, the branches above let through only a month equal to the start
			// or end month, for any month from 1 to 12.
			if (month != rules.DaylightStartMonth && month != rules.DaylightEndMonth)
			{
				throw new Exception("Unexpected condition.  Month does not equal DaylightStartMonth or DaylightEndMonth.");
			}
			
			// When the start and end share a month, the start test wins. The comparison is strict,
			// so a time exactly at the transition hour is still standard time. Example for Eastern
			// in 2020: 2020-03-08 02:30 is after 02:00 and counts as daylight time.
			if (month == rules.DaylightStartMonth)
			{
				return time > rules.DaylightStart(time.Year);
			}
			
			// DaylightOffset is -60, so this moves time one hour forward before comparing, which
			// suits the standard-time input FromUniversalTime passes. Example for Eastern with the
			// end at 2020-11-01 02:00: 00:59 becomes 01:59 and is still daylight time, while 01:00
			// becomes 02:00 and is not.
			return (time - TimeSpan.FromMinutes(rules.DaylightOffset)) < rules.DaylightEnd(time.Year);
		}

		/// <summary>
		/// Uses 24-hour hours and minutes, with seconds optional. In .NET custom formats the colon
		/// stands for the current culture's time separator.
		/// </summary>
		private static string TimeFormat(bool showSeconds)
		{
			string format = "HH:mm";
			if (showSeconds)
			{
				format += ":ss";
			}

			return format;
		}

		/// <summary>
		/// Reads DateTimeFormatInfo.CurrentInfo, the thread's CurrentCulture, on every call, so a
		/// culture change takes effect immediately.
		/// </summary>
		private static string DateTimeFormat(bool showSeconds)
		{
			return string.Format("{0} {1}", DateTimeFormatInfo.CurrentInfo.ShortDatePattern, TimeFormat(showSeconds));
		}

		/// <summary>
		/// Counts calendar days in the zone's local time, numbering the start day as 1. Returns
		/// null for the start day itself and for any time before it. Example: a start at 2020-07-01
		/// 22:00 local and a value at 2020-07-02 01:00 local are 1 day 1 hour apart from the
		/// start's midnight, so the result is 2.
		/// </summary>
		private static int? GetDaysSinceRelatedStartTime(DateTime dateTime, DateTime? relatedStartTime, WorldTimeZone timeZone)
		{
			if (relatedStartTime.HasValue)
			{
				DateTime localTime = timeZone.FromUniversalTime(dateTime);
				DateTime localStartTime = timeZone.FromUniversalTime(relatedStartTime.Value);
				// Measuring from the start's midnight rather than the start instant makes the
				// count follow calendar days: 00:10 and 23:00 on the following day both give Days
				// 1.
				TimeSpan elapsed = localTime - localStartTime.Date;
				// Days truncates toward zero, so a value earlier than the start day gives 0 or
				// less and falls through to null.
				if (elapsed.Days > 0)
				{
					return elapsed.Days + 1;
				}
			}

			return null;
		}

		#endregion
		
		#region TimeZone Rules
		
		/// <summary>
		/// Holds the offsets and transition pattern for one year range of a zone. All values are
		/// fixed at construction. Only the per-year transition caches change later, under
		/// _cacheLock, because the instances are shared through the static table.
		/// </summary>
		public class Rules
		{
			/// <summary>
			/// These are the inclusive year bounds GetRulesFor tests. The shorter constructor sets
			/// them to every year DateTime can hold.
			/// </summary>
			public Int32 EffectiveStartYear { get; private set;}
			public Int32 EffectiveEndYear { get; private set; }
			/// <summary>
			/// Minutes subtracted from UTC to get standard local time: 300 gives UTC-5 and -60
			/// gives UTC+1.
			/// </summary>
			public Int32 Offset { get; private set; }
			/// <summary>
			/// Minutes subtracted on top of Offset during daylight time. The table's -60 puts
			/// clocks one hour ahead, and 0 means no daylight saving.
			/// </summary>
			public Int32 DaylightOffset { get; private set; }
			/// <summary>
			/// Each transition has four fields: the month, the nth occurrence of the weekday in
			/// that month (5 meaning the last), the weekday, and the whole hour of the change.
			/// </summary>
			internal Int32 DaylightStartMonth { get; private set; }
			internal Int32 DaylightStartDay { get; private set; }
			internal DayOfWeek DaylightStartDayOfWeek { get; private set; }
			internal Int32 DaylightStartHour { get; private set; }
			internal Int32 DaylightEndMonth { get; private set; }
			internal Int32 DaylightEndDay { get; private set; }
			internal DayOfWeek DaylightEndDayOfWeek { get; private set; }
			internal Int32 DaylightEndHour { get; private set; }

			/// <summary>
			/// One-entry caches that hold the last year asked for and its transition. Year 0 marks
			/// an empty cache, since DateTime years start at 1 and no real request can match it.
			/// </summary>
			private Int32 _cachedDaylightStartYear;
			private DateTime _cachedDaylightStart;
			private Int32 _cachedDaylightEndYear;
			private DateTime _cachedDaylightEnd;
			private readonly object _cacheLock = new object();

			/// <summary>
			/// Shorthand for a rule with no year limit. The parameter order puts the end transition
			/// before the start transition.
			/// </summary>
			internal Rules(Int32 offset, Int32 daylightOffset,
				Int32 daylightEndMonth, Int32 daylightEndDay, DayOfWeek daylightEndDayOfWeek, Int32 daylightEndHour,
				Int32 daylightStartMonth, Int32 daylightStartDay, DayOfWeek daylightStartDayOfWeek, Int32 daylightStartHour)
				: this(offset, daylightOffset, daylightEndMonth, daylightEndDay, daylightEndDayOfWeek, daylightEndHour, daylightStartMonth,
				daylightStartDay, daylightStartDayOfWeek, daylightStartHour, DateTime.MinValue.Year, DateTime.MaxValue.Year)
			{
			}

			/// <summary>
			/// The fields are stored without checks. Month, day and hour values are only tested
			/// when a transition date is built, where DateTime's constructor throws for
			/// out-of-range numbers.
			/// </summary>
			internal Rules(Int32 offset, Int32 daylightOffset,
				Int32 daylightEndMonth, Int32 daylightEndDay, DayOfWeek daylightEndDayOfWeek, Int32 daylightEndHour,
				Int32 daylightStartMonth, Int32 daylightStartDay, DayOfWeek daylightStartDayOfWeek, Int32 daylightStartHour, 
				Int32 effectiveStartYear, Int32 effectiveEndYear)
			{
				this.EffectiveStartYear = effectiveStartYear;
				this.EffectiveEndYear = effectiveEndYear;
				this.Offset = offset;
				this.DaylightOffset = daylightOffset;
				this.DaylightStartMonth = daylightStartMonth;
				this.DaylightStartDay = daylightStartDay;
				this.DaylightStartDayOfWeek = daylightStartDayOfWeek;
				this.DaylightStartHour = daylightStartHour;
				this.DaylightEndMonth = daylightEndMonth;
				this.DaylightEndDay = daylightEndDay;
				this.DaylightEndDayOfWeek = daylightEndDayOfWeek;
				this.DaylightEndHour = daylightEndHour;
				
				_cachedDaylightStartYear = 0;
				_cachedDaylightEndYear = 0;
			}

			/// <summary>
			/// Returns this rule's daylight start for year as an Unspecified-kind wall-clock
			/// DateTime at DaylightStartHour. The lock keeps the cached year and date consistent
			/// for concurrent callers. Asking for a different year replaces the single cached
			/// entry, so alternating years recompute each time.
			/// </summary>
			internal DateTime DaylightStart(int year)
			{
				lock (_cacheLock)
				{
					if (_cachedDaylightStartYear != year)
					{
						DateTime dst = Rules.AbsoluteDateFor(DaylightStartMonth, DaylightStartDay, DaylightStartDayOfWeek, year);
						// The date is rebuilt from its year, month and day so the hour comes from
						// the rule and minutes and seconds are zero.
						_cachedDaylightStart = new DateTime(dst.Year, dst.Month, dst.Day, DaylightStartHour, 0, 0);
						_cachedDaylightStartYear = year;
					}

					return _cachedDaylightStart;
				}
			}
            
			/// <summary>
			/// Mirrors DaylightStart for the end transition and has its own cache slot, so start
			/// and end lookups for different years do not evict each other.
			/// </summary>
			internal DateTime DaylightEnd(int year)
			{
				lock (_cacheLock)
				{
					if (_cachedDaylightEndYear != year)
					{
						DateTime dst = Rules.AbsoluteDateFor(DaylightEndMonth, DaylightEndDay, DaylightEndDayOfWeek, year);
						_cachedDaylightEnd = new DateTime(dst.Year, dst.Month, dst.Day, DaylightEndHour, 0, 0);
						_cachedDaylightEndYear = year;
					}
					return _cachedDaylightEnd;
				}
			}

			/// <summary>
			/// Finds the day-th occurrence of dayOfWeek in the month by walking forward from the
			/// 1st. If the month runs out first, it returns the last occurrence found, which is
			/// what makes 5 mean "last". Example: October 2020 has no fifth Sunday, since its
			/// Sundays fall on the 4th, 11th, 18th and 25th, so the 25th is returned.
			/// </summary>
			private static DateTime AbsoluteDateFor(Int32 month, Int32 day, DayOfWeek dayOfWeek, Int32 year)
			{
				var dayCount = 0;
				var currentDate = new DateTime(year, month, 1);
				DateTime resultDate = new DateTime();

				// The walk stops either on the wanted occurrence or on the first day of the
				// following month.
				while (dayCount != day && currentDate.Month == month)
				{
					if (currentDate.DayOfWeek == dayOfWeek)
					{
						resultDate = currentDate;
						dayCount++;
					}
					// currentDate is not advanced after the match, so it still holds the matching
					// day when the loop ends.
					if (dayCount != day)
					{
						currentDate = currentDate.AddDays(1);
					}
				}
				// This applies only when the month ran out: currentDate is then in the next month
				// and is replaced by the last occurrence seen. With day 0 the loop never runs and
				// the 1st of the month is returned.
				if (dayCount != day)
				{
					currentDate = resultDate;
				}

				return currentDate;
			}
		}
		#endregion

		#region TimeZone Attributes Class
		
		/// <summary>
		/// Per-zone record holding the enum value, identifier, US flag, rule list and localized
		/// text. The text properties are resolved through GetLocalizedText on each read rather than
		/// stored.
		/// </summary>
		public class Attributes
		{
           public WorldTimeZone WorldTimeZone { get; private set; } 
			/// <summary>
			/// Each of these four reads builds a fresh LocalizedResults, so reading several of them
			/// runs the switch several times.
			/// </summary>
			public String ShortDescription { get { return GetLocalizedText().ShortDescription; } }
			public String Description { get { return GetLocalizedText().Description; } }
			public String StandardAbbreviation { get { return GetLocalizedText().StandardAbbreviation; } }
			public String DaylightAbbreviation { get { return GetLocalizedText().DaylightAbbreviation; } }
			/// <summary>
			/// True only for entries built with the AMERICAN constant.
			/// </summary>
			public Boolean IsUSTimeZone { get; private set; }
			/// <summary>
			/// A publicly exposed, mutable list. The static constructor appends extra year-bounded
			/// rules after construction, and GetRulesFor reads the list in order.
			/// </summary>
			public List<Rules> Rules { get; private set; }

			public string TimeZoneIdentifier { get; private set; }

			/// <summary>
			/// A null rules argument leaves the list empty, and GetRulesFor then returns null for
			/// this zone.
			/// </summary>
			internal Attributes(WorldTimeZone timeZone, string timeZoneIdentifier, Boolean isUSTimeZone, Rules rules)
			{
				this.WorldTimeZone = timeZone;
				this.TimeZoneIdentifier = timeZoneIdentifier;
				this.IsUSTimeZone = isUSTimeZone;
				this.Rules = new List<Rules>();
				
				if (rules != null)
				{
					this.Rules.Add(rules);
				}

			}
		
			/// <summary>
			/// Builds a record with an empty rule list; GetRulesFor returns null for it until Rules
			/// is filled.
			/// </summary>
			internal Attributes(WorldTimeZone timeZone, string timeZoneIdentifier, Boolean isUSTimeZone)
				: this(timeZone, timeZoneIdentifier, isUSTimeZone, null)
			{
			}
			
			/// <summary>
			/// Maps the record's zone to its four strings in Resources.WorldTimeZoneStrings. A zone
			/// with no case here leaves all four fields null.
			/// </summary>
			private LocalizedResults GetLocalizedText()
			{
				var results = new LocalizedResults();
				
				switch (this.WorldTimeZone)
				{
					case WorldTimeZone.AzoresCapeVerdeIs:
					results.ShortDescription = Resources.WorldTimeZoneStrings.AzoresCapeVerdeIsShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.AzoresCapeVerdeIsDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.AzoresCapeVerdeIsAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.AzoresCapeVerdeIsAbbrevStd;
					break;
					
					case WorldTimeZone.MidAtlantic:
					results.ShortDescription = Resources.WorldTimeZoneStrings.MidAtlanticShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.MidAtlanticDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.MidAtlanticAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.MidAtlanticAbbrevStd;
					break;
					
					case WorldTimeZone.Brasilia:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BrasiliaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BrasiliaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BrasiliaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BrasiliaAbbrevStd;
					break;
					
					case WorldTimeZone.BuenosAiresGeorgetown:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BuenosAiresGeorgetownShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BuenosAiresGeorgetownDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BuenosAiresGeorgetownAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BuenosAiresGeorgetownAbbrevStd;
					break;
					
					case WorldTimeZone.Newfoundland:
					results.ShortDescription = Resources.WorldTimeZoneStrings.NewfoundlandShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.NewfoundlandDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.NewfoundlandAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.NewfoundlandAbbrevStd;
					break;
					
					case WorldTimeZone.AtlanticTimeCanada:
					results.ShortDescription = Resources.WorldTimeZoneStrings.AtlanticTimeCanadaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.AtlanticTimeCanadaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.AtlanticTimeCanadaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.AtlanticTimeCanadaAbbrevStd;
					break;
					
					case WorldTimeZone.LaPaz:
					results.ShortDescription = Resources.WorldTimeZoneStrings.LaPazShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.LaPazDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.LaPazAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.LaPazAbbrevStd;
					break;
					
					case WorldTimeZone.BogotaLima:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BogotaLimaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BogotaLimaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BogotaLimaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BogotaLimaAbbrevStd;
					break;
					
					case WorldTimeZone.EasternTimeUSCanada:
					results.ShortDescription = Resources.WorldTimeZoneStrings.EasternTimeUSCanadaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.EasternTimeUSCanadaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.EasternTimeUSCanadaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.EasternTimeUSCanadaAbbrevStd;
					break;
					
					case WorldTimeZone.IndianaEast:
					results.ShortDescription = Resources.WorldTimeZoneStrings.IndianaEastShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.IndianaEastDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.IndianaEastAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.IndianaEastAbbrevStd;
					break;
					
					case WorldTimeZone.CentralTimeUSCanada:
					results.ShortDescription = Resources.WorldTimeZoneStrings.CentralTimeUSCanadaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.CentralTimeUSCanadaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.CentralTimeUSCanadaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.CentralTimeUSCanadaAbbrevStd;
					break;

					case WorldTimeZone.MexicoCityTegucigalpa:
					results.ShortDescription = Resources.WorldTimeZoneStrings.MexicoCityTegucigalpaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.MexicoCityTegucigalpaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.MexicoCityTegucigalpaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.MexicoCityTegucigalpaAbbrevStd;
					break;
					
					case WorldTimeZone.Saskatchewan:
					results.ShortDescription = Resources.WorldTimeZoneStrings.SaskatchewanShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.SaskatchewanDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.SaskatchewanAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.SaskatchewanAbbrevStd;
					break;
					
					case WorldTimeZone.Arizona:
					results.ShortDescription = Resources.WorldTimeZoneStrings.ArizonaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.ArizonaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.ArizonaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.ArizonaAbbrevStd;
					break;
					
					case WorldTimeZone.MountainTimeUSCanada:
					results.ShortDescription = Resources.WorldTimeZoneStrings.MountainTimeUSCanadaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.MountainTimeUSCanadaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.MountainTimeUSCanadaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.MountainTimeUSCanadaAbbrevStd;
					break;
					
					case WorldTimeZone.PacificTimeUSCanada:
					results.ShortDescription = Resources.WorldTimeZoneStrings.PacificTimeUSCanadaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.PacificTimeUSCanadaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.PacificTimeUSCanadaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.PacificTimeUSCanadaAbbrevStd;
					break;
					
					case WorldTimeZone.Alaska:
					results.ShortDescription = Resources.WorldTimeZoneStrings.AlaskaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.AlaskaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.AlaskaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.AlaskaAbbrevStd;
					break;
					
					case WorldTimeZone.Hawaii:
					results.ShortDescription = Resources.WorldTimeZoneStrings.HawaiiShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.HawaiiDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.HawaiiAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.HawaiiAbbrevStd;
					break;
					
					case WorldTimeZone.MidwayIslandSamoa:
					results.ShortDescription = Resources.WorldTimeZoneStrings.MidwayIslandSamoaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.MidwayIslandSamoaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.MidwayIslandSamoaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.MidwayIslandSamoaAbbrevStd;
					break;
					
					case WorldTimeZone.EniwetokKwajalein:
					results.ShortDescription = Resources.WorldTimeZoneStrings.EniwetokKwajaleinShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.EniwetokKwajaleinDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.EniwetokKwajaleinAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.EniwetokKwajaleinAbbrevStd;
					break;
					
					case WorldTimeZone.GreenwichMeanTimeDublinEdinburghLondonLisbon:
					results.ShortDescription = Resources.WorldTimeZoneStrings.GreenwichMeanTimeDublinEdinburghLondonLisbonShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.GreenwichMeanTimeDublinEdinburghLondonLisbonDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.GreenwichMeanTimeDublinEdinburghLondonLisbonAbbrevd;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.GreenwichMeanTimeDublinEdinburghLondonLisbonAbbrev;
					break;
					
					case WorldTimeZone.MonroviaCasablanca:
					results.ShortDescription = Resources.WorldTimeZoneStrings.MonroviaCasablancaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.MonroviaCasablancaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.MonroviaCasablancaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.MonroviaCasablancaAbbrevStd;
					break;
					
					case WorldTimeZone.BerlinStockholmRomeBernBrusselsVienna:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BerlinStockholmRomeBernBrusselsViennaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BerlinStockholmRomeBernBrusselsViennaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BerlinStockholmRomeBernBrusselsViennaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BerlinStockholmRomeBernBrusselsViennaAbbrevStd;
					break;
					
					case WorldTimeZone.ParisMadridAmsterdam:
					results.ShortDescription = Resources.WorldTimeZoneStrings.ParisMadridAmsterdamShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.ParisMadridAmsterdamDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.ParisMadridAmsterdamAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.ParisMadridAmsterdamAbbrevStd;
					break;
					
					case WorldTimeZone.PragueWarsawBudapest:
					results.ShortDescription = Resources.WorldTimeZoneStrings.PragueWarsawBudapestShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.PragueWarsawBudapestDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.PragueWarsawBudapestAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.PragueWarsawBudapestAbbrevStd;
					break;
					
					case WorldTimeZone.AthensHelsinkiIstanbul:
					results.ShortDescription = Resources.WorldTimeZoneStrings.AthensHelsinkiIstanbulShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.AthensHelsinkiIstanbulDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.AthensHelsinkiIstanbulAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.AthensHelsinkiIstanbulAbbrevStd;
					break;
					
					case WorldTimeZone.Cairo:
					results.ShortDescription = Resources.WorldTimeZoneStrings.CairoShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.CairoDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.CairoAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.CairoAbbrevStd;
					break;
					
					case WorldTimeZone.EasternEurope:
					results.ShortDescription = Resources.WorldTimeZoneStrings.EasternEuropeShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.EasternEuropeDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.EasternEuropeAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.EasternEuropeAbbrevStd;
					break;
					
					case WorldTimeZone.HararePretoria:
					results.ShortDescription = Resources.WorldTimeZoneStrings.HararePretoriaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.HararePretoriaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.HararePretoriaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.HararePretoriaAbbrevStd;
					break;
					
					case WorldTimeZone.Israel:
					results.ShortDescription = Resources.WorldTimeZoneStrings.IsraelShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.IsraelDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.IsraelAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.IsraelAbbrevStd;
					break;
					
					case WorldTimeZone.BaghdadKuwaitNairobiRiyadh:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BaghdadKuwaitNairobiRiyadhShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BaghdadKuwaitNairobiRiyadhDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BaghdadKuwaitNairobiRiyadhAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BaghdadKuwaitNairobiRiyadhAbbrevStd;
					break;
					
					case WorldTimeZone.MoscowStPetersburgKazanVolgograd:
					results.ShortDescription = Resources.WorldTimeZoneStrings.MoscowStPetersburgKazanVolgogradShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.MoscowStPetersburgKazanVolgogradDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.MoscowStPetersburgKazanVolgogradAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.MoscowStPetersburgKazanVolgogradAbbrevStd;
					break;
					
					case WorldTimeZone.Tehran:
					results.ShortDescription = Resources.WorldTimeZoneStrings.TehranShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.TehranDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.TehranAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.TehranAbbrevStd;
					break;
					
					case WorldTimeZone.AbuDhabiMuscatTbilisi:
					results.ShortDescription = Resources.WorldTimeZoneStrings.AbuDhabiMuscatTbilisiShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.AbuDhabiMuscatTbilisiDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.AbuDhabiMuscatTbilisiAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.AbuDhabiMuscatTbilisiAbbrevStd;
					break;
					
					case WorldTimeZone.Kabul:
					results.ShortDescription = Resources.WorldTimeZoneStrings.KabulShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.KabulDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.KabulAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.KabulAbbrevStd;
					break;
					
					case WorldTimeZone.IslamabadKarachiEkaterinburgTashkent:
					results.ShortDescription = Resources.WorldTimeZoneStrings.IslamabadKarachiEkaterinburgTashkentShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.IslamabadKarachiEkaterinburgTashkentDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.IslamabadKarachiEkaterinburgTashkentAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.IslamabadKarachiEkaterinburgTashkentAbbrevStd;
					break;
					
					case WorldTimeZone.BombayCalcuttaMadrasNewDelhiColombo:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BombayCalcuttaMadrasNewDelhiColomboShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BombayCalcuttaMadrasNewDelhiColomboDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BombayCalcuttaMadrasNewDelhiColomboAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BombayCalcuttaMadrasNewDelhiColomboAbbrevStd;
					break;
					
					case WorldTimeZone.AlmatyDhaka:
					results.ShortDescription = Resources.WorldTimeZoneStrings.AlmatyDhakaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.AlmatyDhakaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.AlmatyDhakaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.AlmatyDhakaAbbrevStd;
					break;
					
					case WorldTimeZone.BangkokJakartaHanoi:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BangkokJakartaHanoiShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BangkokJakartaHanoiDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BangkokJakartaHanoiAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BangkokJakartaHanoiAbbrevStd;
					break;
					
					case WorldTimeZone.BeijingChongqingUrumqi:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BeijingChongqingUrumqiShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BeijingChongqingUrumqiDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BeijingChongqingUrumqiAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BeijingChongqingUrumqiAbbrevStd;
					break;
					
					case WorldTimeZone.HongKongPerthSingaporeTaipei:
					results.ShortDescription = Resources.WorldTimeZoneStrings.HongKongPerthSingaporeTaipeiShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.HongKongPerthSingaporeTaipeiDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.HongKongPerthSingaporeTaipeiAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.HongKongPerthSingaporeTaipeiAbbrevStd;
					break;
					
					case WorldTimeZone.TokyoOsakaSapporoSeoulYakutsk:
					results.ShortDescription = Resources.WorldTimeZoneStrings.TokyoOsakaSapporoSeoulYakutskShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.TokyoOsakaSapporoSeoulYakutskDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.TokyoOsakaSapporoSeoulYakutskAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.TokyoOsakaSapporoSeoulYakutskAbbrevStd;
					break;
					
					case WorldTimeZone.Adelaide:
					results.ShortDescription = Resources.WorldTimeZoneStrings.AdelaideShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.AdelaideDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.AdelaideAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.AdelaideAbbrevStd;
					break;
					
					case WorldTimeZone.Darwin:
					results.ShortDescription = Resources.WorldTimeZoneStrings.DarwinShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.DarwinDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.DarwinAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.DarwinAbbrevStd;
					break;
					
					case WorldTimeZone.Brisbane:
					results.ShortDescription = Resources.WorldTimeZoneStrings.BrisbaneShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.BrisbaneDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.BrisbaneAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.BrisbaneAbbrevStd;
					break;
					
					case WorldTimeZone.CanberraMelbourneSydney:
					results.ShortDescription = Resources.WorldTimeZoneStrings.CanberraMelbourneSydneyShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.CanberraMelbourneSydneyDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.CanberraMelbourneSydneyAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.CanberraMelbourneSydneyAbbrevStd;
					break;
					
					case WorldTimeZone.GuamPortMoresbyVladivostok:
					results.ShortDescription = Resources.WorldTimeZoneStrings.GuamPortMoresbyVladivostokShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.GuamPortMoresbyVladivostokDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.GuamPortMoresbyVladivostokAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.GuamPortMoresbyVladivostokAbbrevStd;
					break;
					
					case WorldTimeZone.Hobart:
					results.ShortDescription = Resources.WorldTimeZoneStrings.HobartShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.HobartDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.HobartAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.HobartAbbrevStd;
					break;
					
					case WorldTimeZone.MagadanSolomonIsNewCaledonia:
					results.ShortDescription = Resources.WorldTimeZoneStrings.MagadanSolomonIsNewCaledoniaShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.MagadanSolomonIsNewCaledoniaDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.MagadanSolomonIsNewCaledoniaAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.MagadanSolomonIsNewCaledoniaAbbrevStd;
					break;
					
					case WorldTimeZone.FijiKamchatkaMarshallIs:
					results.ShortDescription = Resources.WorldTimeZoneStrings.FijiKamchatkaMarshallIsShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.FijiKamchatkaMarshallIsDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.FijiKamchatkaMarshallIsAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.FijiKamchatkaMarshallIsAbbrevStd;
					break;
					
					case WorldTimeZone.WellingtonAuckland:
                    results.ShortDescription = Resources.WorldTimeZoneStrings.WellingtonAucklandDesc;
					results.Description = Resources.WorldTimeZoneStrings.WellingtonAucklandDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.WellingtonAucklandAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.WellingtonAucklandAbbrevStd;
					break;

                    case WorldTimeZone.TijuanaBajaCalifornia:
                    results.ShortDescription = Resources.WorldTimeZoneStrings.TijuanaBajaCaliforniaShortDesc;
                    results.Description = Resources.WorldTimeZoneStrings.TijuanaBajaCaliforniaDesc;
                    results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.TijuanaBajaCaliforniaAbbrevDay;
                    results.StandardAbbreviation = Resources.WorldTimeZoneStrings.TijuanaBajaCaliforniaAbbrevStd;
                    break;

					case WorldTimeZone.Caracas:
					results.ShortDescription = Resources.WorldTimeZoneStrings.CaracasShortDesc;
					results.Description = Resources.WorldTimeZoneStrings.CaracasDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.CaracasAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.CaracasAbbrevStd;
					break;

					// UTC has its own case because its separate _utcAttribute record gets its text
					// through this same switch.
					case WorldTimeZone.UTC:
					results.ShortDescription = Resources.WorldTimeZoneStrings.UTCDesc;
					results.Description = Resources.WorldTimeZoneStrings.UTCDesc;
					results.DaylightAbbreviation = Resources.WorldTimeZoneStrings.UTCAbbrevDay;
					results.StandardAbbreviation = Resources.WorldTimeZoneStrings.UTCAbbrevStd;
					break;
				}
				return results;
			}

			/// <summary>
			/// Plain holder for the four strings produced by GetLocalizedText. It lives only as
			/// long as one property read.
			/// </summary>
			internal class LocalizedResults
			{
				public string ShortDescription { get; set; }
				public string Description { get; set; }
				public string StandardAbbreviation { get; set; }
				public string DaylightAbbreviation { get; set; }
			}

		}
		
		#endregion
	}
}
