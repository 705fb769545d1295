/*
 * Describes Obj_AussenTemperatur, an OT_TEMP communication object of App_ObjektRTR created with
 * the number 9. Exists requires child 0 of top-level parameter 9 to exist and equal 1.
 * Obj_Sommerkompensation reads the same parameter in its Visible getter. Create builds instances
 * through the private constructor, which binds the owning application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_AussenTemperatur : ProductData.CommunicationObject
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
			private Obj_AussenTemperatur(ProductData.Application application) : base()
			{
				// Bound first; Exists reads the parameter tree through Application.
				this.Application = application;

				// Flags match Obj_KondenswasserAlarm and Obj_TaupunktAlarm, with the third flag
				// false, unlike the other OT_TEMP objects here; 9 is both first and eleventh
				// argument.
				base.Initialize(9, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 9, "Text_Außentemperatur", null);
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
			public static Obj_AussenTemperatur Create(ProductData.Application application)
			{
				// Returns a fresh instance on every call.
				return new Obj_AussenTemperatur(application);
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
					// Only [9][0] is read. Example: 1 gives true, while 0 or 2 gives false. A
					// missing parameter gives false without conversion, because && stops at a
					// false Exists.
					if (Application.Parameters[9].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 1))
					{
						return true;
					}
					else
					{
						// Also the result when [9][0] does not exist.
						return false;
					}
				}
			}
		}
	}
}
