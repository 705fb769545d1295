/*
 * Declares the heating-control settings as nested Parameter classes. Each is built through a
 * static Create factory that takes the parent and then calls Initialize with a value variable from
 * its own nested Var factory. Every setting decides its visibility in its Exists getter: it first
 * requires the parent to exist, then reads other settings' current values by numeric position
 * under this.Application.Parameters and compares them with Convert.ToInt64. Most conditions depend
 * on one selector at Parameters[7].Parameters[0].Parameters[1], which splits the settings into
 * groups shown for values 0–1, 2–4 or 3 alone. The output direction and limits also need
 * Parameters[3].Parameters[0] to be 1 or 3, and the additional heating stage page builds its own
 * child list lazily on first access.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ObjektRTR : Application
	{
		public partial class Pag_Regelung : Parameter
		{
			public partial class Pag_RegelungHeizen : Parameter
			{
				public partial class Par_ReglertypHeizen : Parameter
				{
					public partial class Var_ReglertypHeizen : VariableEnum
					{
						/// <summary>
						/// Returns a new instance on every call, so no variable object is shared
						/// between parameters.
						/// </summary>
						public static Var_ReglertypHeizen Create()
						{
							return new Var_ReglertypHeizen();
						}
					} // end class Var_ReglertypHeizen
				} // end class Par_ReglertypHeizen

				/// <summary>
				/// Output direction setting with two choices, stored as 0 or 1.
				/// </summary>
				public class Par_StellAus_WirksinnHeizen : Parameter
				{
					/// <summary>
					/// Private, so instances come only through Create; ParentParameter is assigned
					/// before Initialize so the setting is linked to its page from the moment it is
					/// built.
					/// </summary>
					private Par_StellAus_WirksinnHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes the nested Var factory's result as the value variable, together
						// with a text key and a help key built from the application and class
						// names.
						this.Initialize(14, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Type1, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_StellAus_WirksinnHeizen.Var_StellAus_WirksinnHeizen.Create(), 0, true, 0, "Text_WirksinnderStellgroeßefuerHeizen", "hlpTxt$App_ObjektRTR$Par_StellAus_WirksinnHeizen");
					}

					/// <summary>
					/// Each call builds a separate object bound to the given parent.
					/// </summary>
					public static Par_StellAus_WirksinnHeizen Create(Parameter parameter)
				{
					return new Par_StellAus_WirksinnHeizen(parameter);
				}

					/// <summary>
					/// Depends only on Parameters[3].Parameters[0], not on the selector most
					/// siblings use; with the parent present, values 3 and 1 show it, while any
					/// other value, such as 0 or 2, hides it.
					/// </summary>
					public override bool Exists
					{
					get
					{
							// A hidden parent hides this setting whatever the other values are, so
							// hiding the page hides every setting on it.
							if (!this.ParentParameter.Exists)
								return false;

							// && binds tighter than ||, so each alternative checks Exists again;
							// if the referenced setting is hidden, both alternatives fail and this
							// returns false even when its stored value is 1 or 3.
							if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1))
								return true;
							return false;
					}
				}
					public class Var_StellAus_WirksinnHeizen : VariableEnum
					{
						private Var_StellAus_WirksinnHeizen()
						{
							// Keys are text identifiers used for display and values are what gets
							// stored: normal maps to 0 and inverse maps to 1.
							var options = new Options();
							options["Text_normal"] = 0;
							options["Text_invers"] = 1;
							this.Initialize(options);
						}
						public static Var_StellAus_WirksinnHeizen Create()
						{
							return new Var_StellAus_WirksinnHeizen();
						}
					} // end class Var_StellAus_WirksinnHeizen
				} // end class Par_StellAus_WirksinnHeizen

				/// <summary>
				/// Threshold setting with four choices, shown only for two of the selector values.
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzHeizen : Parameter
				{
					private Par_CF3_StellgroesseDifferenzHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(15, AddressAttribute.None, 1, 3, 0, 3, ParameterType.Type1, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF3_StellgroesseDifferenzHeizen.Var_CF3_StellgroesseDifferenzHeizen.Create(), 0, true, 0, "Text_StellgroeßendifferenzPIstetigfuerSendenderStellgroeßeHeizen", "hlpTxt$App_ObjektRTR$Par_CF3_StellgroesseDifferenzHeizen");
					}

					public static Par_CF3_StellgroesseDifferenzHeizen Create(Parameter parameter)
				{
					return new Par_CF3_StellgroesseDifferenzHeizen(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// Shown for selector values 2 and 4 only; 3, which shows the PWM cycle
							// instead, hides it, and so do 0 and 1.
							if ((this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
								return true;
							return false;
					}
				}
					public class Var_CF3_StellgroesseDifferenzHeizen : VariableEnum
					{
						private Var_CF3_StellgroesseDifferenzHeizen()
						{
							var options = new Options();
							// Stored values run from 0 to 3 in option order, and the deactivated
							// choice is 0.
							options["Text_deaktiviert"] = 0;
							options["Text_2Prozent"] = 1;
							options["Text_5Prozent"] = 2;
							options["Text_10Prozent"] = 3;
							this.Initialize(options);
						}
						public static Var_CF3_StellgroesseDifferenzHeizen Create()
						{
							return new Var_CF3_StellgroesseDifferenzHeizen();
						}
					} // end class Var_CF3_StellgroesseDifferenzHeizen
				} // end class Par_CF3_StellgroesseDifferenzHeizen

				public class Par_ReglerHeizenHysterese : Parameter
				{
					private Par_ReglerHeizenHysterese(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares its first Initialize argument, 37, with Par_ReglerHeizenPAnteil;
						// their Exists conditions never hold together (0–1 against 2–4), so at
						// most one of the two is visible at a time.
						this.Initialize(37, AddressAttribute.None, 1, 255, 0, 5, ParameterType.Type4, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenHysterese.Var_ReglerHeizenHysterese.Create(), 0, true, 0, "Text_HystereseHeizen110K", "hlpTxt$App_ObjektRTR$Par_ReglerHeizenHysterese");
					}

					public static Par_ReglerHeizenHysterese Create(Parameter parameter)
				{
					return new Par_ReglerHeizenHysterese(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							if ((this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 0 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1))
								return true;
							return false;
					}
				}
					public class Var_ReglerHeizenHysterese : VariableUnSigned
					{
						private Var_ReglerHeizenHysterese()
						{
							this.Initialize(3ul, 255ul);
						}
						public static Var_ReglerHeizenHysterese Create()
						{
							return new Var_ReglerHeizenHysterese();
						}
					} // end class Var_ReglerHeizenHysterese
				} // end class Par_ReglerHeizenHysterese

				public class Par_ReglerHeizenPAnteil : Parameter
				{
					private Par_ReglerHeizenPAnteil(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(37, AddressAttribute.None, 1, 255, 0, 15, ParameterType.Type4, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil.Var_ReglerHeizenPAnteil.Create(), 0, true, 0, "Text_P_AnteilHeizen110K", "hlpTxt$App_ObjektRTR$Par_ReglerHeizenPAnteil");
					}

					public static Par_ReglerHeizenPAnteil Create(Parameter parameter)
				{
					return new Par_ReglerHeizenPAnteil(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// True for selector 2, 3 or 4; a value of 1 hides it and shows the
							// hysteresis instead, and 5 or above hides both.
							if ((this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
								return true;
							return false;
					}
				}
					public class Var_ReglerHeizenPAnteil : VariableUnSigned
					{
						private Var_ReglerHeizenPAnteil()
						{
							this.Initialize(10ul, 100ul);
						}
						public static Var_ReglerHeizenPAnteil Create()
						{
							return new Var_ReglerHeizenPAnteil();
						}
					} // end class Var_ReglerHeizenPAnteil
				} // end class Par_ReglerHeizenPAnteil

				public class Par_ReglerHeizenIAnteil : Parameter
				{
					private Par_ReglerHeizenIAnteil(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(38, AddressAttribute.None, 1, 255, 0, 100, ParameterType.Type4, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil.Var_ReglerHeizenIAnteil.Create(), 0, true, 0, "Text_I_AnteilHeizenmin", "hlpTxt$App_ObjektRTR$Par_ReglerHeizenIAnteil");
					}

					public static Par_ReglerHeizenIAnteil Create(Parameter parameter)
				{
					return new Par_ReglerHeizenIAnteil(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// Accepts the same three values as the P share: 2, 3 and 4.
							if ((this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
								return true;
							return false;
					}
				}
					public class Var_ReglerHeizenIAnteil : VariableUnSigned
					{
						private Var_ReglerHeizenIAnteil()
						{
							this.Initialize(0ul, 255ul);
						}
						public static Var_ReglerHeizenIAnteil Create()
						{
							return new Var_ReglerHeizenIAnteil();
						}
					} // end class Var_ReglerHeizenIAnteil
				} // end class Par_ReglerHeizenIAnteil

				/// <summary>
				/// PWM cycle, the only setting here shown for exactly one selector value.
				/// </summary>
				public class Par_PWMZyklusHeizen : Parameter
				{
					private Par_PWMZyklusHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares its first Initialize argument, 39, with
						// Par_ZyklSendenStellgroesseHeizen; they are never visible together,
						// because this needs selector 3 and that one excludes 3.
						this.Initialize(39, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.Type4, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_PWMZyklusHeizen.Var_PWMZyklusHeizen.Create(), 0, true, 0, "Text_PWM_ZyklusHeizenmin", "hlpTxt$App_ObjektRTR$Par_PWMZyklusHeizen");
					}

					public static Par_PWMZyklusHeizen Create(Parameter parameter)
				{
					return new Par_PWMZyklusHeizen(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// Only selector 3 shows it; with 2 or 4 the cyclic-sending setting
							// takes its place.
							if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3)
								return true;
							return false;
					}
				}
					public class Var_PWMZyklusHeizen : VariableUnSigned
					{
						private Var_PWMZyklusHeizen()
						{
							this.Initialize(1ul, 60ul);
						}
						public static Var_PWMZyklusHeizen Create()
						{
							return new Var_PWMZyklusHeizen();
						}
					} // end class Var_PWMZyklusHeizen
				} // end class Par_PWMZyklusHeizen

				/// <summary>
				/// Cyclic sending setting, the complement of the PWM cycle within selector values 0
				/// to 4.
				/// </summary>
				public class Par_ZyklSendenStellgroesseHeizen : Parameter
				{
					private Par_ZyklSendenStellgroesseHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(39, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.Type4, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ZyklSendenStellgroesseHeizen.Var_ZyklSendenStellgroesseHeizen.Create(), 0, true, 0, "Text_zyklischesSendenStellgroeßeHeizenmin", "hlpTxt$App_ObjektRTR$Par_ZyklSendenStellgroesseHeizen");
					}

					public static Par_ZyklSendenStellgroesseHeizen Create(Parameter parameter)
				{
					return new Par_ZyklSendenStellgroesseHeizen(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// Accepts 0, 1, 2 and 4, that is every value from 0 to 4 except 3; a
							// value of 5 or more hides both this setting and the PWM cycle.
							if ((this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 0 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
								return true;
							return false;
					}
				}
					public class Var_ZyklSendenStellgroesseHeizen : VariableUnSigned
					{
						private Var_ZyklSendenStellgroesseHeizen()
						{
							this.Initialize(1ul, 60ul);
						}
						public static Var_ZyklSendenStellgroesseHeizen Create()
						{
							return new Var_ZyklSendenStellgroesseHeizen();
						}
					} // end class Var_ZyklSendenStellgroesseHeizen
				} // end class Par_ZyklSendenStellgroesseHeizen

				/// <summary>
				/// Maximum output, visible only when both the output-direction rule and the P/I
				/// rule hold.
				/// </summary>
				public class Par_MaxStellgroesseHeizen : Parameter
				{
					private Par_MaxStellgroesseHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(41, AddressAttribute.None, 1, 255, 0, 255, ParameterType.Type4, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_MaxStellgroesseHeizen.Var_MaxStellgroesseHeizen.Create(), 0, true, 0, "Text_maxStellgroeßeHeizen", "hlpTxt$App_ObjektRTR$Par_MaxStellgroesseHeizen");
					}

					public static Par_MaxStellgroesseHeizen Create(Parameter parameter)
				{
					return new Par_MaxStellgroesseHeizen(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// The nested ifs act as a logical AND: Parameters[3].Parameters[0]
							// must be 1 or 3 and the selector must be 2, 3 or 4. For example, 3
							// and 4 gives true, while 3 and 1, or 2 and 4, give false and fall
							// through to the final return.
							if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1))
								if ((this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
									return true;
							return false;
					}
				}
					public class Var_MaxStellgroesseHeizen : VariableUnSigned
					{
						private Var_MaxStellgroesseHeizen()
						{
							this.Initialize(0ul, 255ul);
						}
						public static Var_MaxStellgroesseHeizen Create()
						{
							return new Var_MaxStellgroesseHeizen();
						}
					} // end class Var_MaxStellgroesseHeizen
				} // end class Par_MaxStellgroesseHeizen

				/// <summary>
				/// Minimum output, with the same two-part visibility as the maximum.
				/// </summary>
				public class Par_MinStellgroesseHeizen : Parameter
				{
					private Par_MinStellgroesseHeizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(42, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Type4, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_MinStellgroesseHeizen.Var_MinStellgroesseHeizen.Create(), 0, true, 0, "Text_minStellgroeßeHeizen", "hlpTxt$App_ObjektRTR$Par_MinStellgroesseHeizen");
					}

					public static Par_MinStellgroesseHeizen Create(Parameter parameter)
				{
					return new Par_MinStellgroesseHeizen(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// The condition is identical to the one in Par_MaxStellgroesseHeizen,
							// so both limits always appear together; keep the two copies in step
							// when editing either.
							if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1))
								if ((this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3 || this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
									return true;
							return false;
					}
				}
					public class Var_MinStellgroesseHeizen : VariableUnSigned
					{
						private Var_MinStellgroesseHeizen()
						{
							this.Initialize(0ul, 255ul);
						}
						public static Var_MinStellgroesseHeizen Create()
						{
							return new Var_MinStellgroesseHeizen();
						}
					} // end class Var_MinStellgroesseHeizen
				} // end class Par_MinStellgroesseHeizen

				/// <summary>
				/// Switch shown only when the selector is exactly 2 and a second value under the
				/// same node is positive.
				/// </summary>
				public class Par_ManVerstAll_StetigHeizenMinGroesse : Parameter
				{
					private Par_ManVerstAll_StetigHeizenMinGroesse(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes null where the other settings pass a hlpTxt help key, and false
						// where they pass true.
						this.Initialize(16, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Type1, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ManVerstAll_StetigHeizenMinGroesse.Var_ManVerstAll_StetigHeizenMinGroesse.Create(), 0, false, 0, "Text_StetigreglerHeizenAusgabederminGroeße", null);
					}

					public static Par_ManVerstAll_StetigHeizenMinGroesse Create(Parameter parameter)
				{
					return new Par_ManVerstAll_StetigHeizenMinGroesse(parameter);
				}

					public override bool Exists
					{
					get
					{
							if (!this.ParentParameter.Exists)
								return false;

							// Both parts must hold: the selector equals 2, and
							// Parameters[7].Parameters[0].Parameters[10] exists with a value above
							// 0. Selector 2 with that value at 0 hides the switch, and so does
							// selector 3 with any value.
							if (this.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2 && this.Application.Parameters[7].Parameters[0].Parameters[10].Exists && Convert.ToInt64(this.Application.Parameters[7].Parameters[0].Parameters[10].ParameterValue) > 0)
								return true;
							return false;
					}
				}
					public class Var_ManVerstAll_StetigHeizenMinGroesse : VariableEnum
					{
						private Var_ManVerstAll_StetigHeizenMinGroesse()
						{
							var options = new Options();
							// Two options stored as 0 for deactivated and 1 for activated.
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							this.Initialize(options);
						}
						public static Var_ManVerstAll_StetigHeizenMinGroesse Create()
						{
							return new Var_ManVerstAll_StetigHeizenMinGroesse();
						}
					} // end class Var_ManVerstAll_StetigHeizenMinGroesse
				} // end class Par_ManVerstAll_StetigHeizenMinGroesse

				/// <summary>
				/// Numbers the page's settings in order, from Par_CF5_StatusObjektHeizen at 0 to
				/// Par_ManVerstAll_StetigHeizenMinGroesse at 11. The Exists checks in this file use
				/// raw numbers such as 7, 0, 1 and 10 rather than these names, so the compiler does
				/// not tie the two together.
				/// </summary>
				public enum ParameterIndex
				{
					Par_CF5_StatusObjektHeizen = 0,
					Par_ReglertypHeizen = 1,
					Par_StellAus_WirksinnHeizen = 2,
					Par_CF3_StellgroesseDifferenzHeizen = 3,
					Par_ReglerHeizenHysterese = 4,
					Par_ReglerHeizenPAnteil = 5,
					Par_ReglerHeizenIAnteil = 6,
					Par_PWMZyklusHeizen = 7,
					Par_ZyklSendenStellgroesseHeizen = 8,
					Par_MaxStellgroesseHeizen = 9,
					Par_MinStellgroesseHeizen = 10,
					Par_ManVerstAll_StetigHeizenMinGroesse = 11,
				} // end enum ParameterIndex
			} // end class Pag_RegelungHeizen

			public partial class Pag_ZusatzstufeHeizen : Parameter
			{
				/// <summary>
				/// Page constructor; it passes null in place of a value variable, and its content
				/// comes from the Parameters override below.
				/// </summary>
				private Pag_ZusatzstufeHeizen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses ParameterType.ParameterSet and AddressAttribute.GroupAddress, where the
					// settings above use value types and AddressAttribute.None.
					this.Initialize(0, AddressAttribute.GroupAddress, 1, 255, 0, null, ParameterType.ParameterSet, null, 0, true, 0, "Text_ZusatzstufeHeizen", "hlpTxt$App_ObjektRTR$Pag_ZusatzstufeHeizen");
				}

				public static Pag_ZusatzstufeHeizen Create(Parameter parameter)
				{
					return new Pag_ZusatzstufeHeizen(parameter);
				}

				/// <summary>
				/// Unlike the settings, it does not test ParentParameter.Exists, so visibility
				/// rests only on Parameters[3].Parameters[4] being exactly 1; a value of 0 or 2
				/// hides the page.
				/// </summary>
				public override bool Exists
					{
					get
					{
							// The Exists test comes first, so a hidden setting that still holds 1
							// does not show the page.
							if (this.Application.Parameters[3].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[4].ParameterValue) == 1)
								return true;
							return false;
					}
				}

				/// <summary>
				/// Builds the five children on first read and caches them in the parameters field,
				/// so later reads return the same instances with their state.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// Each child is created with this page as its parent, and the array order
						// fixes each child's position.
						if (this.parameters == null)
							this.parameters = new Parameter[] { Par_StellAus_AusgabeZusatzHeizen.Create(this), Par_StellAus_WirksinnHeizenZusatz.Create(this), Par_TemperaturDifferenzHeizstufe2.Create(this), Par_ObereHystereseHeizstufe2.Create(this), Par_PWMZyklSendenStellgroesseHeizstufe2.Create(this) };

						return this.parameters;
					}
				}
			} // end class Pag_ZusatzstufeHeizen
		} // end class Pag_Regelung
	} // end class App_ObjektRTR
} // end namespace MELMENEX.jaltaLor.ProductDatabase
