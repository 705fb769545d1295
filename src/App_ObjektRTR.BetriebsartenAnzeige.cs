/*
 * Top-level entries of App_ObjektRTR at positions 0, 4 and 5: Par_LengthParameterSet, which nothing
 * reads, Pag_BetriebsartenEinstellung and Pag_AnzeigeOptionen. Child 0 of
 * Pag_BetriebsartenEinstellung picks the operating-mode objects: 0 the three one-bit objects, 1 the
 * two eight-bit objects, 2 the frost and comfort bits with the eight-bit object. Child 2 of
 * Pag_AnzeigeOptionen at 1 makes Obj_EinheitenUmschaltung visible. Par_Reserviert fills the
 * positions of these pages that nothing names or reads.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ObjektRTR : Application
	{
		/// <summary>
		/// A top-level entry: it takes the Application rather than a parent, and its value holder
		/// accepts 0 to 255.
		/// </summary>
		public class Par_LengthParameterSet : Parameter
		{
			private Par_LengthParameterSet(Application application)
			{
				this.Application = application ;
				// The fifth argument, 0, is the count of trailing zero bits in the fourth, 255
				// (binary 11111111), the same pairing the other settings use.
				this.Initialize(1,AddressAttribute.NoAddressAttribute,1,255,0,0,ParameterType.ParameterTypeParam3,Var_LengthParameterSet.Create(),0,false,0,"Text_LengthParameterSet",null);
			}

			public static Par_LengthParameterSet Create(Application application)
			{
				return new Par_LengthParameterSet(application);
			}

			public class Var_LengthParameterSet : VariableUnSigned
			{
				private Var_LengthParameterSet()
				{
					Initialize( 0 , 255 ) ;
				}

				public static Var_LengthParameterSet Create()
				{
					return new Var_LengthParameterSet();
				}
			}
		}

		/// <summary>
		/// A position that holds no value: it keeps the later children of its page at the places
		/// their readers look them up.
		/// </summary>
		public class Par_Reserviert : Parameter
		{
			private Par_Reserviert(Parameter parameter)
			{
				this.ParentParameter = parameter;
				// Matches the pages' own Initialize call except for false as the tenth argument
				// and its text key, and it takes a parent rather than the Application, so it only
				// sits under a page.
				this.Initialize(0,AddressAttribute.IndividualAddressAttribute,1,255,0,null,ParameterType.ParameterTypeNoParam,null,0,false,0,"Text_reserviert",null);
			}

			/// <summary>
			/// Each call gives a new object, so the two placeholders of Pag_AnzeigeOptionen are
			/// separate instances.
			/// </summary>
			public static Par_Reserviert Create(Parameter parameter)
			{
				return new Par_Reserviert(parameter);
			}
		}

		public class Pag_BetriebsartenEinstellung : Parameter
		{
			private Pag_BetriebsartenEinstellung(Application application)
			{
				// Built with the Application, so it is a top-level entry; its type is
				// ParameterTypeNoParam and its value holder null.
				this.Application = application ;
				this.Initialize(0,AddressAttribute.IndividualAddressAttribute,1,255,0,null,ParameterType.ParameterTypeNoParam,null,0,true,0,"Text_Betriebsarteneinstellung",null);
			}

			public static Pag_BetriebsartenEinstellung Create(Application application)
			{
				return new Pag_BetriebsartenEinstellung(application);
			}

			public override Parameter[] Parameters
			{
				get
				{
					// Children are built on the first read and cached in parameters; without this,
					// every read would return new child objects, not the ones a caller set values
					// on.
					if (this.parameters == null)
					{
						this.parameters = new Parameter[1]{Par_BetriebsartenUmschaltung.Create(this)} ;
					}
					return this.parameters ;
				}
			}

			public class Par_BetriebsartenUmschaltung : Parameter
			{
				private Par_BetriebsartenUmschaltung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument, 3 (binary 11), has no trailing zero bits, matching the
					// fifth, 0; the sixth, 0, is the number of Text_1Bit.
					this.Initialize(17,AddressAttribute.NoAddressAttribute,1,3,0,0,ParameterType.ParameterTypeParam1,Var_BetriebsartenUmschaltung.Create(),0,true,0,"Text_Betriebsartenumschaltung","hlpTxt$App_ObjektRTR$Par_BetriebsartenUmschaltung");
				}

				public static Par_BetriebsartenUmschaltung Create(Parameter parameter)
				{
					return new Par_BetriebsartenUmschaltung(parameter);
				}

				public class Var_BetriebsartenUmschaltung : VariableEnum
				{
					private Var_BetriebsartenUmschaltung()
					{
						// Stored numbers run 0 to 2 in option order; Program's Main accepts a
						// value here only as a long from 0 to below Options.Count.
						Options options = new Options();
						options["Text_1Bit"] = 0;
						options["Text_1Byte"] = 1;
						options["Text_1Bitund1Byte"] = 2;
						Initialize( options ) ;
					}

					public static Var_BetriebsartenUmschaltung Create()
					{
						return new Var_BetriebsartenUmschaltung();
					}
				}
			}
		}

		public class Pag_AnzeigeOptionen : Parameter
		{
			private Pag_AnzeigeOptionen(Application application)
			{
				this.Application = application ;
				this.Initialize(0,AddressAttribute.IndividualAddressAttribute,1,255,0,null,ParameterType.ParameterTypeNoParam,null,0,true,0,"Text_Anzeigeoptionen",null);
			}

			public static Pag_AnzeigeOptionen Create(Application application)
			{
				return new Pag_AnzeigeOptionen(application);
			}

			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						// Two placeholders keep Par_EinheitenUmschaltung at index 2; removing one
						// would move it to 1, where a lookup by position 2 would miss it.
						this.parameters = new Parameter[3]{Par_Reserviert.Create(this),Par_Reserviert.Create(this),Par_EinheitenUmschaltung.Create(this)} ;
					}
					return this.parameters ;
				}
			}

			public class Par_EinheitenUmschaltung : Parameter
			{
				private Par_EinheitenUmschaltung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument, 4 (binary 100), has two trailing zero bits, matching
					// the fifth, 2; the sixth, 0, is the number of Text_deaktiviert.
					this.Initialize(18,AddressAttribute.NoAddressAttribute,1,4,2,0,ParameterType.ParameterTypeParam1,Var_EinheitenUmschaltung.Create(),0,true,0,"Text_Einheitenumschaltung","hlpTxt$App_ObjektRTR$Par_EinheitenUmschaltung");
				}

				public static Par_EinheitenUmschaltung Create(Parameter parameter)
				{
					return new Par_EinheitenUmschaltung(parameter);
				}

				public class Var_EinheitenUmschaltung : VariableEnum
				{
					private Var_EinheitenUmschaltung()
					{
						Options options = new Options();
						// With these two options, Program's Main refuses any value except 0 and 1
						// for this setting.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_EinheitenUmschaltung Create()
					{
						return new Var_EinheitenUmschaltung();
					}
				}
			}
		}
	}
}
