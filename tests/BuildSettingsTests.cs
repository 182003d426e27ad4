using System;
using Xunit;

public class BuildSettingsTests
{
	/// <summary>
	/// Every setting is static readonly, never const, so callers read it at runtime and it stays fixed.
	/// </summary>
	[Fact]
	public void SettingsAreReadAtRuntimeAndFixedForTheBuild()
	{
		var fields = typeof(BuildSettings).GetFields();
		Assert.Equal(7, fields.Length);
		foreach (var field in fields)
		{
			Assert.True(field.IsStatic && field.IsInitOnly && !field.IsLiteral, field.Name);
			Assert.Throws<FieldAccessException>(() => field.SetValue(null, field.GetValue(null)));
		}
	}
}
