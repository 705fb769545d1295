/*
 * Declares the additional cooling stage page under Pag_Regelung and the settings it holds. The
 * page passes no variable and a null default, and it is shown only while
 * Application.Parameters[3].Parameters[5] is shown and equals 1. Its Parameters getter builds the
 * child settings once, each with the page as parent. Each child pairs its storage layout, default,
 * text key and help key with a variable class giving its options or range, and its Exists repeats
 * the page's test after checking the page. Two one-bit options share the byte at address 14, while
 * the numeric settings use the bytes at 53 and 54.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductData.Default;
using MELMENEX.jaltaLor.ProductData.Compumerics;
using MELMENEX.jaltaLor.ProductData.EMBeDDedS;
using MELMENEX.jaltaLor.ProductData.TimeModuleDatabase;
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ObjektRTR:Application
    {
        public partial class Pag_Regelung : Parameter
        {
        
            public partial class Pag_ZusatzstufeKuehlen : Parameter
            {
                private Pag_ZusatzstufeKuehlen(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // IVariable is null and DefaultValue is null, so the page itself offers no
                    // entry field or default; only its text and help keys are set.
                    Initialize(Address: 0,
                        AddressAttribute: (AddressAttribute)1,
                        Length: 1,
                        InternalMaxValue: 255,
                        BitOffset: 0,
                        DefaultValue: null,
                        ParameterType: (ParameterType)0,
                        IVariable: null,
                        Shift: 0,
                        IsValidation: true,
                        MaskId: 0,
                        TIdName: "Text_ZusatzstufeKuehlen",
                        CsHelpFile: "hlpTxt$App_ObjektRTR$Pag_ZusatzstufeKuehlen");

                }

                /// <summary>
                /// Factory that keeps the constructor private and stores the given parent.
                /// </summary>
                public static Pag_ZusatzstufeKuehlen Create(Parameter parameter)
                {
                    return new Pag_ZusatzstufeKuehlen(parameter);
                }

            


                /// <summary>
                /// Unlike the children, this getter checks no parent; it depends only on
                /// Application.Parameters[3].Parameters[5]. A value of 0, any value other than 1,
                /// or that setting being hidden hides the whole page, and through their parent
                /// check every child as well.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        if (Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public override Parameter[] Parameters
                {
                    get
                    {
                        // Builds the child array on the first read and keeps it in parameters, so
                        // later reads return the same instances. The array order fixes the
                        // children's positions 0 to 4, and each child is created with this page as
                        // its parent.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                Par_StellAus_AusgabeZusatzKuehlen.Create(this),
                                Par_StellAus_WirksinnKuehlenZusatz.Create(this),
                                Par_TemperaturDifferenzKuehlstufe2.Create(this),
                                Par_UntereHystereseKuehlstufe2.Create(this),
                                Par_PWMZyklSendenStellgroesseKuehlstufe2.Create(this),
                            };
                        return parameters;
                    }
                } 
        
         
                public class Par_StellAus_AusgabeZusatzKuehlen : Parameter
                {
                    private Par_StellAus_AusgabeZusatzKuehlen(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // Bit 7 of the byte at address 14. InternalMaxValue 128 is 2 to the power
                        // 7, the weight of that bit, and the default 0 selects the first option.
                        Initialize(Address: 14,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 128,
                            BitOffset: 7,
                            DefaultValue: 0,
                            ParameterType: (ParameterType)1,
                            IVariable: Var_StellAus_AusgabeZusatzKuehlen.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_AusgabeZusatzstufeKuehlen",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_StellAus_AusgabeZusatzKuehlen");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_StellAus_AusgabeZusatzKuehlen Create(Parameter parameter)
                    {
                        return new Par_StellAus_AusgabeZusatzKuehlen(parameter);
                    }

         
         
         
                    /// <summary>
                    /// Repeats the page's condition after the parent check, so with this page as
                    /// parent it is shown exactly when the page is.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if (Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)
                                return true;
                            return false;
                        }
                    }
         

         
                    public partial class Var_StellAus_AusgabeZusatzKuehlen : VariableEnum
                    {
                        private Var_StellAus_AusgabeZusatzKuehlen()
                        {


                            // Two choices stored as 0 and 1, matching the single bit this
                            // parameter occupies.
                            Options options = new Options();
                            options["Text_2_Punkt1BitAusEin"]=0;
                            options["Text_2_Punkt1Byte0100Prozent"]=1;
                            this.Initialize(options);


                        }

                        public static Var_StellAus_AusgabeZusatzKuehlen Create()
                        {
                            return new Var_StellAus_AusgabeZusatzKuehlen();
                        }

                    }



         
                }
         
                public class Par_StellAus_WirksinnKuehlenZusatz : Parameter
                {
                    private Par_StellAus_WirksinnKuehlenZusatz(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // Bit 3 of the same byte 14 that holds Par_StellAus_AusgabeZusatzKuehlen
                        // at bit 7, so the two options use separate bits. InternalMaxValue 8 is 2
                        // to the power 3.
                        Initialize(Address: 14,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 8,
                            BitOffset: 3,
                            DefaultValue: 0,
                            ParameterType: (ParameterType)1,
                            IVariable: Var_StellAus_WirksinnKuehlenZusatz.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_WirksinnderStellgroeßederZusatzstufeKuehlen",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_StellAus_WirksinnKuehlenZusatz");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_StellAus_WirksinnKuehlenZusatz Create(Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnKuehlenZusatz(parameter);
                    }

         
         
         
                    /// <summary>
                    /// Same visibility as the page and the other children.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if (Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)
                                return true;
                            return false;
                        }
                    }
         

         
                    public partial class Var_StellAus_WirksinnKuehlenZusatz : VariableEnum
                    {
                        private Var_StellAus_WirksinnKuehlenZusatz()
                        {


                            // Stores 0 for Text_normal and 1 for Text_invers, so the default 0
                            // selects Text_normal.
                            Options options = new Options();
                            options["Text_normal"]=0;
                            options["Text_invers"]=1;
                            this.Initialize(options);


                        }

                        public static Var_StellAus_WirksinnKuehlenZusatz Create()
                        {
                            return new Var_StellAus_WirksinnKuehlenZusatz();
                        }

                    }



         
                }
         
                public class Par_TemperaturDifferenzKuehlstufe2 : Parameter
                {
                    private Par_TemperaturDifferenzKuehlstufe2(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // One full byte at address 53 with default 50, inside the 0 to 255 range
                        // of Var_TemperaturDifferenzKuehlstufe2.
                        Initialize(Address: 53,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 255,
                            BitOffset: 0,
                            DefaultValue: 50,
                            ParameterType: (ParameterType)4,
                            IVariable: Var_TemperaturDifferenzKuehlstufe2.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_TemperaturdifferenzZusatzstufeKuehlenx01K",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_TemperaturDifferenzKuehlstufe2");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_TemperaturDifferenzKuehlstufe2 Create(Parameter parameter)
                    {
                        return new Par_TemperaturDifferenzKuehlstufe2(parameter);
                    }

         
         
         
                    /// <summary>
                    /// Same visibility as the page and the other children.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if (Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)
                                return true;
                            return false;
                        }
                    }
         

         
                    public partial class Var_TemperaturDifferenzKuehlstufe2 : VariableUnSigned
                    {
                        private Var_TemperaturDifferenzKuehlstufe2()
                        {
                            // Accepts the whole byte, matching InternalMaxValue 255.
                            this.Initialize(MinValue: 0,
                                MaxValue: 255);
                        }

                        public static Var_TemperaturDifferenzKuehlstufe2 Create()
                        {
                            return new Var_TemperaturDifferenzKuehlstufe2();
                        }

                    }


         
                }
         
                public partial class Par_UntereHystereseKuehlstufe2 : Parameter
                {
                    private Par_UntereHystereseKuehlstufe2(Parameter parameter)
                    {

                        this.ParentParameter = parameter;
                        // One byte at address 54, directly after the temperature difference at 53,
                        // with default 20.
                        Initialize(Address: 54,
                            AddressAttribute: (AddressAttribute)0,
                            Length: 1,
                            InternalMaxValue: 255,
                            BitOffset: 0,
                            DefaultValue: 20,
                            ParameterType: (ParameterType)4,
                            IVariable: Var_UntereHystereseKuehlstufe2.Create(),
                            Shift: 0,
                            IsValidation: true,
                            MaskId: 0,
                            TIdName: "Text_untereHysteresederZusatzstufeKuehlenx01K",
                            CsHelpFile: "hlpTxt$App_ObjektRTR$Par_UntereHystereseKuehlstufe2");

                    }

                    /// <summary>
                    /// Factory that passes the owning page through to ParentParameter.
                    /// </summary>
                    public static Par_UntereHystereseKuehlstufe2 Create(Parameter parameter)
                    {
                        return new Par_UntereHystereseKuehlstufe2(parameter);
                    }

         
         
         
                    /// <summary>
                    /// Shown exactly when the page is, using the same test as its siblings.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            if (Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1)
                                return true;
                            return false;
                        }
                    }
         
                }
        
            }
        }

    }
}
