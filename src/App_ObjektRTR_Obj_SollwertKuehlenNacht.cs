/*
 * Describes Obj_SollwertKuehlenNacht, an OT_TEMP communication object of App_ObjektRTR created
 * with the number 16. Exists first checks a combined condition in which [1][5] must equal 1 and
 * [3][0] must equal 2 or 3. It then requires [6][0][2] to equal 1. The test matches
 * Obj_SollwertKuehlenStandby, so the two exist together. Create builds instances through the
 * private constructor, which binds the application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_SollwertKuehlenNacht : ProductData.CommunicationObject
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
			private Obj_SollwertKuehlenNacht(ProductData.Application application) : base()
			{
				// Bound before Initialize; Exists reads only through Application.
				this.Application = application;

				// Flags match the other Sollwert objects numbered 10 to 17; 16 is both first and
				// eleventh argument.
				base.Initialize(16, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 16, "Text_BasissollwertKuehlenNachtbetrieb", null);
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
			public static Obj_SollwertKuehlenNacht Create(ProductData.Application application)
			{
				// New instance per call.
				return new Obj_SollwertKuehlenNacht(application);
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
					// The alternatives read the same parameter, so this is a set test on {2, 3}.
					// && stops early, so a failing [1][5] skips [3][0]. Example: [3][0] = 1 gives
					// false at this point.
					if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
						&& ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2))
							|| (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))))
					{
						// Example: [1][5] = 1, [3][0] = 2 and [6][0][2] = 1 gives true; a missing
						// [6][0][2] gives false.
						if (Application.Parameters[6].Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[2].ParameterValue) == 1))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
					else
					{
						// Also reached when [1][5] or [3][0] does not exist.
						return false;
					}
				}
			}
		}
	}
}
