/*
 * Xunit checks of the push-button and LED applications. Each test loads an application by class
 * name through Host.Load, which applies the path=value assignments in order. It then reads back
 * the existing visible objects as "key:Type", whether parameters exist at given paths, and the
 * text key of an enum's chosen option. Many tests call Program.Set on the loaded application and
 * assert again, so each check sees the settings left by the Set calls before it. The last test
 * drives Program.Main and captures its console output.
 */
using System.IO;
using Example;
using MELMENEX.jaltaLor.ProductDatabase;
using Xunit;

namespace ProductDatabase.Tests
{
	public class ApplicationTests
	{
		[Fact]
		public void SchaltenTaste_DefaultsToToggleOnRisingAndNoReactionOnFallingEdge()
		{
			var app = Host.Load("App_SchaltenTasteTBA");

			// Objects() keeps the order of CommunicationObjects, so the array comparison also
			// checks the order of the objects.
			Assert.Equal(new[] { "Text_Schalten:Bit1" }, app.Objects());
			// OptionKey reads ParameterValue as a position in the option list and returns the key
			// at that position, so this checks the default choice without knowing the number the
			// device stores.
			Assert.Equal("Text_abwechselndeinaus", app.OptionKey("1"));
			Assert.Equal("Text_keineReaktion", app.OptionKey("2"));
		}

		[Fact]
		public void SchaltenWippe_TakesTheChosenWayOfWorking()
		{
			// Host.Load asserts that every assignment is accepted, so a refused path or option
			// fails here rather than at a later assert.
			var app = Host.Load("App_SchaltenWippeTBA", "1=2");

			Assert.Equal(new[] { "Text_Schalten:Bit1" }, app.Objects());
			Assert.Equal("Text_abwechselndeinaus", app.OptionKey("1"));
			Assert.Equal("Text_ein", app.OptionKey("3"));
		}

		[Fact]
		public void WertTaste_ObjectTypeAndValuePairFollowTheSelector()
		{
			var app = Host.Load("App_WertTasteTBA");
			Assert.Equal(new[] { "Text_Schalten:Toggle" }, app.Objects());
			Assert.True(app.Exists("1.2") && app.Exists("1.3"));
			Assert.False(app.Exists("1.10"));

			// Changing the selector on the already loaded application re-types the single object
			// and swaps which value parameters exist, with no reload.
			Program.Set(app, "0.0=4");
			Assert.Equal(new[] { "Text_Schalten:Float2Byte_V16" }, app.Objects());
			Assert.True(app.Exists("1.10") && app.Exists("1.11"));
			Assert.False(app.Exists("1.2") || app.Exists("1.3"));
		}

		[Fact]
		public void WertWippe_ObjectTypeAndValuePairFollowTheSelector()
		{
			var app = Host.Load("App_WertWippeTBA", "0=8");

			Assert.Equal(new[] { "Text_WertSchalten:OT_Value_4_Byte_unsigned" }, app.Objects());
			Assert.True(app.Exists("18") && app.Exists("19"));
			Assert.False(app.Exists("2") || app.Exists("16"));
		}

		[Fact]
		public void Wert2Obj_EachEdgeHasItsOwnTypeAndReaction()
		{
			var app = Host.Load("App_Wert_2Obj_TasteTBA", "0.0=4", "0.1=2", "1.0=1", "1.19=2");

			Assert.Equal(new[] { "Text_SchaltensteigendeFlanke:Signed2", "Text_SchaltenfallendeFlanke:Unsigned1" }, app.Objects());
			Assert.True(app.Exists("1.9"));
			Assert.False(app.Exists("1.10"));
			Assert.True(app.Exists("1.25"));
			Assert.False(app.Exists("1.24"));

			// With 1.0 at 0, neither 1.9 nor 1.10 exists, even though 0.0 still holds 4.
			Program.Set(app, "1.0=0");
			Assert.False(app.Exists("1.9") || app.Exists("1.10"));
		}

