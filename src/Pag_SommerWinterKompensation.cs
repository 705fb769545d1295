/*
 * Defines the summer-compensation page of App_ObjektRTR and its five settings. The page is visible
 * when the first child of Pag_ReglerAllgemein holds 2 or 3, and it builds its children once,
 * passing itself as their parent. Par_CF2_SommerKompensation repeats the page's own test and acts
 * as an on/off switch. The two temperature thresholds and two setpoint offsets appear only while
 * that switch exists and holds 1. Every child reads the switch through
 * App_ObjektRTR.ParameterIndex and this page's ParameterIndex, so both enums must keep the order
 * of the arrays they index.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ObjektRTR : Application
    {
        public class Pag_SommerWinterKompensation : Parameter
        {
            /// <summary>
            /// Order of the children in the array built by Parameters below; the threshold getters
            /// cast Par_CF2_SommerKompensation to Int32 to find it at index 0. The members follow
            /// that array, not the first constructor arguments, which run 0x4F, 0x51, 0x50, 0x52 in
            /// this order.
            /// </summary>
            public enum ParameterIndex
            {
                Par_CF2_SommerKompensation,
                Par_EinstiegSommerKompensation,
                Par_OffsetEinstiegSommerKompensation,
                Par_AusstiegSommerKompensation,
                Par_OffsetAusstiegSommerKompensation,
            }

            /// <summary>
            /// Top-level page: it sets Application rather than ParentParameter, so its Exists has
            /// no parent to consult.
            /// </summary>
            private Pag_SommerWinterKompensation(Application application)
            {
                Application = application;
                // The positional Initialize calls in these files line up with these names. Unlike
                // its children, this page passes no variable object, uses the zero member of
                // ParameterType, and gives no helpContext.
                Initialize(
                    fNumber: 0,
                    addressAttribute: AddressAttribute.CentralAddress,
                    sizeFlags: 1,
                    upperLimit: 0xFF,
                    defaultValue: 0,
                    value: null,
                    parameterType: default(ParameterType),
                    defaultVariable: null,
                    groupNumber: 0,
                    visible: true,
                    channel: 0,
                    visibleLabel: "Text_Sommerkompensation"
                );
            }

            public static Pag_SommerWinterKompensation Create(Application application)
            {
                return new Pag_SommerWinterKompensation(application);
            }

            /// <summary>
            /// Because &amp;&amp; binds tighter than ||, the test reads as (exists and value 3) or
            /// (exists and value 2). For example, a stored 2 or 3 shows the page. A stored 0, 1 or
            /// 4 hides it, as does a null value turned into 0 or the first child of
            /// Pag_ReglerAllgemein not existing.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (
                            Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists

                            &&

                            Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3

                            ||
                            
                            Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists

                            &&

                            Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 2       
                    )
                    { return true; }
                    return false;
                }
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Builds the children only on the first read and caches them in parameters.
                    // Later reads return the same instances, so any state those instances hold
                    // survives; each child receives this page as its parent.
                    if (parameters == null)
                    {
                        // The array order must match ParameterIndex above, because lookups by enum
                        // position land on whatever sits at that index.
                        parameters = new Parameter[]
                        {
                            Par_CF2_SommerKompensation.Create(this),
                            Par_EinstiegSommerKompensation.Create(this),
                            Par_OffsetEinstiegSommerKompensation.Create(this),
                            Par_AusstiegSommerKompensation.Create(this),
                            Par_OffsetAusstiegSommerKompensation.Create(this),
                        };
                    }

                    return parameters;
                }
            }

            /// <summary>
            /// On/off switch for summer compensation; its stored 1 (Text_aktiviert) is what the
            /// four threshold and offset settings test for.
            /// </summary>
            public class Par_CF2_SommerKompensation : Parameter
            {
                private Par_CF2_SommerKompensation(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0x02 in the fourth place, where the threshold and offset settings
                    // pass 0xFF.
                    Initialize(
                        0x09,
                        AddressAttribute.IndividualAddress,
                        0x01,
                        0x02,
                        1,
                        0,
                        ParameterType.ParTypeValueTableEnum,
                        Var_CF2_SommerKompensation.Create(),
                        0x00,
                        true,
                        0,
                        visibleLabel: "Text_Sommerkompensation",
                        helpContext: "hlpTxt$App_ObjektRTR$Par_CF2_SommerKompensation");
                }

                public static Par_CF2_SommerKompensation Create(Parameter parameter)
                {
                    return new Par_CF2_SommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                            // Repeats the page's 2-or-3 test instead of asking
                            // ParentParameter.Exists. This gives the same result only while both
                            // conditions stay identical, so editing one without the other lets
                            // page and switch disagree.
                            if (
                                        Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists

                                        &&

                                        Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 3

                                        ||

                                        Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists

                                        &&

                                        Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) == 2
                            )
                        { return true; }
                        return false;
                    }
                }

                public class Var_CF2_SommerKompensation : VariableEnum
                {
                    private Var_CF2_SommerKompensation()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }

                    public static Var_CF2_SommerKompensation Create()
                    {
                        return new Var_CF2_SommerKompensation();
                    }
                }
            }

            /// <summary>
            /// Lower entry temperature. Like the three settings after it, it depends only on the
            /// switch, whose own Exists carries the Pag_ReglerAllgemein test.
            /// </summary>
            public class Par_EinstiegSommerKompensation : Parameter
            {
                private Par_EinstiegSommerKompensation(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        0x4F,
                        AddressAttribute.IndividualAddress,
                        0x01,
                        0xFF,
                        0,
                        21,
                        ParameterType.ConfigurationParameter,
                        Var_EinstiegSommerKompensation.Create(),
                        0x00,
                        true,
                        0,
                        visibleLabel: "Text_untereEinstiegstemperaturfuerSommerkompensationC",
                        helpContext: "hlpTxt$App_ObjektRTR$Par_EinstiegSommerKompensation");
                }

                public static Par_EinstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_EinstiegSommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same check as the other three getters: the switch must exist and hold 1.
                        // A stored 0, or a null value that Convert.ToInt64 turns into 0, hides the
                        // setting. No separate parent check is needed, because the switch's Exists
                        // already holds the page condition.
                        return
                        Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists
                        
                        &&
                       
                        Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) == 1;
                    }
                }

                public class Var_EinstiegSommerKompensation : VariableSigned
                {
                    private Var_EinstiegSommerKompensation()
                    {
                        // Signed range -127 to 127, shared by all four settings on this page; the
                        // sixth constructor argument 21 lies inside it.
                        Initialize(-127, 127);
                    }

                    public static Var_EinstiegSommerKompensation Create()
                    {
                        return new Var_EinstiegSommerKompensation();
                    }
                }
            }

            /// <summary>
            /// Setpoint offset on entry, gated by the same switch value 1 as the entry temperature.
            /// </summary>
            public class Par_OffsetEinstiegSommerKompensation : Parameter
            {
                private Par_OffsetEinstiegSommerKompensation(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Sixth argument 0 here, against 21, 32 and 60 for the other three. The first
                    // argument 0x51 sits between the exit temperature's 0x50 and the exit offset's
                    // 0x52.
                    Initialize(
                        0x51,
                        AddressAttribute.IndividualAddress,
                        0x01,
                        0xFF,
                        0,
                        0,
                        ParameterType.ConfigurationParameter,
                        Var_OffsetEinstiegSommerKompensation.Create(),
                        0x00,
                        true,
                        0,
                        visibleLabel: "Text_OffsetderSolltemperaturbeimEinstiegindieSommerkompensation110K",
                        helpContext: "hlpTxt$App_ObjektRTR$Par_OffsetEinstiegSommerKompensation");
                }

                public static Par_OffsetEinstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_OffsetEinstiegSommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        return
                        Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists

                        &&

                        Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) == 1;
                    }
                }

                public class Var_OffsetEinstiegSommerKompensation : VariableSigned
                {
                    private Var_OffsetEinstiegSommerKompensation()
                    {
                        Initialize(-127, 127);
                    }

                    public static Var_OffsetEinstiegSommerKompensation Create()
                    {
                        return new Var_OffsetEinstiegSommerKompensation();
                    }
                }
            }

            /// <summary>
            /// Upper exit temperature, shown under the same condition as the entry temperature. Its
            /// sixth constructor argument 32 is above the entry setting's 21 and within the shared
            /// -127 to 127 range.
            /// </summary>
            public class Par_AusstiegSommerKompensation : Parameter
            {
                private Par_AusstiegSommerKompensation(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        0x50,
                        AddressAttribute.IndividualAddress,
                        0x01,
                        0xFF,
                        0,
                        32,
                        ParameterType.ConfigurationParameter,
                        Var_AusstiegSommerKompensation.Create(),
                        0x00,
                        true,
                        0,
                        visibleLabel: "Text_obereAusstiegstemperaturfuerSommerkompensationC",
                        helpContext: "hlpTxt$App_ObjektRTR$Par_AusstiegSommerKompensation");
                }

                public static Par_AusstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_AusstiegSommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        return
                        Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists

                        &&

                        Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) == 1;
                    }
                }

                public class Var_AusstiegSommerKompensation : VariableSigned
                {
                    private Var_AusstiegSommerKompensation()
                    {
                        Initialize(-127, 127);
                    }

                    public static Var_AusstiegSommerKompensation Create()
                    {
                        return new Var_AusstiegSommerKompensation();
                    }
                }
            }

            /// <summary>
            /// Setpoint offset on exit, with the largest sixth argument of the four, 60, still
            /// inside -127 to 127.
            /// </summary>
            public class Par_OffsetAusstiegSommerKompensation : Parameter
            {
                private Par_OffsetAusstiegSommerKompensation(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        0x52,
                        AddressAttribute.IndividualAddress,
                        0x01,
                        0xFF,
                        0,
                        60,
                        ParameterType.ConfigurationParameter,
                        Var_OffsetAusstiegSommerKompensation.Create(),
                        0x00,
                        true,
                        0,
                        visibleLabel: "Text_OffsetderSolltemperaturbeimAusstiegausderSommerkompensation110K",
                        helpContext: "hlpTxt$App_ObjektRTR$Par_OffsetAusstiegSommerKompensation");
                }

                public static Par_OffsetAusstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_OffsetAusstiegSommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        return
                        Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists

                        &&

                        Convert.ToInt64(Application.Parameters[(Int32)App_ObjektRTR.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(Int32)Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) == 1;
                    }
                }

                public class Var_OffsetAusstiegSommerKompensation : VariableSigned
                {
                    private Var_OffsetAusstiegSommerKompensation()
                    {
                        Initialize(-127, 127);
                    }

                    public static Var_OffsetAusstiegSommerKompensation Create()
                    {
                        return new Var_OffsetAusstiegSommerKompensation();
                    }
                }
            }
        }
    }
}
