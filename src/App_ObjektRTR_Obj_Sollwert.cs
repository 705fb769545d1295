/*
 * Describes Obj_SollwertHeizenFrost, an OT_TEMP communication object of App_ObjektRTR created with
 * the number 14. Exists applies three stages in order: [1][5] must equal 1, [3][0] must be 1 or 3,
 * and [6][0][2] must equal 1. Obj_SollwertHeizenStandby and Obj_SollwertHeizenNacht use the
 * identical test, so the three exist together, while Obj_SollwertHeizenKomfort skips the third
 * stage. Create builds instances through the private constructor, which binds the application
 * before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
		using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
		using ProductData = MELMENEX.jaltaLor.ProductData;
	
	public partial class App_ObjektRTR
	{
		public class Obj_SollwertHeizenFrost : ProductData.CommunicationObject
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
			private Obj_SollwertHeizenFrost(ProductData.Application application) : base()
			{
				// Bound first; every stage of Exists reads through Application.
				this.Application = application;

				// Flags match the other Sollwert objects numbered 10 to 17; 14 is both first and
				// eleventh argument.
				base.Initialize(14, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 14, "Text_BasissollwertHeizenFrostschutz", null);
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
			public static Obj_SollwertHeizenFrost Create(ProductData.Application application)
			{
				// New instance per call.
				return new Obj_SollwertHeizenFrost(application);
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
					// First stage: a missing [1][5] or any value but 1 ends the test at once, and
					// [3][0] and [6][0][2] are not read.
					if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1)))
					{
						// Both alternatives read [3][0], so 1 or 3 passes and 2 fails. The
						// SollwertKuehlen objects accept 2 or 3 instead, so value 3 admits both
						// families.
						if ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1))
							|| (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)))
						{
							// Third stage. Example: [1][5] = 1, [3][0] = 3 and [6][0][2] = 0 gives
							// false; with [6][0][2] = 1 it gives true.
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
							// Reached for [3][0] = 2 or any value other than 1 and 3, or when
							// [3][0] is missing.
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
