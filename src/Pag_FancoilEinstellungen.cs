/*
 * Describes fan-coil settings for heating and cooling as a tree of Parameter objects. Each class
 * builds its value variable through a static Create factory, sets its parent, then calls
 * Initialize with its memory position, size, default, input type and text keys. Whether a setting
 * is shown is decided on every read of its Exists override. That override first requires the
 * parent to exist, then reads other settings through fixed positional paths under
 * Application.Parameters, so array order and those index paths must stay in step. The cooling page
 * builds its ten children once, on first access to Parameters, in the same order as the heating
 * ParameterIndex.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public  partial class App_ObjektRTR
	{
		public partial class Pag_FancoilEinstellungen : Parameter
		{
			public partial class Pag_FancoilHeizen : Parameter
			{
				#region << SubElements >>
				public partial class Par_StellgroesseLuefterstufe5Heizen : Parameter
				{
					#region << SubElements >>
					/// <summary>
					/// Accepts raw values 0 to 255 for the stage 5 heating output, the full range
					/// of one byte.
					/// </summary>
					public class Var_StellgroesseLuefterstufe5Heizen : VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe5Heizen()
						{
							base.Initialize(0, 255);
						}

						/// <summary>
						/// The constructor is private, so Create is the only way to build the
						/// variable; each call returns a new instance.
						/// </summary>
						public static Var_StellgroesseLuefterstufe5Heizen Create()
						{
							return new Var_StellgroesseLuefterstufe5Heizen();
						}
					}
					#endregion

				}
				/// <summary>
				/// Stored at offset 73 with mask 8 and shift 3 (8 = 1 &lt;&lt; 3). The MaxStufe
				/// settings share that byte with mask 7 and shift 0, the low three bits, so the two
				/// fields do not overlap.
				/// </summary>
				public class Par_CFFCHeizen_Ruecksprung : Parameter
				{
					#region << SubElements >>
					public class Var_CFFCHeizen_Ruecksprung : VariableEnum
					{
						private Var_CFFCHeizen_Ruecksprung()
						{
							Options options = new Options();
							// The numbers are the reverse of Var_CFFCHeizen_StufenBegrenzung: 1 is
							// Text_deaktiviert and 0 is Text_aktiviert, so the default 0 passed to
							// Initialize below selects Text_aktiviert.
							options["Text_deaktiviert"] = 1;
							options["Text_aktiviert"] = 0;

							base.Initialize(options);
						}

						public static Var_CFFCHeizen_Ruecksprung Create()
						{
							return new Var_CFFCHeizen_Ruecksprung();
						}
					}

					/// <summary>
					/// Exists dereferences ParentParameter before anything else, so Create must be
					/// given a non-null parent.
					/// </summary>
					private Par_CFFCHeizen_Ruecksprung(Parameter parameter)
					{
						base.ParentParameter = parameter;

						base.Initialize(73, AddressAttribute.none, 1, 8, 3, 0, ParameterType._2StateButtons, Var_CFFCHeizen_Ruecksprung.Create(), 0, true, 0, "Text_RuecksprungaktivwennLuefterfuerHeizenaus", "hlpTxt$App_ObjektRTR$Par_CFFCHeizen_Ruecksprung");
					}

					public static Par_CFFCHeizen_Ruecksprung Create(Parameter parameter)
					{
						return new Par_CFFCHeizen_Ruecksprung(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					/// <summary>
					/// True only while the parent is visible and
					/// Application.Parameters[7].Parameters[0].Parameters[1] exists and holds
					/// exactly 4. Any other value, or that setting being hidden, hides this one.
					/// The stage-limit and timeout settings below use the same test.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							if(base.Application.Parameters[7].Parameters[0].Parameters[1].Exists)
								if(Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
									return true;
							return false;
						}
					}
					#endregion

				}
				public class Par_CFFCHeizen_StufenBegrenzung : Parameter
				{
					#region << SubElements >>
					public class Var_CFFCHeizen_StufenBegrenzung : VariableEnum
					{
						private Var_CFFCHeizen_StufenBegrenzung()
						{
							Options options = new Options();
							// Here 0 is Text_deaktiviert and 1 is Text_aktiviert, so the default 0
							// passed to Initialize selects Text_deaktiviert.
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;

							base.Initialize(options);
						}

						public static Var_CFFCHeizen_StufenBegrenzung Create()
						{
							return new Var_CFFCHeizen_StufenBegrenzung();
						}
					}

					private Par_CFFCHeizen_StufenBegrenzung(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Uses offset 0 with AddressAttribute.standard, the same pattern as the
						// Pag_FancoilKuehlen page, rather than an offset in the 67 to 75 range
						// that the value settings use.
						base.Initialize(0, AddressAttribute.standard, 1, 255, 0, 0, ParameterType._2StateButtons, Var_CFFCHeizen_StufenBegrenzung.Create(), 0, true, 0, "Text_LuefterstufenbegrenzungHeizenbeiNachtbetrieb", "hlpTxt$App_ObjektRTR$Par_CFFCHeizen_StufenBegrenzung");
					}

					public static Par_CFFCHeizen_StufenBegrenzung Create(Parameter parameter)
					{
						return new Par_CFFCHeizen_StufenBegrenzung(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							if(base.Application.Parameters[7].Parameters[0].Parameters[1].Exists)
								if(Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
									return true;
							return false;
						}
					}
					#endregion

				}
				/// <summary>
				/// Two classes describe the same field: offset 73, mask 7, shift 0, default 5, with
				/// the same text and help key. They differ only in the tenth Initialize argument
				/// (false here, true in Par_CFFCHeizen_MaxStufe_Aktiviert) and in the value their
				/// Exists tests for.
				/// </summary>
				public class Par_CFFCHeizen_MaxStufe_Deaktiviert : Parameter
				{
					#region << SubElements >>
					public class Var_CFFCHeizen_MaxStufe_Deaktiviert : VariableUnSigned
					{
						private Var_CFFCHeizen_MaxStufe_Deaktiviert()
						{
							// The range 0 to 5 fits inside mask 7, the three bits 0 to 2, and
							// contains the default 5.
							base.Initialize(0, 5);
						}

						public static Var_CFFCHeizen_MaxStufe_Deaktiviert Create()
						{
							return new Var_CFFCHeizen_MaxStufe_Deaktiviert();
						}
					}

					private Par_CFFCHeizen_MaxStufe_Deaktiviert(Parameter parameter)
					{
						base.ParentParameter = parameter;

						base.Initialize(73, AddressAttribute.none, 1, 7, 0, 5, ParameterType.Inputfield, Var_CFFCHeizen_MaxStufe_Deaktiviert.Create(), 0, false, 0, "Text_maxLuefterstufeHeizenbeiNachtbetrieb", "hlpTxt$App_ObjektRTR$Par_CFFCHeizen_MaxStufe");
					}

					public static Par_CFFCHeizen_MaxStufe_Deaktiviert Create(Parameter parameter)
					{
						return new Par_CFFCHeizen_MaxStufe_Deaktiviert(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							// Requires the value at
							// Application.Parameters[8].Parameters[1].Parameters[6] to be exactly
							// 0, while the Aktiviert variant requires 1. At most one variant is
							// visible at a time, and any other value hides both.
							if(base.Application.Parameters[8].Parameters[1].Parameters[6].Exists)
								if(Convert.ToInt64(base.Application.Parameters[8].Parameters[1].Parameters[6].ParameterValue) == 0)
									return true;
							return false;
						}
					}
					#endregion

				}
				public class Par_CFFCHeizen_MaxStufe_Aktiviert : Parameter
				{
					#region << SubElements >>
					public class Var_CFFCHeizen_MaxStufe_Aktiviert : VariableUnSigned
					{
						private Var_CFFCHeizen_MaxStufe_Aktiviert()
						{
							base.Initialize(0, 5);
						}

						public static Var_CFFCHeizen_MaxStufe_Aktiviert Create()
						{
							return new Var_CFFCHeizen_MaxStufe_Aktiviert();
						}
					}

					private Par_CFFCHeizen_MaxStufe_Aktiviert(Parameter parameter)
					{
						base.ParentParameter = parameter;

						base.Initialize(73, AddressAttribute.none, 1, 7, 0, 5, ParameterType.Inputfield, Var_CFFCHeizen_MaxStufe_Aktiviert.Create(), 0, true, 0, "Text_maxLuefterstufeHeizenbeiNachtbetrieb", "hlpTxt$App_ObjektRTR$Par_CFFCHeizen_MaxStufe");
					}

					public static Par_CFFCHeizen_MaxStufe_Aktiviert Create(Parameter parameter)
					{
						return new Par_CFFCHeizen_MaxStufe_Aktiviert(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							// The mirror of the Deaktiviert test: this variant is shown only when
							// the same value is exactly 1.
							if(base.Application.Parameters[8].Parameters[1].Parameters[6].Exists)
								if(Convert.ToInt64(base.Application.Parameters[8].Parameters[1].Parameters[6].ParameterValue) == 1)
									return true;
							return false;
						}
					}
					#endregion

				}
				public class Par_TimoutLuefterHeizen : Parameter
				{
					#region << SubElements >>
					public class Var_TimoutLuefterHeizen : VariableUnSigned
					{
						private Var_TimoutLuefterHeizen()
						{
							// Accepts only 1 to 360, though the field it sits in is two bytes wide
							// with mask 65535. The default 60 from Initialize lies inside this
							// range.
							base.Initialize(1, 360);
						}

						public static Var_TimoutLuefterHeizen Create()
						{
							return new Var_TimoutLuefterHeizen();
						}
					}

					private Par_TimoutLuefterHeizen(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Size 2 means the field covers offsets 75 and 76, directly after the
						// shared byte at 73.
						base.Initialize(75, AddressAttribute.none, 2, 65535, 0, 60, ParameterType.Inputfield, Var_TimoutLuefterHeizen.Create(), 0, true, 0, "Text_TimeoutfuerLuefterHeizenmin", "hlpTxt$App_ObjektRTR$Par_TimoutLuefterHeizen");
					}

					public static Par_TimoutLuefterHeizen Create(Parameter parameter)
					{
						return new Par_TimoutLuefterHeizen(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							if(base.Application.Parameters[7].Parameters[0].Parameters[1].Exists)
								if(Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
									return true;
							return false;
						}
					}
					#endregion

				}

				/// <summary>
				/// Gives each child of the heating page its position in that page's Parameters
				/// array. Index-based lookups depend on these numbers, so entries must be added or
				/// reordered together with the array.
				/// </summary>
				public enum ParameterIndex
				{
					Par_StellgroesseLuefterstufe1Heizen = 0,
					Par_StellgroesseLuefterstufe2Heizen = 1,
					Par_StellgroesseLuefterstufe3Heizen = 2,
					Par_StellgroesseLuefterstufe4Heizen = 3,
					Par_StellgroesseLuefterstufe5Heizen = 4,
					Par_CFFCHeizen_Ruecksprung = 5,
					Par_CFFCHeizen_StufenBegrenzung = 6,
					Par_CFFCHeizen_MaxStufe_Deaktiviert = 7,
					Par_CFFCHeizen_MaxStufe_Aktiviert = 8,
					Par_TimoutLuefterHeizen = 9,
				}
				#endregion

			}

		}

		public partial class Pag_FancoilEinstellungen
		{
			public partial class Pag_FancoilKuehlen : Parameter
			{
				#region << Properties >>
				/// <summary>
				/// The override returns the same array on every call once it has been built.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
				{
					get
					{
						// The array is built only while the cached field is null, so each child is
						// created once, with this page as parent. Its order matches the heating
						// ParameterIndex: stage outputs 0 to 4, step-back 5, limit 6, the MaxStufe
						// variants 7 and 8, timeout 9. Exists checks elsewhere reach settings by
						// array position, so reordering entries changes what those paths find.
						if (parameters == null)
							parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
								Par_StellgroesseLuefterstufe1Kuehlen.Create(this),
								Par_StellgroesseLuefterstufe2Kuehlen.Create(this),
								Par_StellgroesseLuefterstufe3Kuehlen.Create(this),
								Par_StellgroesseLuefterstufe4Kuehlen.Create(this),
								Par_StellgroesseLuefterstufe5Kuehlen.Create(this),
								Par_CFFCKuehlen_Ruecksprung.Create(this),
								Par_CFFCKuehlen_StufenBegrenzung.Create(this),
								Par_CFFCKuehlen_MaxStufe_Deaktiviert.Create(this),
								Par_CFFCKuehlen_MaxStufe_Aktiviert.Create(this),
								Par_TimoutLuefterKuehlen.Create(this),
							};
						return parameters;
					}
				}
				#endregion

				private Pag_FancoilKuehlen(Parameter parameter)
				{
					base.ParentParameter = parameter;

					// Sets up a container rather than a value: offset 0, standard attribute, null
					// default, ParameterType.None and no variable or help key. It carries only a
					// title text.
					base.Initialize(0, AddressAttribute.standard, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_FancoilEinstellungenKuehlen", null);
				}

				public static Pag_FancoilKuehlen Create(Parameter parameter)
				{
					return new Pag_FancoilKuehlen(parameter);
				}
				#region << Properties (overriding) >>
				/// <summary>
				/// Unlike its children, the page does not consult a parent.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Shown only when Application.Parameters[7].Parameters[2].Parameters[1]
						// exists with value 4. The heating settings above test
						// Parameters[7].Parameters[0].Parameters[1] instead.
						if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists)
							if(Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
								return true;
						return false;
					}
				}
				#endregion
				#region << SubElements >>
				/// <summary>
				/// The first of five cooling stage outputs stored at consecutive one-byte offsets
				/// 67 to 71. Their defaults are 50, 100, 150, 200 and 250, rising by 50 per stage.
				/// </summary>
				public class Par_StellgroesseLuefterstufe1Kuehlen : Parameter
				{
					#region << SubElements >>
					public class Var_StellgroesseLuefterstufe1Kuehlen : VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe1Kuehlen()
						{
							base.Initialize(0, 255);
						}

						public static Var_StellgroesseLuefterstufe1Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe1Kuehlen();
						}
					}

					private Par_StellgroesseLuefterstufe1Kuehlen(Parameter parameter)
					{
						base.ParentParameter = parameter;

						base.Initialize(67, AddressAttribute.none, 1, 255, 0, 50, ParameterType.Inputfield, Var_StellgroesseLuefterstufe1Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe1Kuehlen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe1Kuehlen");
					}

					public static Par_StellgroesseLuefterstufe1Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe1Kuehlen(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							// Compares the raw value of
							// Application.Parameters[8].Parameters[0].Parameters[4] against the
							// stage number shifted by that setting's own Shift. For example, with
							// Shift 2 and raw value 12 (3 << 2), stages 1 to 3 pass (4, 8 and 12
							// are at most 12) and stage 4 fails (16). The final test repeats the
							// page's own condition.
							if(base.Application.Parameters[8].Parameters[0].Parameters[4].Exists)
								if(Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= 1 << base.Application.Parameters[8].Parameters[0].Parameters[4].Shift)
									if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists)
										if(Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
											return true;
							return false;
						}
					}
					#endregion

				}
				public class Par_StellgroesseLuefterstufe2Kuehlen : Parameter
				{
					#region << SubElements >>
					public class Var_StellgroesseLuefterstufe2Kuehlen : VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe2Kuehlen()
						{
							base.Initialize(0, 255);
						}

						public static Var_StellgroesseLuefterstufe2Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe2Kuehlen();
						}
					}

					private Par_StellgroesseLuefterstufe2Kuehlen(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Uses the same layout as stage 1, one byte later at offset 68, with
						// default 100. Its Exists test requires the stage count to reach 2.
						base.Initialize(68, AddressAttribute.none, 1, 255, 0, 100, ParameterType.Inputfield, Var_StellgroesseLuefterstufe2Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe2Kuehlen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe2Kuehlen");
					}

					public static Par_StellgroesseLuefterstufe2Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe2Kuehlen(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							if(base.Application.Parameters[8].Parameters[0].Parameters[4].Exists)
								if(Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= 2 << base.Application.Parameters[8].Parameters[0].Parameters[4].Shift)
									if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists)
										if(Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
											return true;
							return false;
						}
					}
					#endregion

				}
				public class Par_StellgroesseLuefterstufe3Kuehlen : Parameter
				{
					#region << SubElements >>
					public class Var_StellgroesseLuefterstufe3Kuehlen : VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe3Kuehlen()
						{
							base.Initialize(0, 255);
						}

						public static Var_StellgroesseLuefterstufe3Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe3Kuehlen();
						}
					}

					private Par_StellgroesseLuefterstufe3Kuehlen(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Offset 69, default 150; the Exists threshold is 3 << Shift, so this
						// output hides while the count is at most 2.
						base.Initialize(69, AddressAttribute.none, 1, 255, 0, 150, ParameterType.Inputfield, Var_StellgroesseLuefterstufe3Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe3Kuehlen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe3Kuehlen");
					}

					public static Par_StellgroesseLuefterstufe3Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe3Kuehlen(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							if(base.Application.Parameters[8].Parameters[0].Parameters[4].Exists)
								if(Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= 3 << base.Application.Parameters[8].Parameters[0].Parameters[4].Shift)
									if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists)
										if(Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
											return true;
							return false;
						}
					}
					#endregion

				}
				public class Par_StellgroesseLuefterstufe4Kuehlen : Parameter
				{
					#region << SubElements >>
					public class Var_StellgroesseLuefterstufe4Kuehlen : VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe4Kuehlen()
						{
							base.Initialize(0, 255);
						}

						public static Var_StellgroesseLuefterstufe4Kuehlen Create()
						{
							return new Var_StellgroesseLuefterstufe4Kuehlen();
						}
					}

					private Par_StellgroesseLuefterstufe4Kuehlen(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// Offset 70, default 200; visible only once the shifted count reaches 4.
						base.Initialize(70, AddressAttribute.none, 1, 255, 0, 200, ParameterType.Inputfield, Var_StellgroesseLuefterstufe4Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe4Kuehlen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe4Kuehlen");
					}

					public static Par_StellgroesseLuefterstufe4Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe4Kuehlen(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							if(base.Application.Parameters[8].Parameters[0].Parameters[4].Exists)
								if(Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= 4 << base.Application.Parameters[8].Parameters[0].Parameters[4].Shift)
									if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists)
										if(Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
											return true;
							return false;
						}
					}
					#endregion

				}
				public partial class Par_StellgroesseLuefterstufe5Kuehlen : Parameter
				{
					#region << SubElements >>
					public partial class Var_StellgroesseLuefterstufe5Kuehlen : VariableUnSigned
					{
						private Var_StellgroesseLuefterstufe5Kuehlen()
						{
							base.Initialize(0, 255);
						}
					}

					private Par_StellgroesseLuefterstufe5Kuehlen(Parameter parameter)
					{
						base.ParentParameter = parameter;

						// The last stage output, at offset 71 with default 250. That default is
						// still within the variable's 0 to 255 range.
						base.Initialize(71, AddressAttribute.none, 1, 255, 0, 250, ParameterType.Inputfield, Var_StellgroesseLuefterstufe5Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe5Kuehlen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe5Kuehlen");
					}

					public static Par_StellgroesseLuefterstufe5Kuehlen Create(Parameter parameter)
					{
						return new Par_StellgroesseLuefterstufe5Kuehlen(parameter);
					}
					#endregion
					#region << Properties (overriding) >>
					public override bool Exists
					{
						get
						{
							if(!base.ParentParameter.Exists)
								return false;
							// Passes only when the count reaches 5. For example, with Shift 0 and
							// value 4, the test 4 >= 5 fails, so this output hides while stages 1
							// to 4 stay visible.
							if(base.Application.Parameters[8].Parameters[0].Parameters[4].Exists)
								if(Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= 5 << base.Application.Parameters[8].Parameters[0].Parameters[4].Shift)
									if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists)
										if(Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
											return true;
							return false;
						}
					}
					#endregion

				}
				#endregion

			}

		}
	}
}