		[Fact]
		public void DimmenWippe_DimmingModeChoosesStepsAndRepeatTime()
		{
			var app = Host.Load("App_DimmenWippeTBA");
			Assert.Equal(new[] { "Text_Schalten:Switch", "Text_relativesDimmen:Dimm" }, app.Objects());
			Assert.True(app.Exists("0.2"));
			Assert.False(app.Exists("0.3") || app.Exists("1.0"));

			// Each Set builds on the previous one: 0.1=1 opens 0.3 and page 1, then 1.0=1 opens
			// 1.4 and 1.5, and 1.6 appears once 1.5 is set to 0.
			Program.Set(app, "0.1=1");
			Assert.True(app.Exists("0.3") && app.Exists("1.0"));
			Assert.False(app.Exists("0.2") || app.Exists("1.5"));

			Program.Set(app, "1.0=1");
			Assert.True(app.Exists("1.4") && app.Exists("1.5"));
			Assert.False(app.Exists("1.6"));

			Program.Set(app, "1.5=0");
			Assert.True(app.Exists("1.6"));
		}

		[Fact]
		public void Stufenschalter_ObjectCountAndLongPressTime()
		{
			var app = Host.Load("App_StufenschalterTasteTBA");
			Assert.Equal(2, app.Objects().Length);
			Assert.True(app.Exists("1.1"));

			// The object count follows 0.0: 5 gives five stage objects and 1 gives one, while
			// 1.0=0 hides the long-press time at 1.1.
			Program.Set(app, "0.0=5");
			Program.Set(app, "1.0=0");
			Assert.Equal(new[] { "Text_SchaltenStufe1:Unspecified", "Text_SchaltenStufe2:Unspecified", "Text_SchaltenStufe3:Unspecified",
				"Text_SchaltenStufe4:Unspecified", "Text_SchaltenStufe5:Unspecified" }, app.Objects());
			Assert.False(app.Exists("1.1"));

			Program.Set(app, "0.0=1");
			Assert.Equal(new[] { "Text_SchaltenStufe1:Unspecified" }, app.Objects());
		}

		[Fact]
		public void KurzLang_ShortAndLongPressShowTheirOwnValues()
		{
			var app = Host.Load("App_KurzLangTasteTBA", "0.0=1", "0.1=1", "0.2=2");

			Assert.Equal(new[] { "Text_WertSchaltenbeikurzerBedienung:Percent1", "Text_WertSchaltenbeilangerBedienung:Percent1" }, app.Objects());
			Assert.True(app.Exists("1.0") && app.Exists("1.5") && app.Exists("1.8"));
			Assert.False(app.Exists("1.6") || app.Exists("1.7") || app.Exists("1.1"));
		}

		[Fact]
		public void Led_StatusLightTypeAndColours()
		{
			var app = Host.Load("App_Led_TBA");
			Assert.Equal(new[] { "Text_Status:Trigger" }, app.Objects());
			Assert.True(app.Exists("0.5") && app.Exists("0.9") && app.Exists("0.12"));
			Assert.False(app.Exists("0.8") || app.Exists("0.39"));

			Program.Set(app, "0.1=1");
			Assert.Equal(new[] { "Text_Status:Percent" }, app.Objects());
			Assert.True(app.Exists("0.6"));
			Assert.False(app.Exists("0.5"));
		}

		[Fact]
		public void Led_OrientationLightOpensDayNightAndItsObject()
		{
			// With 0.0=1 and 0.39=0 no object is visible; 0.39=2 then opens page 1, and 1.0=1 adds
			// the day/night object while hiding 0.2.
			var app = Host.Load("App_Led_TBA", "0.0=1", "0.39=0");
			Assert.Empty(app.Objects());
			Assert.True(app.Exists("0.40"));
			Assert.False(app.Exists("0.1") || app.Exists("0.9") || app.Exists("1.0"));

			Program.Set(app, "0.39=2");
			Assert.True(app.Exists("1.0") && app.Exists("0.2") && app.Exists("0.42"));

			Program.Set(app, "1.0=1");
			Assert.Equal(new[] { "Text_Tag_Nachtbetrieb:Trigger" }, app.Objects());
			Assert.False(app.Exists("0.2"));
		}

