/*
 * Uses reflection to check that Intl's four language fields hold 1 to 4, and that every other
 * public static int field holds its own number of at least 101.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace GarviZa
{
	public class IntlTests
	{
		/// <summary>
		/// Names here are skipped by the label test, so a new language field must be listed too or
		/// it is checked as a label.
		/// </summary>
		static readonly string[] languages = { "EN", "RO", "FR", "DE" };

		[Fact]
		public void LanguagesAreOneToFour ()
		{
			Assert.Equal (new[] { 1, 2, 3, 4 }, new[] { Intl.EN, Intl.RO, Intl.FR, Intl.DE });
		}

		[Fact]
		public void EachLabelHasItsOwnNumberFrom101 ()
		{
			var seen = new Dictionary<int, string> ();
			foreach (FieldInfo field in typeof (Intl).GetFields (BindingFlags.Public | BindingFlags.Static))
			{
				if (field.FieldType != typeof (int) || Array.IndexOf (languages, field.Name) >= 0)
					continue;
				int number = (int) field.GetValue (null);
				Assert.True (number >= 101, field.Name + " = " + number + " is below 101");
				// The dictionary remembers which field first took each number, so a clash names
				// both fields.
				if (seen.TryGetValue (number, out string other))
					Assert.Fail (field.Name + " shares " + number + " with " + other);
				seen[number] = field.Name;
			}
			// Fails if reflection found no label fields at all.
			Assert.NotEmpty (seen);
		}
	}
}
