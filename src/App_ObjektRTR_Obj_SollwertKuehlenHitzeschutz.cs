/*
 * Describes Obj_SollwertKuehlenHitzeschutz, an OT_TEMP communication object of App_ObjektRTR
 * created with the number 17. Exists runs three nested stages: [1][5] must equal 1, [3][0] must
 * equal 2 or 3, and [6][0][2] must equal 1. It mirrors Obj_SollwertHeizenFrost, differing only in
 * accepting 2 instead of 1 at the second stage, so value 3 lets both objects exist. Create builds
 * instances through the private constructor, which binds the application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_SollwertKuehlenHitzeschutz : ProductData.CommunicationObject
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
			private Obj_SollwertKuehlenHitzeschutz(ProductData.Application application) : base()
			{
				// Set first because every stage of Exists reads through Application.
				this.Application = application;

				// Flags match the other Sollwert objects; 17 appears as first and eleventh
				// argument.
				base.Initialize(17, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_TEMP, 17, "Text_BasissollwertKuehlenHitzeschutz", null);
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
			public static Obj_SollwertKuehlenHitzeschutz Create(ProductData.Application application)
			{
				// Returns a new instance each time.
				return new Obj_SollwertKuehlenHitzeschutz(application);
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
					// First stage: a missing [1][5], or any value but 1, returns false without
					// reading [3][0].
					if ((Application.Parameters[1].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1)))
					{
						// Accepts 2 or 3. Example: [3][0] = 1 fails here, although it admits the
						// SollwertHeizen objects.
						if ((Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2))
							|| (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)))
						{
							// Example: [1][5] = 1, [3][0] = 2 and [6][0][2] = 1 gives true;
							// [6][0][2] = 0 gives false.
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
							// Reached when [3][0] is missing or holds a value other than 2 or 3.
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
