/*
 * Describes Obj_SollwertSlave, an OT_TEMP communication object of App_ObjektRTR created with the
 * number 18. Its existence depends only on child 6 of top-level parameter 1, which must exist and
 * equal 1. The Sollwert objects numbered 10 to 17 depend instead on the neighbouring child [1][5],
 * so this object can exist without them and they without it. Create builds instances through the
 * private constructor.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_SollwertSlave : ProductData.CommunicationObject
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
			private Obj_SollwertSlave(ProductData.Application application) : base()
			{
				// Set first, because Exists reads through Application.
				this.Application = application;

				// Flag pattern shared with Obj_Beschattung and Obj_Sommerkompensation, with the
				// second and sixth flags false, unlike the other Sollwert objects; 18 is both
				// first and eleventh argument.
				base.Initialize(18, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 18, "Text_BasissollwertfuerGruppen_Masterbetrieb", null);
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
			public static Obj_SollwertSlave Create(ProductData.Application application)
			{
				// Returns a new instance each call.
				return new Obj_SollwertSlave(application);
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
					// Only [1][6] is read. Example: 1 gives true, while 0 or 2 gives false. A
					// missing parameter gives false without its value being converted.
					if (Application.Parameters[1].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1))
					{
						return true;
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
