/*
 * Declares the settings for an extra heating stage and for cooling control as nested classes. Each
 * setting is built by a static Create factory around a private constructor, which records the
 * parent and passes a storage location, bit mask, default, value kind, variable object and text
 * keys to Initialize. Each setting has a nested variable class that supplies either a table of
 * named options or an unsigned range. Exists overrides decide visibility: a setting first requires
 * its parent to exist, then reads another setting by its positional path in Application.Parameters
 * (group 3.4, 3.0 or 7.2.1). The cooling page builds its child list on first access and passes
 * itself to each child as parent, so a child that checks its parent is hidden whenever the page
 * is.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ObjektRTR : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Regelung : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_ZusatzstufeHeizen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                ///page and Parameters
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// Members take implicit values 0 to 4 in declaration order, which is also the
                    /// order of the five parameter classes declared below; inserting or reordering
                    /// a member renumbers every member after it.
                    /// </summary>
                    Par_StellAus_AusgabeZusatzHeizen,
                    Par_StellAus_WirksinnHeizenZusatz,
                    Par_TemperaturDifferenzHeizstufe2,
                    Par_ObereHystereseHeizstufe2,
                    Par_PWMZyklSendenStellgroesseHeizstufe2,
                }

                /// <summary>
                ///Parameter: 
                ///Ausgabe Zusatzstufe Heizen
                /// </summary>
                public class Par_StellAus_AusgabeZusatzHeizen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private so that Create is the only way to build this setting.
                    /// ParentParameter is assigned before Initialize so that the parent link is
                    /// already set whenever this object is used.
                    /// </summary>
                    private Par_StellAus_AusgabeZusatzHeizen( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Location 14 with mask 0x20 and 5: 0x20 is 1 << 5, so the mask selects
                        // exactly bit 5. Bits 2 and 1 of location 14 are taken by the
                        // heating-stage and cooling direction masks 4 and 2, so this bit must stay
                        // distinct from them. The default 0 is the first option of the variable
                        // below.
                        Initialize(14, 0, 1, 0x20, 5, 0, PDBEnums.ParameterType.Param_Enum, Var_StellAus_AusgabeZusatzHeizen.Create(), 0, true, 0, "Text_AusgabeZusatzstufeHeizen", "hlpTxt$App_ObjektRTR$Par_StellAus_AusgabeZusatzHeizen");
                        
                    }

                    /// <summary>
                    /// Factory used by the owning page when it builds its child list; the parent it
                    /// receives decides the first visibility test.
                    /// </summary>
                    public static Par_StellAus_AusgabeZusatzHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_StellAus_AusgabeZusatzHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            
                            // Two gates in order: if the parent is hidden the result is false
                            // without reading anything else. Otherwise the setting at position 4
                            // of group 3 must exist and hold 1. The && short-circuits, so that
                            // value is read only when the setting exists, and a hidden group 3.4
                            // setting counts as a no.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter Group 3.4.
                            if ((Application.Parameters[3].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Ausgabe Zusatzstufe Heizen
                    /// </summary>
                    public class Var_StellAus_AusgabeZusatzHeizen :MELMENEX.jaltaLor.ProductData.VariableEnum
                    {


                        /// <summary>
                        /// The option values 0 and 1 are the only values a single-bit mask like
                        /// 0x20 can hold, so adding a third option would not fit this setting's
                        /// storage.
                        /// </summary>
                        private Var_StellAus_AusgabeZusatzHeizen()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Each entry maps a display text key to the stored number; this key is
                            // mapped to 0 here and to 1 in the cooling controller type table, so
                            // the same text can stand for different stored values.
                            options["Text_2_Punkt1BitAusEin"] = 0;
                            options["Text_2_Punkt1Byte0100Prozent"] = 1;
                            Initialize(options);
                        }

                        public static Var_StellAus_AusgabeZusatzHeizen Create()
                        {
                            return new Var_StellAus_AusgabeZusatzHeizen();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///Wirksinn der Stellgroesse der Zusatzstufe Heizen
                /// </summary>
                public class Par_StellAus_WirksinnHeizenZusatz : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private constructor reached only through Create; it sets the parent before
                    /// calling Initialize, in the same way as the other settings here.
                    /// </summary>
                    private Par_StellAus_WirksinnHeizenZusatz( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Mask 4 with 2: 4 is 1 << 2, so this direction choice occupies bit 2 of
                        // location 14, next to the output choice at bit 5 (0x20) and the cooling
                        // direction at bit 1 (0x02); the three masks do not overlap, which lets
                        // them share one byte.
                        Initialize(14, 0, 1, 4, 2, 0, PDBEnums.ParameterType.Param_Enum, Var_StellAus_WirksinnHeizenZusatz.Create(), 0, true, 0, "Text_WirksinnderStellgroeßederZusatzstufeHeizen", "hlpTxt$App_ObjektRTR$Par_StellAus_WirksinnHeizenZusatz");
                        
                    }

                    /// <summary>
                    /// Called with the owning page as parent; the returned object reports
                    /// visibility through the Exists override below.
                    /// </summary>
                    public static Par_StellAus_WirksinnHeizenZusatz Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnHeizenZusatz(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Uses the same two-step test as the output setting above: a visible
                            // parent first, then group 3.4 existing and equal to 1. Both settings
                            // therefore always appear and disappear together.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter Group 3.4.
                            if ((Application.Parameters[3].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Wirksinn der Stellgroesse der Zusatzstufe Heizen
                    /// </summary>
                    public class Var_StellAus_WirksinnHeizenZusatz :MELMENEX.jaltaLor.ProductData.VariableEnum
                    {


                        private Var_StellAus_WirksinnHeizenZusatz()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Two choices stored as 0 and 1, matching the single bit selected by
                            // mask 4; the default 0 passed to Initialize is the normal direction.
                            options["Text_normal"] = 0;
                            options["Text_invers"] = 1;
                            Initialize(options);
                        }

                        public static Var_StellAus_WirksinnHeizenZusatz Create()
                        {
                            return new Var_StellAus_WirksinnHeizenZusatz();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///Temperaturdifferenz Zusatzstufe Heizen x
                /// </summary>
                public class Par_TemperaturDifferenzHeizstufe2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Sets the parent before Initialize, like the other constructors, so the
                    /// parent link is in place before the setting is used.
                    /// </summary>
                    private Par_TemperaturDifferenzHeizstufe2( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Location 43 with mask 0xFF and 0 takes the whole byte. The default of 50
                        // lies inside the 0 to 255 range that the variable below allows.
                        Initialize(43, 0, 1, 0xFF, 0, 50, PDBEnums.ParameterType.Param_UnsignedValue, Var_TemperaturDifferenzHeizstufe2.Create(), 0, true, 0, "Text_TemperaturdifferenzZusatzstufeHeizenx01K", "hlpTxt$App_ObjektRTR$Par_TemperaturDifferenzHeizstufe2");
                        
                    }

                    /// <summary>
                    /// Factory for the temperature difference setting; the parent passed in is
                    /// checked first by Exists.
                    /// </summary>
                    public static Par_TemperaturDifferenzHeizstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_TemperaturDifferenzHeizstufe2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Visible only while the parent is visible and group 3.4 exists with
                            // the value 1, the same condition as the other extra-stage settings,
                            // so the whole group shows or hides as one.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter Group 3.4.
                            if ((Application.Parameters[3].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Temperaturdifferenz Zusatzstufe Heizen x
                    /// </summary>
                    public class Var_TemperaturDifferenzHeizstufe2 :MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {


                        private Var_TemperaturDifferenzHeizstufe2()
                        {
                            // Range 0x00 to 0xFF, that is 0 to 255, the full span of the one-byte
                            // mask 0xFF, so every stored byte is a permitted value.
                            Initialize(0x00, 0xFF);
                        }

                        public static Var_TemperaturDifferenzHeizstufe2 Create()
                        {
                            return new Var_TemperaturDifferenzHeizstufe2();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///obere Hysterese Zusatzstufe Heizen x
                /// </summary>
                public class Par_ObereHystereseHeizstufe2 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Constructor reached only through Create; assigning ParentParameter first
                    /// keeps the order used by the other settings.
                    /// </summary>
                    private Par_ObereHystereseHeizstufe2( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                       
                        
                        
                        ParentParameter = parameter;
                        // Location 44, whole-byte mask 0xFF and 0, default 20, which lies within
                        // the variable's 0 to 255 range. The value kind is unsigned, so there is
                        // no option table.
                        Initialize(44, 0, 1, 0xFF, 0, 20, PDBEnums.ParameterType.Param_UnsignedValue, Var_ObereHystereseHeizstufe2.Create(), 0, true, 0, "Text_obereHysteresederZusatzstufeHeizenx01K", "hlpTxt$App_ObjektRTR$Par_ObereHystereseHeizstufe2");
                        
                    }

                    /// <summary>
                    /// Factory for the upper hysteresis setting, called with the owning page as
                    /// parent.
                    /// </summary>
                    public static Par_ObereHystereseHeizstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ObereHystereseHeizstufe2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Shares the group 3.4 rule with its siblings: a hidden parent gives
                            // false at once, otherwise the result depends only on whether group
                            // 3.4 exists and equals 1.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter Group 3.4.
                            if ((Application.Parameters[3].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:obere Hysterese Zusatzstufe Heizen x
                    /// </summary>
                    public class Var_ObereHystereseHeizstufe2 :MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {


                        private Var_ObereHystereseHeizstufe2()
                        {
                            // Range 0 to 255, so any value that fits the 0xFF mask is accepted,
                            // including 0.
                            Initialize(0x00, 0xFF);
                        }

                        public static Var_ObereHystereseHeizstufe2 Create()
                        {
                            return new Var_ObereHystereseHeizstufe2();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///PWM Zyklus für Zusatzstufe Heizen
                /// </summary>
                public class Par_PWMZyklSendenStellgroesseHeizstufe2: MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private constructor for the cycle setting; only Create calls it.
                    /// </summary>
                    private Par_PWMZyklSendenStellgroesseHeizstufe2( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {

                        
                        
                        ParentParameter = parameter;
                        // The size argument 2 and the mask 0xFFFF make this a two-byte value at
                        // location 45, unlike the one-byte settings above. The default 15 lies
                        // within the variable's range of 1 to 60.
                        Initialize(45, 0, 2, 0xFFFF, 0, 15, PDBEnums.ParameterType.Param_UnsignedValue,
                            Var_PWMZyklSendenStellgroesseHeizstufe2.Create(), 
                            0, true, 0, "Text_zyklischesSendenStellgroeßeZusatzstufeHeizenmin", "hlpTxt$App_ObjektRTR$Par_PWMZyklSendenStellgroesseHeizstufe2");
                        
                    }

                    /// <summary>
                    /// Factory for the cycle setting; the parent passed here is the first thing
                    /// Exists checks.
                    /// </summary>
                    public static Par_PWMZyklSendenStellgroesseHeizstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_PWMZyklSendenStellgroesseHeizstufe2(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {

                            // Same group 3.4 gate as the other extra-stage settings: parent
                            // visible, then group 3.4 present and equal to 1.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter Group 3.4.
                            if ((Application.Parameters[3].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:PWM Zyklus für Zusatzstufe Heizen
                    /// </summary>
                    public class Var_PWMZyklSendenStellgroesseHeizstufe2:MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {


                        private Var_PWMZyklSendenStellgroesseHeizstufe2()
                        {
                            // 0x01 to 0x3C is 1 to 60. The lower bound 1 excludes zero, unlike the
                            // other unsigned ranges here, and the upper bound uses only a small
                            // part of the 0xFFFF mask.
                            Initialize(0x01, 0x3C);
                        }

                        public static Var_PWMZyklSendenStellgroesseHeizstufe2 Create()
                        {
                            return new Var_PWMZyklSendenStellgroesseHeizstufe2();
                        }
                    }
                }
            }

            public partial class Pag_RegelungKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private so the page can only be created through Create, with the parent assigned
                /// before Initialize.
                /// </summary>
                private Pag_RegelungKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes IgnoreUserAddress with a null value kind and a null variable, so the
                    // page carries only its text keys and its children, not a stored value of its
                    // own.
                    Initialize(0, AddressAttribute.IgnoreUserAddress, 1, 0xFF, 0, null, 0, null, 0, true, 0, "Text_RegelungKuehlen", "hlpTxt$App_ObjektRTR$Pag_RegelungKuehlen");
                        
                }

                /// <summary>
                /// Factory for the cooling page; its child settings receive the returned object as
                /// their parent.
                /// </summary>
                public static Pag_RegelungKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_RegelungKuehlen(parameter);
                }

                public override bool Exists
                {
                    // Does not check the parent, unlike the settings below. It is true when group
                    // 3.0 exists and holds 2 or 3, and false for any other value or when group 3.0
                    // is hidden.
                    get
                    {
                        //Get Parameter for Kuehlen Group 3.0.
                        if (((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)) ||
                            ((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                #region Parameters

                /// <summary>
                /// Children are listed in a fixed order, and settings elsewhere are reached by
                /// position (Parameters[i]), so inserting, removing or reordering an entry changes
                /// what those positional paths point to.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {

                        // The array is built once, on the first read, and the same instances are
                        // returned on every later read, so state held by a child persists between
                        // accesses.
                        if (parameters == null)
                        {
                            // Every child gets this page as parent, which is how their Exists
                            // checks on ParentParameter tie them to the group 3.0 rule above.
                            parameters =
                                new MELMENEX.jaltaLor.ProductData.Parameter[]
                                { 
                                Par_CF5_StatusObjektKuehlen.Create(this),
                                Par_ReglertypKuehlen.Create(this),

                                Par_StellAus_WirksinnKuehlen.Create(this),
                                Par_CF3_StellgroesseDifferenzKuehlen.Create(this),
                                Par_ReglerKuehlenHysterese.Create(this),
                                Par_ReglerKuehlenPAnteil.Create(this),
                                Par_ReglerKuehlenIAnteil.Create(this),

                                Par_PWMZyklusKuehlen.Create(this),
                                Par_ZyklSendenStellgroesseKuehlen.Create(this),
                                Par_MaxStellgroesseKuehlen.Create(this),
                                Par_MinStellgroesseKuehlen.Create(this),
                                Par_ManVerstAll_StetigKuehlenMinGroesse.Create(this),
                                
                                };

                        }
                        // After the first call this returns the cached array without creating new
                        // child objects.
                        return parameters;
                    }

                }


                #endregion


                /// <summary>
                ///Parameter: 
                ///Statusobjekt Kuehlen
                /// </summary>
                public class Par_CF5_StatusObjektKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private constructor reached through Create; it sets the parent first, as
                    /// elsewhere.
                    /// </summary>
                    private Par_CF5_StatusObjektKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Location 85 with mask 0x80 and 7: 0x80 is 1 << 7, so the on/off choice
                        // uses the top bit only. The default 0 selects the first option below.
                        Initialize(85, 0, 1, 0x80, 7, 0, PDBEnums.ParameterType.Param_Enum, Var_CF5_StatusObjektKuehlen.Create(), 0, true, 0, "Text_StatusobjektKuehlen", "hlpTxt$App_ObjektRTR$Par_CF5_StatusObjektKuehlen");
                        
                    }

                    /// <summary>
                    /// Factory for the cooling status setting, called by the page with itself as
                    /// parent.
                    /// </summary>
                    public static Par_CF5_StatusObjektKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CF5_StatusObjektKuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent check already requires group 3.0 to be 2 or 3. The
                            // repeated group 3.0 test gives the same answer whenever the parent is
                            // this page, so the result follows the page's visibility.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter for Kuehlen Group 3.0.
                            if (((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)) ||
                                ((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Statusobjekt Kuehlen
                    /// </summary>
                    public class Var_CF5_StatusObjektKuehlen :MELMENEX.jaltaLor.ProductData.VariableEnum
                    {


                        private Var_CF5_StatusObjektKuehlen()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Two options stored as 0 and 1, the only values the single bit 0x80
                            // can hold.
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_CF5_StatusObjektKuehlen Create()
                        {
                            return new Var_CF5_StatusObjektKuehlen();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///Reglertyp Kuehlen
                /// </summary>
                public class Par_ReglertypKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Constructor reached only through Create; assigns the parent before
                    /// Initialize.
                    /// </summary>
                    private Par_ReglertypKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Location 13 with mask 7 and 0 covers bits 0 to 2, which gives values 0
                        // to 7; the five options below use 1 to 5, so all of them fit.
                        Initialize(13, 0, 1, 7, 0, 0, PDBEnums.ParameterType.Param_Enum, Var_ReglertypKuehlen.Create(), 0, true, 0, "Text_ReglertypKuehlen", "hlpTxt$App_ObjektRTR$Par_ReglertypKuehlen");
                        
                    }

                    /// <summary>
                    /// Factory for the cooling controller type, built by the page with itself as
                    /// parent.
                    /// </summary>
                    public static Par_ReglertypKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ReglertypKuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same test as the page itself, with 3 and 2 checked in the opposite
                            // order; because both operands of the || are plain comparisons, the
                            // order does not change the result.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter for Kuehlen Group 3.0.
                            if (((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)) ||
                                ((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Reglertyp Kuehlen
                    /// </summary>
                    public class Var_ReglertypKuehlen :MELMENEX.jaltaLor.ProductData.VariableEnum
                    {


                        private Var_ReglertypKuehlen()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Stored values start at 1, not 0, so this table does not line up with
                            // the heating-stage output table, where the same first two text keys
                            // map to 0 and 1.
                            options["Text_2_Punkt1BitAusEin"] = 1;
                            options["Text_2_Punkt1Byte0100Prozent"] = 2;
                            options["Text_PIstetig"] = 3;
                            options["Text_PIPWM1Bit"] = 4;
                            options["Text_Fancoil"] = 5;
                            Initialize(options);

                        }

                        public static Var_ReglertypKuehlen Create()
                        {
                            return new Var_ReglertypKuehlen();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///Wirksinn der Stellgroesse fuer Kuehlen
                /// </summary>
                public class Par_StellAus_WirksinnKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private constructor; Create is the only entry point. The parent is set
                    /// before Initialize.
                    /// </summary>
                    private Par_StellAus_WirksinnKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                       
                        
                        ParentParameter = parameter;
                        // Location 14 with mask 2 and 1: 2 is 1 << 1, so cooling direction sits in
                        // bit 1 of the same byte whose bits 5 and 2 hold the extra heating stage
                        // output and direction.
                        Initialize(14, 0, 1, 2, 1, 0, PDBEnums.ParameterType.Param_Enum, Var_StellAus_WirksinnKuehlen.Create(), 0, true, 0, "Text_WirksinnderStellgroeßefuerKuehlen", "hlpTxt$App_ObjektRTR$Par_StellAus_WirksinnKuehlen");

                        
                    }

                    /// <summary>
                    /// Factory for the cooling direction setting, called with the cooling page as
                    /// parent.
                    /// </summary>
                    public static Par_StellAus_WirksinnKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnKuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            
                            // A hidden parent returns false first; otherwise group 3.0 must exist
                            // and be 3 or 2, the same condition the page itself applies.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter for Kuehlen Group 3.0.
                            if (((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)) ||
                                ((Application.Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Wirksinn der Stellgroesse fuer Kuehlen
                    /// </summary>
                    public class Var_StellAus_WirksinnKuehlen :MELMENEX.jaltaLor.ProductData.VariableEnum
                    {


                        private Var_StellAus_WirksinnKuehlen()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Normal is 0 and inverse is 1, matching the single bit selected by
                            // mask 2; the default 0 passed to Initialize is normal.
                            options["Text_normal"] = 0;
                            options["Text_invers"] = 1;
                            Initialize(options);
                        }

                        public static Var_StellAus_WirksinnKuehlen Create()
                        {
                            return new Var_StellAus_WirksinnKuehlen();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///Stellgroßendifferenz PI stetig für Sendender Stellgroße Kuehlen
                /// </summary>
                public class Par_CF3_StellgroesseDifferenzKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Constructor reached only through Create; the parent is assigned first, as in
                    /// the sibling settings.
                    /// </summary>
                    private Par_CF3_StellgroesseDifferenzKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        
                        ParentParameter = parameter;
                         // Location 15 with mask 0xC and 2: 0xC is 12, and 12 >> 2 = 3, so bits 2
                         // and 3 hold values 0 to 3, exactly the four options below. The default 3
                         // is the last of them.
                         Initialize(15, 0,  1,  0xC, 2, 3, PDBEnums.ParameterType.Param_Enum, 
                            Var_CF3_StellgroesseDifferenzKuehlen.Create(), 0, true, 0, "Text_StellgroeßendifferenzPIstetigfuerSendenderStellgroeßeKuehlen",
                            "hlpTxt$App_ObjektRTR$Par_CF3_StellgroesseDifferenzKuehlen");
                    }

                    /// <summary>
                    /// Factory for the cooling step-difference setting; the parent check in Exists
                    /// runs before the 7.2.1 rule.
                    /// </summary>
                    public static Par_CF3_StellgroesseDifferenzKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CF3_StellgroesseDifferenzKuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // After the parent check, the setting at path 7, 2, 1 must exist and
                            // hold 2 or 4. Any other value, including 0, 1, 3 or 5, hides this
                            // setting.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter for Kuehlen Group 7.2.1.
                            if (((Application.Parameters[7].Parameters[2].Parameters[1].Exists) && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2) ||
                                ((Application.Parameters[7].Parameters[2].Parameters[1].Exists) && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4))
                            
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Stellgroßendifferenz PI stetig für Sendender Stellgroße Kuehlen
                    /// </summary>
                    public class Var_CF3_StellgroesseDifferenzKuehlen :MELMENEX.jaltaLor.ProductData.VariableEnum
                    {


                        private Var_CF3_StellgroesseDifferenzKuehlen()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Four stored values, 0 to 3. The 0xC mask only holds two bits, so a
                            // fifth option with value 4 would not fit.
                            options["Text_deaktiviert"] = 0;
                            options["Text_2Prozent"] = 1;
                            options["Text_5Prozent"] = 2;
                            options["Text_10Prozent"] = 3;
                            Initialize(options);
                        }

                        public static Var_CF3_StellgroesseDifferenzKuehlen Create()
                        {
                            return new Var_CF3_StellgroesseDifferenzKuehlen();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///Reglerkuehlen Hysterese
                /// </summary>
                public class Par_ReglerKuehlenHysterese : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private constructor for the hysteresis setting; only Create calls it.
                    /// </summary>
                    private Par_ReglerKuehlenHysterese( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                       
                        
                        
                        ParentParameter = parameter;
                        // Location 47, whole-byte mask 0xFF, default 5, which lies inside the
                        // variable's range of 3 to 255.
                        Initialize(47, 0, 1, 0xFF, 0, 5, PDBEnums.ParameterType.Param_UnsignedValue, Var_ReglerKuehlenHysterese.Create(), 0, true, 0, "Text_HystereseKuehlen110K", "hlpTxt$App_ObjektRTR$Par_ReglerKuehlenHysterese");
                        
                    }

                    /// <summary>
                    /// Factory for the hysteresis setting, built by the cooling page with itself as
                    /// parent.
                    /// </summary>
                    public static Par_ReglerKuehlenHysterese Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ReglerKuehlenHysterese(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Visible when the parent is visible and setting 7.2.1 exists with
                            // value 0 or 1. These values do not overlap the 2 or 4 that the
                            // step-difference setting needs, so under the same parent the two are
                            // never shown together. If ParameterValue is null, Convert.ToInt64
                            // gives 0, which counts as a match here.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            //Get Parameter Group 7.2.1
                            if (((Application.Parameters[7].Parameters[2].Parameters[1].Exists) && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 0) ||
                                ((Application.Parameters[7].Parameters[2].Parameters[1].Exists) && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 1))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }


                    /// <summary>
                    ///Variable:Reglerkuehlen Hysterese
                    /// </summary>
                    public class Var_ReglerKuehlenHysterese :MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_ReglerKuehlenHysterese()
                        {
                            // Lower bound 3, so values 0 to 2 are rejected even though the 0xFF
                            // mask could store them; the default 5 passed to Initialize satisfies
                            // this bound.
                            Initialize(0x03, 0xFF);
                        }

                        public static Var_ReglerKuehlenHysterese Create()
                        {
                            return new Var_ReglerKuehlenHysterese();
                        }
                    }
                }

                /// <summary>
                ///Parameter: 
                ///Reglerkuehlen P Anteil
                /// </summary>
                public partial class Par_ReglerKuehlenPAnteil : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private constructor reached only through Create; sets the parent before
                    /// Initialize, like every other setting on this page.
                    /// </summary>
                    private Par_ReglerKuehlenPAnteil( MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        
                        
                        ParentParameter = parameter;
                        // Location 47 with whole-byte mask 0xFF and default 20. It is an unsigned
                        // value, so it has no option table.
                        Initialize(47, 0, 1, 0xFF, 0, 20, PDBEnums.ParameterType.Param_UnsignedValue, Var_ReglerKuehlenPAnteil.Create(), 0, true, 0, "Text_P_AnteilKuehlen110K", "hlpTxt$App_ObjektRTR$Par_ReglerKuehlenPAnteil");
                        
                    }

                    /// <summary>
                    /// Factory for the proportional part setting, called by the cooling page with
                    /// itself as parent.
                    /// </summary>
                    public static Par_ReglerKuehlenPAnteil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_ReglerKuehlenPAnteil(parameter);
                    }
                }
            }
        }
    }

}
