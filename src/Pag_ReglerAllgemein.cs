/*
 * The settings of Pag_ReglerAllgemein, Application.Parameters[3], at positions 2 to 5, and the option
 * list of Par_CF1_UmschaltungHeizenKuehlen at position 1 (App_ObjektRTR.AllgemeinTemperaturErfassung.cs
 * holds the page and positions 0 and 1). Position 2 chooses one actuating-value object for heating and
 * cooling (0) or one each (1), as the Obj_Stellgroesse objects read it; position 3 does the same for
 * the additional stage and the Obj_Zusatzstufe objects. Positions 4 and 5 switch the additional heating
 * and cooling stage on (1), which shows Pag_ZusatzstufeHeizen and Pag_ZusatzstufeKuehlen.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ObjektRTR : Application
	{
		public partial class Pag_ReglerAllgemein : Parameter
		{
			public partial class Par_CF1_UmschaltungHeizenKuehlen : Parameter
			{
				public class Var_CF1_UmschaltungHeizenKuehlen : VariableEnum
				{
					private Var_CF1_UmschaltungHeizenKuehlen()
					{
						Options options = new Options();
						options["Text_automatisch"] = 0;
						options["Text_ueberObjekt"] = 1;
						Initialize( options ) ;
					}

					public static Var_CF1_UmschaltungHeizenKuehlen Create()
					{
						return new Var_CF1_UmschaltungHeizenKuehlen();
					}
				}
			}

			public class Par_CF1_AusgabeStellgroesse : Parameter
			{
				private Par_CF1_AusgabeStellgroesse(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(7,AddressAttribute.NoAddressAttribute,1,8,3,0,ParameterType.ParameterTypeParam1,Var_CF1_AusgabeStellgroesse.Create(),0,true,0,"Text_AusgabederStellgroeße","hlpTxt$App_ObjektRTR$Par_CF1_AusgabeStellgroesse");
				}

				public static Par_CF1_AusgabeStellgroesse Create(Parameter parameter)
				{
					return new Par_CF1_AusgabeStellgroesse(parameter);
				}
			}

			public class Par_CF1_AusgabeStellgroesseZusatzstufe : Parameter
			{
				private Par_CF1_AusgabeStellgroesseZusatzstufe(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(7,AddressAttribute.NoAddressAttribute,1,16,4,0,ParameterType.ParameterTypeParam1,Var_CF1_AusgabeStellgroesse.Create(),0,true,0,"Text_AusgabederStellgroeßeZusatzstufe","hlpTxt$App_ObjektRTR$Par_CF1_AusgabeStellgroesseZusatzstufe");
				}

				public static Par_CF1_AusgabeStellgroesseZusatzstufe Create(Parameter parameter)
				{
					return new Par_CF1_AusgabeStellgroesseZusatzstufe(parameter);
				}
			}

			/// <summary>
			/// The option list of both output settings: one object for heating and cooling, or two.
			/// </summary>
			public class Var_CF1_AusgabeStellgroesse : VariableEnum
			{
				private Var_CF1_AusgabeStellgroesse()
				{
					Options options = new Options();
					options["Text_ueberein_Objekt"] = 0;
					options["Text_uebergetrennte_Objekte"] = 1;
					Initialize( options ) ;
				}

				public static Var_CF1_AusgabeStellgroesse Create()
				{
					return new Var_CF1_AusgabeStellgroesse();
				}
			}

			public class Par_StellAus_ZusatzHeizen : Parameter
			{
				private Par_StellAus_ZusatzHeizen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(14,AddressAttribute.NoAddressAttribute,1,16,4,0,ParameterType.ParameterTypeParam1,Var_StellAus_Zusatzstufe.Create(),0,true,0,"Text_ZusatzstufeHeizen","hlpTxt$App_ObjektRTR$Par_StellAus_ZusatzHeizen");
				}

				public static Par_StellAus_ZusatzHeizen Create(Parameter parameter)
				{
					return new Par_StellAus_ZusatzHeizen(parameter);
				}
			}

			public class Par_StellAus_ZusatzKuehlen : Parameter
			{
				private Par_StellAus_ZusatzKuehlen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(14,AddressAttribute.NoAddressAttribute,1,64,6,0,ParameterType.ParameterTypeParam1,Var_StellAus_Zusatzstufe.Create(),0,true,0,"Text_ZusatzstufeKuehlen","hlpTxt$App_ObjektRTR$Par_StellAus_ZusatzKuehlen");
				}

				public static Par_StellAus_ZusatzKuehlen Create(Parameter parameter)
				{
					return new Par_StellAus_ZusatzKuehlen(parameter);
				}
			}

			/// <summary>
			/// The option list of both additional-stage switches.
			/// </summary>
			public class Var_StellAus_Zusatzstufe : VariableEnum
			{
				private Var_StellAus_Zusatzstufe()
				{
					Options options = new Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize( options ) ;
				}

				public static Var_StellAus_Zusatzstufe Create()
				{
					return new Var_StellAus_Zusatzstufe();
				}
			}
		}
	}
}
