/*
 * Defines the product data for a push-button switching function bound to one channel. It has one
 * one-bit switching object and five list parameters covering object type, the reactions to rising
 * and falling edges, and two state values. Each override property builds its array on first read
 * and keeps it in an inherited field. Each parameter supplies its choices through a nested
 * VariableEnum subclass, which maps text keys to the numbers stored for them.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_SchaltenTasteTBA : Application
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create. Channel is assigned
		/// before Initialize runs, and the help key is "hlpTxt$" followed by the class name.
		/// </summary>
		private App_SchaltenTasteTBA(Channel channel)
		{
			Channel = channel;

			Initialize(1, AppType.AppProgram, 0xB00C, 14, "Text_SchaltenWippeobenunten", "hlpTxt$App_SchaltenTasteTBA");
		}

		public static App_SchaltenTasteTBA Create(Channel channel)
		{
			return new App_SchaltenTasteTBA(channel);
		}

		/// <summary>
		/// The member order matches the order of the Parameters array. It also matches the integer
		/// passed just before each parameter's text key (0 to 4), so reordering one means
		/// reordering the others.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Objekttyp,
			Par_steigende_Flanke,
			Par_fallende_Flanke,
			Par_Wert1_1Bit,
			Par_Wert2_1Bit
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is built on the first read and stored in the inherited field. Later
				// reads return that same array, so Obj_Schalten.Create runs once per application
				// instance.
				if (communicationObjects == null)
					communicationObjects = new CommunicationObject[]
					{
						Obj_Schalten.Create(this)
					};
				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// This uses the same lazy build as CommunicationObjects, and the entries follow
				// ParameterIndex order.
				if (parameters == null)
					parameters = new Parameter[]
					{
						Par_Objekttyp.Create(this),
						Par_steigende_Flanke.Create(this),
						Par_fallende_Flanke.Create(this),
						Par_Wert1_1Bit.Create(this),
						Par_Wert2_1Bit.Create(this)
					};
				return parameters;
			}
		}

		public class Obj_Schalten : CommunicationObject
		{
			private Obj_Schalten(Application application)
			{
				Application = application;

				// These arguments are identical to those of Obj_Wert1Bit in App_SchaltenWippeTBA;
				// only the class differs.
				Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 0, "Text_Schalten", null);
			}

			public static Obj_Schalten Create(Application application)
			{
				return new Obj_Schalten(application);
			}
		}

		public class Par_Objekttyp : Parameter
		{
			private Par_Objekttyp(Application application)
			{
				Application = application;

				Initialize(0xD, AddressAttribute.none, 1, 12, 0x2, 0, ParameterType.List, Var_Objekttyp.Create(),
					0, false, 0, "Text_Objekttyp", null);
			}

			public static Par_Objekttyp Create(Application application)
			{
				return new Par_Objekttyp(application);
			}

			public class Var_Objekttyp : VariableEnum
			{
				private Var_Objekttyp()
				{
					var poOptions = new Options();

					// Only one choice exists, Text_1Bit with value 0, so the object type cannot be
					// changed here.
					poOptions["Text_1Bit"] = 0;

					Initialize(poOptions);
				}

				public static Var_Objekttyp Create()
				{

					return new Var_Objekttyp();
				}
			}
		}

		public class Par_steigende_Flanke : Parameter
		{
			private Par_steigende_Flanke(Application application)
			{
				Application = application;

				// The help key joins the application and parameter class names with '$', and
				// Par_fallende_Flanke follows the same pattern.
				Initialize(0xD, AddressAttribute.none, 1, 192, 0x6, 2, ParameterType.List, Var_steigende_Flanke.Create(),
					0x0, true, 1, "Text_ReaktionaufsteigendeFlanke", "hlpTxt$App_SchaltenTasteTBA$Par_steigende_Flanke");
			}

			public static Par_steigende_Flanke Create(Application application)
			{
				return new Par_steigende_Flanke(application);
			}

			public class Var_steigende_Flanke : VariableEnum
			{
				private Var_steigende_Flanke()
				{
					var poOptions = new Options();

					// The values are 0 for no reaction, 1 for off, 2 for on and 3 for toggle. The
					// options are listed out of numeric order, so read the number, not the line
					// position.
					poOptions["Text_ein"] = 2;
					poOptions["Text_aus"] = 1;
					poOptions["Text_abwechselndeinaus"] = 3;
					poOptions["Text_keineReaktion"] = 0;

					Initialize(poOptions);
				}

				public static Var_steigende_Flanke Create()
				{

					return new Var_steigende_Flanke();
				}
			}
		}

		public class Par_fallende_Flanke : Parameter
		{
			private Par_fallende_Flanke(Application application)
			{
				Application = application;

				Initialize(0xD, AddressAttribute.none, 1, 48, 0x4, 3, ParameterType.List, Var_fallende_Flanke.Create(),
					0x0, true, 2, "Text_ReaktionauffallendeFlanke", "hlpTxt$App_SchaltenTasteTBA$Par_fallende_Flanke");
			}

			public static Par_fallende_Flanke Create(Application application)
			{
				return new Par_fallende_Flanke(application);
			}

			public class Var_fallende_Flanke : VariableEnum
			{
				private Var_fallende_Flanke()
				{
					var poOptions = new Options();

					// The numbering matches Var_steigende_Flanke. For example, a rising edge of 2
					// with a falling edge of 1 sends on first and then off.
					poOptions["Text_ein"] = 2;
					poOptions["Text_aus"] = 1;
					poOptions["Text_abwechselndeinaus"] = 3;
					poOptions["Text_keineReaktion"] = 0;

					Initialize(poOptions);
				}

				public static Var_fallende_Flanke Create()
				{

					return new Var_fallende_Flanke();
				}
			}
		}

		public class Par_Wert1_1Bit : Parameter
		{
			private Par_Wert1_1Bit(Application application)
			{
				Application = application;

				// This differs from Par_Wert2_1Bit only in the first argument, the integer before
				// the text and the position integer, 3 here and 4 there. It passes null instead of
				// a help key.
				Initialize(0x8, AddressAttribute.none, 1, 1, 0x0, 0, ParameterType.List, Var_Wert1.Create(),
					0, false, 3, "Text_Zustand1", null);
			}

			public static Par_Wert1_1Bit Create(Application application)
			{
				return new Par_Wert1_1Bit(application);
			}

			public class Var_Wert1 : VariableEnum
			{
				private Var_Wert1()
				{
					var poOptions = new Options();

					// Off is 0 and on is 1, which fits the one-bit object.
					poOptions["Text_aus"] = 0;
					poOptions["Text_ein"] = 1;

					Initialize(poOptions);
				}

				public static Var_Wert1 Create()
				{

					return new Var_Wert1();
				}
			}
		}

		public class Par_Wert2_1Bit : Parameter
		{
			private Par_Wert2_1Bit(Application application)
			{
				Application = application;

				Initialize(0xC, AddressAttribute.none, 1, 1, 0x0, 1, ParameterType.List, Var_Wert2.Create(),
					0, false, 4, "Text_Zustand2", null);
			}

			public static Par_Wert2_1Bit Create(Application application)
			{
				return new Par_Wert2_1Bit(application);
			}

			public class Var_Wert2 : VariableEnum
			{
				private Var_Wert2()
				{
					var poOptions = new Options();

					poOptions["Text_aus"] = 0;
					poOptions["Text_ein"] = 1;

					Initialize(poOptions);
				}

				public static Var_Wert2 Create()
				{

					return new Var_Wert2();
				}
			}
		}
	}
}
