/*
 * Defines the product data for a rocker that switches one one-bit object for the whole rocker. Its
 * four list parameters are object type, how the rocker works, and the values for the top and
 * bottom. The object and parameter arrays are built lazily on first read and cached in inherited
 * fields. Each parameter's nested VariableEnum maps option text keys to stored numbers.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_SchaltenWippeTBA : Application
	{
		private App_SchaltenWippeTBA(Channel channel)
		{
			Channel = channel;

			// This follows the pattern of App_SchaltenTasteTBA, with its own identifier, text key
			// and help key.
			Initialize(1, AppType.AppProgram, 0xB00E, 14, "Text_SchaltenWippegesamt", "hlpTxt$App_SchaltenWippeTBA");
		}

		public static App_SchaltenWippeTBA Create(Channel channel)
		{
			return new App_SchaltenWippeTBA(channel);
		}

		/// <summary>
		/// The member order matches the Parameters array and the position integers 0 to 3 passed to
		/// Initialize, so keep all three aligned.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Objekttyp,
			Par_Arbeitsweise,
			Par_Wert1_1Bit,
			Par_Wert2_1Bit
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is built once on first access, and every later read returns the cached
				// array.
				if (communicationObjects == null)
					communicationObjects = new CommunicationObject[]
					{
						Obj_Wert1Bit.Create(this)
					};
				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
					parameters = new Parameter[]
					{
						Par_Objekttyp.Create(this),
						Par_Arbeitsweise.Create(this),
						Par_Wert1_1Bit.Create(this),
						Par_Wert2_1Bit.Create(this)
					};
				return parameters;
			}
		}

		public class Obj_Wert1Bit : CommunicationObject
		{
			private Obj_Wert1Bit(Application application)
			{
				Application = application;

				Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 0, "Text_Schalten", null);
			}

			public static Obj_Wert1Bit Create(Application application)
			{
				return new Obj_Wert1Bit(application);
			}
		}

		public class Par_Objekttyp : Parameter
		{
			private Par_Objekttyp(Application application)
			{
				Application = application;

				// The fourth and fifth arguments differ from the same-named parameter in
				// App_SchaltenTasteTBA, so the two classes are not interchangeable.
				Initialize(0xD, AddressAttribute.none, 1, 48, 0x4, 0, ParameterType.List, Var_Objekttyp.Create(),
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

					poOptions["Text_1Bit"] = 0;

					Initialize(poOptions);
				}

				public static Var_Objekttyp Create()
				{

					return new Var_Objekttyp();
				}
			}
		}

		public class Par_Arbeitsweise : Parameter
		{
			private Par_Arbeitsweise(Application application)
			{
				Application = application;

				Initialize(0xD, AddressAttribute.none, 1, 192, 0x6, 0, ParameterType.List, Var_Arbeitsweise.Create(),
					0x0, true, 1, "Text_ArbeitsweisederWippefuerSchalten", "hlpTxt$App_SchaltenWippeTBA$Par_Arbeitsweise");
			}

			public static Par_Arbeitsweise Create(Application application)
			{
				return new Par_Arbeitsweise(application);
			}

			public class Var_Arbeitsweise : VariableEnum
			{
				private Var_Arbeitsweise()
				{
					var poOptions = new Options();

					// Toggle is 0, top off and bottom on is 1, and top on and bottom off is 2. The
					// same Text_abwechselndeinaus text is 3 in the push-button edge lists, so
					// stored numbers do not carry between the two applications.
					poOptions["Text_obeneinuntenaus"] = 2;
					poOptions["Text_obenausuntenein"] = 1;
					poOptions["Text_abwechselndeinaus"] = 0;

					Initialize(poOptions);
				}

				public static Var_Arbeitsweise Create()
				{

					return new Var_Arbeitsweise();
				}
			}
		}

		public class Par_Wert1_1Bit : Parameter
		{
			private Par_Wert1_1Bit(Application application)
			{
				Application = application;

				// Text_Wertoben and Text_Wertunten name the top and bottom values, and this
				// parameter sits at position 2 in the array.
				Initialize(0x8, AddressAttribute.none, 1, 1, 0x0, 0, ParameterType.List, Var_Wert1_1Bit.Create(),
					0, false, 2, "Text_Wertoben", null);
			}

			public static Par_Wert1_1Bit Create(Application application)
			{
				return new Par_Wert1_1Bit(application);
			}

			public class Var_Wert1_1Bit : VariableEnum
			{
				private Var_Wert1_1Bit()
				{
					var poOptions = new Options();

					// Off is 0 and on is 1, matching Var_Wert2_1Bit and the one-bit object.
					poOptions["Text_aus"] = 0;
					poOptions["Text_ein"] = 1;

					Initialize(poOptions);
				}

				public static Var_Wert1_1Bit Create()
				{

					return new Var_Wert1_1Bit();
				}
			}
		}

		public class Par_Wert2_1Bit : Parameter
		{
			private Par_Wert2_1Bit(Application application)
			{
				Application = application;

				Initialize(0xC, AddressAttribute.none, 1, 1, 0x0, 1, ParameterType.List, Var_Wert2_1Bit.Create(),
					0, false, 3, "Text_Wertunten", null);
			}

			public static Par_Wert2_1Bit Create(Application application)
			{
				return new Par_Wert2_1Bit(application);
			}

			public class Var_Wert2_1Bit : VariableEnum
			{
				private Var_Wert2_1Bit()
				{
					var poOptions = new Options();

					poOptions["Text_aus"] = 0;
					poOptions["Text_ein"] = 1;

					Initialize(poOptions);
				}

				public static Var_Wert2_1Bit Create()
				{

					return new Var_Wert2_1Bit();
				}
			}
		}
	}
}
