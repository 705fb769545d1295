/*
 * Defines the cooling-control settings nested under Pag_RegelungKuehlen. Each Parameter subclass
 * fixes its storage (address, byte length, bit offset), default, text key and help key in one
 * Initialize call. A nested variable class sets the allowed input range or the list of options. A
 * parameter is built only through its static Create(parent), which stores the parent so the Exists
 * getter can first require the parent to be shown. Exists then reads other settings by fixed
 * position in the Application.Parameters tree and is computed again on every read, so visibility
 * follows later changes to those settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductData.Default;
using MELMENEX.jaltaLor.ProductData.Compumerics;
using MELMENEX.jaltaLor.ProductData.EMBeDDedS;
using MELMENEX.jaltaLor.ProductData.TimeModuleDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ObjektRTR : Application
    {
        public partial class Pag_Regelung : Parameter
        {
            public partial class Pag_RegelungKuehlen : Parameter
            {
            

                /// <summary>
                /// Numbers each cooling setting from 0 to 11 in the order listed. The parameter
                /// classes below cover the entries from Par_ReglerKuehlenPAnteil (5) to
                /// Par_ManVerstAll_StetigKuehlenMinGroesse (11).
                /// </summary>
                public enum ParameterIndex : int
                {
                    Par_CF5_StatusObjektKuehlen = 0,
                    Par_ReglertypKuehlen = 1,
                    Par_StellAus_WirksinnKuehlen = 2,
                    Par_CF3_StellgroesseDifferenzKuehlen = 3,
                    Par_ReglerKuehlenHysterese = 4,
                    Par_ReglerKuehlenPAnteil = 5,
                    Par_ReglerKuehlenIAnteil = 6,
                    Par_PWMZyklusKuehlen = 7,
                    Par_ZyklSendenStellgroesseKuehlen = 8,
                    Par_MaxStellgroesseKuehlen = 9,
                    Par_MinStellgroesseKuehlen = 10,
                    Par_ManVerstAll_StetigKuehlenMinGroesse = 11,
                }



                public partial class Par_ReglerKuehlenPAnteil : Parameter
                {
                    /// <summary>
                    /// Shown only while the parent is shown and the setting at
                    /// Application.Parameters[7].Parameters[2].Parameters[1] is itself shown and
                    /// holds 2, 3 or 4. For example, a value of 1 there, or that setting being
                    /// hidden, hides this one.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // The last alternative has no parentheses, but && binds tighter than
                            // ||, so it groups like the first two. Each Exists test comes before
                            // its value is read, so a hidden selector never matches even when its
                            // stored value does.
                            if ( (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2) ||  ( Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3) || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4 )
                                return true;
                            return false;
                        }
                    }


                    public partial class Var_ReglerKuehlenPAnteil : VariableUnSigned
                    {
                        /// <summary>
                        /// Limits the entered value to 10 through 100.
                        /// </summary>
                        private Var_ReglerKuehlenPAnteil()
                        {
                            this.Initialize(MinValue: 10,
                                MaxValue: 100);
                        }

                        /// <summary>
                        /// Returns a new instance on every call, so each parameter that holds one
                        /// gets its own range object.
                        /// </summary>
                        public static Var_ReglerKuehlenPAnteil Create()
                        {
                            return new Var_ReglerKuehlenPAnteil();
                        }

                    }





                }

                public class Par_ReglerKuehlenIAnteil : Parameter
                {
                    /// <summary>
                    /// Stores the parent that Exists checks first, then registers one byte at
                    /// address 48. Its default of 100 lies inside the 0 to 255 range of
                    /// Var_ReglerKuehlenIAnteil.
                    /// </summary>
                    private Par_ReglerKuehlenIAnteil(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        Initialize(Address: 48,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 255,
                            BitOffset: 0,
                            DefaultValue: 100,
                            ParameterType: (ParameterType)4,
                            IVariable: Var_ReglerKuehlenIAnteil.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_I_AnteilKuehlenmin",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_ReglerKuehlenIAnteil");

                    }

                    /// <summary>
                    /// The constructor is private, so this is the only way to build the parameter;
                    /// the caller passes the page it belongs to.
                    /// </summary>
                    public static Par_ReglerKuehlenIAnteil Create(Parameter parameter)
                    {
                        return new Par_ReglerKuehlenIAnteil(parameter);
                    }





                    /// <summary>
                    /// Uses the same selector test as Par_ReglerKuehlenPAnteil, so the two are
                    /// shown for the same values 2, 3 and 4 when their parents are shown.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if ((Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2) ||  ( Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3) || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4 )
                                return true;
                            return false;
                        }
                    }


                    public partial class Var_ReglerKuehlenIAnteil : VariableUnSigned
                    {
                        private Var_ReglerKuehlenIAnteil()
                        {
                            // Accepts the whole span of one byte, 0 to 255, which matches the
                            // length 1 and InternalMaxValue 255 given at construction.
                            this.Initialize(MinValue: 0,
                                MaxValue: 255);
                        }

                        /// <summary>
                        /// Returns a fresh range object on each call.
                        /// </summary>
                        public static Var_ReglerKuehlenIAnteil Create()
                        {
                            return new Var_ReglerKuehlenIAnteil();
                        }

                    }





                }

                public class Par_PWMZyklusKuehlen : Parameter
                {
                    private Par_PWMZyklusKuehlen(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // Two bytes at address 49, default 15, inside the 1 to 60 range of
                        // Var_PWMZyklusKuehlen. Par_ZyklSendenStellgroesseKuehlen describes the
                        // same address and length.
                        Initialize(Address: 49,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 2,
                            InternalMaxValue: 65535,
                            BitOffset: 0,
                            DefaultValue: 15,
                            ParameterType: (ParameterType)4,
                            IVariable: Var_PWMZyklusKuehlen.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_PWM_ZyklusKuehlenmin",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_PWMZyklusKuehlen");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_PWMZyklusKuehlen Create(Parameter parameter)
                    {
                        return new Par_PWMZyklusKuehlen(parameter);
                    }





                    /// <summary>
                    /// Shown only for selector value 3, the one value for which
                    /// Par_ZyklSendenStellgroesseKuehlen is hidden. So for selector values 0 to 4,
                    /// with both parents shown, exactly one of the two settings at address 49 is
                    /// visible.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3)
                                return true;
                            return false;
                        }
                    }


                    public partial class Var_PWMZyklusKuehlen : VariableUnSigned
                    {
                        private Var_PWMZyklusKuehlen()
                        {
                            // Limits the value to 1 through 60, so 0 cannot be entered even though
                            // the two bytes could hold up to 65535.
                            this.Initialize(MinValue: 1,
                                MaxValue: 60);
                        }

                        public static Var_PWMZyklusKuehlen Create()
                        {
                            return new Var_PWMZyklusKuehlen();
                        }

                    }





                }

                public class Par_ZyklSendenStellgroesseKuehlen : Parameter
                {
                    private Par_ZyklSendenStellgroesseKuehlen(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // Same address 49, two-byte length, default 15 and 1 to 60 range as
                        // Par_PWMZyklusKuehlen, so both describe the same two bytes. Only the text
                        // key, help key and visibility rule differ.
                        Initialize(Address: 49,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 2,
                            InternalMaxValue: 65535,
                            BitOffset: 0,
                            DefaultValue: 15,
                            ParameterType: (ParameterType)4,
                            IVariable: Var_ZyklSendenStellgroesseKuehlen.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_zyklischesSendenStellgroeßeKuehlenmin",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_ZyklSendenStellgroesseKuehlen");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_ZyklSendenStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_ZyklSendenStellgroesseKuehlen(parameter);
                    }





                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // Shown for selector values 0, 1, 2 and 4 and hidden for 3. As in the
                            // other getters, the final unparenthesized term still groups as one &&
                            // pair. A value outside 0 to 4, such as 5, hides this setting and the
                            // PWM setting alike.
                            if ((Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 0) ||  ( Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 1) || ( Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2) || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4 )
                                return true;
                            return false;
                        }
                    }


                    public partial class Var_ZyklSendenStellgroesseKuehlen : VariableUnSigned
                    {
                        private Var_ZyklSendenStellgroesseKuehlen()
                        {
                            // Same 1 to 60 limits as Var_PWMZyklusKuehlen.
                            this.Initialize(MinValue: 1,
                                MaxValue: 60);
                        }

                        public static Var_ZyklSendenStellgroesseKuehlen Create()
                        {
                            return new Var_ZyklSendenStellgroesseKuehlen();
                        }

                    }





                }

                public class Par_MaxStellgroesseKuehlen : Parameter
                {
                    private Par_MaxStellgroesseKuehlen(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // One byte at address 51 with default 255, the top of its 0 to 255 range.
                        // Par_MinStellgroesseKuehlen defaults to 0, so by default the pair leaves
                        // the whole byte range open.
                        Initialize(Address: 51,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 255,
                            BitOffset: 0,
                            DefaultValue: 255,
                            ParameterType: (ParameterType)4,
                            IVariable: Var_MaxStellgroesseKuehlen.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_maxStellgroeßeKuehlen",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_MaxStellgroesseKuehlen");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_MaxStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_MaxStellgroesseKuehlen(parameter);
                    }





                    /// <summary>
                    /// Needs two things at once. First, Application.Parameters[3].Parameters[0]
                    /// must be shown with value 2 or 3. Second, the selector at
                    /// Application.Parameters[7].Parameters[2].Parameters[1] must be shown with
                    /// value 2, 3 or 4. Example: values 2 and 4 show it, while 1 and 4, or 3 and 0,
                    /// hide it.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // The first pair of comparisons is wrapped in its own parentheses, so
                            // its || is decided before the outer &&. Without them, && would bind
                            // the second comparison of that pair to the selector test instead.
                            if ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) && (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3) || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4))
                                return true;
                            return false;
                        }
                    }


                    public partial class Var_MaxStellgroesseKuehlen : VariableUnSigned
                    {
                        private Var_MaxStellgroesseKuehlen()
                        {
                            // Full single-byte range, matching the length and InternalMaxValue of
                            // the parameter.
                            this.Initialize(MinValue: 0,
                                MaxValue: 255);
                        }

                        public static Var_MaxStellgroesseKuehlen Create()
                        {
                            return new Var_MaxStellgroesseKuehlen();
                        }

                    }





                }

                public class Par_MinStellgroesseKuehlen : Parameter
                {
                    private Par_MinStellgroesseKuehlen(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // One byte at address 52, right after the maximum at 51, defaulting to 0,
                        // the bottom of its 0 to 255 range.
                        Initialize(Address: 52,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 255,
                            BitOffset: 0,
                            DefaultValue: 0,
                            ParameterType: (ParameterType)4,
                            IVariable: Var_MinStellgroesseKuehlen.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_minStellgroeßeKuehlen",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_MinStellgroesseKuehlen");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_MinStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_MinStellgroesseKuehlen(parameter);
                    }





                    /// <summary>
                    /// Uses the same two-part condition as Par_MaxStellgroesseKuehlen, so with the
                    /// same parent state the minimum and maximum are shown or hidden together.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) && (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3) || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4))
                                return true;
                            return false;
                        }
                    }


                    public partial class Var_MinStellgroesseKuehlen : VariableUnSigned
                    {
                        private Var_MinStellgroesseKuehlen()
                        {
                            // Same 0 to 255 limits as the maximum.
                            this.Initialize(MinValue: 0,
                                MaxValue: 255);
                        }

                        public static Var_MinStellgroesseKuehlen Create()
                        {
                            return new Var_MinStellgroesseKuehlen();
                        }

                    }





                }

                public class Par_ManVerstAll_StetigKuehlenMinGroesse : Parameter
                {
                    private Par_ManVerstAll_StetigKuehlenMinGroesse(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // Occupies a single bit, bit 5 of the byte at address 16. InternalMaxValue
                        // 32 is 2 to the power 5, the weight of that bit. It is the only setting
                        // here with IsValidation false and a null help key.
                        Initialize(Address: 16,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 32,
                            BitOffset: 5,
                            DefaultValue: 0,
                            ParameterType: (ParameterType)1,
                            IVariable: Var_ManVerstAll_StetigKuehlenMinGroesse.Create(),
                            Shift: 0,
                            IsValidation: false,
                            MaskId: 0,
                            TIdName: "Text_StetigreglerKuehlenAusgabederminGroeße",
                            CsHelpFile: null);

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_ManVerstAll_StetigKuehlenMinGroesse Create(Parameter parameter)
                    {
                        return new Par_ManVerstAll_StetigKuehlenMinGroesse(parameter);
                    }





                    /// <summary>
                    /// Shown only when the selector holds exactly 2 and the setting at
                    /// Application.Parameters[7].Parameters[2].Parameters[10] is shown with a value
                    /// above 0. Example: selector 2 with 0 there hides it, while selector 2 with 1
                    /// shows it. Every term is joined by &amp;&amp;, so no grouping is needed.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 && Application.Parameters[7].Parameters[2].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[10].ParameterValue) > 0)
                                return true;
                            return false;
                        }
                    }


                    public partial class Var_ManVerstAll_StetigKuehlenMinGroesse : VariableEnum
                    {
                        private Var_ManVerstAll_StetigKuehlenMinGroesse()
                        {


                            // Maps the two option texts to stored values 0 and 1, which fit the
                            // single bit the parameter occupies. The default 0 selects
                            // Text_deaktiviert.
                            Options options = new Options();
                            options["Text_deaktiviert"]=0;
                            options["Text_aktiviert"]=1;
                            this.Initialize(options);


                        }

                        /// <summary>
                        /// Returns a new option list on each call.
                        /// </summary>
                        public static Var_ManVerstAll_StetigKuehlenMinGroesse Create()
                        {
                            return new Var_ManVerstAll_StetigKuehlenMinGroesse();
                        }

                    }





                }


            }
        }

    }
}
