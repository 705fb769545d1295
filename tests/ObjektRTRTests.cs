/*
 * Xunit checks of App_ObjektRTR, a heating and cooling controller. They test which of its
 * communication objects exist and are visible, and which parameter paths exist, as the controller
 * function, operating mode, fan-coil stages, summer compensation, setpoints and general page are
 * set. Objects are compared by their sorted numbers or as key:Type strings. Each test loads a
 * fresh application and builds on it with Program.Set.
 */
using System.Linq;
using Example;
using Xunit;

namespace ProductDatabase.Tests
{
	public class ObjektRTRTests
	{
		/// <summary>
		/// Sorting makes the comparisons independent of the order of CommunicationObjects, and
		/// objects that are hidden or do not exist are left out.
		/// </summary>
		private static int[] Numbers(MELMENEX.jaltaLor.ProductData.Application app) => app.CommunicationObjects
			.Where(o => o.Exists && o.Visible).Select(o => o.Number).OrderBy(n => n).ToArray();

		[Fact]
		public void ObjektRTR_HeatingByDefaultWithItsObjectsAndPages()
		{
			var app = Host.Load("App_ObjektRTR");

			// Length counts every object and page, existing or not, unlike Numbers, which filters
			// them.
			Assert.Equal(44, app.CommunicationObjects.Length);
			Assert.Equal(11, app.Parameters.Length);
			Assert.Equal("Text_Heizen", app.OptionKey("3.0"));
			Assert.Equal(new[] { 1, 2, 3, 6, 7, 8, 20, 40, 41 }, Numbers(app));
			Assert.True(app.Exists("7.0") && app.Exists("6.2"));
			Assert.False(app.Exists("7.2") || app.Exists("6.4") || app.Exists("9"));
		}

		[Fact]
		public void ControllerFunction_ChoosesHeatingCoolingOrBothOutputs()
		{
			var app = Host.Load("App_ObjektRTR", "3.0=2", "7.2.1=1");
			// Single also asserts that exactly one object key starts with Text_Stellgroeße when
			// 3.0 is 2.
			Assert.Equal("Text_StellgroeßeKuehlen:Unsigned8Bit", app.Objects().Single(o => o.StartsWith("Text_Stellgroeße")));
			Assert.True(app.Exists("7.2") && app.Exists("6.4") && app.Exists("9"));
			Assert.False(app.Exists("7.0") || app.Exists("6.2"));

			// 3.0=3 gives one combined heating-and-cooling output with a switchover object; 3.2=1
			// then splits it into separate heating and cooling outputs.
			Program.Set(app, "3.0=3");
			Assert.Equal(new[] { "Text_StellgroeßeHeizenundKuehlen:Bit1", "Text_UmschaltungHeizen1Kuehlen0:OT_ONOFF" },
				app.Objects().Where(o => o.StartsWith("Text_Stellgroeße") || o.StartsWith("Text_Umschaltung")));

			Program.Set(app, "3.2=1");
			Assert.Equal(new[] { "Text_StellgroeßeHeizen:Bit1", "Text_StellgroeßeKuehlen:Unsigned8Bit" },
				app.Objects().Where(o => o.StartsWith("Text_Stellgroeße")));

			// 3.4 and 3.5 together open a combined additional stage with pages 7.1 and 7.3, and
			// 3.3=1 then splits that stage in two.
			Program.Set(app, "3.4=1");
			Program.Set(app, "3.5=1");
			Assert.Equal(new[] { "Text_ZusatzstufeHeizenundKuehlen:Bit1" }, app.Objects().Where(o => o.StartsWith("Text_Zusatzstufe")));
			Assert.True(app.Exists("7.1") && app.Exists("7.3"));

			Program.Set(app, "3.3=1");
			Assert.Equal(new[] { "Text_ZusatzstufeHeizen:Bit1", "Text_ZusatzstufeKuehlen:OT_ONOFF" }, app.Objects().Where(o => o.StartsWith("Text_Zusatzstufe")));
		}

