/*
 * Declares a controller's settings as nested Parameter classes. Each one is built through a static
 * Create call that passes its parent page to a private constructor. That constructor calls
 * Initialize with fixed numbers, a value variable and text keys. A value variable is either an
 * option list that maps text keys to stored numbers, or a signed or unsigned range. A page builds
 * its child settings the first time Parameters is read and caches them, so the array order fixes
 * the positions other settings look up. Exists overrides decide visibility by reading another
 * setting through Application.Parameters by position and comparing its value.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ObjektRTR : Application
	{
		public partial class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// Each value mirrors a setting's position in this page's Parameters array. Position 10
			/// is Par_CF2_AutoBeschattung and 12 is Par_CFNS_NebenstellenBetrieb, the indices the
			/// Exists checks below read, so inserting or reordering entries changes which setting
			/// those checks see.
			/// </summary>
			public enum ParameterIndex
			{
				Par_GrundtaktZeitbasis = 0,
				Par_CF2_VorortEinstellungenUeberschreiben = 1,
				Par_TimoutFokuslisteAus = 2,
				Par_CF1_OnOffVisible = 3,
				Par_CF1_OnOffInvisible = 4,
				Par_CF2_SolltemperaturenUeberBus = 5,
				Par_CF3_GuppenMaster = 6,
				Par_CF2_Nachtparty = 7,
				Par_Party = 8,
				Par_CF2_FrostHitzeNachtparty = 9,
				Par_CF2_AutoBeschattung = 10,
				Par_SollwertBeschattung = 11,
				Par_CFNS_NebenstellenBetrieb = 12,
				Par_CFNS_DatenLuefterstufe = 13,
				Par_CF5_KomfortStandby = 14,
				Par_CF5_OnOff = 15,
			}

			public partial class Par_CF2_FrostHitzeNachtparty : Parameter
			{
				/// <summary>
				/// Two-entry option list in which the deaktiviert key stores 0 and the aktiviert
				/// key stores 1. The same pair recurs in every on/off setting here, so an Exists
				/// test for "== 1" on one of them means aktiviert was chosen.
				/// </summary>
				public class Var_CF2_FrostHitzeNachtparty : VariableEnum
				{
					private Var_CF2_FrostHitzeNachtparty()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF2_FrostHitzeNachtparty Create()
					{
						return new Var_CF2_FrostHitzeNachtparty();
					}
				}
			}

			public class Par_CF2_AutoBeschattung : Parameter
			{
				private Par_CF2_AutoBeschattung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The values 4 and 2 fit a single bit at position 2 (4 = 1 << 2), which is
					// room for the option values 0 and 1. The sixth value, 0, matches the
					// deaktiviert option.
					this.Initialize(9,AddressAttribute.NoAddressAttribute,1,4,2,0,ParameterType.ParameterTypeParam1,Var_CF2_AutoBeschattung.Create(),0,true,0,"Text_automatischeBeschattung","hlpTxt$App_ObjektRTR$Par_CF2_AutoBeschattung");
				}

				/// <summary>
				/// The constructor is private, so Create is the only way to build this setting;
				/// each call returns a new object whose ParentParameter is the given page.
				/// </summary>
				public static Par_CF2_AutoBeschattung Create(Parameter parameter)
				{
					return new Par_CF2_AutoBeschattung(parameter);
				}

				public class Var_CF2_AutoBeschattung : VariableEnum
				{
					private Var_CF2_AutoBeschattung()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF2_AutoBeschattung Create()
					{
						return new Var_CF2_AutoBeschattung();
					}
				}
			}

			public class Par_SollwertBeschattung : Parameter
			{
				private Par_SollwertBeschattung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The values 63 and 0 span six bits from position 0, so stored numbers 0 to 63
					// fit, which covers the 20 to 40 bounds of Var_SollwertBeschattung. The sixth
					// value, 30, lies inside those bounds.
					this.Initialize(11,AddressAttribute.NoAddressAttribute,1,63,0,30,ParameterType.ParameterTypeParam3,Var_SollwertBeschattung.Create(),0,true,0,"Text_SollwertfuerdieBeschattungC","hlpTxt$App_ObjektRTR$Par_SollwertBeschattung");
				}

				public static Par_SollwertBeschattung Create(Parameter parameter)
				{
					return new Par_SollwertBeschattung(parameter);
				}

				/// <summary>
				/// Shown only when position 10 of Application.Parameters[1] exists and holds 1. If
				/// that setting is hidden, this one is hidden whatever it stores. The &amp;&amp;
				/// stops at a false Exists, so a hidden setting's value is never converted.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[1].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[10].ParameterValue) == 1 )
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}

				public class Var_SollwertBeschattung : VariableUnSigned
				{
					private Var_SollwertBeschattung()
					{
						// Bounds are 20 and 40, a narrower span than the six bits given to
						// Initialize above.
						Initialize( 20 , 40 ) ;
					}

					public static Var_SollwertBeschattung Create()
					{
						return new Var_SollwertBeschattung();
					}
				}
			}

			public class Par_CFNS_NebenstellenBetrieb : Parameter
			{
				private Par_CFNS_NebenstellenBetrieb(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares the first value 84 with Par_CFNS_DatenLuefterstufe. The pair 1 and 0
					// here (1 = 1 << 0) and the pair 2 and 1 there (2 = 1 << 1) select different
					// bits.
					this.Initialize(84,AddressAttribute.NoAddressAttribute,1,1,0,0,ParameterType.ParameterTypeParam1,Var_CFNS_NebenstellenBetrieb.Create(),0,false,0,"Text_BetriebalsRTR_Nebenstelle","hlpTxt$App_ObjektRTR$Par_CFNS_NebenstellenBetrieb");
				}

				public static Par_CFNS_NebenstellenBetrieb Create(Parameter parameter)
				{
					return new Par_CFNS_NebenstellenBetrieb(parameter);
				}

				public class Var_CFNS_NebenstellenBetrieb : VariableEnum
				{
					private Var_CFNS_NebenstellenBetrieb()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CFNS_NebenstellenBetrieb Create()
					{
						return new Var_CFNS_NebenstellenBetrieb();
					}
				}
			}

			public class Par_CFNS_DatenLuefterstufe : Parameter
			{
				private Par_CFNS_DatenLuefterstufe(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Unlike its neighbours, this setting passes no help text key (null). Its
					// sixth value, 1, matches the Stellgroesse option.
					this.Initialize(84,AddressAttribute.NoAddressAttribute,1,2,1,1,ParameterType.ParameterTypeParam1,Var_CFNS_DatenLuefterstufe.Create(),0,false,0,"Text_DatenLuefterstufenanzeigeimAutomatikbetrieb",null);
				}

				public static Par_CFNS_DatenLuefterstufe Create(Parameter parameter)
				{
					return new Par_CFNS_DatenLuefterstufe(parameter);
				}

				/// <summary>
				/// Needs two tests to pass. Position 12 of Application.Parameters[1] must exist and
				/// hold 1, and Application.Parameters[8].Parameters[0].Parameters[4] must exist and
				/// hold any value above 0. Example: a 1 at position 12 with 0 in the deeper setting
				/// keeps this one hidden.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1 &&
							 Application.Parameters[8].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) > 0)
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}

				public class Var_CFNS_DatenLuefterstufe : VariableEnum
				{
					private Var_CFNS_DatenLuefterstufe()
					{
						Options options = new Options();
						// Value 0 takes the level from its own data points and value 1 from a
						// one-byte Stellgroesse. This is the only option list on this page that is
						// not a plain on/off pair.
						options["Text_ausLuefterstufendatenpunkten"] = 0;
						options["Text_ausStellgroeße1Byte"] = 1;
						Initialize( options ) ;
					}

					public static Var_CFNS_DatenLuefterstufe Create()
					{
						return new Var_CFNS_DatenLuefterstufe();
					}
				}
			}

			public class Par_CF5_KomfortStandby : Parameter
			{
				private Par_CF5_KomfortStandby(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares 85 with Par_CF5_OnOff. The pair 32 and 5 here (32 = 1 << 5) and the
					// pair 16 and 4 there (16 = 1 << 4) fit adjacent single bits. The sixth value,
					// 1, matches aktiviert.
					this.Initialize(85,AddressAttribute.NoAddressAttribute,1,32,5,1,ParameterType.ParameterTypeParam1,Var_CF5_KomfortStandby.Create(),0,false,0,"Text_KomfortStandbyvorOrteinstellbar","hlpTxt$App_ObjektRTR$Par_CF5_KomfortStandby");
				}

				public static Par_CF5_KomfortStandby Create(Parameter parameter)
				{
					return new Par_CF5_KomfortStandby(parameter);
				}

				public class Var_CF5_KomfortStandby : VariableEnum
				{
					private Var_CF5_KomfortStandby()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF5_KomfortStandby Create()
					{
						return new Var_CF5_KomfortStandby();
					}
				}
			}

			public class Par_CF5_OnOff : Parameter
			{
				private Par_CF5_OnOff(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Bit 4 of the value 85 is paired with Par_CF5_KomfortStandby at bit 5. The
					// sixth value, 1, means aktiviert.
					this.Initialize(85,AddressAttribute.NoAddressAttribute,1,16,4,1,ParameterType.ParameterTypeParam1,Var_CF5_OnOff.Create(),0,false,0,"Text_OnOffvorOrteinstellbar","hlpTxt$App_ObjektRTR$Par_CF5_OnOff");
				}

				public static Par_CF5_OnOff Create(Parameter parameter)
				{
					return new Par_CF5_OnOff(parameter);
				}

				public class Var_CF5_OnOff : VariableEnum
				{
					private Var_CF5_OnOff()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF5_OnOff Create()
					{
						return new Var_CF5_OnOff();
					}
				}
			}
		}

		public class Pag_TemperaturErfassung : Parameter
		{
			public enum ParameterIndex
			{
				Par_CF3_BetriebsartStoerung = 0,
				Par_CF3_BetriebsartStoerungHeizen = 1,
				Par_CF3_BetriebsartStoerungKuehlen = 2,
				Par_StellgroesseStoerung = 3,
				Par_IstTemperaturTimeout = 4,
				Par_AbgleichAussentemperatur = 5,
			}

			public class Par_CF3_BetriebsartStoerung : Parameter
			{
				private Par_CF3_BetriebsartStoerung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The values 64 and 6 fit one bit at position 6 (64 = 1 << 6). The Heizen and
					// Kuehlen variants below pass the same 15, 64 and 6, so all three describe the
					// same stored bit.
					this.Initialize(15,AddressAttribute.NoAddressAttribute,1,64,6,1,ParameterType.ParameterTypeParam1,Var_CF3_BetriebsartStoerung.Create(),0,true,0,"Text_BetriebsartbeiStoerung","hlpTxt$App_ObjektRTR$Par_CF3_BetriebsartStoerung");
				}

				public static Par_CF3_BetriebsartStoerung Create(Parameter parameter)
				{
					return new Par_CF3_BetriebsartStoerung(parameter);
				}

				/// <summary>
				/// Shown only when Application.Parameters[3].Parameters[0] exists and equals 3. The
				/// Heizen and Kuehlen variants test for 1 and 2, so each value shows exactly one of
				/// the three, and any other value, such as 0, shows none.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 )
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}

				public class Var_CF3_BetriebsartStoerung : VariableEnum
				{
					private Var_CF3_BetriebsartStoerung()
					{
						Options options = new Options();
						options["Text_Kuehlen"] = 0;
						options["Text_Heizen"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF3_BetriebsartStoerung Create()
					{
						return new Var_CF3_BetriebsartStoerung();
					}
				}
			}

			public class Par_CF3_BetriebsartStoerungHeizen : Parameter
			{
				private Par_CF3_BetriebsartStoerungHeizen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes no help text key. Its sixth value, 0, differs from the single option
					// value 1 that its variable offers.
					this.Initialize(15,AddressAttribute.NoAddressAttribute,1,64,6,0,ParameterType.ParameterTypeParam1,Var_CF3_BetriebsartStoerungHeizen.Create(),0,false,0,"Text_BetriebsartbeiStoerungHeizenwirdversteckt",null);
				}

				public static Par_CF3_BetriebsartStoerungHeizen Create(Parameter parameter)
				{
					return new Par_CF3_BetriebsartStoerungHeizen(parameter);
				}

				/// <summary>
				/// Shown only for the value 1, so it replaces Par_CF3_BetriebsartStoerung when that
				/// one's test for 3 fails.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 )
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}

				public class Var_CF3_BetriebsartStoerungHeizen : VariableEnum
				{
					private Var_CF3_BetriebsartStoerungHeizen()
					{
						Options options = new Options();
						// The only choice is Heizen, stored as 1, so whenever this variant is
						// shown the shared bit can hold only 1.
						options["Text_Heizen"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF3_BetriebsartStoerungHeizen Create()
					{
						return new Var_CF3_BetriebsartStoerungHeizen();
					}
				}
			}

			public class Par_CF3_BetriebsartStoerungKuehlen : Parameter
			{
				private Par_CF3_BetriebsartStoerungKuehlen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(15,AddressAttribute.NoAddressAttribute,1,64,6,0,ParameterType.ParameterTypeParam1,Var_CF3_BetriebsartStoerungKuehlen.Create(),0,false,0,"Text_BetriebsartbeiStoerungKuehlenwirdversteckt",null);
				}

				public static Par_CF3_BetriebsartStoerungKuehlen Create(Parameter parameter)
				{
					return new Par_CF3_BetriebsartStoerungKuehlen(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown only for the value 2, the third of the mutually exclusive tests on
						// the same setting.
						if ( Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 )
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}

				public class Var_CF3_BetriebsartStoerungKuehlen : VariableEnum
				{
					private Var_CF3_BetriebsartStoerungKuehlen()
					{
						Options options = new Options();
						// The only choice is Kuehlen, stored as 0.
						options["Text_Kuehlen"] = 0;
						Initialize( options ) ;
					}

					public static Var_CF3_BetriebsartStoerungKuehlen Create()
					{
						return new Var_CF3_BetriebsartStoerungKuehlen();
					}
				}
			}

			public class Par_StellgroesseStoerung : Parameter
			{
				private Par_StellgroesseStoerung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The values 255 and 0 cover a full byte from position 0, which matches the 0
					// to 255 bounds of Var_StellgroesseStoerung. The sixth value is 0.
					this.Initialize(20,AddressAttribute.NoAddressAttribute,1,255,0,0,ParameterType.ParameterTypeParam3,Var_StellgroesseStoerung.Create(),0,true,0,"Text_StellgroeßebeiStoerung0_255","hlpTxt$App_ObjektRTR$Par_StellgroesseStoerung");
				}

				public static Par_StellgroesseStoerung Create(Parameter parameter)
				{
					return new Par_StellgroesseStoerung(parameter);
				}

				public class Var_StellgroesseStoerung : VariableUnSigned
				{
					private Var_StellgroesseStoerung()
					{
						Initialize( 0 , 255 ) ;
					}

					public static Var_StellgroesseStoerung Create()
					{
						return new Var_StellgroesseStoerung();
					}
				}
			}

			public class Par_IstTemperaturTimeout : Parameter
			{
				private Par_IstTemperaturTimeout(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The third value is 2 here with the mask 65535, which is sixteen bits from
					// position 0, while the other settings pass 1 with masks up to 255. The sixth
					// value, 50, lies inside the 1 to 120 bounds.
					this.Initialize(23,AddressAttribute.NoAddressAttribute,2,65535,0,50,ParameterType.ParameterTypeParam3,Var_IstTemperaturTimeout.Create(),0,true,0,"Text_UeberwachungszeitIsttemperaturmin","hlpTxt$App_ObjektRTR$Par_IstTemperaturTimeout");
				}

				public static Par_IstTemperaturTimeout Create(Parameter parameter)
				{
					return new Par_IstTemperaturTimeout(parameter);
				}

				public class Var_IstTemperaturTimeout : VariableUnSigned
				{
					private Var_IstTemperaturTimeout()
					{
						Initialize( 1 , 120 ) ;
					}

					public static Var_IstTemperaturTimeout Create()
					{
						return new Var_IstTemperaturTimeout();
					}
				}
			}

			public class Par_AbgleichAussentemperatur : Parameter
			{
				private Par_AbgleichAussentemperatur(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParameterTypeP4Signed with 255 keeps eight bits. The variable's bounds, -127
					// to 127, are symmetric and leave out -128, which eight signed bits could also
					// hold.
					this.Initialize(57,AddressAttribute.NoAddressAttribute,1,255,0,0,ParameterType.ParameterTypeP4Signed,Var_AbgleichAussentemperatur.Create(),0,true,0,"Text_AbgleichswertfuerAußentemperaturmessung110C","hlpTxt$App_ObjektRTR$Par_AbgleichAussentemperatur");
				}

				public static Par_AbgleichAussentemperatur Create(Parameter parameter)
				{
					return new Par_AbgleichAussentemperatur(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown only when Application.Parameters[9].Parameters[0] exists and
						// equals 1. A hidden controlling setting hides this one too.
						if ( Application.Parameters[9].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 1 )
						{
							return true;
						}
						else
						{
							return false ;
						}
					}
				}

				public class Var_AbgleichAussentemperatur : VariableSigned
				{
					private Var_AbgleichAussentemperatur()
					{
						Initialize( -127 , 127 ) ;
					}

					public static Var_AbgleichAussentemperatur Create()
					{
						return new Var_AbgleichAussentemperatur();
					}
				}
			}

			/// <summary>
			/// Takes the Application rather than a parent. Initialize gets a null value,
			/// ParameterTypeNoParam and a null variable, because the page holds no value of its
			/// own, only children.
			/// </summary>
			private Pag_TemperaturErfassung(Application application)
			{
				this.Application = application ;
				this.Initialize(0,AddressAttribute.IndividualAddressAttribute,1,255,0,null,ParameterType.ParameterTypeNoParam,null,0,true,0,"Text_Temperaturerfassung",null);
			}

			public static Pag_TemperaturErfassung Create(Application application)
			{
				return new Pag_TemperaturErfassung(application);
			}

			/// <summary>
			/// Built on the first read and then kept in this.parameters, so each child is created
			/// once per page and gets this page as its parent. The order matches ParameterIndex
			/// above, from 0 for Par_CF3_BetriebsartStoerung to 5 for Par_AbgleichAussentemperatur,
			/// and position lookups depend on it.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						this.parameters = new Parameter[6]{Par_CF3_BetriebsartStoerung.Create(this),Par_CF3_BetriebsartStoerungHeizen.Create(this),Par_CF3_BetriebsartStoerungKuehlen.Create(this),Par_StellgroesseStoerung.Create(this),Par_IstTemperaturTimeout.Create(this),Par_AbgleichAussentemperatur.Create(this)} ;
					}
					return this.parameters ;
				}
			}
		}

		public partial class Pag_ReglerAllgemein : Parameter
		{
			public class Par_CF1_Reglerfunktion : Parameter
			{
				private Par_CF1_Reglerfunktion(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The values 3 and 0 span two bits from position 0, enough for option values 0
					// to 3. Par_CF1_UmschaltungHeizenKuehlen shares the first value 7 with 4 and
					// 2, a bit just above these two. The sixth value, 1, selects Heizen.
					this.Initialize(7,AddressAttribute.NoAddressAttribute,1,3,0,1,ParameterType.ParameterTypeParam1,Var_CF1_Reglerfunktion.Create(),0,true,0,"Text_Reglerfunktion","hlpTxt$App_ObjektRTR$Par_CF1_Reglerfunktion");
				}

				public static Par_CF1_Reglerfunktion Create(Parameter parameter)
				{
					return new Par_CF1_Reglerfunktion(parameter);
				}

				public class Var_CF1_Reglerfunktion : VariableEnum
				{
					private Var_CF1_Reglerfunktion()
					{
						// Values run 0 for no control, 1 for Heizen, 2 for Kuehlen and 3 for both,
						// so the two bits can hold every option.
						Options options = new Options();
						options["Text_keineRegelung"] = 0;
						options["Text_Heizen"] = 1;
						options["Text_Kuehlen"] = 2;
						options["Text_HeizenundKuehlen"] = 3;
						Initialize( options ) ;
					}

					public static Var_CF1_Reglerfunktion Create()
					{
						return new Var_CF1_Reglerfunktion();
					}
				}
			}

			public partial class Par_CF1_UmschaltungHeizenKuehlen : Parameter
			{
				private Par_CF1_UmschaltungHeizenKuehlen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses bit 2 of the value 7 (4 = 1 << 2), next to the two bits of
					// Par_CF1_Reglerfunktion. The sixth value is 0.
					this.Initialize(7,AddressAttribute.NoAddressAttribute,1,4,2,0,ParameterType.ParameterTypeParam1,Var_CF1_UmschaltungHeizenKuehlen.Create(),0,true,0,"Text_UmschaltungHeizenKuehlen","hlpTxt$App_ObjektRTR$Par_CF1_UmschaltungHeizenKuehlen");
				}

				public static Par_CF1_UmschaltungHeizenKuehlen Create(Parameter parameter)
				{
					return new Par_CF1_UmschaltungHeizenKuehlen(parameter);
				}
			}

			private Pag_ReglerAllgemein(Application application)
			{
				this.Application = application ;
				// Like Pag_TemperaturErfassung, this page passes no value and no variable and has
				// only a title key.
				this.Initialize(0,AddressAttribute.IndividualAddressAttribute,1,255,0,null,ParameterType.ParameterTypeNoParam,null,0,true,0,"Text_Reglerallgemein",null);
			}

			public static Pag_ReglerAllgemein Create(Application application)
			{
				return new Pag_ReglerAllgemein(application);
			}

			/// <summary>
			/// Creates six children on the first read and caches them. The order fixes their
			/// positions: Par_CF1_Reglerfunktion at 0 and Par_CF1_UmschaltungHeizenKuehlen at 1,
			/// followed by the output settings.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (this.parameters == null)
					{
						this.parameters = new Parameter[6]{Par_CF1_Reglerfunktion.Create(this),Par_CF1_UmschaltungHeizenKuehlen.Create(this),Par_CF1_AusgabeStellgroesse.Create(this),Par_CF1_AusgabeStellgroesseZusatzstufe.Create(this),Par_StellAus_ZusatzHeizen.Create(this),Par_StellAus_ZusatzKuehlen.Create(this)} ;
					}
					return this.parameters ;
				}
			}
		}
	}
}
