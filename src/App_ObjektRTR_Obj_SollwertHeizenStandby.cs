/*
 * Describes Obj_SollwertHeizenStandby, an OT_TEMP communication object of App_ObjektRTR created
 * with the number 12. Exists runs three nested tests: [1][5] must equal 1, [3][0] must equal 1 or
 * 3, and [6][0][2] must equal 1; each failure returns false at once. The test is the same as in
 * Obj_SollwertHeizenFrost and Obj_SollwertHeizenNacht, so these objects stay in step only while
 * their tests are edited together. Create builds instances through the private constructor.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_SollwertHeizenStandby : ProductData.CommunicationObject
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
			private Obj_SollwertHeizenStandby(ProductData.Application application) : base()
			{
				// Bound first; the nested tests in Exists read only through Application.
				this.Application = application;

				// Flags match the other Sollwert objects; 12 appears as first and eleventh
				// argument.
				base.Initialize(12, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 12, "Text_BasissollwertHeizenStandby", null);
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
			public static Obj_SollwertHeizenStandby Create(ProductData.Application application)
			{
				// Returns a fresh instance every time.
				return new Obj_SollwertHeizenStandby(application);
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
					// Outermost test: with [1][5] missing or not 1, none of the later parameters
					// is read.
					if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1)))
					{
						// Value 2 fails here, while the SollwertKuehlen objects accept it.
						// Example: 1 passes, 2 fails, 3 passes.
						if ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1))
							|| (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)))
						{
							// Example: [1][5] = 1, [3][0] = 1 and [6][0][2] = 1 gives true;
							// changing only [6][0][2] to 0 gives false.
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
							// Reached when [3][0] is missing or holds a value other than 1 or 3.
							return false;
						}
					}
					else
					{
						return false;
					}
				}
			}
		}
	}
}
