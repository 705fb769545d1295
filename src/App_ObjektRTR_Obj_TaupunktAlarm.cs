/*
 * Describes Obj_TaupunktAlarm, an OT_ONOFF communication object of App_ObjektRTR created with the
 * number 31. Exists requires child 1 of group 4 under top-level parameter 7 to exist and equal 1.
 * Obj_KondenswasserAlarm reads child 0 of that group, so each alarm object follows its own
 * parameter. Instances come from Create, which calls the private constructor that binds the
 * application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_TaupunktAlarm : ProductData.CommunicationObject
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
			private Obj_TaupunktAlarm(ProductData.Application application) : base()
			{
				// Bound before Initialize; Exists depends on it.
				this.Application = application;

				// Flags match Obj_KondenswasserAlarm; only the number 31, repeated as eleventh
				// argument, and the text key differ.
				base.Initialize(31, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 31, "Text_Taupunktalarm", null);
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
			public static Obj_TaupunktAlarm Create(ProductData.Application application)
			{
				// New instance per call.
				return new Obj_TaupunktAlarm(application);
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
					// Exists is checked first, so a missing parameter yields false without
					// conversion. Example: value 1 gives true, while 0 or 2 gives false.
					if (Application.Parameters[7].Parameters[4].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[1].ParameterValue) == 1))
					{
						return true;
					}
					else
					{
						// Also the result when [7][4][1] does not exist.
						return false;
					}
				}
			}
		}
	}
}
