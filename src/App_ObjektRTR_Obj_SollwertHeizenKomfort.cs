/*
 * Describes Obj_SollwertHeizenKomfort, an OT_TEMP communication object of App_ObjektRTR created
 * with the number 10, and the only one here whose display text key changes with the configuration.
 * NameResourceID picks one of two literal keys from [6][0][3]. Exists requires [1][5] to equal 1
 * and [3][0] to equal 1 or 3. Unlike Obj_SollwertHeizenStandby, Obj_SollwertHeizenNacht and
 * Obj_SollwertHeizenFrost, it does not look at [6][0][2], so it can exist while they do not.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
		using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
		using ProductData = MELMENEX.jaltaLor.ProductData;
	
	public partial class App_ObjektRTR
	{
		public class Obj_SollwertHeizenKomfort : ProductData.CommunicationObject
		{
			/// <summary>
			/// The getter never reads base.NameResourceID, so neither the key given to Initialize
			/// nor any value stored through the setter changes what it returns.
			/// </summary>
			protected override string NameResourceID
			{
				get
				{
					// Example: [6][0][3] = 2 selects Text_BasissollwertMitteTotzone, while 0, 1, 3
					// or a missing parameter select Text_BasissollwertHeizenKomfort.
					if (Application.Parameters[6].Parameters[0].Parameters[3].Exists && (System.Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 2))
					{
						return "Text_BasissollwertMitteTotzone";
					}
					else
					{
						return "Text_BasissollwertHeizenKomfort";						
					}
				}
				set
				{
					// Passes the value on to the base implementation; the getter above ignores it.
					base.NameResourceID = value;
				}
			}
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
			private Obj_SollwertHeizenKomfort(ProductData.Application application) : base()
			{
				// Set before Initialize; both NameResourceID and Exists read through Application.
				this.Application = application;

				// The text key here equals the getter's fallback key; flags match the other
				// Sollwert objects numbered 10 to 17.
				base.Initialize(10, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 10, "Text_BasissollwertHeizenKomfort", null);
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
			public static Obj_SollwertHeizenKomfort Create(ProductData.Application application)
			{
				// New instance per call.
				return new Obj_SollwertHeizenKomfort(application);
			}

			/// <summary>
			/// This property indicates if the communication object is used in this application or not.
			/// All request to visibility of the communication object are routed to this property.
			/// </summary>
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
					// This is one condition with two clauses that must both hold, and && stops at
					// the first false clause, so later parameters are not converted. Example:
					// [1][5] = 1 and [3][0] = 3 gives true whatever [6][0][2] holds; [3][0] = 2
					// gives false.
					if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
						&& ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1))
							|| (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))))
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
