/*
 * The Exists part of Obj_LuefterStufe2 and the objects Obj_LuefterStufe3 to Obj_LuefterStufe5,
 * OT_ONOFF communication objects of App_ObjektRTR numbered 36 to 39. Fan stage k exists when
 * Obj_LuefterStufe1 does (array position 37) and the number of fan stages, [8][0][4], is above k-1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public partial class Obj_LuefterStufe2 : ProductData.CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// The order matters: the stage count is converted only after
					// CommunicationObjects[37] reports present, and it gets no Exists test of its
					// own, so Convert.ToInt64 throws only when the gate is open and the value is
					// not numeric. Example: a count of 3 makes stage 2 (3 > 1) and stage 3 (3 > 2)
					// present, and leaves stages 4 and 5 absent.
					return Application.CommunicationObjects[37].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) > 1);
				}
			}
		}

		public class Obj_LuefterStufe3 : ProductData.CommunicationObject
		{
			private Obj_LuefterStufe3(ProductData.Application application) : base()
			{
				this.Application = application;
				// As in stages 4 and 5, one number fills both number slots and the text key
				// follows the stage; stages 3 to 5 differ only in these values and in their Exists
				// threshold.
				base.Initialize(37, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 37, "Text_Luefterstufe3", null);
			}

			public static Obj_LuefterStufe3 Create(ProductData.Application application)
			{
				return new Obj_LuefterStufe3(application);
			}

			public override bool Exists
			{
				get
				{
					// With threshold 2, a count of 2 leaves stage 3 absent and a count of 3 or
					// more makes it present.
					return Application.CommunicationObjects[37].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) > 2);
				}
			}
		}

		public class Obj_LuefterStufe4 : ProductData.CommunicationObject
		{
			private Obj_LuefterStufe4(ProductData.Application application) : base()
			{
				this.Application = application;
				base.Initialize(38, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 38, "Text_Luefterstufe4", null);
			}

			public static Obj_LuefterStufe4 Create(ProductData.Application application)
			{
				return new Obj_LuefterStufe4(application);
			}

			public override bool Exists
			{
				get
				{
					// The threshold is one above that of stage 3, so each step up in the count
					// switches on exactly one more stage object.
					return Application.CommunicationObjects[37].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) > 3);
				}
			}
		}

		public class Obj_LuefterStufe5 : ProductData.CommunicationObject
		{
			private Obj_LuefterStufe5(ProductData.Application application) : base()
			{
				this.Application = application;
				base.Initialize(39, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 39, "Text_Luefterstufe5", null);
			}

			public static Obj_LuefterStufe5 Create(ProductData.Application application)
			{
				return new Obj_LuefterStufe5(application);
			}

			public override bool Exists
			{
				get
				{
					// Stage 5 appears only for a count of 5 or more, and never while
					// CommunicationObjects[37] is absent, whatever the count.
					return Application.CommunicationObjects[37].Exists && (System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) > 4);
				}
			}
		}
	}
}
