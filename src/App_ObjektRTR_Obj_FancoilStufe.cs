/*
 * Describes Obj_FancoilStufe, an OT_ENUM communication object of App_ObjektRTR created with the
 * number 28, and gates its existence in two stages. The first stage is the gate shared with
 * Obj_FancoilManuellAutomatik: [7][0][1] or [7][2][1] must exist and hold 4. The second stage
 * narrows this by the value of [8][0][8], which Obj_LuefterStufe1 tests for the opposite values.
 * Create calls the private constructor, which binds the owning application before Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_FancoilStufe : ProductData.CommunicationObject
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
			private Obj_FancoilStufe(ProductData.Application application) : base()
			{
				// Set first so that Exists, which walks Application.Parameters, has an owner to
				// read from.
				this.Application = application;

				// Same flags as Obj_FancoilManuellAutomatik; only the number 28, the OT_ENUM type
				// and the text key differ.
				base.Initialize(28, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ENUM, 28, "Text_FancoilStufe", null);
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
			public static Obj_FancoilStufe Create(ProductData.Application application)
			{
				// Returns a fresh instance on every call.
				return new Obj_FancoilStufe(application);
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
					// Outer gate: if neither path holds 4, the inner test is never evaluated and
					// the object does not exist.
					if ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
						|| (Application.Parameters[7].Parameters[2].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)))
					{
						// Both alternatives read the same parameter [8][0][8], so this is a set
						// test in which 0 or 1 passes. Obj_LuefterStufe1 accepts 2 or 3 on the
						// same parameter, so for any one value at most one of the two objects gets
						// through this stage. Example: gate passes and [8][0][8] = 1 gives true;
						// [8][0][8] = 2 gives false.
						if ((Application.Parameters[8].Parameters[0].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[8].ParameterValue) == 0))
							|| (Application.Parameters[8].Parameters[0].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[8].ParameterValue) == 1)))
						{
							return true;
						}
						else
						{
							// Reached for any value other than 0 or 1, or when [8][0][8] does not
							// exist.
							return false;
						}
					}
					else
					{
						// The gate failed, so [8][0][8] is never read.
						return false;
					}
				}
			}
		}
	}
}
