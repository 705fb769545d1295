/*
 * Describes Obj_KondenswasserAlarm, an OT_ONOFF communication object of App_ObjektRTR created with
 * the number 32. Its existence depends on one parameter, child 0 of group 4 under top-level
 * parameter 7, which must exist and equal 1. Obj_TaupunktAlarm tests child 1 of the same group, so
 * the two objects follow separate parameters. Create is the public entry point; the private
 * constructor binds the application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_KondenswasserAlarm : ProductData.CommunicationObject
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
			private Obj_KondenswasserAlarm(ProductData.Application application) : base()
			{
				// Bound before Initialize; Exists reads only through Application.
				this.Application = application;

				// Flags match Obj_TaupunktAlarm and Obj_StatusFancoilStufe, with the third flag
				// false; 32 appears as first and as eleventh argument.
				base.Initialize(32, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 32, "Text_Kondenswasseralarm", null);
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
			public static Obj_KondenswasserAlarm Create(ProductData.Application application)
			{
				// Returns a new instance on every call.
				return new Obj_KondenswasserAlarm(application);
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
					// The value is converted only when the parameter exists, because && stops at a
					// false Exists. Any value other than 1, such as 0 or 2, gives false.
					// Convert.ToInt64 throws if an existing value cannot be read as a number.
					if (Application.Parameters[7].Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[0].ParameterValue) == 1))
					{
						return true;
					}
					else
					{
						// Also the result when [7][4][0] does not exist.
						return false;
					}
				}
			}
		}
	}
}
