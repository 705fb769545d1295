/*
 * Defines the product-database description of one push-button application as a tree of nested
 * classes: the application owns one communication object and two parameter pages, and each page
 * owns its parameters and their value variables. Every class has a private constructor and a
 * static Create factory, and each child receives its parent (the channel, the application or the
 * page) so it can navigate back up the tree. The object-type selector on the first page, reached
 * everywhere as Application.Parameters[0].Parameters[0], is the shared state that drives the rest.
 * Its numeric value picks the data type the communication object reports, and it decides which
 * pair of value parameters on the second page exists. Child arrays are built lazily on first
 * access and then reused, so the array order fixes the indices used by those lookups and by the
 * ParameterIndex enums.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	/// <summary>
	/// Root of the tree for this application; everything below is reached through its
	/// CommunicationObjects and Parameters properties.
	/// </summary>
	public class App_WertTasteTBA: MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		/// Private, so Create is the only way to build the application. The channel is stored
		/// first, then fixed values are handed to the base Initialize unchanged.
		/// </summary>
		private App_WertTasteTBA (Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.Switch, 45068, 14, "Text_WertsenderWippeobenunten", "hlpTxt$App_WertTasteTBA");
		}
		
		/// <summary>
		/// Factory that only wraps the private constructor; it does no caching, so each call yields
		/// a new application with empty child caches.
		/// </summary>
		public static App_WertTasteTBA Create(Channel channel)
		{
			return new App_WertTasteTBA (channel);
		}


		/// <summary>
		/// Exposes a single communication object. It is created with this application as its owner,
		/// which lets Obj_Wert.Type read the selector through Application.Parameters.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Lazy build: the array is created on the first read and the same instance is
				// returned afterwards, so repeated reads never create new objects.
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[]
										{
										MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Obj_Wert.Create(this),
										};
				}
				return communicationObjects;
			}
		}


		/// <summary>
		/// Two pages in a fixed order: index 0 is Pag_Allgemein and index 1 is Pag_Erweitert,
		/// matching ParameterIndex at the end of the file. Every Application.Parameters[0] lookup
		/// in this file relies on Pag_Allgemein staying first, so reordering this array would make
		/// those lookups read the wrong page.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					parameters = new Parameter[]
										{
										MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Allgemein.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Create(this),
										};
				}
				return parameters;
			}
		}

		/// <summary>
		/// The application's only communication object. Its reported data type is not fixed but is
		/// recomputed from the object-type selector each time Type is read.
		/// </summary>
		public class Obj_Wert: MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Wert (MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application = application;
				// The object type passed here is Toggle, the same value Type returns when the
				// selector gives no match.
				this.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Toggle, 0, "Text_Schalten", null);
			}

			public static  Obj_Wert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Wert (application);
			}

			/// <summary>
			/// Reads the selector value as a long and returns one fixed ObjectType per value from 1
			/// to 8; the branches are checked in order and each repeats the Exists test. Example: a
			/// selector value of 2 returns DPT_Scaling, and 6 returns DPT_Value2. Values 0,
			/// negatives, values above 8, or a selector whose Exists is false all fall through to
			/// Toggle. Because nothing is cached, changing the selector changes the reported type
			/// on the next read.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Exists is tested before the value is converted, so the value of a selector
					// that does not exist is never read here.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ) 
					{
								return ObjectType.DPT_Switch;
					}
					else if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ) 
					{
								// Selector value 2.
								return ObjectType.DPT_Scaling;
					}
					else if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3 ) 
					{
								return ObjectType.DPT_Value;
					}
					else if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4 ) 
					{
								// Selector value 4.
								return ObjectType.Float2Byte_V16;
					}
					else if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5 ) 
					{
								return ObjectType.DPT_2Bit;
					}
					else if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6 ) 
					{
								// Selector value 6.
								return ObjectType.DPT_Value2;
					}
					else if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7 ) 
					{
								return ObjectType.DPT_4Bit;
					}
					else if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8 ) 
					{
								// Selector value 8, the highest value with its own branch.
								return ObjectType.DPT_3Bit;
					}
					else 
					{
							// Catch-all for every selector value that no branch above matches,
							// including 0.
							return ObjectType.Toggle;
					}
				}
			}
		}


		/// <summary>
		/// First page; it holds only the object-type selector.
		/// </summary>
		public class Pag_Allgemein: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Allgemein (MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application = application;
				// Identical to the Initialize call of Pag_Erweitert except for the value 10 (11
				// there) and the text key.
				this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.Radiobutton, null, 0, true, 10, "Text_AllgemeineParameter", null);
			}

			public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Allgemein (application);
			}


			/// <summary>
			/// The page's single child sits at index 0, the position that the
			/// Parameters[0].Parameters[0] lookups across the file depend on;
			/// ParameterIndex.Par_Objekttyp records the same position.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[]
										{
										MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Allgemein.Par_Objekttyp.Create(this),
										};
					}
					return parameters;
				}
			}


		/// <summary>
		/// The object-type selector. Its converted value is the single input read by Obj_Wert.Type
		/// and by every Exists override on the second page.
		/// </summary>
		public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Objekttyp (Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Its choices come from a new Var_Objekttyp created here for this parameter.
				this.Initialize(13, AddressAttribute.Combobox, 1, 12, 2, 0, ParameterType.Radiobuttongroup, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", "hlpTxt$App_WertTasteTBA$Par_Objekttyp");
			}


			public static Par_Objekttyp Create(Parameter parameter)
			{
				return new Par_Objekttyp (parameter);
			}

	 		/// <summary>
	 		/// Enumeration variable that maps text keys to the selector's choice values.
	 		/// </summary>
	 		public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Objekttyp ()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ();
					// The nine keys map onto only four values: the 1-bit key to 0, the two 1-byte
					// keys to 1, the three 2-byte keys to 2 and the three 4-byte keys to 3, so
					// several keys share one value.
					options["Text_1Bit"] = 0;
					options["Text_1Byte0100Prozent"] = 1;
					options["Text_1Byte0255"] = 1;
					options["Text_2ByteFloat"] = 2;
					options["Text_2ByteSigned"] = 2;
					options["Text_2ByteUnsigned"] = 2;
					options["Text_4ByteFloat"] = 3;
					options["Text_4ByteSigned"] = 3;
					options["Text_4ByteUnsigned"] = 3;
					
					// The filled options are passed to the base class only after every key has
					// been assigned.
					this.Initialize(options);
				}

				public static Var_Objekttyp Create()
				{
					return new Var_Objekttyp ();
				}
			}
		} 

			/// <summary>
			/// Mirrors the order of Pag_Allgemein.Parameters.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Objekttyp = 0,
			}
		}

		/// <summary>
		/// Second page: edge reactions followed by ten pairs of value parameters, of which the
		/// Exists overrides let at most one pair exist at a time.
		/// </summary>
		public class Pag_Erweitert: MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Pag_Erweitert (MELMENEX.jaltaLor.ProductData.Application application)
			{
				this.Application = application;
				// Same as Pag_Allgemein's call except for the value 11 and the text key.
				this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.Radiobutton, null, 0, true, 11, "Text_ErweiterteParameter", null);
			}

			public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Pag_Erweitert (application);
			}


			/// <summary>
			/// Twenty children: the two edge parameters first, then value 1 and value 2 for each
			/// data type in the order 1 bit, percent, 0–255, 2-byte float, signed and unsigned,
			/// then 4-byte float, signed and unsigned. The order must match
			/// Pag_Erweitert.ParameterIndex.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new Parameter[]
										{
										MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_steigende_Flanke.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_fallende_Flanke.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_1Bit.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_1Bit.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_1ByteProzent.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_1ByteProzent.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_1Byte0_255.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_1Byte0_255.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_2ByteFloat.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_2ByteFloat.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_2ByteSigned.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_2ByteSigned.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_2ByteUnsigned.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_2ByteUnsigned.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_4ByteFloat.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_4ByteFloat.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_4ByteSigned.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_4ByteSigned.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert1_4ByteUnsigned.Create(this),
                                        MELMENEX.jaltaLor.ProductDatabase.App_WertTasteTBA.Pag_Erweitert.Par_Wert2_4ByteUnsigned.Create(this),
										};
					}
					return parameters;
				}
			}


		/// <summary>
		/// Reaction to the rising edge. It has no Exists override, so unlike the value parameters
		/// it does not depend on the selector.
		/// </summary>
		public class Par_steigende_Flanke : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_steigende_Flanke (Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Uses the same argument layout as the falling-edge parameter; the two differ only
				// in the fourth and fifth values, the value 1 versus 2, and the text keys.
				this.Initialize(13, AddressAttribute.Combobox, 1, 192, 6, 0, ParameterType.Radiobuttongroup, Var_steigende_Flanke.Create(), 0, true, 1, "Text_ReaktionaufsteigendeFlanke", "hlpTxt$App_WertTasteTBA$Par_steigende_Flanke");
			}


			public static Par_steigende_Flanke Create(Parameter parameter)
			{
				return new Par_steigende_Flanke (parameter);
			}

	 		/// <summary>
	 		/// Four choices keyed by text, valued 0 to 3; Var_fallende_Flanke uses the same keys
	 		/// and values.
	 		/// </summary>
	 		public class Var_steigende_Flanke : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_steigende_Flanke ()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ();
					options["Text_keineReaktion"] = 0;
					options["Text_Wert1"] = 1;
					options["Text_Wert2"] = 2;
					options["Text_abwechselndWert1Wert2"] = 3;
					
					this.Initialize(options);
				}

				public static Var_steigende_Flanke Create()
				{
					return new Var_steigende_Flanke ();
				}
			}
		} 


		/// <summary>
		/// Reaction to the falling edge; like the rising-edge parameter it has no Exists override
		/// and no dependency on the selector.
		/// </summary>
		public class Par_fallende_Flanke : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_fallende_Flanke (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(13, AddressAttribute.Combobox, 1, 48, 4, 0, ParameterType.Radiobuttongroup, Var_fallende_Flanke.Create(), 0, true, 2, "Text_ReaktionauffallendeFlanke", "hlpTxt$App_WertTasteTBA$Par_fallende_Flanke");
			}


			public static Par_fallende_Flanke Create(Parameter parameter)
			{
				return new Par_fallende_Flanke (parameter);
			}

	 		/// <summary>
	 		/// Same four keys and values 0 to 3 as the rising-edge variable.
	 		/// </summary>
	 		public class Var_fallende_Flanke : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_fallende_Flanke ()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ();
					options["Text_keineReaktion"] = 0;
					options["Text_Wert1"] = 1;
					options["Text_Wert2"] = 2;
					options["Text_abwechselndWert1Wert2"] = 3;
					
					this.Initialize(options);
				}

				public static Var_fallende_Flanke Create()
				{
					return new Var_fallende_Flanke ();
				}
			}
		} 


		/// <summary>
		/// First value for the 1-bit type, chosen from two text keys.
		/// </summary>
		public class Par_Wert1_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_1Bit (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(8, AddressAttribute.Combobox, 1, 1, 0, 0, ParameterType.Radiobuttongroup, Var_Wert1_1Bit.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_1Bit");
			}


			public static Par_Wert1_1Bit Create(Parameter parameter)
			{
				return new Par_Wert1_1Bit (parameter);
			}


			/// <summary>
			/// Exists only while the selector exists and its value is 0; otherwise the parameter
			/// reports itself as absent.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		/// <summary>
	 		/// Two choices, Text_aus = 0 and Text_ein = 1.
	 		/// </summary>
	 		public class Var_Wert1_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Wert1_1Bit ()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ();
					options["Text_aus"] = 0;
					options["Text_ein"] = 1;
					
					this.Initialize(options);
				}

				public static Var_Wert1_1Bit Create()
				{
					return new Var_Wert1_1Bit ();
				}
			}
		} 


		/// <summary>
		/// Second value for the 1-bit type; it shares its Exists rule with Par_Wert1_1Bit.
		/// </summary>
		public class Par_Wert2_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_1Bit (Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Compared with Par_Wert1_1Bit this call passes 12 instead of 8 first, 1 instead
				// of 0 sixth, and 4 instead of 3 eleventh. The same three differences separate
				// each later Wert1/Wert2 pair, with pair-specific values in the first and sixth
				// positions.
				this.Initialize(12, AddressAttribute.Combobox, 1, 1, 0, 1, ParameterType.Radiobuttongroup, Var_Wert2_1Bit.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_1Bit");
			}


			public static Par_Wert2_1Bit Create(Parameter parameter)
			{
				return new Par_Wert2_1Bit (parameter);
			}


			/// <summary>
			/// Same rule as Par_Wert1_1Bit: selector value 0.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Wert2_1Bit ()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options ();
					options["Text_aus"] = 0;
					options["Text_ein"] = 1;
					
					this.Initialize(options);
				}

				public static Var_Wert2_1Bit Create()
				{
					return new Var_Wert2_1Bit ();
				}
			}
		} 


		/// <summary>
		/// First value for the percent type; it is declared Unsigned, but its variable limits input
		/// to 0–100.
		/// </summary>
		public class Par_Wert1_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_1ByteProzent (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(8, AddressAttribute.Combobox, 1, 255, 0, 0, ParameterType.Unsigned, Var_Wert1_1ByteProzent.Create(), 0, true, 3, "Text_Wert1Prozent", "hlpTxt$App_WertTasteTBA$Par_Wert1_1ByteProzent");
			}


			public static Par_Wert1_1ByteProzent Create(Parameter parameter)
			{
				return new Par_Wert1_1ByteProzent (parameter);
			}


			/// <summary>
			/// Exists only for selector value 1.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		/// <summary>
	 		/// Unsigned variable restricted to 0–100 and given a scale factor.
	 		/// </summary>
	 		public class Var_Wert1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert1_1ByteProzent ()
				{
					Initialize(0, 100);
					// 2.55 times the top of the range gives 100 × 2.55 = 255, and 0 × 2.55 = 0.
					Factor = 2.55f;
				}

				public static Var_Wert1_1ByteProzent Create()
				{
					return new Var_Wert1_1ByteProzent ();
				}
			}
		} 


		/// <summary>
		/// Second percent value; it shares the Exists rule of selector value 1.
		/// </summary>
		public class Par_Wert2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_1ByteProzent (Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Passes 100 in the sixth position where Par_Wert1_1ByteProzent passes 0.
				this.Initialize(12, AddressAttribute.Combobox, 1, 255, 0, 100, ParameterType.Unsigned, Var_Wert2_1ByteProzent.Create(), 0, true, 4, "Text_Wert2Prozent", "hlpTxt$App_WertTasteTBA$Par_Wert2_1ByteProzent");
			}


			public static Par_Wert2_1ByteProzent Create(Parameter parameter)
			{
				return new Par_Wert2_1ByteProzent (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		/// <summary>
	 		/// Same 0–100 range and 2.55 factor as the first percent variable.
	 		/// </summary>
	 		public class Var_Wert2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert2_1ByteProzent ()
				{
					Initialize(0, 100);
					Factor = 2.55f;
				}

				public static Var_Wert2_1ByteProzent Create()
				{
					return new Var_Wert2_1ByteProzent ();
				}
			}
		} 


		/// <summary>
		/// First value for the 0–255 byte type.
		/// </summary>
		public class Par_Wert1_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_1Byte0_255 (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(8, AddressAttribute.Combobox, 1, 255, 0, 0, ParameterType.Unsigned, Var_Wert1_1Byte0_255.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_1Byte0_255");
			}


			public static Par_Wert1_1Byte0_255 Create(Parameter parameter)
			{
				return new Par_Wert1_1Byte0_255 (parameter);
			}


			public override bool Exists
			{
				get
				{
					// Exists only for selector value 2.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert1_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert1_1Byte0_255 ()
				{
					// 0 to 255, the full range of one unsigned byte.
					Initialize(0, 255);
				}

				public static Var_Wert1_1Byte0_255 Create()
				{
					return new Var_Wert1_1Byte0_255 ();
				}
			}
		} 


		/// <summary>
		/// Second 0–255 value; it also exists only for selector value 2.
		/// </summary>
		public class Par_Wert2_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_1Byte0_255 (Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Passes 255 in the sixth position where the first value passes 0.
				this.Initialize(12, AddressAttribute.Combobox, 1, 255, 0, 255, ParameterType.Unsigned, Var_Wert2_1Byte0_255.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_1Byte0_255");
			}


			public static Par_Wert2_1Byte0_255 Create(Parameter parameter)
			{
				return new Par_Wert2_1Byte0_255 (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert2_1Byte0_255 ()
				{
					Initialize(0, 255);
				}

				public static Var_Wert2_1Byte0_255 Create()
				{
					return new Var_Wert2_1Byte0_255 ();
				}
			}
		} 


		/// <summary>
		/// First value for the 2-byte float type. It passes 2 and 65535 where the 1-byte parameters
		/// pass 1 and 255.
		/// </summary>
		public class Par_Wert1_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_2ByteFloat (Parameter parameter)
			{
				this.ParentParameter = parameter;
				// The sixth argument is the double literal 0d for the float parameters, whereas
				// the integer types pass plain 0 there.
				this.Initialize(7, AddressAttribute.Combobox, 2, 65535, 0, 0d, ParameterType.Float, Var_Wert1_2ByteFloat.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_2ByteFloat");
			}


			public static Par_Wert1_2ByteFloat Create(Parameter parameter)
			{
				return new Par_Wert1_2ByteFloat (parameter);
			}


			public override bool Exists
			{
				get
				{
					// Exists only for selector value 3.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert1_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
			{
				private Var_Wert1_2ByteFloat ()
				{
					// Float range from -671088.6 to 670760.94; the lower bound is slightly larger
					// in magnitude than the upper bound.
					Initialize(-671088.6f, 670760.94f);
				}

				public static Var_Wert1_2ByteFloat Create()
				{
					return new Var_Wert1_2ByteFloat ();
				}
			}
		} 


		/// <summary>
		/// Second 2-byte float value; it exists only for selector value 3 and passes 1d in the
		/// sixth position.
		/// </summary>
		public class Par_Wert2_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_2ByteFloat (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(11, AddressAttribute.Combobox, 2, 65535, 0, 1d, ParameterType.Float, Var_Wert2_2ByteFloat.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_2ByteFloat");
			}


			public static Par_Wert2_2ByteFloat Create(Parameter parameter)
			{
				return new Par_Wert2_2ByteFloat (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
			{
				private Var_Wert2_2ByteFloat ()
				{
					Initialize(-671088.6f, 670760.94f);
				}

				public static Var_Wert2_2ByteFloat Create()
				{
					return new Var_Wert2_2ByteFloat ();
				}
			}
		} 


		/// <summary>
		/// First value for the 2-byte signed type.
		/// </summary>
		public class Par_Wert1_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_2ByteSigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
                this.Initialize(7, AddressAttribute.Combobox, 2, 65535, 0, 0, ParameterType.Signed, Var_Wert1_2ByteSigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_2ByteSigned");
			}


			public static Par_Wert1_2ByteSigned Create(Parameter parameter)
			{
				return new Par_Wert1_2ByteSigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					// Exists only for selector value 4.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert1_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
			{
				private Var_Wert1_2ByteSigned ()
				{
					// -32768 to 32767, the full range of a 16-bit signed integer.
					Initialize(-32768, 32767);
				}

				public static Var_Wert1_2ByteSigned Create()
				{
					return new Var_Wert1_2ByteSigned ();
				}
			}
		} 


		/// <summary>
		/// Second 2-byte signed value; same Exists rule of selector value 4.
		/// </summary>
		public class Par_Wert2_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_2ByteSigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Passes 1 in the sixth position where the first signed value passes 0.
				this.Initialize(11, AddressAttribute.Combobox, 2, 65535, 0, 1, ParameterType.Signed, Var_Wert2_2ByteSigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_2ByteSigned");
			}


			public static Par_Wert2_2ByteSigned Create(Parameter parameter)
			{
				return new Par_Wert2_2ByteSigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
			{
				private Var_Wert2_2ByteSigned ()
				{
					Initialize(-32768, 32767);
				}

				public static Var_Wert2_2ByteSigned Create()
				{
					return new Var_Wert2_2ByteSigned ();
				}
			}
		} 


		/// <summary>
		/// First value for the 2-byte unsigned type.
		/// </summary>
		public class Par_Wert1_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_2ByteUnsigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(7, AddressAttribute.Combobox, 2, 65535, 0, 0, ParameterType.Unsigned, Var_Wert1_2ByteUnsigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_2ByteUnsigned");
			}


			public static Par_Wert1_2ByteUnsigned Create(Parameter parameter)
			{
				return new Par_Wert1_2ByteUnsigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					// Exists only for selector value 5.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert1_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert1_2ByteUnsigned ()
				{
					// 0 to 65535, the full range of a 16-bit unsigned integer.
					Initialize(0, 65535);
				}

				public static Var_Wert1_2ByteUnsigned Create()
				{
					return new Var_Wert1_2ByteUnsigned ();
				}
			}
		} 


		/// <summary>
		/// Second 2-byte unsigned value; same Exists rule of selector value 5, with 1 in the sixth
		/// position.
		/// </summary>
		public class Par_Wert2_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_2ByteUnsigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(11, AddressAttribute.Combobox, 2, 65535, 0, 1, ParameterType.Unsigned, Var_Wert2_2ByteUnsigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_2ByteUnsigned");
			}


			public static Par_Wert2_2ByteUnsigned Create(Parameter parameter)
			{
				return new Par_Wert2_2ByteUnsigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert2_2ByteUnsigned ()
				{
					Initialize(0, 65535);
				}

				public static Var_Wert2_2ByteUnsigned Create()
				{
					return new Var_Wert2_2ByteUnsigned ();
				}
			}
		} 


		/// <summary>
		/// First value for the 4-byte float type. It passes 4 and 4294967295 where the 2-byte
		/// parameters pass 2 and 65535.
		/// </summary>
		public class Par_Wert1_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_4ByteFloat (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(5, AddressAttribute.Combobox, 4, 4294967295, 0, 0d, ParameterType.Float, Var_Wert1_4ByteFloat.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_4ByteFloat");
			}


			public static Par_Wert1_4ByteFloat Create(Parameter parameter)
			{
				return new Par_Wert1_4ByteFloat (parameter);
			}


			public override bool Exists
			{
				get
				{
					// Exists only for selector value 6.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert1_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
			{
				private Var_Wert1_4ByteFloat ()
				{
					// Symmetric float range of plus or minus 4,000,000.
					Initialize(-4000000.00f, 4000000.00f);
				}

				public static Var_Wert1_4ByteFloat Create()
				{
					return new Var_Wert1_4ByteFloat ();
				}
			}
		} 


		/// <summary>
		/// Second 4-byte float value; it exists only for selector value 6 and passes 1d in the
		/// sixth position.
		/// </summary>
		public class Par_Wert2_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_4ByteFloat (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(9, AddressAttribute.Combobox, 4, 4294967295, 0, 1d, ParameterType.Float, Var_Wert2_4ByteFloat.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_4ByteFloat");
			}


			public static Par_Wert2_4ByteFloat Create(Parameter parameter)
			{
				return new Par_Wert2_4ByteFloat (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
			{
				private Var_Wert2_4ByteFloat ()
				{
					Initialize(-4000000.00f, 4000000.00f);
				}

				public static Var_Wert2_4ByteFloat Create()
				{
					return new Var_Wert2_4ByteFloat ();
				}
			}
		} 


		/// <summary>
		/// First value for the 4-byte signed type.
		/// </summary>
		public class Par_Wert1_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_4ByteSigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(5, AddressAttribute.Combobox, 4, 4294967295, 0, 0, ParameterType.Signed, Var_Wert1_4ByteSigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_4ByteSigned");
			}


			public static Par_Wert1_4ByteSigned Create(Parameter parameter)
			{
				return new Par_Wert1_4ByteSigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					// Exists only for selector value 7.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert1_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
			{
				private Var_Wert1_4ByteSigned ()
				{
					// -2147483648 to 2147483647, the full range of a 32-bit signed integer.
					Initialize(-2147483648, 2147483647);
				}

				public static Var_Wert1_4ByteSigned Create()
				{
					return new Var_Wert1_4ByteSigned ();
				}
			}
		} 


		/// <summary>
		/// Second 4-byte signed value; same Exists rule of selector value 7, with 1 in the sixth
		/// position.
		/// </summary>
		public class Par_Wert2_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_4ByteSigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(9, AddressAttribute.Combobox, 4, 4294967295, 0, 1, ParameterType.Signed, Var_Wert2_4ByteSigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_4ByteSigned");
			}


			public static Par_Wert2_4ByteSigned Create(Parameter parameter)
			{
				return new Par_Wert2_4ByteSigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
			{
				private Var_Wert2_4ByteSigned ()
				{
					Initialize(-2147483648, 2147483647);
				}

				public static Var_Wert2_4ByteSigned Create()
				{
					return new Var_Wert2_4ByteSigned ();
				}
			}
		} 


		/// <summary>
		/// First value for the 4-byte unsigned type, the last pair on the page.
		/// </summary>
		public class Par_Wert1_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert1_4ByteUnsigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(5, AddressAttribute.Combobox, 4, 4294967295, 0, 0, ParameterType.Unsigned, Var_Wert1_4ByteUnsigned.Create(), 0, true, 3, "Text_Wert1_0", "hlpTxt$App_WertTasteTBA$Par_Wert1_4ByteUnsigned");
			}


			public static Par_Wert1_4ByteUnsigned Create(Parameter parameter)
			{
				return new Par_Wert1_4ByteUnsigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					// Exists only for selector value 8, the highest value any Exists override
					// checks; for values above 8 no value pair exists.
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert1_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert1_4ByteUnsigned ()
				{
					// 0 to 4294967295, the full range of a 32-bit unsigned integer.
					Initialize(0, 4294967295);
				}

				public static Var_Wert1_4ByteUnsigned Create()
				{
					return new Var_Wert1_4ByteUnsigned ();
				}
			}
		} 


		/// <summary>
		/// Second 4-byte unsigned value; same Exists rule of selector value 8, with 1 in the sixth
		/// position.
		/// </summary>
		public class Par_Wert2_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Wert2_4ByteUnsigned (Parameter parameter)
			{
				this.ParentParameter = parameter;
				this.Initialize(9, AddressAttribute.Combobox, 4, 4294967295, 0, 1, ParameterType.Unsigned, Var_Wert2_4ByteUnsigned.Create(), 0, true, 4, "Text_Wert2_0", "hlpTxt$App_WertTasteTBA$Par_Wert2_4ByteUnsigned");
			}


			public static Par_Wert2_4ByteUnsigned Create(Parameter parameter)
			{
				return new Par_Wert2_4ByteUnsigned (parameter);
			}


			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8 ) 
					{
								return true;
									
					}
					return false;
				}
			}

		
	 		public class Var_Wert2_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Wert2_4ByteUnsigned ()
				{
					Initialize(0, 4294967295);
				}

				public static Var_Wert2_4ByteUnsigned Create()
				{
					return new Var_Wert2_4ByteUnsigned ();
				}
			}
		} 

			/// <summary>
			/// Positions in Pag_Erweitert.Parameters; Wert1 of each pair sits at an even index and
			/// Wert2 at the next odd one, so adding or moving a parameter means updating both the
			/// array and this enum.
			/// </summary>
			public enum ParameterIndex
			{
				Par_steigende_Flanke = 0,
				Par_fallende_Flanke = 1,
				Par_Wert1_1Bit = 2,
				Par_Wert2_1Bit = 3,
				Par_Wert1_1ByteProzent = 4,
				Par_Wert2_1ByteProzent = 5,
				Par_Wert1_1Byte0_255 = 6,
				Par_Wert2_1Byte0_255 = 7,
				Par_Wert1_2ByteFloat = 8,
				Par_Wert2_2ByteFloat = 9,
				Par_Wert1_2ByteSigned = 10,
				Par_Wert2_2ByteSigned = 11,
				Par_Wert1_2ByteUnsigned = 12,
				Par_Wert2_2ByteUnsigned = 13,
				Par_Wert1_4ByteFloat = 14,
				Par_Wert2_4ByteFloat = 15,
				Par_Wert1_4ByteSigned = 16,
				Par_Wert2_4ByteSigned = 17,
				Par_Wert1_4ByteUnsigned = 18,
				Par_Wert2_4ByteUnsigned = 19,
			}
		}

		/// <summary>
		/// Positions of the two pages in the application's Parameters array; Pag_Allgemein = 0 is
		/// the index hard-coded in every selector lookup.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein = 0,
			Pag_Erweitert = 1,
		}

	}
}
