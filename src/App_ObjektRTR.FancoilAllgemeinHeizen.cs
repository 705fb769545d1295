/*
 * Declares the general and heating fan-coil settings as nested Parameter subclasses. Each one is
 * built through a static Create that takes its parent page and passes fixed numbers, a type, a
 * value holder and a text key to Initialize. Visibility is worked out on every read of Exists. A
 * child first requires its parent to exist, then reads other settings by position through
 * Application.Parameters paths, testing Exists before converting ParameterValue. Most entries
 * appear only when the setting at Parameters[7].Parameters[0].Parameters[1] holds 4. The heating
 * page builds its ten children once, on first access, and returns that same array afterwards.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ObjektRTR
    {
        public partial class Pag_FancoilEinstellungen
        {
            public partial class Pag_FancoilAllgemein
            {
                /// <summary>
                /// Integer setting whose value holder accepts 0 through 5; ParameterIndex gives it
                /// position 4.
                /// </summary>
                public class Par_CFFancoil1_AnzahlLuefterstufen : Parameter
                {
                    /// <summary>
                    /// Constructors are private, so instances come only from Create, which hands
                    /// each one the parent that Exists consults first.
                    /// </summary>
                    private Par_CFFancoil1_AnzahlLuefterstufen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Shares the leading 19 with StufenStatus. Its 28 (binary 11100) and
                        // StufenStatus's 1 (binary 00001) share no bit. Every setting here pairs
                        // its fourth and fifth arguments the same way: the fifth equals the count
                        // of trailing zero bits in the fourth (28 gives 2, 16 gives 4, 1 and 3
                        // give 0).
                        base.Initialize(19, AddressAttribute.not_required, 1, 28, 2, 0, ParameterType.integer, Var_CFFancoil1_AnzahlLuefterstufen.Create(), 0, true, 0, "Text_AnzahlderLuefterstufen0_5");
                    }

                    /// <summary>
                    /// Returns a new instance on each call, so a caller that needs a stable object
                    /// must keep it, as the heating page's Parameters getter does.
                    /// </summary>
                    public static Par_CFFancoil1_AnzahlLuefterstufen Create(Parameter parameter)
                    {
                        return new Par_CFFancoil1_AnzahlLuefterstufen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Requires an existing parent, and that either
                            // Parameters[7].Parameters[0].Parameters[1] or
                            // Parameters[7].Parameters[2].Parameters[1] exists and holds 4. For
                            // example, values 4 and 0 show it, while 0 and 3 hide it. Each Exists
                            // test comes before its value read, so && never converts the value of
                            // an absent setting.
                            return (ParentParameter.Exists && ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) ||
                                                                (Application.Parameters[7].Parameters[2].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)));
                        }
                    }

                    public class Var_CFFancoil1_AnzahlLuefterstufen : VariableUnSigned
                    {
                        private Var_CFFancoil1_AnzahlLuefterstufen()
                        {
                            // Bounds of the stored number, matching the 0_5 suffix of the text
                            // key.
                            this.Initialize(0, 5);
                        }

                        public static Var_CFFancoil1_AnzahlLuefterstufen Create()
                        {
                            return new Var_CFFancoil1_AnzahlLuefterstufen();
                        }
                    }
                }

                public partial class Par_CFFancoil1_ManuellSchaltenFrost : Parameter
                {
                    public partial class Var_CFFancoil1_ManuellSchaltenFrost : VariableEnum
                    {
                        /// <summary>
                        /// Gives out a new holder on every call, like the other Create methods
                        /// here.
                        /// </summary>
                        public static Var_CFFancoil1_ManuellSchaltenFrost Create()
                        {
                            return new Var_CFFancoil1_ManuellSchaltenFrost();
                        }
                    }
                }

                /// <summary>
                /// Two-option switch sharing 19 with the fan stage count and shown under exactly
                /// the same condition.
                /// </summary>
                public class Par_CFFancoil1_StufenStatus : Parameter
                {
                    private Par_CFFancoil1_StufenStatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Its sixth argument, 0, equals the number mapped to Text_deaktiviert.
                        base.Initialize(19, AddressAttribute.not_required, 1, 1, 0, 0, ParameterType.enumeration, Var_CFFancoil1_StufenStatus.Create(), 0, true, 0, "Text_AuswertungStufenstatus");
                    }

                    public static Par_CFFancoil1_StufenStatus Create(Parameter parameter)
                    {
                        return new Par_CFFancoil1_StufenStatus(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Identical to the stage count's condition; change both together so
                            // the two settings keep appearing and disappearing as a pair.
                            return (ParentParameter.Exists && ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) ||
                                                                (Application.Parameters[7].Parameters[2].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)));
                        }
                    }

                    public class Var_CFFancoil1_StufenStatus : VariableEnum
                    {
                        private Var_CFFancoil1_StufenStatus()
                        {
                            // Each text key maps to the number that is stored: Text_deaktiviert is
                            // 0 and Text_aktiviert is 1.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_CFFancoil1_StufenStatus Create()
                        {
                            return new Var_CFFancoil1_StufenStatus();
                        }
                    }

                }

                /// <summary>
                /// One of two twins built from the same leading numbers and options. This one
                /// passes true as the tenth argument and exists only while
                /// Parameters[1].Parameters[12] holds 0.
                /// </summary>
                public class Par_CFFancoil2_StufenAusgabeVisible : Parameter
                {
                    private Par_CFFancoil2_StufenAusgabeVisible(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Its sixth argument, 1, is the number of Text_manuellundautomatisch, the
                        // same in both twins.
                        base.Initialize(72, AddressAttribute.not_required, 1, 16, 4, 1, ParameterType.enumeration, Var_CFFancoil2_StufenAusgabeVisible.Create(), 0, true, 0, "Text_Stufenausgabe");


                    }

                    public static Par_CFFancoil2_StufenAusgabeVisible Create(Parameter parameter)
                    {
                        return new Par_CFFancoil2_StufenAusgabeVisible(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Both terms must hold: Parameters[1].Parameters[12] must exist and be
                            // 0, and Parameters[7].Parameters[0].Parameters[1] must exist and be
                            // 4. When the first holds 1, the Invisible twin appears instead; with
                            // any other value, or if it is absent, neither twin exists.
                            return (ParentParameter.Exists && ((Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0) &&
                                                                (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)));
                        }
                    }

                    public class Var_CFFancoil2_StufenAusgabeVisible : VariableEnum
                    {
                        private Var_CFFancoil2_StufenAusgabeVisible()
                        {
                            Options options = new Options();
                            options["Text_nurmanuell"] = 0;
                            options["Text_manuellundautomatisch"] = 1;
                            Initialize(options);
                        }

                        public static Var_CFFancoil2_StufenAusgabeVisible Create()
                        {
                            return new Var_CFFancoil2_StufenAusgabeVisible();
                        }
                    }
                }
                /// <summary>
                /// Differs from the Visible twin only in passing false as the tenth argument and in
                /// requiring 1 instead of 0. So for any one value of Parameters[1].Parameters[12],
                /// at most one of the two exists.
                /// </summary>
                public class Par_CFFancoil2_StufenAusgabeInvisible : Parameter
                {
                    private Par_CFFancoil2_StufenAusgabeInvisible(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        base.Initialize(72, AddressAttribute.not_required, 1, 16, 4, 1, ParameterType.enumeration, Var_CFFancoil2_StufenAusgabeInvisible.Create(), 0, false, 0, "Text_Stufenausgabe");

                    }

                    public static Par_CFFancoil2_StufenAusgabeInvisible Create(Parameter parameter)
                    {
                        return new Par_CFFancoil2_StufenAusgabeInvisible(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            return (ParentParameter.Exists && ((Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) &&
                                                                (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)));
                        }
                    }

                    public class Var_CFFancoil2_StufenAusgabeInvisible : VariableEnum
                    {
                        private Var_CFFancoil2_StufenAusgabeInvisible()
                        {
                            // These options match the Visible twin's exactly; keep both lists in
                            // step when editing either.
                            Options options = new Options();
                            options["Text_nurmanuell"] = 0;
                            options["Text_manuellundautomatisch"] = 1;
                            Initialize(options);
                        }

                        public static Var_CFFancoil2_StufenAusgabeInvisible Create()
                        {
                            return new Var_CFFancoil2_StufenAusgabeInvisible();
                        }
                    }

                }

                /// <summary>
                /// Four-option format choice sharing 72 with the stage output twins; its 3 (binary
                /// 00011) and their 16 (binary 10000) share no bit.
                /// </summary>
                public class Par_CFFancoil2_FormatStufenAusgabe : Parameter
                {
                    private Par_CFFancoil2_FormatStufenAusgabe(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        base.Initialize(72, AddressAttribute.not_required, 1, 3, 0, 0, ParameterType.enumeration, Var_CFFancoil2_FormatStufenAusgabe.Create(), 0, true, 0, "Text_FormatderStufenausgabe");
                    }

                    public static Par_CFFancoil2_FormatStufenAusgabe Create(Parameter parameter)
                    {
                        return new Par_CFFancoil2_FormatStufenAusgabe(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Needs only Parameters[7].Parameters[0].Parameters[1] to be 4. The
                            // stage count also accepts 4 in
                            // Parameters[7].Parameters[2].Parameters[1], so this setting can be
                            // hidden while the count is shown.
                            return (ParentParameter.Exists && ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)));
                        }
                    }

                    public class Var_CFFancoil2_FormatStufenAusgabe : VariableEnum
                    {
                        private Var_CFFancoil2_FormatStufenAusgabe()
                        {
                            // Stored numbers run 0 to 3 in option order; the sixth Initialize
                            // argument, 0, matches Text_05.
                            Options options = new Options();
                            options["Text_05"] = 0;
                            options["Text_0255"] = 1;
                            options["Text_1Bitmausn"] = 2;
                            options["Text_1Bit1ausn"] = 3;
                            Initialize(options);
                        }

                        public static Var_CFFancoil2_FormatStufenAusgabe Create()
                        {
                            return new Var_CFFancoil2_FormatStufenAusgabe();
                        }
                    }

                }

                /// <summary>
                /// Implicit values 0 through 8 follow declaration order, so inserting a member
                /// renumbers every later one. For example, AnzahlLuefterstufen is 4 and
                /// FormatStufenAusgabe is 8.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_CFFancoil1_AutoAusSendenVisible,
                    Par_CFFancoil1_AutoAusSendenInvisible,
                    Par_CFFancoil1_ManuellSchaltenLuefterstufen,
                    Par_CFFancoil1_ManuellSchaltenFrost,
                    Par_CFFancoil1_AnzahlLuefterstufen,
                    Par_CFFancoil1_StufenStatus,
                    Par_CFFancoil2_StufenAusgabeVisible,
                    Par_CFFancoil2_StufenAusgabeInvisible,
                    Par_CFFancoil2_FormatStufenAusgabe
                }
            }

            public partial class Pag_FancoilHeizen : Parameter
            {
                private Pag_FancoilHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Holds no value of its own: its AddressAttribute and type are none and its
                    // value holder is null, so it only groups the children listed below.
                    Initialize(0, AddressAttribute.none, 1, 255, 0, null, ParameterType.none, null, 0, true, 0, "Text_FancoilEinstellungenHeizen");
                }

                public static Pag_FancoilHeizen Create(Parameter parameter)
                {
                    return new Pag_FancoilHeizen(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        {
                            // Unlike its children, this ignores ParentParameter and depends only
                            // on Parameters[7].Parameters[0].Parameters[1] existing with value 4.
                            // Every child repeats that test and also needs this page to exist.
                            if ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Access to all parameters
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {
                        // Built on first access and cached in parameters. Later reads return the
                        // same array and the same child objects, which Create alone would not
                        // give.
                        if (parameters == null)
                        {
                            // Array order fixes each child's position, which is what paths such as
                            // Application.Parameters[8].Parameters[0].Parameters[4] index by;
                            // reordering or inserting entries moves those positions. Each child
                            // receives this page as its ParentParameter.
                            parameters = new Parameter[]
                            {
Par_StellgroesseLuefterstufe1Heizen.Create(this),
Par_StellgroesseLuefterstufe2Heizen.Create(this),
Par_StellgroesseLuefterstufe3Heizen.Create(this),
Par_StellgroesseLuefterstufe4Heizen.Create(this),
Par_StellgroesseLuefterstufe5Heizen.Create(this),
Par_CFFCHeizen_Ruecksprung.Create(this),
Par_CFFCHeizen_StufenBegrenzung.Create(this),
Par_CFFCHeizen_MaxStufe_Deaktiviert.Create(this),
Par_CFFCHeizen_MaxStufe_Aktiviert.Create(this),
Par_TimoutLuefterHeizen.Create(this),
                            };
                        }
                        return parameters;
                    }
                }

                public class Par_StellgroesseLuefterstufe1Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe1Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The first argument steps by one, 62 to 66, across stages 1 to 5. The
                        // sixth rises by 50 per stage, 50 to 250, staying inside 0 to 255. The
                        // second string is a help key made of hlpTxt, the application class name
                        // and the parameter class name, joined by $.
                        base.Initialize(62, AddressAttribute.not_required, 1, 255, 0, 50, ParameterType.integer, Var_StellgroesseLuefterstufe1Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe1Heizen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe1Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe1Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe1Heizen(parameter);
                    }

                    /// <summary>
                    /// Shown when Parameters[8].Parameters[0].Parameters[4] is at least the stage
                    /// number shifted left by that setting's Shift, and the mode setting is 4. With
                    /// a Shift of 2, stage 1 needs 4 or more. A value of 12 then shows stages 1 to
                    /// 3 (thresholds 4, 8 and 12) and hides stages 4 and 5 (16 and 20).
                    /// </summary>
                    public override bool Exists { get { return (ParentParameter.Exists && ((Application.Parameters[8].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= (1 << Application.Parameters[8].Parameters[0].Parameters[4].Shift)) && (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))); } }

                    public class Var_StellgroesseLuefterstufe1Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe1Heizen()
                        {
                            // Accepts 0 through 255, the span named by the text key's suffix.
                            this.Initialize(0, 255);
                        }

                        public static Var_StellgroesseLuefterstufe1Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe1Heizen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe2Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe2Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        base.Initialize(63, AddressAttribute.not_required, 1, 255, 0, 100, ParameterType.integer, Var_StellgroesseLuefterstufe2Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe2Heizen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe2Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe2Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe2Heizen(parameter);
                    }

                    /// <summary>
                    /// Same test as stage 1, with the threshold 2 &lt;&lt; Shift; each further step
                    /// in the referenced value reveals one more stage.
                    /// </summary>
                    public override bool Exists { get { return (ParentParameter.Exists && ((Application.Parameters[8].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= (2 << Application.Parameters[8].Parameters[0].Parameters[4].Shift)) && (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))); } }

                    public class Var_StellgroesseLuefterstufe2Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe2Heizen()
                        {
                            this.Initialize(0, 255);
                        }

                        public static Var_StellgroesseLuefterstufe2Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe2Heizen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe3Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe3Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        base.Initialize(64, AddressAttribute.not_required, 1, 255, 0, 150, ParameterType.integer, Var_StellgroesseLuefterstufe3Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe3Heizen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe3Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe3Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe3Heizen(parameter);
                    }

                    /// <summary>
                    /// The threshold is 3 &lt;&lt; Shift.
                    /// </summary>
                    public override bool Exists { get { return (ParentParameter.Exists && ((Application.Parameters[8].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= (3 << Application.Parameters[8].Parameters[0].Parameters[4].Shift)) && (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))); } }

                    public class Var_StellgroesseLuefterstufe3Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe3Heizen()
                        {
                            this.Initialize(0, 255);
                        }

                        public static Var_StellgroesseLuefterstufe3Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe3Heizen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe4Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe4Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        base.Initialize(65, AddressAttribute.not_required, 1, 255, 0, 200, ParameterType.integer, Var_StellgroesseLuefterstufe4Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe4Heizen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe4Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe4Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe4Heizen(parameter);
                    }

                    /// <summary>
                    /// The threshold is 4 &lt;&lt; Shift. Since the thresholds rise strictly with
                    /// the stage number, the visible stages always form a run that starts at stage
                    /// 1.
                    /// </summary>
                    public override bool Exists { get { return (ParentParameter.Exists && ((Application.Parameters[8].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= (4 << Application.Parameters[8].Parameters[0].Parameters[4].Shift)) && (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))); } }

                    public class Var_StellgroesseLuefterstufe4Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe4Heizen()
                        {
                            this.Initialize(0, 255);
                        }

                        public static Var_StellgroesseLuefterstufe4Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe4Heizen();
                        }
                    }
                }

                public partial class Par_StellgroesseLuefterstufe5Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe5Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Its sixth argument, 250, ends the 50-step series and stays within the 0
                        // to 255 range of the other stages.
                        base.Initialize(66, AddressAttribute.not_required, 1, 255, 0, 250, ParameterType.integer, Var_StellgroesseLuefterstufe5Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe5Heizen0_255", "hlpTxt$App_ObjektRTR$Par_StellgroesseLuefterstufe5Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe5Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe5Heizen(parameter);
                    }

                    /// <summary>
                    /// Highest threshold, 5 &lt;&lt; Shift; with a Shift of 0 this stage needs a
                    /// value of at least 5.
                    /// </summary>
                    public override bool Exists { get { return (ParentParameter.Exists && ((Application.Parameters[8].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) >= (5 << Application.Parameters[8].Parameters[0].Parameters[4].Shift)) && (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))); } }
                }
            }
        }
    }
}