		[Fact]
		public void OperatingModeSetting_ChoosesOneBitOrOneByteObjects()
		{
			var app = Host.Load("App_ObjektRTR", "4.0=1");
			// Only objects 1 to 5 are compared: 4.0=1 leaves 4 and 5, and 4.0=2 leaves 1, 3 and 4.
			Assert.Equal(new[] { 4, 5 }, Numbers(app).Where(n => n >= 1 && n <= 5));

			Program.Set(app, "4.0=2");
			Assert.Equal(new[] { 1, 3, 4 }, Numbers(app).Where(n => n >= 1 && n <= 5));
		}

		[Fact]
		public void FanCoil_ShowsOneObjectPerFanStage()
		{
			// With 8.0.8 at 2, 8.0.4 decides how many of objects 35 to 39 appear: 3 gives 35 to 37
			// and 5 gives all five. With 8.0.8 at 0 they give way to 28.
			var app = Host.Load("App_ObjektRTR", "7.0.1=4", "8.0.8=2", "8.0.4=3");
			Assert.True(app.Exists("8"));
			Assert.Equal(new[] { 27, 35, 36, 37 }, Numbers(app).Where(n => n >= 27 && n <= 39));

			Program.Set(app, "8.0.4=5");
			Assert.Equal(new[] { 27, 35, 36, 37, 38, 39 }, Numbers(app).Where(n => n >= 27 && n <= 39));

			Program.Set(app, "8.0.8=0");
			Assert.Equal(new[] { 27, 28 }, Numbers(app).Where(n => n >= 27 && n <= 39));
		}

		[Fact]
		public void SummerCompensation_ShowsItsObjectsOnlyWhenSwitchedOn()
		{
			var app = Host.Load("App_ObjektRTR", "3.0=2");
			Assert.DoesNotContain(34, Numbers(app));
			Assert.DoesNotContain(9, Numbers(app));

			Program.Set(app, "9.0=1");
			Assert.Contains(34, Numbers(app));
			Assert.Contains(9, Numbers(app));
			Assert.True(app.Exists("2.5"));
		}

		[Fact]
		public void Setpoints_ObjectsFollowBusSettingAndAbsoluteSetpoints()
		{
			var app = Host.Load("App_ObjektRTR", "3.0=3", "6.0.2=1");
			Assert.DoesNotContain(10, Numbers(app));
			Assert.True(app.Exists("6.4.2") && app.Exists("6.4.4"));
			Assert.False(app.Exists("6.4.1"));

			// Object 10 stays hidden until 1.5=1, which opens objects 10 to 17 while 3.0 is 3 and
			// 6.0.2 is 1.
			Program.Set(app, "1.5=1");
			Assert.Equal(new[] { 10, 11, 12, 13, 14, 15, 16, 17 }, Numbers(app).Where(n => n >= 10 && n <= 19));
			Assert.Contains("Text_BasissollwertHeizenKomfort:OT_TEMP", app.Objects());

			// Together these four settings narrow the range to 10, 11, 18 and 19 and bring in the
			// dead-zone base setpoint object.
			Program.Set(app, "6.0.3=2");
			Program.Set(app, "6.0.2=0");
			Program.Set(app, "1.6=1");
			Program.Set(app, "6.1.5=1");
			Assert.Equal(new[] { 10, 11, 18, 19 }, Numbers(app).Where(n => n >= 10 && n <= 19));
			Assert.Contains("Text_BasissollwertMitteTotzone:OT_TEMP", app.Objects());
		}

		[Fact]
		public void GeneralPage_OnOffObjectAndUnitsFollowTheirSwitches()
		{
			var app = Host.Load("App_ObjektRTR", "1.3=1", "5.2=1");
			Assert.Contains(0, Numbers(app));
			Assert.Contains(33, Numbers(app));

			// 1.12=1 hides 1.3 and object 0, while 1.4 still exists.
			Program.Set(app, "1.12=1");
			Assert.False(app.Exists("1.3"));
			Assert.True(app.Exists("1.4"));
			Assert.DoesNotContain(0, Numbers(app));
		}
	}
}
