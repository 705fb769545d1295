/*
 * Obj_AktuellerSollwertHeizen and Obj_AktuellerSollwertKuehlen, Float16 communication objects of
 * App_ObjektRTR numbered 40 and 41, built like Obj_AktuellerSollwert and, like it, always present.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ObjektRTR : Application
	{
		/// <summary>
		/// The private constructor leaves Create as the only way to build this object, and each
		/// call to Create returns a new instance.
		/// </summary>
		public class Obj_AktuellerSollwertHeizen : CommunicationObject
		{
			private Obj_AktuellerSollwertHeizen(Application application)
			{
				base.Application = application;

				// The number 40 fills both the first and the eleventh argument, while the second
				// and fifth flags are false here where the OT_ONOFF objects pass true; with no
				// Exists override, the object takes the base answer.
				base.Initialize(40, true, false, true, false, false, false, true, 3, ObjectType.Float16, 40, "Text_aktuellerSollwertHeizen", null);
			}

			public static Obj_AktuellerSollwertHeizen Create(Application application)
			{
				return new Obj_AktuellerSollwertHeizen(application);
			}
		}

		public class Obj_AktuellerSollwertKuehlen : CommunicationObject
		{
			private Obj_AktuellerSollwertKuehlen(Application application)
			{
				base.Application = application;

				// Only the number 41 and the text key differ from the heating object, so a
				// renumbering must change both number arguments together.
				base.Initialize(41, true, false, true, false, false, false, true, 3, ObjectType.Float16, 41, "Text_aktuellerSollwertKuehlen", null);
			}

			public static Obj_AktuellerSollwertKuehlen Create(Application application)
			{
				return new Obj_AktuellerSollwertKuehlen(application);
			}
		}
	}
}
