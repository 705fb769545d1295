/*
 * The general page of App_ObjektRTR, Application.Parameters[1]: its constructor, Create, and the
 * Parameters getter that builds its sixteen settings in ParameterIndex order, with the settings at
 * positions 0 to 9 (App_ObjektRTR.AllgemeinTemperaturErfassung.cs holds 10 to 15). Obj_RegelungSchalten
 * reads positions 3 and 4, the Obj_Sollwert objects position 5 and Obj_SollwertSlave position 6, each
 * for the value 1. Positions 3 and 4 describe the same stored bit: the visible variant while the
 * controller is no extension unit (position 12 at 0), the hidden one while it is (position 12 at 1).
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ObjektRTR : Application
	{
		public partial class Pag_Allgemein : Parameter
		{
			private Pag_Allgemein(Application application)
			{
				this.Application = application ;
				// The page is tied to Application directly and gets mask 255, shift 0, the NoParam
				// type and no variable, while each setting below it gets a variable and a
				// ParentParameter instead.
				this.Initialize(0,AddressAttribute.IndividualAddressAttribute,1,255,0,null,ParameterType.ParameterTypeNoParam,null,0,true,0,"Text_AllgemeineParameter",null);
			}

			public static Pag_Allgemein Create(Application application)
			{
				// Each call makes a new page whose child array stays null until Parameters is
				// first read.
				return new Pag_Allgemein(application);
			}

			public override Parameter[] Parameters
			{
				get
				{
					// The array is built on the first read and cached in this.parameters, so later
					// reads return the same child objects and any state they hold is shared by
					// every reader.
					if (this.parameters == null)
					{
						// Each child is created with this page as its parent, and array order is
						// the index other code relies on: the Exists tests below look up
						// Parameters[12], which is Par_CFNS_NebenstellenBetrieb, so inserting or
						// reordering an entry shifts every lookup by position.
						this.parameters = new Parameter[16]{Par_GrundtaktZeitbasis.Create(this),Par_CF2_VorortEinstellungenUeberschreiben.Create(this),Par_TimoutFokuslisteAus.Create(this),Par_CF1_OnOffVisible.Create(this),Par_CF1_OnOffInvisible.Create(this),Par_CF2_SolltemperaturenUeberBus.Create(this),Par_CF3_GuppenMaster.Create(this),Par_CF2_Nachtparty.Create(this),Par_Party.Create(this),Par_CF2_FrostHitzeNachtparty.Create(this),Par_CF2_AutoBeschattung.Create(this),Par_SollwertBeschattung.Create(this),Par_CFNS_NebenstellenBetrieb.Create(this),Par_CFNS_DatenLuefterstufe.Create(this),Par_CF5_KomfortStandby.Create(this),Par_CF5_OnOff.Create(this)} ;
					}
					return this.parameters ;
				}
			}

			public class Par_GrundtaktZeitbasis : Parameter
			{
				private Par_GrundtaktZeitbasis(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 255 at shift 0 covers all eight mask bits at first value 6.
					this.Initialize(6,AddressAttribute.NoAddressAttribute,1,255,0,0,ParameterType.ParameterTypeParam3,Var_GrundtaktZeitbasis.Create(),0,true,0,"Text_GrundtaktZeitbasis","hlpTxt$App_ObjektRTR$Par_GrundtaktZeitbasis");
				}

				public static Par_GrundtaktZeitbasis Create(Parameter parameter)
				{
					return new Par_GrundtaktZeitbasis(parameter);
				}

				public class Var_GrundtaktZeitbasis : VariableUnSigned
				{
					private Var_GrundtaktZeitbasis()
					{
						// The range 0 to 255 matches mask 255, so every value the mask can hold is
						// allowed.
						Initialize( 0 , 255 ) ;
					}

					public static Var_GrundtaktZeitbasis Create()
					{
						return new Var_GrundtaktZeitbasis();
					}
				}
			}

			public class Par_CF2_VorortEinstellungenUeberschreiben : Parameter
			{
				private Par_CF2_VorortEinstellungenUeberschreiben(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Parameters with first value 9 share one stored value and split it by bit,
					// and in each the fourth argument equals 1 shifted left by the fifth, here
					// mask 1 at shift 0. The masks of this group in this file do not overlap, so a
					// new flag in the group needs a bit none of them uses.
					this.Initialize(9,AddressAttribute.NoAddressAttribute,1,1,0,0,ParameterType.ParameterTypeParam1,Var_CF2_VorortEinstellungenUeberschreiben.Create(),0,true,0,"Text_VorortEinstellungenueberschreiben","hlpTxt$App_ObjektRTR$Par_CF2_VorortEinstellungenUeberschreiben");
				}

				public static Par_CF2_VorortEinstellungenUeberschreiben Create(Parameter parameter)
				{
					return new Par_CF2_VorortEinstellungenUeberschreiben(parameter);
				}

				public class Var_CF2_VorortEinstellungenUeberschreiben : VariableEnum
				{
					private Var_CF2_VorortEinstellungenUeberschreiben()
					{
						// The two options 0 and 1 are the two states of a one-bit mask, and the
						// same pair recurs in every enum defined in this file.
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF2_VorortEinstellungenUeberschreiben Create()
					{
						return new Var_CF2_VorortEinstellungenUeberschreiben();
					}
				}
			}

			public class Par_TimoutFokuslisteAus : Parameter
			{
				private Par_TimoutFokuslisteAus(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This uses the same full-byte mask and 0 to 255 range as the base clock
					// setting, but at first value 10.
					this.Initialize(10,AddressAttribute.NoAddressAttribute,1,255,0,0,ParameterType.ParameterTypeParam3,Var_TimoutFokuslisteAus.Create(),0,true,0,"Text_TimeoutFokuslisteAus","hlpTxt$App_ObjektRTR$Par_TimoutFokuslisteAus");
				}

				public static Par_TimoutFokuslisteAus Create(Parameter parameter)
				{
					return new Par_TimoutFokuslisteAus(parameter);
				}

				public class Var_TimoutFokuslisteAus : VariableUnSigned
				{
					private Var_TimoutFokuslisteAus()
					{
						Initialize( 0 , 255 ) ;
					}

					public static Var_TimoutFokuslisteAus Create()
					{
						return new Var_TimoutFokuslisteAus();
					}
				}
			}

			/// <summary>
			/// Controller on/off through an object, offered while position 12 holds 0.
			/// </summary>
			public class Par_CF1_OnOffVisible : Parameter
			{
				private Par_CF1_OnOffVisible(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The same stored bit as Par_CF1_OnOffInvisible; only the tenth value differs.
					this.Initialize(17,AddressAttribute.NoAddressAttribute,1,4,2,0,ParameterType.ParameterTypeParam1,Var_CF1_OnOff.Create(),0,true,0,"Text_RegelungEinAus","hlpTxt$App_ObjektRTR$Par_CF1_OnOff");
				}

				public static Par_CF1_OnOffVisible Create(Parameter parameter)
				{
					return new Par_CF1_OnOffVisible(parameter);
				}

				/// <summary>
				/// This is evaluated on every request, so the answer follows the current value of
				/// position 12 rather than the value it held when the page was built.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The result is true only if position 12 exists and holds 0. If position
						// 12 is missing, && stops before the conversion, so both variants report
						// absent. Example: 0 shows this variant, 1 shows the hidden one, and 2
						// shows neither.
						if ( Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0 )
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}
			}

			/// <summary>
			/// The hidden variant of Par_CF1_OnOffVisible, present while position 12 holds 1.
			/// </summary>
			public class Par_CF1_OnOffInvisible : Parameter
			{
				private Par_CF1_OnOffInvisible(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Besides the tenth argument, this variant differs from the visible one by
					// passing null where the visible one gives a help key.
					this.Initialize(17,AddressAttribute.NoAddressAttribute,1,4,2,0,ParameterType.ParameterTypeParam1,Var_CF1_OnOff.Create(),0,false,0,"Text_RegelungEinAus",null);
				}

				public static Par_CF1_OnOffInvisible Create(Parameter parameter)
				{
					return new Par_CF1_OnOffInvisible(parameter);
				}

				public override bool Exists
				{
					get
					{
						// This mirrors the visible test with 1 in place of 0, so at most one of
						// the two variants exists for any value of position 12.
						if ( Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1 )
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}
			}

			/// <summary>
			/// The option list of both controller on/off variants.
			/// </summary>
			public class Var_CF1_OnOff : VariableEnum
			{
				private Var_CF1_OnOff()
				{
					// Each variant calls Create and so gets its own instance, and both instances
					// carry the same two states of the one-bit mask 4.
					Options options = new Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize( options ) ;
				}

				public static Var_CF1_OnOff Create()
				{
					return new Var_CF1_OnOff();
				}
			}

			public class Par_CF2_SolltemperaturenUeberBus : Parameter
			{
				private Par_CF2_SolltemperaturenUeberBus(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This flag uses mask 8 at shift 3; masks 2 and 4 are not used by any
					// parameter with first value 9 in this file.
					this.Initialize(9,AddressAttribute.NoAddressAttribute,1,8,3,0,ParameterType.ParameterTypeParam1,Var_CF2_SolltemperaturenUeberBus.Create(),0,true,0,"Text_SolltemperaturenueberBus","hlpTxt$App_ObjektRTR$Par_CF2_SolltemperaturenUeberBus");
				}

				public static Par_CF2_SolltemperaturenUeberBus Create(Parameter parameter)
				{
					return new Par_CF2_SolltemperaturenUeberBus(parameter);
				}

				public class Var_CF2_SolltemperaturenUeberBus : VariableEnum
				{
					private Var_CF2_SolltemperaturenUeberBus()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF2_SolltemperaturenUeberBus Create()
					{
						return new Var_CF2_SolltemperaturenUeberBus();
					}
				}
			}

			public class Par_CF3_GuppenMaster : Parameter
			{
				private Par_CF3_GuppenMaster(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This flag uses mask 16 at shift 4, the bit directly above the set-point
					// flag.
					this.Initialize(9,AddressAttribute.NoAddressAttribute,1,16,4,0,ParameterType.ParameterTypeParam1,Var_CF3_GuppenMaster.Create(),0,true,0,"Text_Gruppen_Masterbetrieb","hlpTxt$App_ObjektRTR$Par_CF3_GuppenMaster");
				}

				public static Par_CF3_GuppenMaster Create(Parameter parameter)
				{
					return new Par_CF3_GuppenMaster(parameter);
				}

				public class Var_CF3_GuppenMaster : VariableEnum
				{
					private Var_CF3_GuppenMaster()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF3_GuppenMaster Create()
					{
						return new Var_CF3_GuppenMaster();
					}
				}
			}

			public class Par_CF2_Nachtparty : Parameter
			{
				private Par_CF2_Nachtparty(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This flag uses mask 32 at shift 5 in the first-value-9 group.
					this.Initialize(9,AddressAttribute.NoAddressAttribute,1,32,5,0,ParameterType.ParameterTypeParam1,Var_CF2_Nachtparty.Create(),0,true,0,"Text_Nachtparty","hlpTxt$App_ObjektRTR$Par_CF2_Nachtparty");
				}

				public static Par_CF2_Nachtparty Create(Parameter parameter)
				{
					return new Par_CF2_Nachtparty(parameter);
				}

				public class Var_CF2_Nachtparty : VariableEnum
				{
					private Var_CF2_Nachtparty()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF2_Nachtparty Create()
					{
						return new Var_CF2_Nachtparty();
					}
				}
			}

			public class Par_Party : Parameter
			{
				private Par_Party(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This flag uses mask 64 at shift 6, and its option list is again deactivated
					// 0 and activated 1.
					this.Initialize(9,AddressAttribute.NoAddressAttribute,1,64,6,0,ParameterType.ParameterTypeParam1,Var_Party.Create(),0,true,0,"Text_Party","hlpTxt$App_ObjektRTR$Par_Party");
				}

				public static Par_Party Create(Parameter parameter)
				{
					return new Par_Party(parameter);
				}

				public class Var_Party : VariableEnum
				{
					private Var_Party()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_Party Create()
					{
						return new Var_Party();
					}
				}
			}

			public partial class Par_CF2_FrostHitzeNachtparty : Parameter
			{
				private Par_CF2_FrostHitzeNachtparty(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 128 at shift 7 is the top bit of the mask byte, so this group's masks
					// in this file are 1, 8, 16, 32, 64 and 128.
					this.Initialize(9,AddressAttribute.NoAddressAttribute,1,128,7,0,ParameterType.ParameterTypeParam1,Var_CF2_FrostHitzeNachtparty.Create(),0,true,0,"Text_Frost_HitzeschutzNachtparty","hlpTxt$App_ObjektRTR$Par_CF2_FrostHitzeNachtparty");
				}

				public static Par_CF2_FrostHitzeNachtparty Create(Parameter parameter)
				{
					return new Par_CF2_FrostHitzeNachtparty(parameter);
				}
			}
		}
	}
}
