/*
 * Describes Obj_FancoilManuellAutomatik, an OT_ONOFF communication object of App_ObjektRTR created
 * with the number 27, and decides from the parameter tree whether it exists. Create is the only
 * way in from outside, since the constructor is private; the constructor ties the object to its
 * owning application and then hands fixed settings to the base Initialize. Exists reads
 * Application.Parameters on every call, so its answer follows the current parameter values rather
 * than those present at construction. Its two-path test on [7][0][1] and [7][2][1] is the same
 * outer gate used by Obj_FancoilStufe, Obj_StatusFancoilStufe and Obj_LuefterStufe1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_FancoilManuellAutomatik : ProductData.CommunicationObject
		{
			/// <summary>
			/// OPTIONAL: If you use a customized constructor then the code in the
			/// InitializeApplicationSettings method will not be invoked. So you
			/// should invoke the code from InitializeApplicationSettings within
			/// this constructor.
			/// <example>
			/// <code language="cs">
			/// // Constructor of a communication object named 'SampleCommunicationObject' of a KNX parameter type object.
			/// private Obj_SampleCommunicationObject(MELMENEX.jaltaLor.ProductData.Application application)
			/// {
			/// 	this.Application = application;
			/// 	base.Initialize(5, true, true, false, false, false, false, true, (byte)3, (MELMENEX.jaltaLor.PDBEnums.ObjectType)1, 7, "Text_SampleCommunicationObject", null);
			/// }
			/// </code>
			/// </example>
			/// </summary>
			/// <param name="application">The application that owns this object</param>
			private Obj_FancoilManuellAutomatik(ProductData.Application application) : base()
			{
				// Assigned before Initialize and before any override can run, because Exists has
				// no other route to the parameters than Application.
				this.Application = application;

				// The number 27 is passed both as first and as eleventh argument, and every object
				// of App_ObjektRTR keeps these two equal; the text key names the display text and
				// OT_ONOFF fixes the data type.
				base.Initialize(27, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 27, "Text_FanCoilmanuellautomatik", null);
			}

			/// <summary>
			/// This method is only used if you create at least one customized constructor (which is needed if you have more then seven arguments).
			/// <example>
			/// <code language="cs">
			/// public static Obj_SampleCommunicationObject Create(MELMENEX.jaltaLor.ProductData.Application application)
			/// {
			///		return new Obj_SampleCommunicationObject(application);
			/// }
			/// </code>
			/// </example>
			/// </summary>
			/// <param name="application">The application that owns the communication object.</param>
			/// <returns>Communication object of the application.</returns>
			public static Obj_FancoilManuellAutomatik Create(ProductData.Application application)
			{
				// Each call builds a new instance; nothing is cached.
				return new Obj_FancoilManuellAutomatik(application);
			}

			/// <summary>
			/// This property indicates if the communication object is used in this application or not.
			/// All request to visibility of the communication object are routed to this property.
			/// </summary>
			/// <remarks>
			/// This property is OPTIONAL.
			/// </remarks>
			/// <remarks>
			/// <para>The default value is <b>True</b>.</para>
			/// <para>You can use this property especially to decide if a communication object is used or not by a parameter setting.</para>
			/// </remarks>
			/// <example>
			/// <code language="cs">
			/// public override bool Exists
			/// {
			///		get
			///		{
			///			if (Application.Parameters[0].Exists &amp;&amp; System.Convert.ToInt64(Application.Parameters[0].ParameterValue) == 0))
			///			{
			///				return true;
			///			}
			///			else
			///			{
			///				return false;
			///			}
			///		}
			/// }
			/// </code>
			/// </example>
			public override bool Exists
			{
				get
				{
					// Either path is enough: child 1 of group 0 or child 1 of group 2 under
					// top-level parameter 7 must exist and hold 4. Because && short-circuits, a
					// value is converted only when its parameter exists. Example: [7][0][1]
					// missing and [7][2][1] = 4 gives true; both equal to 3 gives false.
					// Convert.ToInt64 throws if an existing value cannot be read as a number.
					if ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
						|| (Application.Parameters[7].Parameters[2].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)))
					{
						return true;
					}
					else
					{
						// Also reached when neither parameter exists, so that case reports the
						// object as absent.
						return false;
					}
				}
			}
		}
	}
}
