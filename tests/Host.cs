using System;
using System.Linq;
using Example;
using MELMENEX.jaltaLor.ProductData;
using Xunit;

namespace ProductDatabase.Tests
{
	/// <summary>Loads an application the way the example host does and reads it back.</summary>
	internal static class Host
	{
		public static Application Load(string className, params string[] assignments)
		{
			var application = Program.Load(className);
			foreach (var assignment in assignments)
				Assert.True(Program.Set(application, assignment), assignment);
			return application;
		}

		public static bool Exists(this Application application, string path) => Program.Find(application, path).Exists;

		public static string OptionKey(this Application application, string path)
		{
			var parameter = Program.Find(application, path);
			return ((VariableEnum)parameter.Variable).Options.GetAt(Convert.ToInt32(parameter.ParameterValue)).Key;
		}

		/// <summary>Name keys and types of the objects that exist and are visible, as "key:Type".</summary>
		public static string[] Objects(this Application application) => application.CommunicationObjects
			.Where(o => o.Exists && o.Visible).Select(o => o.NameKey + ":" + o.Type).ToArray();
	}
}
