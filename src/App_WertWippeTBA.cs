/*
 * Describes a rocker application for a device channel as a fixed set of parameters and one
 * communication object. Each of these is built through a static Create factory that ties it to the
 * owning application. The Parameters and CommunicationObjects getters build their arrays on first
 * access and hand back the same arrays afterwards. Par_Objekttyp sits at index 0 of Parameters,
 * and every value parameter's Exists override and the communication object's Type getter read that
 * entry's value to decide what is shown and which object type is reported. Each value parameter
 * owns a nested Variable class that fixes its allowed options or numeric range.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Instances are only made through Create, because the constructor is private.
	/// </summary>
	public class App_WertWippeTBA : Application
	{
		private App_WertWippeTBA(Channel channel)
		{
			Channel = channel;
			// Channel is assigned first, so the instance already holds its channel when Initialize
			// runs with the application's fixed settings.
			Initialize(1, AppType.Application_Specific, 45070, 14, "Text_WertsenderWippegesamt", "hlpTxt$App_WertWippeTBA");
		}

		/// <summary>
		/// Returns a new instance on every call; nothing is cached here, so two calls for the same
		/// channel give two separate applications.
		/// </summary>
		public static App_WertWippeTBA Create(Channel channel)
		{
			return new App_WertWippeTBA(channel);
		}

		/// <summary>
		/// Built lazily: the first get creates the single-entry array and stores it in
		/// communicationObjects, and later gets return that same array, so callers that keep a
		/// reference see a stable object.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The null check is the only guard, so the array is built once per instance and
				// then reused.
				if(communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[]
					{
						Obj_Wert1Bit.Create(this)
					};
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// The order of this array is part of the contract. The Exists overrides and
		/// Obj_Wert1Bit.Type reach Par_Objekttyp as Parameters[0], and ParameterIndex lists the
		/// same names in the same order. The integer passed to each parameter's Initialize just
		/// before its text key runs from 0 to 19 and matches its position here. Inserting or moving
		/// an entry therefore means updating the enum, those integers and every hard-coded index 0.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				// Same lazy pattern as CommunicationObjects: parameters are created once, each
				// bound to this application so that their getters can look up sibling parameters
				// through Application.Parameters.
				if(parameters == null)
				{
					parameters = new Parameter[]
					{
						Par_Objekttyp.Create(this),
						Par_Arbeitsweise.Create(this),
						Par_Wert1_1Bit.Create(this),
						Par_Wert2_1Bit.Create(this),
						Par_Wert1_1ByteProzent.Create(this),
						Par_Wert2_1ByteProzent.Create(this),
						Par_Wert1_1Byte0_255.Create(this),
						Par_Wert2_1Byte0_255.Create(this),
						Par_Wert1_2ByteFloat.Create(this),
						Par_Wert2_2ByteFloat.Create(this),
						Par_Wert1_2ByteSigned.Create(this),
						Par_Wert2_2ByteSigned.Create(this),
						Par_Wert1_2ByteUnsigned.Create(this),
						Par_Wert2_2ByteUnsigned.Create(this),
						Par_Wert1_4ByteFloat.Create(this),
						Par_Wert2_4ByteFloat.Create(this),
						Par_Wert1_4ByteSigned.Create(this),
						Par_Wert2_4ByteSigned.Create(this),
						Par_Wert1_4ByteUnsigned.Create(this),
						Par_Wert2_4ByteUnsigned.Create(this)
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// The rocker's one communication object. Its type is not fixed at construction but
		/// recomputed from the object-type parameter each time Type is read.
		/// </summary>
		public class Obj_Wert1Bit : CommunicationObject
		{
			private Obj_Wert1Bit(Application application)
			{
				Application = application;
				// The OT_None passed here matches the fallback that the Type override returns when
				// the parameter value is outside 1 to 8.
				Initialize (0, true, true, true, false, true, false, true, 3, ObjectType.OT_None, 0, "Text_WertSchalten", null);
			}

			public static Obj_Wert1Bit Create(Application application)
			{
				return new Obj_Wert1Bit(application);
			}
			/// <summary>
			/// Reads Parameters[0] on every call, so a changed selection shows up at the next read
			/// without rebuilding the object. A branch only applies when that parameter exists and
			/// its value, converted with Convert.ToInt64, equals the branch number; the first match
			/// wins.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Example: a stored value of 3 fails the tests for 1 and 2 and returns OT_Step
					// at the third branch. Convert.ToInt64 turns a null value into 0 and throws on
					// a string that is not a number.
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 1)
					{
						return ObjectType.OT_Switch;
					}
					else if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 2)
					{
						return ObjectType.OT_Switch_On_Off;
					}
					else if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 3)
					{
						return ObjectType.OT_Step;
					}
					else if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 4)
					{
						return ObjectType.OT_Scene;
					}
					else if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 5)
					{
						return ObjectType.OT_Destination;
					}
					else if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 6)
					{
						return ObjectType.OT_UpDown_solo;
					}
					else if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 7)
					{
						return ObjectType.OT_Value_4_Byte;
					}
					else if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 8)
					{
						return ObjectType.OT_Value_4_Byte_unsigned;
					}
					// Reached for value 0, for any value below 1 or above 8, and whenever
					// Parameters[0] does not exist.
					return ObjectType.OT_None;
				}
			}

			
		}

		/// <summary>
		/// The selector read by all the other value parameters and by Obj_Wert1Bit, so it must stay
		/// first in the Parameters array. It has no Exists override, so its visibility comes from
		/// the base class.
		/// </summary>
		public class Par_Objekttyp : Parameter
		{
			private Par_Objekttyp(Application application)
			{
				Application = application;
				// Its position argument is 0, matching ParameterIndex.Par_Objekttyp.
				Initialize (13, AddressAttribute.NotUsed, 1, 48, 4, 0, ParameterType.enumType, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", "hlpTxt$App_WertWippeTBA$Par_Objekttyp");
			}
			public static Par_Objekttyp Create(Application application)
			{
				return new Par_Objekttyp(application);
			}

			/// <summary>
			/// Supplies the selectable entries for Par_Objekttyp, each keyed by a text key with a
			/// long as the stored value.
			/// </summary>
			public class Var_Objekttyp : VariableEnum
			{
				private Var_Objekttyp()
				{
					Options options = new ProductData.Options();
					options ["Text_1Bit"] = 0;
					options ["Text_1Byte0100Prozent"] = 1;
					options ["Text_1Byte0255"] = 1;
					options ["Text_2ByteFloat"] = 2;
					options ["Text_2ByteSigned"] = 2;
					options ["Text_2ByteUnsigned"] = 2;
					options ["Text_4ByteFloat"] = 3;
					options ["Text_4ByteSigned"] = 3;
					options ["Text_4ByteUnsigned"] = 3;
					Initialize(options);
				}
				public static Var_Objekttyp Create()
				{
					return new Var_Objekttyp();
				}
			}

			
		}

		/// <summary>
		/// Chooses how the two values are assigned to the rocker. Like Par_Objekttyp, it has no
		/// Exists override, so it does not depend on the selected value type.
		/// </summary>
		public class Par_Arbeitsweise : Parameter
		{
			private Par_Arbeitsweise(Application application)
			{
				Application = application;
				// Position argument 1; the object argument is 2, one of the stored values offered
				// by Var_Arbeitsweise.
				Initialize (13, AddressAttribute.NotUsed, 1, 192, 6, 2, ParameterType.enumType, Var_Arbeitsweise.Create(), 0, true, 1, "Text_ArbeitsweisederWippe", "hlpTxt$App_WertWippeTBA$Par_Arbeitsweise");
			}
			public static Par_Arbeitsweise Create(Application application)
			{
				return new Par_Arbeitsweise(application);
			}

			public class Var_Arbeitsweise : VariableEnum
			{
				private Var_Arbeitsweise()
				{
					Options options = new ProductData.Options();
					// The three choices are stored as 1, 2 and 0. The stored numbers do not follow
					// the listing order, so code reading this parameter has to compare against
					// these values, not against positions.
					options ["Text_obenWert1untenWert2"] = 1;
					options ["Text_obenWert2untenWert1"] = 2;
					options ["Text_abwechselndWert1Wert2"] = 0;
					Initialize(options);
				}
				public static Var_Arbeitsweise Create()
				{
					return new Var_Arbeitsweise();
				}
			}

			
		}

		/// <summary>
		/// First value for the 1-bit case. Exists is true only when Parameters[0] exists and holds
		/// 0; otherwise the parameter is hidden.
		/// </summary>
		public class Par_Wert1_1Bit : Parameter
		{
			private Par_Wert1_1Bit(Application application)
			{
				Application = application;
				Initialize (8, AddressAttribute.NotUsed, 1, 1, 0, 0, ParameterType.enumType, Var_Wert1_1Bit.Create(), 0, true, 2, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_1Bit");
			}
			public static Par_Wert1_1Bit Create(Application application)
			{
				return new Par_Wert1_1Bit(application);
			}
			public override bool Exists
			{
				get
				{
					// A null ParameterValue converts to 0 through Convert.ToInt64 and so also
					// satisfies this test.
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// Two choices, stored as 0 and 1.
			/// </summary>
			public class Var_Wert1_1Bit : VariableEnum
			{
				private Var_Wert1_1Bit()
				{
					Options options = new ProductData.Options();
					options ["Text_aus"] = 0;
					options ["Text_ein"] = 1;
					Initialize(options);
				}
				public static Var_Wert1_1Bit Create()
				{
					return new Var_Wert1_1Bit();
				}
			}

			
		}

		/// <summary>
		/// Second value for the 1-bit case, shown under the same condition as Par_Wert1_1Bit. The
		/// two differ in their position argument, 3 here, and in the object argument, 1 instead of
		/// 0.
		/// </summary>
		public class Par_Wert2_1Bit : Parameter
		{
			private Par_Wert2_1Bit(Application application)
			{
				Application = application;
				Initialize (12, AddressAttribute.NotUsed, 1, 1, 0, 1, ParameterType.enumType, Var_Wert2_1Bit.Create(), 0, true, 3, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_1Bit");
			}
			public static Par_Wert2_1Bit Create(Application application)
			{
				return new Par_Wert2_1Bit(application);
			}
			/// <summary>
			/// Same test as Par_Wert1_1Bit.Exists. Keep both conditions in step so that the pair is
			/// always shown or hidden together.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_1Bit : VariableEnum
			{
				private Var_Wert2_1Bit()
				{
					Options options = new ProductData.Options();
					options ["Text_aus"] = 0;
					options ["Text_ein"] = 1;
					Initialize(options);
				}
				public static Var_Wert2_1Bit Create()
				{
					return new Var_Wert2_1Bit();
				}
			}

			
		}

		/// <summary>
		/// First value as a percentage, shown only when Parameters[0] holds 1.
		/// </summary>
		public class Par_Wert1_1ByteProzent : Parameter
		{
			private Par_Wert1_1ByteProzent(Application application)
			{
				Application = application;
				Initialize (8, AddressAttribute.NotUsed, 1, 255, 0, 0, ParameterType.unsigned8, Var_Wert1_1ByteProzent.Create(), 0, true, 4, "Text_Wert1Prozent", "hlpTxt$App_WertWippeTBA$Par_Wert1_1ByteProzent");
			}
			public static Par_Wert1_1ByteProzent Create(Application application)
			{
				return new Par_Wert1_1ByteProzent(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// The accepted range is 0 to 100 and Factor is set to 2.55; 100 × 2.55 equals 255, the
			/// upper bound of Var_Wert1_1Byte0_255, and 50 × 2.55 gives 127.5.
			/// </summary>
			public class Var_Wert1_1ByteProzent : VariableUnSigned
			{
				private Var_Wert1_1ByteProzent()
				{
					Initialize(0, 100);
					Factor = 2.55f;
				}
				public static Var_Wert1_1ByteProzent Create()
				{
					return new Var_Wert1_1ByteProzent();
				}
			}

			
		}

		/// <summary>
		/// Second percentage value, shown under the same condition (value 1). Its object argument
		/// is 100, where Par_Wert1_1ByteProzent has 0.
		/// </summary>
		public class Par_Wert2_1ByteProzent : Parameter
		{
			private Par_Wert2_1ByteProzent(Application application)
			{
				Application = application;
				Initialize (12, AddressAttribute.NotUsed, 1, 255, 0, 100, ParameterType.unsigned8, Var_Wert2_1ByteProzent.Create(), 0, true, 5, "Text_Wert2Prozent", "hlpTxt$App_WertWippeTBA$Par_Wert2_1ByteProzent");
			}
			public static Par_Wert2_1ByteProzent Create(Application application)
			{
				return new Par_Wert2_1ByteProzent(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// Same range and factor as Var_Wert1_1ByteProzent, so both percentage values accept
			/// identical input.
			/// </summary>
			public class Var_Wert2_1ByteProzent : VariableUnSigned
			{
				private Var_Wert2_1ByteProzent()
				{
					Initialize(0, 100);
					Factor = 2.55f;
				}
				public static Var_Wert2_1ByteProzent Create()
				{
					return new Var_Wert2_1ByteProzent();
				}
			}

			
		}

		/// <summary>
		/// First plain byte value, shown only when Parameters[0] holds 2.
		/// </summary>
		public class Par_Wert1_1Byte0_255 : Parameter
		{
			private Par_Wert1_1Byte0_255(Application application)
			{
				Application = application;
				Initialize (8, AddressAttribute.NotUsed, 1, 255, 0, 0, ParameterType.unsigned8, Var_Wert1_1Byte0_255.Create(), 0, true, 6, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_1Byte0_255");
			}
			public static Par_Wert1_1Byte0_255 Create(Application application)
			{
				return new Par_Wert1_1Byte0_255(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// Accepts the full unsigned byte range, 0 to 255, with no factor set.
			/// </summary>
			public class Var_Wert1_1Byte0_255 : VariableUnSigned
			{
				private Var_Wert1_1Byte0_255()
				{
					Initialize(0, 255);
				}
				public static Var_Wert1_1Byte0_255 Create()
				{
					return new Var_Wert1_1Byte0_255();
				}
			}

			
		}

		/// <summary>
		/// Second plain byte value, shown with value 2 like Par_Wert1_1Byte0_255. Its object
		/// argument is 255.
		/// </summary>
		public class Par_Wert2_1Byte0_255 : Parameter
		{
			private Par_Wert2_1Byte0_255(Application application)
			{
				Application = application;
				Initialize (12, AddressAttribute.NotUsed, 1, 255, 0, 255, ParameterType.unsigned8, Var_Wert2_1Byte0_255.Create(), 0, true, 7, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_1Byte0_255");
			}
			public static Par_Wert2_1Byte0_255 Create(Application application)
			{
				return new Par_Wert2_1Byte0_255(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_1Byte0_255 : VariableUnSigned
			{
				private Var_Wert2_1Byte0_255()
				{
					Initialize(0, 255);
				}
				public static Var_Wert2_1Byte0_255 Create()
				{
					return new Var_Wert2_1Byte0_255();
				}
			}

			
		}

		/// <summary>
		/// First 2-byte float value, shown only when Parameters[0] holds 3. Its object argument is
		/// the double 0D, not an int.
		/// </summary>
		public class Par_Wert1_2ByteFloat : Parameter
		{
			private Par_Wert1_2ByteFloat(Application application)
			{
				Application = application;
				Initialize (7, AddressAttribute.NotUsed, 2, 65535, 0, (object)0D, ParameterType.generic16Float, Var_Wert1_2ByteFloat.Create(), 0, true, 8, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_2ByteFloat");
			}
			public static Par_Wert1_2ByteFloat Create(Application application)
			{
				return new Par_Wert1_2ByteFloat(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// The bounds are float literals, so they carry single-precision rounding. The upper
			/// bound is smaller in magnitude than the lower one.
			/// </summary>
			public class Var_Wert1_2ByteFloat : VariableFloat
			{
				private Var_Wert1_2ByteFloat()
				{
					Initialize(-671088.6f, 670760.94f);
				}
				public static Var_Wert1_2ByteFloat Create()
				{
					return new Var_Wert1_2ByteFloat();
				}
			}

			
		}

		/// <summary>
		/// Second 2-byte float value, with the same condition (3) and bounds as
		/// Par_Wert1_2ByteFloat. Its object argument is 1D.
		/// </summary>
		public class Par_Wert2_2ByteFloat : Parameter
		{
			private Par_Wert2_2ByteFloat(Application application)
			{
				Application = application;
				Initialize (11, AddressAttribute.NotUsed, 2, 65535, 0, (object)1D, ParameterType.generic16Float, Var_Wert2_2ByteFloat.Create(), 0, true, 9, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_2ByteFloat");
			}
			public static Par_Wert2_2ByteFloat Create(Application application)
			{
				return new Par_Wert2_2ByteFloat(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_2ByteFloat : VariableFloat
			{
				private Var_Wert2_2ByteFloat()
				{
					Initialize(-671088.6f, 670760.94f);
				}
				public static Var_Wert2_2ByteFloat Create()
				{
					return new Var_Wert2_2ByteFloat();
				}
			}

			
		}

		/// <summary>
		/// First 2-byte signed value, shown only when Parameters[0] holds 4.
		/// </summary>
		public class Par_Wert1_2ByteSigned : Parameter
		{
			private Par_Wert1_2ByteSigned(Application application)
			{
				Application = application;
				Initialize (7, AddressAttribute.NotUsed, 2, 65535, 0, 0, ParameterType.signed16, Var_Wert1_2ByteSigned.Create(), 0, true, 10, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_2ByteSigned");
			}
			public static Par_Wert1_2ByteSigned Create(Application application)
			{
				return new Par_Wert1_2ByteSigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// The bounds equal short.MinValue and short.MaxValue, the full signed 16-bit range.
			/// </summary>
			public class Var_Wert1_2ByteSigned : VariableSigned
			{
				private Var_Wert1_2ByteSigned()
				{
					Initialize(-32768, 32767);
				}
				public static Var_Wert1_2ByteSigned Create()
				{
					return new Var_Wert1_2ByteSigned();
				}
			}

			
		}

		/// <summary>
		/// Second 2-byte signed value, with the same condition (4) and range. Its object argument
		/// is 1.
		/// </summary>
		public class Par_Wert2_2ByteSigned : Parameter
		{
			private Par_Wert2_2ByteSigned(Application application)
			{
				Application = application;
				Initialize (11, AddressAttribute.NotUsed, 2, 65535, 0, 1, ParameterType.signed16, Var_Wert2_2ByteSigned.Create(), 0, true, 11, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_2ByteSigned");
			}
			public static Par_Wert2_2ByteSigned Create(Application application)
			{
				return new Par_Wert2_2ByteSigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 4)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_2ByteSigned : VariableSigned
			{
				private Var_Wert2_2ByteSigned()
				{
					Initialize(-32768, 32767);
				}
				public static Var_Wert2_2ByteSigned Create()
				{
					return new Var_Wert2_2ByteSigned();
				}
			}

			
		}

		/// <summary>
		/// First 2-byte unsigned value, shown only when Parameters[0] holds 5.
		/// </summary>
		public class Par_Wert1_2ByteUnsigned : Parameter
		{
			private Par_Wert1_2ByteUnsigned(Application application)
			{
				Application = application;
				Initialize (7, AddressAttribute.NotUsed, 2, 65535, 0, 0, ParameterType.unsigned8, Var_Wert1_2ByteUnsigned.Create(), 0, true, 12, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_2ByteUnsigned");
			}
			public static Par_Wert1_2ByteUnsigned Create(Application application)
			{
				return new Par_Wert1_2ByteUnsigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// Bounds run from 0 to 65535, which is ushort.MaxValue.
			/// </summary>
			public class Var_Wert1_2ByteUnsigned : VariableUnSigned
			{
				private Var_Wert1_2ByteUnsigned()
				{
					Initialize(0, 65535);
				}
				public static Var_Wert1_2ByteUnsigned Create()
				{
					return new Var_Wert1_2ByteUnsigned();
				}
			}

			
		}

		/// <summary>
		/// Second 2-byte unsigned value, with the same condition (5) and range. Its object argument
		/// is 1.
		/// </summary>
		public class Par_Wert2_2ByteUnsigned : Parameter
		{
			private Par_Wert2_2ByteUnsigned(Application application)
			{
				Application = application;
				Initialize (11, AddressAttribute.NotUsed, 2, 65535, 0, 1, ParameterType.unsigned8, Var_Wert2_2ByteUnsigned.Create(), 0, true, 13, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_2ByteUnsigned");
			}
			public static Par_Wert2_2ByteUnsigned Create(Application application)
			{
				return new Par_Wert2_2ByteUnsigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 5)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_2ByteUnsigned : VariableUnSigned
			{
				private Var_Wert2_2ByteUnsigned()
				{
					Initialize(0, 65535);
				}
				public static Var_Wert2_2ByteUnsigned Create()
				{
					return new Var_Wert2_2ByteUnsigned();
				}
			}

			
		}

		/// <summary>
		/// First 4-byte float value, shown only when Parameters[0] holds 6.
		/// </summary>
		public class Par_Wert1_4ByteFloat : Parameter
		{
			private Par_Wert1_4ByteFloat(Application application)
			{
				Application = application;
				Initialize (5, AddressAttribute.NotUsed, 4, 4294967295, 0, (object)0D, ParameterType.generic16Float, Var_Wert1_4ByteFloat.Create(), 0, true, 14, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_4ByteFloat");
			}
			public static Par_Wert1_4ByteFloat Create(Application application)
			{
				return new Par_Wert1_4ByteFloat(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 6)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// The bounds are plus and minus 4,000,000 as floats. Near that magnitude, between 2^21
			/// and 2^22, adjacent float values lie 0.25 apart, so inputs close to the ends are held
			/// to that step.
			/// </summary>
			public class Var_Wert1_4ByteFloat : VariableFloat
			{
				private Var_Wert1_4ByteFloat()
				{
					Initialize(-4000000.0f, 4000000.0f);
				}
				public static Var_Wert1_4ByteFloat Create()
				{
					return new Var_Wert1_4ByteFloat();
				}
			}

			
		}

		/// <summary>
		/// Second 4-byte float value, with the same condition (6) and bounds. Its object argument
		/// is 1D.
		/// </summary>
		public class Par_Wert2_4ByteFloat : Parameter
		{
			private Par_Wert2_4ByteFloat(Application application)
			{
				Application = application;
				Initialize (9, AddressAttribute.NotUsed, 4, 4294967295, 0, (object)1D, ParameterType.generic16Float, Var_Wert2_4ByteFloat.Create(), 0, true, 15, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_4ByteFloat");
			}
			public static Par_Wert2_4ByteFloat Create(Application application)
			{
				return new Par_Wert2_4ByteFloat(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 6)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_4ByteFloat : VariableFloat
			{
				private Var_Wert2_4ByteFloat()
				{
					Initialize(-4000000.0f, 4000000.0f);
				}
				public static Var_Wert2_4ByteFloat Create()
				{
					return new Var_Wert2_4ByteFloat();
				}
			}

			
		}

		/// <summary>
		/// First 4-byte signed value, shown only when Parameters[0] holds 7.
		/// </summary>
		public class Par_Wert1_4ByteSigned : Parameter
		{
			private Par_Wert1_4ByteSigned(Application application)
			{
				Application = application;
				Initialize (5, AddressAttribute.NotUsed, 4, 4294967295, 0, 0, ParameterType.signed16, Var_Wert1_4ByteSigned.Create(), 0, true, 16, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_4ByteSigned");
			}
			public static Par_Wert1_4ByteSigned Create(Application application)
			{
				return new Par_Wert1_4ByteSigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// The bounds equal int.MinValue and int.MaxValue.
			/// </summary>
			public class Var_Wert1_4ByteSigned : VariableSigned
			{
				private Var_Wert1_4ByteSigned()
				{
					Initialize(-2147483648, 2147483647);
				}
				public static Var_Wert1_4ByteSigned Create()
				{
					return new Var_Wert1_4ByteSigned();
				}
			}

			
		}

		/// <summary>
		/// Second 4-byte signed value, with the same condition (7) and range. Its object argument
		/// is 1.
		/// </summary>
		public class Par_Wert2_4ByteSigned : Parameter
		{
			private Par_Wert2_4ByteSigned(Application application)
			{
				Application = application;
				Initialize (9, AddressAttribute.NotUsed, 4, 4294967295, 0, 1, ParameterType.signed16, Var_Wert2_4ByteSigned.Create(), 0, true, 17, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_4ByteSigned");
			}
			public static Par_Wert2_4ByteSigned Create(Application application)
			{
				return new Par_Wert2_4ByteSigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 7)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_4ByteSigned : VariableSigned
			{
				private Var_Wert2_4ByteSigned()
				{
					Initialize(-2147483648, 2147483647);
				}
				public static Var_Wert2_4ByteSigned Create()
				{
					return new Var_Wert2_4ByteSigned();
				}
			}

			
		}

		/// <summary>
		/// First 4-byte unsigned value, shown only when Parameters[0] holds 8.
		/// </summary>
		public class Par_Wert1_4ByteUnsigned : Parameter
		{
			private Par_Wert1_4ByteUnsigned(Application application)
			{
				Application = application;
				Initialize (5, AddressAttribute.NotUsed, 4, 4294967295, 0, 0, ParameterType.unsigned8, Var_Wert1_4ByteUnsigned.Create(), 0, true, 18, "Text_Wert1_0", "hlpTxt$App_WertWippeTBA$Par_Wert1_4ByteUnsigned");
			}
			public static Par_Wert1_4ByteUnsigned Create(Application application)
			{
				return new Par_Wert1_4ByteUnsigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// Bounds run from 0 to 4294967295, which is uint.MaxValue, passed as ulong.
			/// </summary>
			public class Var_Wert1_4ByteUnsigned : VariableUnSigned
			{
				private Var_Wert1_4ByteUnsigned()
				{
					Initialize(0, 4294967295);
				}
				public static Var_Wert1_4ByteUnsigned Create()
				{
					return new Var_Wert1_4ByteUnsigned();
				}
			}

			
		}

		/// <summary>
		/// Second 4-byte unsigned value, with the same condition (8) and range. Its object argument
		/// is 1.
		/// </summary>
		public class Par_Wert2_4ByteUnsigned : Parameter
		{
			private Par_Wert2_4ByteUnsigned(Application application)
			{
				Application = application;
				Initialize (9, AddressAttribute.NotUsed, 4, 4294967295, 0, 1, ParameterType.unsigned8, Var_Wert2_4ByteUnsigned.Create(), 0, true, 19, "Text_Wert2_0", "hlpTxt$App_WertWippeTBA$Par_Wert2_4ByteUnsigned");
			}
			public static Par_Wert2_4ByteUnsigned Create(Application application)
			{
				return new Par_Wert2_4ByteUnsigned(application);
			}
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].ParameterValue) == 8)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Wert2_4ByteUnsigned : VariableUnSigned
			{
				private Var_Wert2_4ByteUnsigned()
				{
					Initialize(0, 4294967295);
				}
				public static Var_Wert2_4ByteUnsigned Create()
				{
					return new Var_Wert2_4ByteUnsigned();
				}
			}

			
		}

		/// <summary>
		/// Names the parameter positions in declaration order, so (int)ParameterIndex.Par_Objekttyp
		/// is 0 and (int)ParameterIndex.Par_Wert2_4ByteUnsigned is 19. Casting a member to int
		/// gives the index into Parameters only while both lists keep the same order.
		/// </summary>
		public enum  ParameterIndex
		{
			Par_Objekttyp,
			Par_Arbeitsweise,
			Par_Wert1_1Bit,
			Par_Wert2_1Bit,
			Par_Wert1_1ByteProzent,
			Par_Wert2_1ByteProzent,
			Par_Wert1_1Byte0_255,
			Par_Wert2_1Byte0_255,
			Par_Wert1_2ByteFloat,
			Par_Wert2_2ByteFloat,
			Par_Wert1_2ByteSigned,
			Par_Wert2_2ByteSigned,
			Par_Wert1_2ByteUnsigned,
			Par_Wert2_2ByteUnsigned,
			Par_Wert1_4ByteFloat,
			Par_Wert2_4ByteFloat,
			Par_Wert1_4ByteSigned,
			Par_Wert2_4ByteSigned,
			Par_Wert1_4ByteUnsigned,
			Par_Wert2_4ByteUnsigned
		}
	}
}
