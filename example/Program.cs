/*
 * The host's part: creates an application by its class name, calls the CUIdentifier hooks as the host
 * does after an archive is selected, sets the given parameter values and prints the communication
 * objects and parameters that exist under them.
 * Usage: Example <ApplicationClassName> [path=value ...], where the path 1.5 is Parameters[1].Parameters[5].
 */
using System;
using System.Globalization;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace Example
{
	public static class Program
	{
		/// <summary>
		/// Returns 1 when no class name is given, the name matches no application, a path leads to
		/// no parameter or an enumeration value is not a valid option number; otherwise it prints
		/// the application and returns 0.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("Usage: Example <ApplicationClassName> [path=value ...]");
				return 1;
			}
			var application = Load(args[0]);
			if (application == null)
			{
				Console.WriteLine("unknown application: " + args[0]);
				return 1;
			}
			for (int i = 1; i < args.Length; i++)
			{
				// With a count of 2 only the first '=' splits, so 1.5=a=b gives the path 1.5 and
				// the value a=b.
				var parts = args[i].Split('=', 2);
				if (!Set(application, args[i]))
				{
					Console.WriteLine("no parameter at path " + parts[0]);
					return 1;
				}
				var parameter = Find(application, parts[0]);
				// Find cannot return null here because Set just succeeded on the same path. For an
				// enumeration the value read back must be a long from 0 up to one less than
				// Options.Count, so with three options 3, -1 and 1.5 are all refused.
				if (parameter.Variable is VariableEnum variable && !(parameter.ParameterValue is long position && position >= 0 && position < variable.Options.Count))
				{
					Console.WriteLine("no option " + parts[1] + " at path " + parts[0]);
					return 1;
				}
			}

			Console.WriteLine(application.NameKey);
			Console.WriteLine("communication objects:");
			foreach (var communicationObject in application.CommunicationObjects)
				if (communicationObject.Exists && communicationObject.Visible)
					Console.WriteLine("  {0} {1} {2}", communicationObject.Number, communicationObject.NameKey, communicationObject.Type);
			Console.WriteLine("parameters:");
			Print(application.Parameters, "", 1);
			return 0;
		}

		/// <summary>Creates the application with its static Create and calls the hooks; null for an unknown name.</summary>
		public static Application Load(string className)
		{
			// Only types in the MELMENEX.jaltaLor.ProductDatabase namespace of the assembly that
			// defines CUIdentifier are found, and any that do not derive from Application count as
			// unknown.
			var type = typeof(CUIdentifier).Assembly.GetType("MELMENEX.jaltaLor.ProductDatabase." + className);
			if (type == null || !type.IsSubclassOf(typeof(Application)))
				return null;
			var application = (Application)type.GetMethod("Create", new[] { typeof(Channel) }).Invoke(null, new object[] { new Channel() });

			// The application hook runs before the parameter hook, which UpdateParameters applies
			// to every parameter of the tree, parents before their children.
			CUIdentifier.UpdateApplication(application);
			UpdateParameters(application.Parameters);
			return application;
		}

		/// <summary>Sets "path=value"; false when the path leads to no parameter.</summary>
		public static bool Set(Application application, string assignment)
		{
			var parts = assignment.Split('=', 2);
			var parameter = Find(application, parts[0]);
			if (parameter == null)
				return false;
			// Text that parses as a whole number is stored as a long, anything else as a double
			// read with the invariant culture, so 3 gives 3L and 2.5 gives 2.5 in any locale.
			parameter.ParameterValue = long.TryParse(parts[1], out long number)
				? number : (object)double.Parse(parts[1], CultureInfo.InvariantCulture);
			return true;
		}

		public static Parameter Find(Application application, string path)
		{
			var parameters = application.Parameters;
			Parameter parameter = null;
			// Each step indexes the children of the parameter reached by the step before, so 1.5
			// is Parameters[1].Parameters[5]; a step that is not a number or lies outside the
			// array gives null, and so does an empty path.
			foreach (var step in path.Split('.'))
			{
				if (!int.TryParse(step, out int index) || index < 0 || index >= parameters.Length)
					return null;
				parameter = parameters[index];
				parameters = parameter.Parameters;
			}
			return parameter;
		}

		private static void UpdateParameters(Parameter[] parameters)
		{
			foreach (var parameter in parameters)
			{
				CUIdentifier.UpdateParameter(parameter, 0);
				UpdateParameters(parameter.Parameters);
			}
		}

		private static void Print(Parameter[] parameters, string parentPath, int depth)
		{
			for (int i = 0; i < parameters.Length; i++)
			{
				var parameter = parameters[i];
				if (!parameter.Exists)
					continue;
				// Positions count hidden siblings too, so printed paths match the ones Find
				// accepts.
				var path = parentPath + i;
				var value = parameter.ParameterValue == null ? "" : " = " + Convert.ToString(parameter.ParameterValue, CultureInfo.InvariantCulture);
				if (parameter.Variable is VariableEnum variable && parameter.ParameterValue != null)
					value += " (" + variable.Options.GetAt(Convert.ToInt32(parameter.ParameterValue)).Key + ")";
				Console.WriteLine("{0}{1} {2}{3}", new string(' ', 2 * depth), path, parameter.NameKey, value);
				Print(parameter.Parameters, path + ".", depth + 1);
			}
		}
	}
}
