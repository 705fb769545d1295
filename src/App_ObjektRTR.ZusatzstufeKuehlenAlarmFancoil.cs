/*
 * Builds part of a controller's settings tree: the extra cooling stage page, the alarm page with
 * its three alarm settings, and the general fan-coil page under the top-level fan-coil page. Every
 * page and setting is made through a static Create that hands its parent to a private constructor.
 * The constructor stores the parent and then calls the inherited Initialize with fixed arguments
 * and, for settings, a value object that holds the bounds or options. Pages build their child
 * arrays once, on first read of Parameters. Exists decides whether a node is shown by reading
 * other settings through fixed index paths from Application.Parameters, and most settings first
 * require their parent to exist. Positions in the child arrays and the ParameterIndex enums must
 * therefore stay in step.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Die Parameterstruktur.
	/// </summary>
	public partial class App_ObjektRTR : Application
	{
		public partial class Pag_Regelung : Parameter
		{
			/// <summary>
			/// Die Parameterindizes.
			/// </summary>
			public enum ParameterIndex : int
			{
				/// <summary>
				/// Each value is a subpage's position in the page's child array. Exists checks
				/// elsewhere reach settings by plain positions, so moving an entry here changes
				/// which setting they read.
				/// </summary>
				Pag_RegelungHeizen = 0,
				Pag_ZusatzstufeHeizen = 1,
				Pag_RegelungKuehlen = 2,
				Pag_ZusatzstufeKuehlen = 3,
				Pag_AlarmFunktionen = 4
			}
			public partial class Pag_ZusatzstufeKuehlen : Parameter
			{
				/// <summary>
				/// Die Parameterindizes.
				/// </summary>
				public enum ParameterIndex : int
				{
					/// <summary>
					/// Positions of the extra-cooling-stage settings in the page's child array, in
					/// the same order as they are created.
					/// </summary>
					Par_StellAus_AusgabeZusatzKuehlen = 0,
					Par_StellAus_WirksinnKuehlenZusatz = 1,
					Par_TemperaturDifferenzKuehlstufe2 = 2,
					Par_UntereHystereseKuehlstufe2 = 3,
					Par_PWMZyklSendenStellgroesseKuehlstufe2 = 4
				}
				public partial class Par_UntereHystereseKuehlstufe2 : Parameter
				{
					/// <summary>
					/// Value object for the lower hysteresis, bounded 0 to 255, the full span of an
					/// unsigned byte.
					/// </summary>
					public class Var_UntereHystereseKuehlstufe2 : VariableUnSigned
					{
						/// <summary>
						/// Private so that instances come only from Create below.
						/// </summary>
						private Var_UntereHystereseKuehlstufe2() { Initialize(0U, 255U); }

						public static Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2.Var_UntereHystereseKuehlstufe2 Create()
						{
							return new Pag_ZusatzstufeKuehlen.Par_UntereHystereseKuehlstufe2.Var_UntereHystereseKuehlstufe2();
						}
					}
				}
				/// <summary>
				/// Setting for the cyclic sending interval of the second cooling stage; its Exists
				/// depends on a setting elsewhere, not on a value on this page.
				/// </summary>
				public class Par_PWMZyklSendenStellgroesseKuehlstufe2 : Parameter
				{
					public class Var_PWMZyklSendenStellgroesseKuehlstufe2 : VariableUnSigned
					{
						/// <summary>
						/// Bounds 1 to 60. Both fit the UInt8 type that the parameter declares, so
						/// the lower bound of 1 keeps zero out of the range.
						/// </summary>
						private Var_PWMZyklSendenStellgroesseKuehlstufe2() { Initialize(1U, 60U); }

						public static Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2.Var_PWMZyklSendenStellgroesseKuehlstufe2 Create()
						{
							return new Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2.Var_PWMZyklSendenStellgroesseKuehlstufe2();
						}
					}

					/// <summary>
					/// The parent is assigned before Initialize so that the object is complete once
					/// it is built; Exists reads ParentParameter on every call.
					/// </summary>
					private Par_PWMZyklSendenStellgroesseKuehlstufe2(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize
						(
							55U,
							AddressAttribute.Conditioned,
							2U,
							65535U,
							0,
							15,
							ParameterType.UInt8,
							Var_PWMZyklSendenStellgroesseKuehlstufe2.Create(),
							0,
							true,
							0,
							"Text_zyklischesSendenStellgroeßeZusatzstufeKuehlenmin",
							"hlpTxt$App_ObjektRTR$Par_PWMZyklSendenStellgroesseKuehlstufe2"
						);
					}

					/// <summary>
					/// The only way to build this setting, because the constructor is private; the
					/// caller passes the page that owns it.
					/// </summary>
					public static Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2 Create(Parameter parameter)
					{
						return new Pag_ZusatzstufeKuehlen.Par_PWMZyklSendenStellgroesseKuehlstufe2(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Shown only when Application.Parameters[3].Parameters[5] exists and
							// holds 1. The Exists test comes first, so the value is never read
							// from a setting that is hidden. A value of 0 hides this setting.
							if (this.Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)
								return true;
							else
								return false;
						}
					}
				}
			}
			/// <summary>
			/// A typeless page with no value object; it only groups the three alarm settings and
			/// controls whether they can appear.
			/// </summary>
			public class Pag_AlarmFunktionen : Parameter
			{
				/// <summary>
				/// Die Parameterindizes.
				/// </summary>
				public enum ParameterIndex : int
				{
					/// <summary>
					/// These positions match the order of the array built in Parameters below, so
					/// index 0 is the condensate alarm and index 2 is the behaviour setting.
					/// </summary>
					Par_SollConf_KondenswasserAlarm = 0,
					Par_SollConf_TaupunktAlarm = 1,
					Par_SollConf_VerhaltenTaupunktAlarm = 2
				}

				/// <summary>
				/// Page-level Initialize: system address attribute, null value object and Typeless,
				/// unlike the Enum8 settings it holds.
				/// </summary>
				private Pag_AlarmFunktionen(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						0U,
						AddressAttribute.System,
						1U,
						255U,
						0,
						null,
						ParameterType.Typeless,
						null,
						0,
						true,
						0,
						"Text_Alarmfunktionen",
						"hlpTxt$App_ObjektRTR$Pag_AlarmFunktionen"
					);
				}

				/// <summary>
				/// Returns a new page for each call. The page's children are built later, when
				/// Parameters is first read.
				/// </summary>
				public static Pag_Regelung.Pag_AlarmFunktionen Create(Parameter parameter)
				{
					return new Pag_Regelung.Pag_AlarmFunktionen(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Because && binds tighter than ||, this reads as (exists and value 2) or
						// (exists and value 3). With value 3 the page shows; with value 1, or when
						// that setting is hidden, it does not.
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
							return true;
						else
							return false;
					}
				}
				public override Parameter[] Parameters
				{
					get
					{
						// The array is built once and kept, so later reads return the same child
						// instances. Each child receives this page as its parent, and its Exists
						// checks that parent.
						if (parameters == null)
							parameters = new Parameter[]
							{
								Par_SollConf_KondenswasserAlarm.Create(this),
								Par_SollConf_TaupunktAlarm.Create(this),
								Par_SollConf_VerhaltenTaupunktAlarm.Create(this)
							};
						return parameters;
					}
				}
				public class Par_SollConf_KondenswasserAlarm : Parameter
				{
					/// <summary>
					/// Two-option enum: 0 for deactivated and 1 for activated. The setting at index
					/// 2 of this page tests these values for 1.
					/// </summary>
					public class Var_SollConf_KondenswasserAlarm : VariableEnum
					{
						private Var_SollConf_KondenswasserAlarm()
						{
							Options options = new Options();
							options.Add("Text_deaktiviert", 0);
							options.Add("Text_aktiviert", 1);
							Initialize(options);
						}

						public static Par_SollConf_KondenswasserAlarm.Var_SollConf_KondenswasserAlarm Create()
						{
							return new Par_SollConf_KondenswasserAlarm.Var_SollConf_KondenswasserAlarm();
						}
					}

					private Par_SollConf_KondenswasserAlarm(Parameter parameter)
					{
						ParentParameter = parameter;
						// All three alarm settings pass 8U as the first argument. They differ in
						// the fourth and fifth: 64 here is 1 shifted left by 6, 16 is 1 shifted
						// left by 4, and 32 is 1 shifted left by 5.
						Initialize
						(
							8U,
							AddressAttribute.Conditioned,
							1U,
							64U,
							6,
							0,
							ParameterType.Enum8,
							Var_SollConf_KondenswasserAlarm.Create(),
							0,
							true,
							0,
							"Text_Kondenswasseralarm",
							"hlpTxt$App_ObjektRTR$Par_SollConf_KondenswasserAlarm"
						);
					}

					public static Par_SollConf_KondenswasserAlarm Create(Parameter parameter)
					{
						return new Par_SollConf_KondenswasserAlarm(parameter);
					}

					public override bool Exists
					{
						get
						{
							// When the parent page is hidden, this setting is hidden too, whatever
							// the other values are.
							if (!this.ParentParameter.Exists)
								return false;
							// The same values, 2 or 3, that the parent page requires. It is tested
							// again here after the parent check.
							if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
								return true;
							else
								return false;
						}
					}
				}
				public class Par_SollConf_TaupunktAlarm : Parameter
				{
					public class Var_SollConf_TaupunktAlarm : VariableEnum
					{
						private Var_SollConf_TaupunktAlarm()
						{
							Options options = new Options();
							options.Add("Text_deaktiviert", 0);
							options.Add("Text_aktiviert", 1);
							Initialize(options);
						}

						public static Par_SollConf_TaupunktAlarm.Var_SollConf_TaupunktAlarm Create()
						{
							return new Par_SollConf_TaupunktAlarm.Var_SollConf_TaupunktAlarm();
						}
					}

					private Par_SollConf_TaupunktAlarm(Parameter parameter)
					{
						ParentParameter = parameter;
						// The fourth argument, 16, equals 1 shifted left by the fifth argument, 4,
						// following the same pattern as the condensate alarm.
						Initialize
						(
							8U,
							AddressAttribute.Conditioned,
							1U,
							16U,
							4,
							0,
							ParameterType.Enum8,
							Var_SollConf_TaupunktAlarm.Create(),
							0,
							true,
							0,
							"Text_Taupunktalarm",
							"hlpTxt$App_ObjektRTR$Par_SollConf_TaupunktAlarm"
						);
					}

					public static Par_SollConf_TaupunktAlarm Create(Parameter parameter)
					{
						return new Par_SollConf_TaupunktAlarm(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
								return true;
							else
								return false;
						}
					}
				}
				/// <summary>
				/// Chooses between heat protection (0) and cooling off (1). It appears only when at
				/// least one of the two alarms is activated.
				/// </summary>
				public class Par_SollConf_VerhaltenTaupunktAlarm : Parameter
				{
					public class Var_SollConf_VerhaltenTaupunktAlarm : VariableEnum
					{
						private Var_SollConf_VerhaltenTaupunktAlarm()
						{
							Options options = new Options();
							options.Add("Text_Hitzeschutz", 0);
							options.Add("Text_KuehlungAus", 1);
							Initialize(options);
						}

						public static Par_SollConf_VerhaltenTaupunktAlarm.Var_SollConf_VerhaltenTaupunktAlarm Create()
						{
							return new Par_SollConf_VerhaltenTaupunktAlarm.Var_SollConf_VerhaltenTaupunktAlarm();
						}
					}

					private Par_SollConf_VerhaltenTaupunktAlarm(Parameter parameter)
					{
						ParentParameter = parameter;
						// Apart from the fourth and fifth arguments (32 equals 1 shifted left by
						// 5), this differs from the two alarm settings in its tenth argument,
						// false instead of true.
						Initialize
						(
							8U,
							AddressAttribute.Conditioned,
							1U,
							32U,
							5,
							0,
							ParameterType.Enum8,
							Var_SollConf_VerhaltenTaupunktAlarm.Create(),
							0,
							false,
							0,
							"Text_VerhaltenbeiTaupunkt_Kondenswasseralarm",
							"hlpTxt$App_ObjektRTR$Par_SollConf_VerhaltenTaupunktAlarm"
						);
					}

					public static Par_SollConf_VerhaltenTaupunktAlarm Create(Parameter parameter)
					{
						return new Par_SollConf_VerhaltenTaupunktAlarm(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Shown when either
							// Application.Parameters[7].Parameters[4].Parameters[0] or the one at
							// [1] exists and holds 1. The indices 4, then 0 and 1, are the same
							// values this file's ParameterIndex enums give Pag_AlarmFunktionen and
							// its first two entries. If both are 0, the setting is hidden.
							if (Application.Parameters[7].Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[0].ParameterValue) == 1 || Application.Parameters[7].Parameters[4].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[1].ParameterValue) == 1)
								return true;
							else
								return false;
						}
					}
				}
			}
		}
		public partial class Pag_FancoilEinstellungen : Parameter
		{
			public partial class Pag_FancoilAllgemein : Parameter
			{
				/// <summary>
				/// The parent here is the fan-coil settings page; Exists below does not consult it.
				/// </summary>
				private Pag_FancoilAllgemein(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						0U,
						AddressAttribute.System,
						1U,
						255U,
						0,
						null,
						ParameterType.Typeless,
						null,
						0,
						true,
						0,
						"Text_FancoilEinstellungenAllgemein",
						null
					);
				}

				public static Pag_FancoilEinstellungen.Pag_FancoilAllgemein Create(Parameter parameter)
				{
					return new Pag_FancoilEinstellungen.Pag_FancoilAllgemein(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when either Application.Parameters[7].Parameters[0].Parameters[1]
						// or Application.Parameters[7].Parameters[2].Parameters[1] exists and
						// holds 4. It is the same test that the top-level fan-coil page uses.
						if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 || this.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
							return true;
						else
							return false;
					}
				}

				public override Parameter[] Parameters
				{
					get
					{
						// Nine settings in a fixed order; their positions in this array are their
						// indices for any lookup by position.
						if (parameters == null)
							parameters = new Parameter[]
							{
								Par_CFFancoil1_AutoAusSendenVisible.Create(this),
								Par_CFFancoil1_AutoAusSendenInvisible.Create(this),
								Par_CFFancoil1_ManuellSchaltenLuefterstufen.Create(this),
								Par_CFFancoil1_ManuellSchaltenFrost.Create(this),
								Par_CFFancoil1_AnzahlLuefterstufen.Create(this),
								Par_CFFancoil1_StufenStatus.Create(this),
								Par_CFFancoil2_StufenAusgabeVisible.Create(this),
								Par_CFFancoil2_StufenAusgabeInvisible.Create(this),
								Par_CFFancoil2_FormatStufenAusgabe.Create(this)
							};
						return parameters;
					}
				}

				/// <summary>
				/// Must be read together with the Invisible variant below: both describe the same
				/// setting, and their Exists checks never hold at the same time.
				/// </summary>
				public class Par_CFFancoil1_AutoAusSendenVisible : Parameter
				{
					public class Var_CFFancoil1_AutoAusSendenVisible : VariableEnum
					{
						private Var_CFFancoil1_AutoAusSendenVisible()
						{
							Options options = new Options();
							options.Add("Text_deaktiviert", 0);
							options.Add("Text_aktiviert", 1);
							Initialize(options);
						}

						public static Pag_FancoilAllgemein.Par_CFFancoil1_AutoAusSendenVisible.Var_CFFancoil1_AutoAusSendenVisible Create()
						{
							return new Pag_FancoilAllgemein.Par_CFFancoil1_AutoAusSendenVisible.Var_CFFancoil1_AutoAusSendenVisible();
						}
					}

					private Par_CFFancoil1_AutoAusSendenVisible(Parameter parameter)
					{
						ParentParameter = parameter;
						// Takes the same arguments as the Invisible variant except the tenth, true
						// here and false there.
						Initialize
						(
							19U,
							AddressAttribute.Conditioned,
							1U,
							128U,
							7,
							1,
							ParameterType.Enum8,
							Var_CFFancoil1_AutoAusSendenVisible.Create(),
							0,
							true,
							0,
							"Text_automatischesAusschaltensenden",
							null
						);
					}

					public static Par_CFFancoil1_AutoAusSendenVisible Create(Parameter parameter)
					{
						return new Par_CFFancoil1_AutoAusSendenVisible(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// Outer gate: Application.Parameters[1].Parameters[12] must exist and
							// hold 0. The Invisible variant requires 1 at the same place, so for
							// any single value at most one of the two variants is shown.
							if (this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0)
							{
								// The inner test is the same value-4 check on either of two
								// settings that the page uses. Both gates must pass, otherwise
								// control falls through to return false.
								if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 || this.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
									return true;
							}
							return false;
						}
					}
				}

				public class Par_CFFancoil1_AutoAusSendenInvisible : Parameter
				{
					public class Var_CFFancoil1_AutoAusSendenInvisible : VariableEnum
					{
						private Var_CFFancoil1_AutoAusSendenInvisible()
						{
							Options options = new Options();
							options.Add("Text_deaktiviert", 0);
							options.Add("Text_aktiviert", 1);
							Initialize(options);
						}

						public static Par_CFFancoil1_AutoAusSendenInvisible.Var_CFFancoil1_AutoAusSendenInvisible Create()
						{
							return new Par_CFFancoil1_AutoAusSendenInvisible.Var_CFFancoil1_AutoAusSendenInvisible();
						}
					}

					private Par_CFFancoil1_AutoAusSendenInvisible(Parameter parameter)
					{
						ParentParameter = parameter;
						// The tenth argument, false, is the only difference from the Visible
						// variant. The address, bounds and text key all match.
						Initialize
						(
							19U,
							AddressAttribute.Conditioned,
							1U,
							128U,
							7,
							1,
							ParameterType.Enum8,
							Var_CFFancoil1_AutoAusSendenInvisible.Create(),
							0,
							false,
							0,
							"Text_automatischesAusschaltensenden",
							null
						);
					}
					public static Par_CFFancoil1_AutoAusSendenInvisible Create(Parameter parameter)
					{
						return new Par_CFFancoil1_AutoAusSendenInvisible(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// Needs the value 1 where the Visible variant needs 0. With value 1
							// and one of the two settings at 4, this variant is shown and the
							// other is hidden.
							if (this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1)
							{
								if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 || this.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
									return true;
							}
							return false;
						}
					}
				}

				public class Par_CFFancoil1_ManuellSchaltenLuefterstufen : Parameter
				{
					public class Var_CFFancoil1_ManuellSchaltenLuefterstufen : VariableEnum
					{
						private Var_CFFancoil1_ManuellSchaltenLuefterstufen()
						{
							Options options = new Options();
							// Option 0 means automatic on/off and option 1 means manual on/off,
							// instead of the deactivated/activated pair used by the other
							// settings.
							options.Add("Text_AutomatikEinAus", 0);
							options.Add("Text_ManuellEinAus", 1);
							Initialize(options);
						}

						public static Par_CFFancoil1_ManuellSchaltenLuefterstufen.Var_CFFancoil1_ManuellSchaltenLuefterstufen Create()
						{
							return new Par_CFFancoil1_ManuellSchaltenLuefterstufen.Var_CFFancoil1_ManuellSchaltenLuefterstufen();
						}
					}

					private Par_CFFancoil1_ManuellSchaltenLuefterstufen(Parameter parameter)
					{
						ParentParameter = parameter;
						// Shares 19U with the other fan-coil settings. The fourth argument, 64,
						// equals 1 shifted left by the fifth, 6, the same pairing the alarm
						// settings use.
						Initialize
						(
							19U,
							AddressAttribute.Conditioned,
							1U,
							64U,
							6,
							0,
							ParameterType.Enum8,
							Var_CFFancoil1_ManuellSchaltenLuefterstufen.Create(),
							0,
							true,
							0,
							"Text_HandbedienungderLuefterstufe",
							null
						);
					}

					public static Par_CFFancoil1_ManuellSchaltenLuefterstufen Create(Parameter parameter)
					{
						return new Par_CFFancoil1_ManuellSchaltenLuefterstufen(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 || this.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
								return true;
							else
								return false;
						}
					}
				}

				public partial class Par_CFFancoil1_ManuellSchaltenFrost : Parameter
				{
					public partial class Var_CFFancoil1_ManuellSchaltenFrost : VariableEnum
					{
						/// <summary>
						/// Same two options as the other on/off settings; the value object is built
						/// through Var_CFFancoil1_ManuellSchaltenFrost.Create in the constructor
						/// below.
						/// </summary>
						private Var_CFFancoil1_ManuellSchaltenFrost()
						{
							Options options = new Options();
							options.Add("Text_deaktiviert", 0);
							options.Add("Text_aktiviert", 1);
							Initialize(options);
						}
					}

					private Par_CFFancoil1_ManuellSchaltenFrost(Parameter parameter)
					{
						ParentParameter = parameter;
						// The fourth argument, 32, equals 1 shifted left by the fifth, 5. It sits
						// beside 64 and 128, which the other 19U settings use.
						Initialize
						(
							19U,
							AddressAttribute.Conditioned,
							1U,
							32U,
							5,
							0,
							ParameterType.Enum8,
							Var_CFFancoil1_ManuellSchaltenFrost.Create(),
							0,
							true,
							0,
							"Text_manuellesSchaltenbeiFrost",
							null
						);
					}

					public static Par_CFFancoil1_ManuellSchaltenFrost Create(Parameter parameter)
					{
						return new Par_CFFancoil1_ManuellSchaltenFrost(parameter);
					}

					/// <summary>
					/// Besides the parent check, it uses only the value-4 test. Unlike the
					/// AutoAusSenden pair, it does not depend on
					/// Application.Parameters[1].Parameters[12].
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 || this.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
								return true;
							else
								return false;
						}
					}
				}
			}

			/// <summary>
			/// A top-level page: it stores the Application directly and sets no ParentParameter, so
			/// its Exists cannot rely on a parent.
			/// </summary>
			private Pag_FancoilEinstellungen(Application application)
			{
				Application = application;
				Initialize
				(
					0U,
					AddressAttribute.System,
					1U,
					255U,
					0,
					null,
					ParameterType.Typeless,
					null,
					0,
					true,
					0,
					"Text_FancoilEinstellungen",
					null
				);
			}

			public static App_ObjektRTR.Pag_FancoilEinstellungen Create(Application application)
			{
				return new App_ObjektRTR.Pag_FancoilEinstellungen(application);
			}

			/// <summary>
			/// Its subpages and settings all repeat this same test, so when this page is hidden,
			/// they are hidden too.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Shown when either of the two settings reached through
					// Application.Parameters[7] holds 4. For example, values 4 and 0 show the
					// page, while 3 and 3 hide it.
					if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 || this.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
						return true;
					else
						return false;
				}
			}

			public override Parameter[] Parameters
			{
				get
				{
					// Built once, on first read. The order of the three subpages gives their
					// positions in this page's child array.
					if (parameters == null)
						parameters = new Parameter[]
						{
							Pag_FancoilEinstellungen.Pag_FancoilAllgemein.Create(this),
							Pag_FancoilEinstellungen.Pag_FancoilHeizen.Create(this),
							Pag_FancoilEinstellungen.Pag_FancoilKuehlen.Create(this)
						};
					return parameters;
				}
			}
		}
	}
}
