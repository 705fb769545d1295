/*
 * Describes Obj_ResetVorort, an OT_ONOFF communication object of App_ObjektRTR created with the
 * number 19. Exists depends on child 5 of group 1 under top-level parameter 6. Unlike most objects
 * here, it accepts any nonzero value rather than one exact value. Create builds instances through
 * the private constructor, which binds the application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_ResetVorort : ProductData.CommunicationObject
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
			private Obj_ResetVorort(ProductData.Application application) : base()
			{
				// Bound first; Exists has no other access to the parameters.
				this.Application = application;

				// Flags match Obj_KondenswasserAlarm and Obj_TaupunktAlarm; 19 is both first and
				// eleventh argument.
				base.Initialize(19, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 19, "Text_Vorortbedienungzuruecksetzen", null);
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
			public static Obj_ResetVorort Create(ProductData.Application application)
			{
				// Returns a fresh instance each time.
				return new Obj_ResetVorort(application);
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
					// The test is != 0, so 1, 2 or -1 all make the object exist; only 0 or a
					// missing parameter gives false. New nonzero values added to this parameter
					// would also make the object exist, with no change here. Exists is checked
					// first, so a missing parameter's value is never converted.
					if (Application.Parameters[6].Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[6].Parameters[1].Parameters[5].ParameterValue) != 0))
					{
						return true;
					}
					else
					{
						// Covers both a value of 0 and a parameter that does not exist.
						return false;
					}
				}
			}
		}
	}
}
