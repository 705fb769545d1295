/*
 * Describes Obj_SollwertHeizenNacht, an OT_TEMP communication object of App_ObjektRTR created with
 * the number 13. Its Exists test matches Obj_SollwertHeizenStandby and Obj_SollwertHeizenFrost in
 * three nested stages. First [1][5] must equal 1, then [3][0] must be 1 or 3, and last [6][0][2]
 * must equal 1. A failed stage returns false without reading later parameters. Create builds
 * instances through the private constructor, which binds the application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_SollwertHeizenNacht : ProductData.CommunicationObject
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
			private Obj_SollwertHeizenNacht(ProductData.Application application) : base()
			{
				// Bound before Initialize; Exists reads the parameter tree through it.
				this.Application = application;

				// Flags match the other Sollwert objects numbered 10 to 17; 13 is both first and
				// eleventh argument.
				base.Initialize(13, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 13, "Text_BasissollwertHeizenNachtbetrieb", null);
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
			public static Obj_SollwertHeizenNacht Create(ProductData.Application application)
			{
				// New instance per call.
				return new Obj_SollwertHeizenNacht(application);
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
					// A missing [1][5], or any value other than 1, gives false at once.
					if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1)))
					{
						// The same parameter is read twice, once per accepted value, so 1 or 3
						// passes. Example: [3][0] = 2 gives false here even when [6][0][2] = 1.
						if ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1))
							|| (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)))
						{
							// Last stage. Example: [1][5] = 1, [3][0] = 3 and [6][0][2] = 1 gives
							// true; [6][0][2] = 0 gives false.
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
							// Also reached when [3][0] does not exist.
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
