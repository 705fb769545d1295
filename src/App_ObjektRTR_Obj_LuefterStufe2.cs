/*
 * Declares one part of the partial class Obj_LuefterStufe2, an OT_ONOFF communication object of
 * App_ObjektRTR created with the number 36. This part only builds the object: Create calls the
 * private constructor, which binds the owning application and passes fixed settings to Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
	using ProductData = MELMENEX.jaltaLor.ProductData;

	public partial class App_ObjektRTR : ProductData.Application
	{
		public partial class Obj_LuefterStufe2 : ProductData.CommunicationObject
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
			private Obj_LuefterStufe2(ProductData.Application application) : base()
			{
				// Assigned before Initialize, in the same order as every other object of
				// App_ObjektRTR.
				this.Application = application;

				// Same flags as Obj_LuefterStufe1; the number 36 appears as both first and
				// eleventh argument.
				base.Initialize(36, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.OT_ONOFF, 36, "Text_Luefterstufe2", null);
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
			public static Obj_LuefterStufe2 Create(ProductData.Application application)
			{
				// Each call yields a new instance.
				return new Obj_LuefterStufe2(application);
			}
		}
	}
}
