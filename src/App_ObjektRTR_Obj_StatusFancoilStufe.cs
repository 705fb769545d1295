/*
 * Describes Obj_StatusFancoilStufe, an OT_ENUM communication object of App_ObjektRTR created with
 * the number 29. Exists applies the shared gate on [7][0][1] and [7][2][1] and then requires
 * [8][0][5] to exist and equal 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_StatusFancoilStufe : ProductData.CommunicationObject
		{
			/// <summary>
			/// Creates the communication object and initializes its settings.
			/// </summary>
			/// <param name="application">The application that owns this object</param>
			private Obj_StatusFancoilStufe(ProductData.Application application) : base()
			{
				this.Application = application;

				// Flags match Obj_FancoilStufe except the third, which is false here.
				base.Initialize(29, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.OT_ENUM, 29, "Text_StatusFancoilStufe", null);
			}

			/// <summary>
			/// Creates the communication object for the given application.
			/// </summary>
			/// <param name="application">The application that owns the communication object.</param>
			/// <returns>Communication object of the application.</returns>
			public static Obj_StatusFancoilStufe Create(ProductData.Application application)
			{
				return new Obj_StatusFancoilStufe(application);
			}

			/// <summary>
			/// This property indicates if the communication object is used in this application or not.
			/// All request to visibility of the communication object are routed to this property.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
						|| (Application.Parameters[7].Parameters[2].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)))
					{
						// Second stage reads [8][0][5], not the [8][0][8] used by
						// Obj_FancoilStufe. Example: gate passes and [8][0][5] = 0 gives false.
						if (Application.Parameters[8].Parameters[0].Parameters[5].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[5].ParameterValue) == 1))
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
						// Gate failed, so [8][0][5] is never read.
						return false;
					}
				}
			}
		}
	}
}
