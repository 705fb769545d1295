/*
 * Describes Obj_LuefterStufe1, an OT_ONOFF communication object of App_ObjektRTR created with the
 * number 35. Exists is a three-stage test evaluated in order. First comes the shared gate, in
 * which [7][0][1] or [7][2][1] must equal 4. Then [8][0][8] must equal 2 or 3, and finally
 * [8][0][4] must be greater than 0. A failure at any stage returns false without reading the
 * parameters of later stages. Create builds the object through the private constructor.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_LuefterStufe1 : ProductData.CommunicationObject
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
			private Obj_LuefterStufe1(ProductData.Application application) : base()
			{
				// Assigned before Initialize because Exists reads everything through Application.
				this.Application = application;

				// Flags match Obj_FancoilStufe and Obj_LuefterStufe2; only the number, the type
				// and the text key differ.
				base.Initialize(35, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 35, "Text_Luefterstufe1", null);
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
			public static Obj_LuefterStufe1 Create(ProductData.Application application)
			{
				// New instance per call.
				return new Obj_LuefterStufe1(application);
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
					// Same gate as the fancoil objects; if it fails, neither [8][0][8] nor
					// [8][0][4] is read.
					if ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
						|| (Application.Parameters[7].Parameters[2].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)))
					{
						// This is the complement of the test in Obj_FancoilStufe, which accepts 0
						// or 1 on the same parameter. Wherever the gate passes, a given [8][0][8]
						// value lets at most one of these two objects through this stage.
						if ((Application.Parameters[8].Parameters[0].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[8].ParameterValue) == 2))
							|| (Application.Parameters[8].Parameters[0].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[8].ParameterValue) == 3)))
						{
							// The comparison is strict, so 0 and negative values fail. Example:
							// gate passes, [8][0][8] = 3 and [8][0][4] = 2 gives true; with
							// [8][0][4] = 0 the result is false.
							if (Application.Parameters[8].Parameters[0].Parameters[4].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) > 0))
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
							// Reached for [8][0][8] values such as 0 or 1, or when that parameter
							// does not exist.
							return false;
						}
					}
					else
					{
						// Gate failed; later stages are skipped.
						return false;
					}
				}
			}
		}
	}
}
