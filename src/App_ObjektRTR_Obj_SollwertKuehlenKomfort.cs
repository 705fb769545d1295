/*
 * Describes Obj_SollwertKuehlenKomfort, an OT_TEMP communication object of App_ObjektRTR created
 * with the number 11. Exists is a single condition: [1][5] must equal 1 and [3][0] must equal 3 or
 * 2. Like Obj_SollwertHeizenKomfort it does not read [6][0][2], so it can exist while
 * Obj_SollwertKuehlenStandby, Obj_SollwertKuehlenNacht and Obj_SollwertKuehlenHitzeschutz do not.
 * Create builds instances through the private constructor.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_SollwertKuehlenKomfort : ProductData.CommunicationObject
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
			private Obj_SollwertKuehlenKomfort(ProductData.Application application) : base()
			{
				// Bound before Initialize so Exists can read the parameters.
				this.Application = application;

				// Flags match the other Sollwert objects numbered 10 to 17; 11 is both first and
				// eleventh argument.
				base.Initialize(11, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 11, "Text_BasissollwertKuehlenKomfort", null);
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
			public static Obj_SollwertKuehlenKomfort Create(ProductData.Application application)
			{
				// New instance per call.
				return new Obj_SollwertKuehlenKomfort(application);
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
					// The order of the alternatives, 3 before 2, does not change the result. &&
					// stops at the first false clause, so [3][0] is not read when [1][5] fails.
					// Example: [1][5] = 1 and [3][0] = 2 gives true; [3][0] = 1 gives false.
					if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
						&& (((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
							|| (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)))))
					{
						return true;
					}
					else
					{
						// Also the result when [1][5] or [3][0] does not exist.
						return false;
					}
				}
			}
		}
	}
}
