/*
 * Describes the cooling settings on the fan-coil page of App_ObjektRTR. Each Par_ class builds
 * itself in a private constructor, which its static Create calls with the parent. The constructor
 * passes fixed values to Initialize along with a fresh variable object that limits the allowed
 * values. Each class also overrides Exists to decide whether the setting appears. Every setting
 * first asks its parent, then requires the second child of the third child of Pag_Regelung to hold
 * 4. The two max-stage variants also read Par_CFFCKuehlen_StufenBegrenzung through the enum
 * indices declared here, so those enums must list children in the same order as the Parameters
 * arrays they index.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ObjektRTR : Application
    {
        public partial class Pag_FancoilEinstellungen : Parameter
        {
            /// <summary>
            /// Positions of the three sub-pages in this page's Parameters array. The max-stage
            /// Exists getters cast Pag_FancoilKuehlen to Int32 to reach it at index 2, so
            /// reordering these members moves every lookup that uses them.
            /// </summary>
            public enum ParameterIndex
            {
                Pag_FancoilAllgemein,
                Pag_FancoilHeizen,
                Pag_FancoilKuehlen,
            }

            public partial class Pag_FancoilKuehlen : Parameter
            {
                /// <summary>
                /// Positions of the cooling settings in Pag_FancoilKuehlen's Parameters array, from
                /// 0 for the first Stellgroesse entry to 9 for the timeout. The max-stage getters
                /// look up Par_CFFCKuehlen_StufenBegrenzung, which is 6 here, so the array built
                /// for this page must hold that setting at index 6.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_StellgroesseLuefterstufe1Kuehlen,
                    Par_StellgroesseLuefterstufe2Kuehlen,
                    Par_StellgroesseLuefterstufe3Kuehlen,
                    Par_StellgroesseLuefterstufe4Kuehlen,
                    Par_StellgroesseLuefterstufe5Kuehlen,
                    Par_CFFCKuehlen_Ruecksprung,
                    Par_CFFCKuehlen_StufenBegrenzung,
                    Par_CFFCKuehlen_MaxStufe_Deaktiviert,
                    Par_CFFCKuehlen_MaxStufe_Aktiviert,
                    Par_TimoutLuefterKuehlen,
                }

                public partial class Par_StellgroesseLuefterstufe5Kuehlen : Parameter
                {
                    public partial class Var_StellgroesseLuefterstufe5Kuehlen : VariableUnSigned
                    {
                        /// <summary>
                        /// Returns a new variable object on every call, so each parameter that uses
                        /// it gets its own instance.
                        /// </summary>
                        public static Var_StellgroesseLuefterstufe5Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe5Kuehlen();
                        }
                    }
                }

                /// <summary>
                /// Setting shown only when the second child of the third child of Pag_Regelung
                /// holds 4. Its value comes from a two-entry enum whose stored numbers run opposite
                /// to those of its siblings.
                /// </summary>
                public class Par_CFFCKuehlen_Ruecksprung : Parameter
                {
                    /// <summary>
                    /// Private, so instances come only through Create; the parent is stored in
                    /// ParentParameter, which the Exists getter below reads first.
                    /// </summary>
                    private Par_CFFCKuehlen_Ruecksprung(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Shares 0x4A and IndividualAddress with both max-stage settings but
                        // passes 0x08 where they pass 0x07. Lined up with the named call in
                        // Pag_SommerWinterKompensation, these four positions are fNumber,
                        // addressAttribute, sizeFlags and upperLimit.
                        Initialize(
                            0x4A,
                            AddressAttribute.IndividualAddress,
                            0x01,
                            0x08,
                            3,
                            0,
                            ParameterType.ParTypeValueTableEnum,
                            Var_CFFCKuehlen_Ruecksprung.Create(),
                            0x00,
                            true,
                            0,
                            visibleLabel: "Text_RuecksprungaktivwennLuefterfuerKuehlenaus",
                            helpContext: "hlpTxt$App_ObjektRTR$Par_CFFCKuehlen_Ruecksprung");
                    }

                    public static Par_CFFCKuehlen_Ruecksprung Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_Ruecksprung(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Returns false first when the parent is hidden, so a hidden parent
                            // hides this setting whatever Pag_Regelung holds, and the Pag_Regelung
                            // lookup is skipped.
                            if (!ParentParameter.Exists) { return false; }
                            // Pag_Regelung is reached by enum position but its children by the
                            // bare indices 2 and 1, so reordering its children changes which value
                            // is tested. Convert.ToInt64 accepts any boxed numeric value and turns
                            // null into 0. For example, a stored 4 returns true, while a stored 3
                            // or a null value falls through to false.
                            if (
                                    Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_Regelung].Parameters[(Int32)Pag_Regelung.ParameterIndex.Pag_RegelungKuehlen].Parameters[(Int32)Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists
 
                                    && 
                                    
                                    Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_Regelung].Parameters[(Int32)Pag_Regelung.ParameterIndex.Pag_RegelungKuehlen].Parameters[(Int32)Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 4
                            )
                            { return true; }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Two-choice list in which Text_deaktiviert is stored as 1 and Text_aktiviert
                    /// as 0, the reverse of Var_CFFCKuehlen_StufenBegrenzung. A reader of this
                    /// value therefore finds Text_aktiviert under 0.
                    /// </summary>
                    public class Var_CFFCKuehlen_Ruecksprung : VariableEnum
                    {
                        private Var_CFFCKuehlen_Ruecksprung()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 1;
                            options["Text_aktiviert"] = 0;

                            Initialize(options);
                        }

                        public static Var_CFFCKuehlen_Ruecksprung Create()
                        {
                            return new Var_CFFCKuehlen_Ruecksprung();
                        }
                    }
                }

                /// <summary>
                /// Switch that picks which max-stage setting appears: stored 0 (Text_deaktiviert)
                /// shows Par_CFFCKuehlen_MaxStufe_Deaktiviert, and stored 1 (Text_aktiviert) shows
                /// Par_CFFCKuehlen_MaxStufe_Aktiviert.
                /// </summary>
                public class Par_CFFCKuehlen_StufenBegrenzung : Parameter
                {
                    private Par_CFFCKuehlen_StufenBegrenzung(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Unlike its siblings, it opens with 0x00, CentralAddress, 0x01 and 0xFF,
                        // the same first four values the Pag_SommerWinterKompensation page passes
                        // by name.
                        Initialize(
                            0x00,
                            AddressAttribute.CentralAddress,
                            0x01,
                            0xFF,
                            0,
                            0,
                            ParameterType.ParTypeValueTableEnum,
                            Var_CFFCKuehlen_StufenBegrenzung.Create(),
                            0x00,
                            true,
                            0,
                            visibleLabel: "Text_LuefterstufenbegrenzungKuehlenbeiNachtbetrieb",
                            helpContext: "hlpTxt$App_ObjektRTR$Par_CFFCKuehlen_StufenBegrenzung");
                    }

                    public static Par_CFFCKuehlen_StufenBegrenzung Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_StufenBegrenzung(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same gate as Par_CFFCKuehlen_Ruecksprung: parent first, then the
                            // value 4 under Pag_Regelung. Both max-stage settings require this one
                            // to exist, so this gate hides them too.
                            if (!ParentParameter.Exists) { return false; }
                            if (
                                Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_Regelung].Parameters[(Int32)Pag_Regelung.ParameterIndex.Pag_RegelungKuehlen].Parameters[(Int32)Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists

                                &&

                                Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_Regelung].Parameters[(Int32)Pag_Regelung.ParameterIndex.Pag_RegelungKuehlen].Parameters[(Int32)Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 4
                            )
                            { return true; }
                            return false;
                        }
                    }

                    public class Var_CFFCKuehlen_StufenBegrenzung : VariableEnum
                    {
                        private Var_CFFCKuehlen_StufenBegrenzung()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;

                            Initialize(options);
                        }

                        public static Var_CFFCKuehlen_StufenBegrenzung Create()
                        {
                            return new Var_CFFCKuehlen_StufenBegrenzung();
                        }
                    }
                }

                /// <summary>
                /// Max-stage setting for the case where stage limiting is off. It shares its label,
                /// help context and the 0x4A, 0x07 arguments with
                /// Par_CFFCKuehlen_MaxStufe_Aktiviert. At most one of the two exists at a time,
                /// since the switch cannot hold 0 and 1 at once.
                /// </summary>
                public class Par_CFFCKuehlen_MaxStufe_Deaktiviert : Parameter
                {
                    private Par_CFFCKuehlen_MaxStufe_Deaktiviert(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The tenth argument is false here and true in the Aktiviert variant;
                        // lined up with the named call, that position is visible. Apart from the
                        // variable type, it is the only difference between the two constructors.
                        Initialize(
                            0x4A,
                            AddressAttribute.IndividualAddress,
                            0x01,
                            0x07,
                            0,
                            5,
                            ParameterType.ConfigListParameter,
                            Var_CFFCKuehlen_MaxStufe_Deaktiviert.Create(),
                            0x00,
                            false,
                            0,
                            visibleLabel: "Text_maxLuefterstufeKuehlenbeiNachtbetrieb",
                            helpContext: "hlpTxt$App_ObjektRTR$Par_CFFCKuehlen_MaxStufe");
                    }

                    public static Par_CFFCKuehlen_MaxStufe_Deaktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_MaxStufe_Deaktiviert(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) { return false; }
                            // Looks up Par_CFFCKuehlen_StufenBegrenzung through three enum casts.
                            // Its Exists runs first, so a hidden switch hides this setting even if
                            // the switch stores 0. Example: a visible switch storing 0 gives true,
                            // storing 1 gives false, and a null value counts as 0 through
                            // Convert.ToInt64.
                            if (
                                    Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_FancoilEinstellungen].Parameters[(Int32)Pag_FancoilEinstellungen.ParameterIndex.Pag_FancoilKuehlen].Parameters[(Int32)Pag_FancoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].Exists

                                    &&

                                    Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_FancoilEinstellungen].Parameters[(Int32)Pag_FancoilEinstellungen.ParameterIndex.Pag_FancoilKuehlen].Parameters[(Int32)Pag_FancoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].ParameterValue) == 0
                            )
                            { return true; }
                            return false;
                        }
                    }

                    public class Var_CFFCKuehlen_MaxStufe_Deaktiviert : VariableUnSigned
                    {
                        private Var_CFFCKuehlen_MaxStufe_Deaktiviert()
                        {
                            // Accepts 0 through 5, the same span as the Aktiviert variant; the
                            // sixth constructor argument 5 sits at the top of it.
                            Initialize(0, 5);
                        }

                        public static Var_CFFCKuehlen_MaxStufe_Deaktiviert Create()
                        {
                            return new Var_CFFCKuehlen_MaxStufe_Deaktiviert();
                        }
                    }
                }

                /// <summary>
                /// Max-stage setting shown only while Par_CFFCKuehlen_StufenBegrenzung holds 1; any
                /// other stored value hides it.
                /// </summary>
                public class Par_CFFCKuehlen_MaxStufe_Aktiviert : Parameter
                {
                    private Par_CFFCKuehlen_MaxStufe_Aktiviert(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x4A,
                            AddressAttribute.IndividualAddress,
                            0x01,
                            0x07,
                            0,
                            5,
                            ParameterType.ConfigListParameter,
                            Var_CFFCKuehlen_MaxStufe_Aktiviert.Create(),
                            0x00,
                            true,
                            0,
                            visibleLabel: "Text_maxLuefterstufeKuehlenbeiNachtbetrieb",
                            helpContext: "hlpTxt$App_ObjektRTR$Par_CFFCKuehlen_MaxStufe");
                    }

                    public static Par_CFFCKuehlen_MaxStufe_Aktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_MaxStufe_Aktiviert(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) { return false; }
                            // Mirrors the Deaktiviert check with 1 in place of 0, so the two
                            // getters never both return true. A value such as 2 would make both
                            // false.
                            if (
                                Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_FancoilEinstellungen].Parameters[(Int32)Pag_FancoilEinstellungen.ParameterIndex.Pag_FancoilKuehlen].Parameters[(Int32)Pag_FancoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].Exists

                                &&

                                Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_FancoilEinstellungen].Parameters[(Int32)Pag_FancoilEinstellungen.ParameterIndex.Pag_FancoilKuehlen].Parameters[(Int32)Pag_FancoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].ParameterValue) == 1
                            )
                            { return true; }
                            return false;
                        }
                    }

                    public class Var_CFFCKuehlen_MaxStufe_Aktiviert : VariableUnSigned
                    {
                        private Var_CFFCKuehlen_MaxStufe_Aktiviert()
                        {
                            Initialize(0, 5);
                        }

                        public static Var_CFFCKuehlen_MaxStufe_Aktiviert Create()
                        {
                            return new Var_CFFCKuehlen_MaxStufe_Aktiviert();
                        }
                    }
                }

                /// <summary>
                /// Cooling timeout, gated like Par_CFFCKuehlen_Ruecksprung by the parent and by the
                /// value 4 under Pag_Regelung.
                /// </summary>
                public class Par_TimoutLuefterKuehlen : Parameter
                {
                    private Par_TimoutLuefterKuehlen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The only setting here with 0x02 and 0xFFFF in the third and fourth
                        // places. Its variable accepts up to 360, which exceeds the 0xFF the other
                        // settings pass in the fourth place.
                        Initialize(
                            0x4D,
                            AddressAttribute.IndividualAddress,
                            0x02,
                            0xFFFF,
                            0,
                            60,
                            ParameterType.ConfigListParameter,
                            Var_TimoutLuefterKuehlen.Create(),
                            0x00,
                            true,
                            0,
                            visibleLabel: "Text_TimeoutfuerLuefterKuehlenmin",
                            helpContext: "hlpTxt$App_ObjektRTR$Par_TimoutLuefterKuehlen");
                    }

                    public static Par_TimoutLuefterKuehlen Create(Parameter parameter)
                    {
                        return new Par_TimoutLuefterKuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) { return false; }
                            if (
                                    Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_Regelung].Parameters[(Int32)Pag_Regelung.ParameterIndex.Pag_RegelungKuehlen].Parameters[(Int32)Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].Exists

                                    &&

                                    Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_Regelung].Parameters[(Int32)Pag_Regelung.ParameterIndex.Pag_RegelungKuehlen].Parameters[(Int32)Pag_Regelung.Pag_RegelungKuehlen.ParameterIndex.Par_ReglertypKuehlen].ParameterValue) == 4 
                            )
                            { return true; }
                            return false;
                        }
                    }

                    public class Var_TimoutLuefterKuehlen : VariableUnSigned
                    {
                        private Var_TimoutLuefterKuehlen()
                        {
                            // The range starts at 1, not at 0 as in the max-stage variables, and
                            // ends at 360; the sixth constructor argument 60 lies inside it.
                            Initialize(1, 360);
                        }

                        public static Var_TimoutLuefterKuehlen Create()
                        {
                            return new Var_TimoutLuefterKuehlen();
                        }
                    }
                }
            }
        }
    }
}
