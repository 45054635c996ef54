/*
 * Groups the literal public static fields of GooglePlayGamesMYSS by name prefix, then checks the
 * prefixes, each value's prefix and that no value repeats.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class IdentifierTests {
	[Fact]
	public void EachKindIsToldByItsPrefixAndNoIdentifierIsShared() {
		var fields = typeof(GooglePlayGamesMYSS).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).ToList();
		// A name with no underscore gets an empty key, since IndexOf gives -1, and so fails the
		// next assertion.
		var kinds = fields.GroupBy(f => f.Name.Substring(0, f.Name.IndexOf('_') + 1));
		Assert.Equal(new[] { "achievement_", "event_", "leaderboard_" }, kinds.Select(k => k.Key).OrderBy(k => k));
		foreach (var kind in kinds)
			Assert.All(kind, f => Assert.StartsWith(kind.Key.ToUpperInvariant(), (string)f.GetRawConstantValue()));
		Assert.Equal(fields.Count, fields.Select(f => f.GetRawConstantValue()).Distinct().Count());
		Assert.Equal("event_lost_planets", Assert.Single(kinds.Single(k => k.Key == "event_")).Name);
	}
}
