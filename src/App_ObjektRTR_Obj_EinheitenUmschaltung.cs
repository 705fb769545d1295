/*
 * Describes Obj_EinheitenUmschaltung, an OT_ONOFF communication object of App_ObjektRTR created
 * with the number 33. Its Visible getter shows it only when child 2 of top-level parameter 5
 * exists and equals 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public class Obj_EinheitenUmschaltung : ProductData.CommunicationObject
		{
			/// <summary>
			/// Creates the communication object and initializes its settings.
			/// </summary>
			/// <param name="application">The application that owns this object</param>
			private Obj_EinheitenUmschaltung(ProductData.Application application) : base()
			{
				this.Application = application;

				// The only object here whose first flag is false; 33 is both first and eleventh
				// argument.
				base.Initialize(33, false, true, false, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 33, "Text_Einheitenumschaltung", null);
			}

			/// <summary>
			/// Creates the communication object for the given application.
			/// </summary>
			/// <param name="application">The application that owns the communication object.</param>
			/// <returns>Communication object of the application.</returns>
			public static Obj_EinheitenUmschaltung Create(ProductData.Application application)
			{
				return new Obj_EinheitenUmschaltung(application);
			}

			/// <summary>
			/// This property indicates if the communication object is visible in the productdatabase or not.
			/// </summary>
			public override bool Visible
			{
				get
				{
					// Any other value, or a missing parameter, hides the object. Example: 0 gives
					// false.
					if (Application.Parameters[5].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[2].ParameterValue) == 1))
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
