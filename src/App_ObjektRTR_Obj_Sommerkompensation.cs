/*
 * Describes Obj_Sommerkompensation, an OT_ONOFF communication object of App_ObjektRTR created with
 * the number 34. It overrides Visible rather than Exists, as Obj_EinheitenUmschaltung does. The
 * getter reads child 0 of top-level parameter 9, the same parameter whose value 1 makes
 * Obj_AussenTemperatur exist. Create builds instances through the private constructor, which binds
 * the application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_Sommerkompensation : ProductData.CommunicationObject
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
			private Obj_Sommerkompensation(ProductData.Application application) : base()
			{
				// Bound first, because the Visible getter reads through Application.
				this.Application = application;

				// Flags match Obj_Beschattung and Obj_SollwertSlave; 34 appears as first and
				// eleventh argument.
				base.Initialize(34, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 34, "Text_Sommerkompensation", null);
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
			public static Obj_Sommerkompensation Create(ProductData.Application application)
			{
				// Returns a new instance on each call.
				return new Obj_Sommerkompensation(application);
			}

			/// <summary>
			/// This property indicates if the communication object is visible in the productdatabase or not.
			/// All request to visibility of the communication object are routed to this property.
			/// </summary>
			/// <remarks>
			/// <para>The default value is <b>True</b>.</para>
			/// <para>You can use this property especially to decide if a communication object is visible or not by a parameter setting.</para>
			/// </remarks>
			/// <example>
			/// <code language="cs">
			/// public override bool Visible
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
			public override bool Visible
			{
				get
				{
					// Convert.ToInt64 runs only when [9][0] exists and throws if that value is not
					// numeric.
					if (Application.Parameters[9].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 1)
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
