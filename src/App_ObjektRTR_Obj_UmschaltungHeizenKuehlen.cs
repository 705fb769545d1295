/*
 * Describes Obj_UmschaltungHeizenKuehlen, an OT_ONOFF communication object of App_ObjektRTR
 * created with the number 24. It exists only when child 0 of top-level parameter 3 holds 3. The
 * same parameter drives the Sollwert objects: value 1 or 3 admits the SollwertHeizen objects and 2
 * or 3 the SollwertKuehlen objects, so this object appears only for the value that admits both.
 * Create builds instances through the private constructor.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_UmschaltungHeizenKuehlen : ProductData.CommunicationObject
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
			private Obj_UmschaltungHeizenKuehlen(ProductData.Application application) : base()
			{
				// Set before Initialize so Exists can reach the parameters.
				this.Application = application;

				// Flags match Obj_FancoilManuellAutomatik; 24 appears as first and eleventh
				// argument.
				base.Initialize(24, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 24, "Text_UmschaltungHeizen1Kuehlen0", null);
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
			public static Obj_UmschaltungHeizenKuehlen Create(ProductData.Application application)
			{
				// Returns a fresh instance each time.
				return new Obj_UmschaltungHeizenKuehlen(application);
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
					// Exact match on 3. Example: 1 or 2 gives false, and so does a missing
					// parameter, whose value is then never converted.
					if (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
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