		[Fact]
		public void Led_ProximityAlarmAndSceneFollowTheirSettingsAndZones1And5()
		{
			// Status light, 1 byte: zone 5 alone opens the proximity object; alarm and scene also need zone 1.
			var app = Host.Load("App_Led_TBA", "0.1=1", "0.6=0", "0.32=2", "1.1=1", "1.3=1", "1.4=1");
			Assert.Equal(new[] { "Text_Status:Percent", "Text_Beleuchtung:Trigger" }, app.Objects());

			Program.Set(app, "0.6=1");
			Assert.Equal(new[] { "Text_Status:Percent", "Text_Beleuchtung:Trigger", "Text_Alarm:Alarm", "Text_Szenenspeicherung:Scene" }, app.Objects());

			Program.Set(app, "1.1=0");
			Program.Set(app, "1.4=0");
			Assert.Equal(new[] { "Text_Status:Percent", "Text_Szenenspeicherung:Scene" }, app.Objects());

			app = Host.Load("App_Led_TBA", "0.0=1", "0.39=1", "1.3=0", "1.4=1");
			Assert.Equal(new[] { "Text_Alarm:Alarm" }, app.Objects());
		}

		[Fact]
		public void CUIdentifier_HooksAcceptAndLeaveValuesAlone()
		{
			var app = Host.Load("App_SchaltenTasteTBA");

			// Both hooks return true, and parameter 1 keeps its value 2 after the call.
			Assert.True(CUIdentifier.UpdateApplication(app));
			Assert.True(CUIdentifier.UpdateParameter(app.Parameters[1], 0));
			Assert.Equal(2, app.Parameters[1].ParameterValue);
		}

		[Fact]
		public void Example_PrintsWhatExistsAndRefusesUnknownNamesAndPaths()
		{
			var output = new StringWriter();
			// Console output stays redirected for the rest of this test, so every Main call below
			// writes into the same StringWriter.
			System.Console.SetOut(output);

			Assert.Equal(0, Program.Main(new[] { "App_StufenschalterTasteTBA", "1.0=0" }));
			// These are an object line and a parameter line as Main prints them, indents included.
			Assert.Contains("  1 Text_SchaltenStufe2 Unspecified", output.ToString());
			Assert.Contains("    1.0 Text_Langbedienung = 0 (Text_deaktiviert)", output.ToString());
			// The trailing space limits the check to path 1.1 itself, which 1.0=0 hides, so a
			// longer path such as 1.10 cannot match.
			Assert.DoesNotContain("1.1 ", output.ToString());

			// Main returns 1 both for an unknown class name and for a path that does not exist,
			// and its message names the path.
			Assert.Equal(1, Program.Main(new[] { "App_Unbekannt" }));
			Assert.Equal(1, Program.Main(new[] { "App_StufenschalterTasteTBA", "0.7=1" }));
			Assert.Contains("no parameter at path 0.7", output.ToString());

			// Clearing the buffer lets the last assert compare the complete output of the three
			// failing calls that follow.
			output.GetStringBuilder().Clear();
			Assert.Equal(1, Program.Main(new string[0]));
			Assert.Equal(1, Program.Main(new[] { "App_SchaltenTasteTBA", "0=1" }));
			Assert.Equal(1, Program.Main(new[] { "App_DimmenWippeTBA", "0.1=-1" }));
			// Environment.NewLine replaces the newlines so the expected text matches on any
			// platform; the usage line comes from the call with no arguments.
			Assert.Equal("Usage: Example <ApplicationClassName> [path=value ...]\nno option 1 at path 0\nno option -1 at path 0.1\n".Replace("\n", System.Environment.NewLine), output.ToString());
		}
	}
}
