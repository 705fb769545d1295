/*
 * Builds the parameter tree for a room controller's heating control page and cooling setpoint
 * page. Each nested class is a Parameter node with a private constructor, a static Create factory,
 * an Initialize call that fixes its attributes, and an Exists override that decides whether it is
 * shown. Parents build their children lazily in the Parameters getter, pass themselves in as
 * parent, and cache the array, so later reads return the same child objects. Almost every Exists
 * reads one selector, Application.Parameters[3].Parameters[0]: 1 shows the heating entries, 2 the
 * cooling entries, and 3 both. The cooling setpoints also read entries under
 * Application.Parameters[6].Parameters[0], and child settings first require their parent to exist.
 */
using System;
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    using PDBEnums;
    using ProductData;

    public partial class App_ObjektRTR : Application
    {
        public partial class Pag_Regelung : Parameter
        {
            /// <summary>
            /// Top-level page, so it is attached to the Application directly rather than to a
            /// ParentParameter. It passes ParameterType.Custom and a null variable, unlike the
            /// setting leaves below, which pass List or Predefined together with a variable object.
            /// </summary>
            private Pag_Regelung(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_Regelung", null);
            }
            /// <summary>
            /// The constructor is private, so this factory is the only way to get an instance;
            /// every nested node below follows the same pattern.
            /// </summary>
            public static App_ObjektRTR.Pag_Regelung Create(Application application)
            {
                return new App_ObjektRTR.Pag_Regelung(application);
            }
            public override bool Exists
            {
                get
                {
                    // Visible when the selector exists and holds 1, 2 or 3, which covers every
                    // value accepted by the heating child (1, 3) and by the cooling setpoint page
                    // (2, 3). Value 0, any other value, or a hidden selector gives false. Each
                    // Exists test sits before its Convert.ToInt64 call, and && short-circuits, so
                    // a hidden selector's value is never read.
                    if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                        return true;
                    return false;
                }
            }
            public override Parameter[] Parameters
            {
                get
                {
                    // Children are built on first access and stored in the inherited parameters
                    // field. Later calls return the same array, so the child objects and anything
                    // they hold persist between reads.
                    if (this.parameters == null)
                    {
                        // Array position is the addressing scheme: other code reaches children by
                        // index, as these Exists checks do with Parameters[3].Parameters[0].
                        // Inserting or reordering entries shifts every index that points past
                        // them.
                        Parameter[] parameters = new Parameter[5];
                        // Each child receives this page as its parent, and its own Exists can then
                        // consult ParentParameter.
                        parameters[0] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Create(this);
                        parameters[1] = App_ObjektRTR.Pag_Regelung.Pag_ZusatzstufeHeizen.Create(this);
                        parameters[2] = App_ObjektRTR.Pag_Regelung.Pag_RegelungKuehlen.Create(this);
                        parameters[3] = App_ObjektRTR.Pag_Regelung.Pag_ZusatzstufeKuehlen.Create(this);
                        parameters[4] = App_ObjektRTR.Pag_Regelung.Pag_AlarmFunktionen.Create(this);
                        // Assigned only after every slot is filled.
                        this.parameters = parameters;
                    }
                    return this.parameters;
                }
            }

            public partial class Pag_RegelungHeizen : Parameter
            {
                /// <summary>
                /// Attached to a ParentParameter instead of the Application. Unlike the top-level
                /// page, this Custom page also passes a help text key built from the application
                /// and class names.
                /// </summary>
                private Pag_RegelungHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_RegelungHeizen", "hlpTxt$App_ObjektRTR$Pag_RegelungHeizen");
                }
                public static App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen Create(Parameter parameter)
                {
                    return new App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Shown only for selector values 1 and 3, so value 2 hides this page while
                        // its parent stays visible. There is no ParentParameter.Exists test here,
                        // but the parent accepts both of these values under the same existence
                        // check, so this page is never visible under a hidden parent.
                        if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                            return true;
                        return false;
                    }
                }
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Same lazy build-and-cache as the parent page, here with twelve children.
                        if (this.parameters == null)
                        {
                            Parameter[] parameters = new Parameter[12];
                            // Slot 0 is the status object list and slot 1 is the controller type
                            // list defined below. Their positions must stay fixed because other
                            // code navigates this tree by numeric index.
                            parameters[0] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF5_StatusObjektHeizen.Create(this);
                            parameters[1] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen.Create(this);
                            parameters[2] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_StellAus_WirksinnHeizen.Create(this);
                            parameters[3] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF3_StellgroesseDifferenzHeizen.Create(this);
                            parameters[4] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenHysterese.Create(this);
                            parameters[5] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil.Create(this);
                            parameters[6] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil.Create(this);
                            parameters[7] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_PWMZyklusHeizen.Create(this);
                            parameters[8] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ZyklSendenStellgroesseHeizen.Create(this);
                            parameters[9] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_MaxStellgroesseHeizen.Create(this);
                            parameters[10] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_MinStellgroesseHeizen.Create(this);
                            parameters[11] = App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ManVerstAll_StetigHeizenMinGroesse.Create(this);
                            this.parameters = parameters;
                        }
                        return this.parameters;
                    }
                }

                /// <summary>
                /// Two-choice list setting. Its choices come from a Var_CF5_StatusObjektHeizen that
                /// the constructor creates fresh for each instance.
                /// </summary>
                public class Par_CF5_StatusObjektHeizen : Parameter
                {
                    private Par_CF5_StatusObjektHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Unlike the pages, this passes AddressAttribute.Absolute with a nonzero
                        // first argument, and ParameterType.List together with its own variable
                        // object, so this entry carries a selectable value rather than only
                        // children.
                        Initialize(85, AddressAttribute.Absolute, 1, 64, 6, 0, ParameterType.List, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF5_StatusObjektHeizen.Var_CF5_StatusObjektHeizen.Create(), 0, true, 0, "Text_StatusobjektHeizen", "hlpTxt$App_ObjektRTR$Par_CF5_StatusObjektHeizen");
                    }
                    public static App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF5_StatusObjektHeizen Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF5_StatusObjektHeizen(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The parent is checked before the selector, so this setting
                            // disappears whenever Pag_RegelungHeizen is hidden.
                            if (!ParentParameter.Exists)
                                return false;
                            // Uses the same 1-or-3 test as the parent page, so once the parent is
                            // visible this test always passes. Widening only the parent's rule
                            // would still leave this entry hidden for other values.
                            if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                                return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// Keys are text resource names and the values are the long codes attached to
                    /// each choice: 0 and 1.
                    /// </summary>
                    public class Var_CF5_StatusObjektHeizen : VariableEnum
                    {
                        private Var_CF5_StatusObjektHeizen()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            // Initialize runs only after both entries are in the map, so the
                            // variable starts with the full option set.
                            Initialize(options);
                        }
                        public static App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF5_StatusObjektHeizen.Var_CF5_StatusObjektHeizen Create()
                        {
                            return new App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_CF5_StatusObjektHeizen.Var_CF5_StatusObjektHeizen();
                        }
                    }
                }

                public partial class Par_ReglertypHeizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private, like every node here, and the entry is reached
                    /// through its parent's Parameters slot 1.
                    /// </summary>
                    private Par_ReglertypHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // List setting whose choices come from Var_ReglertypHeizen. It uses the
                        // same Absolute addressing style as the status object entry, with a
                        // different first argument.
                        Initialize(12, AddressAttribute.Absolute, 1, 7, 0, 0, ParameterType.List, App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen.Var_ReglertypHeizen.Create(), 0, true, 0, "Text_ReglertypHeizen", "hlpTxt$App_ObjektRTR$Par_ReglertypHeizen");
                    }
                    public static App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Regelung.Pag_RegelungHeizen.Par_ReglertypHeizen(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // The operands are in the reverse order of the sibling's check (3
                            // before 1). Because || does not depend on operand order, the entry is
                            // visible for exactly the same selector values, 1 and 3, and only
                            // under a visible parent.
                            if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                                return true;
                            return false;
                        }
                    }

                    public partial class Var_ReglertypHeizen : VariableEnum
                    {
                        /// <summary>
                        /// Five choices coded 1 to 5 in list order. Code that compares this
                        /// setting's value uses the zero-based list positions 0 to 4, not these codes.
                        /// </summary>
                        private Var_ReglertypHeizen()
                        {
                            Options options = new Options();
                            options["Text_2_Punkt1BitAusEin"] = 1L;
                            options["Text_2_Punkt1Byte0100Prozent"] = 2L;
                            options["Text_PIstetig"] = 3L;
                            options["Text_PIPWM1Bit"] = 4L;
                            options["Text_Fancoil"] = 5L;
                            Initialize(options);
                        }
                    }
                }
            }
        }

        public partial class Pag_Sollwerte : Parameter
        {
            #region ParameterIndex
            /// <summary>
            /// Names the positions of this page's children in its Parameters array.
            /// Pag_SollwerteKuehlen is slot 4, so code can write
            /// (int)ParameterIndex.Pag_SollwerteKuehlen instead of a bare 4, and these numbers must
            /// track the array order.
            /// </summary>
            public enum ParameterIndex
            {
                Pag_SollwerteAllgemein = 0,
                Pag_SollwerteManuell = 1,
                Pag_SollwerteHeizen = 2,
                Pag_Totzone = 3,
                Pag_SollwerteKuehlen = 4,
            }
            #endregion ParameterIndex

            /// <summary>
            /// Cooling setpoint page: a Custom node with six Predefined numeric children.
            /// </summary>
            public class Pag_SollwerteKuehlen : Parameter
            {
                private Pag_SollwerteKuehlen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Attached to a ParentParameter. Like the top-level heating page, it passes no
                    // help text key.
                    Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_SollwerteKuehlen", null);
                }
                public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen Create(Parameter parameter)
                {
                    return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Value 3 shows this page together with the heating control page, and
                        // value 2 shows it alone. There is no ParentParameter.Exists test, so its
                        // visibility depends only on the selector.
                        if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                            return true;
                        return false;
                    }
                }

                public override Parameter[] Parameters
                {
                    get
                    {
                        // Lazy build-and-cache, as on the heating pages.
                        if (this.parameters == null)
                        {
                            // Six slots, numbered to match the ParameterIndex enum below.
                            Parameter[] parameters = new Parameter[6];
                            parameters[0] = App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen.Create(this);
                            parameters[1] = App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell.Create(this);
                            parameters[2] = App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut.Create(this);
                            parameters[3] = App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell.Create(this);
                            parameters[4] = App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut.Create(this);
                            parameters[5] = App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz.Create(this);
                            this.parameters = parameters;
                        }
                        return this.parameters;
                    }
                }

                #region ParameterIndex
                /// <summary>
                /// Slot numbers for the array built in Parameters. The standby and night setpoints
                /// each appear as an incremental/absolute pair in adjacent slots, and at most one
                /// entry of each pair is visible at a time.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_BasisSolltemperatur2Kuehlen = 0,
                    Par_SolltemperaturStandbyKuehlenInkrementell = 1,
                    Par_SolltemperaturStandbyKuehlenAbsolut = 2,
                    Par_SolltemperaturNachtKuehlenInkrementell = 3,
                    Par_SolltemperaturNachtKuehlenAbsolut = 4,
                    Par_SolltemperaturHitzeschutz = 5,
                }
                #endregion ParameterIndex

                public class Par_BasisSolltemperatur2Kuehlen : Parameter
                {
                    private Par_BasisSolltemperatur2Kuehlen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Predefined numeric setting backed by a VariableSigned with range 10 to
                        // 40. The sixth argument, 25, lies inside that range.
                        Initialize(30, AddressAttribute.Absolute, 1, 255, 0, 25, ParameterType.Predefined, App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen.Var_BasisSolltemperatur2Kuehlen.Create(), 0, true, 0, "Text_Basis_SolltemperaturKuehlenC", "hlpTxt$App_ObjektRTR$Par_BasisSolltemperatur2Kuehlen");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // && binds tighter than ||, so this reads: selector 2, or selector 3
                            // with Application.Parameters[6].Parameters[0].Parameters[4] existing
                            // and equal to 0 or 2. Worked cases: selector 2 shows the entry
                            // whatever that other entry holds. Selector 3 with that entry at 1
                            // hides it. Selector 3 with that entry hidden also hides it.
                            if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[6].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[4].ParameterValue) == 0 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[6].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[4].ParameterValue) == 2)
                                return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// Signed numeric variable limited to 10..40 by Initialize. The absolute
                    /// standby and night setpoints use the same limits.
                    /// </summary>
                    public class Var_BasisSolltemperatur2Kuehlen : VariableSigned
                    {
                        private Var_BasisSolltemperatur2Kuehlen()
                        {
                            Initialize(10, 40);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen.Var_BasisSolltemperatur2Kuehlen Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_BasisSolltemperatur2Kuehlen.Var_BasisSolltemperatur2Kuehlen();
                        }
                    }
                }

                public class Par_SolltemperaturStandbyKuehlenInkrementell : Parameter
                {
                    private Par_SolltemperaturStandbyKuehlenInkrementell(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Shares the first argument 34 with
                        // Par_SolltemperaturStandbyKuehlenAbsolut. Both use
                        // AddressAttribute.Absolute, and their Exists rules never hold at the same
                        // time, so only one of the two is active for a given configuration. The
                        // sixth argument, 2, lies inside this variable's 0..15 range.
                        Initialize(34, AddressAttribute.Absolute, 1, 255, 0, 2, ParameterType.Predefined, App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell.Var_SolltemperaturStandbyKuehlenInkrementell.Create(), 0, true, 0, "Text_SolltemperaturStandbyKuehlenEinstellunginkrementellK", "hlpTxt$App_ObjektRTR$Par_SolltemperaturStandbyKuehlenInkrementell");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // The nested ifs act as an AND:
                            // Application.Parameters[6].Parameters[0].Parameters[2] must exist and
                            // equal 0, and the selector must be 2 or 3. The absolute sibling
                            // requires 1 instead, which keeps the pair mutually exclusive.
                            // Example: value 0 with selector 3 shows this entry and hides the
                            // absolute one.
                            if (Application.Parameters[6].Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[2].ParameterValue) == 0)
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
                                    return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// Range 0 to 15. Its lower bound of 0 differs from the absolute sibling's 10
                    /// to 40.
                    /// </summary>
                    public class Var_SolltemperaturStandbyKuehlenInkrementell : VariableSigned
                    {
                        private Var_SolltemperaturStandbyKuehlenInkrementell()
                        {
                            Initialize(0, 15);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell.Var_SolltemperaturStandbyKuehlenInkrementell Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenInkrementell.Var_SolltemperaturStandbyKuehlenInkrementell();
                        }
                    }
                }

                public class Par_SolltemperaturStandbyKuehlenAbsolut : Parameter
                {
                    private Par_SolltemperaturStandbyKuehlenAbsolut(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Same first argument, 34, as the incremental standby entry. The sixth
                        // argument, 27, lies inside 10..40.
                        Initialize(34, AddressAttribute.Absolute, 1, 255, 0, 27, ParameterType.Predefined, App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut.Var_SolltemperaturStandbyKuehlenAbsolut.Create(), 0, true, 0, "Text_SolltemperaturStandbyKuehlenEinstellungabsolutC", "hlpTxt$App_ObjektRTR$Par_SolltemperaturStandbyKuehlenAbsolut");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // Mirrors the incremental entry's test, with 1 in place of 0. Any
                            // other value of that entry, or that entry being hidden, hides both
                            // standby entries.
                            if (Application.Parameters[6].Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[2].ParameterValue) == 1)
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
                                    return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// Same 10..40 limits as the base cooling setpoint variable.
                    /// </summary>
                    public class Var_SolltemperaturStandbyKuehlenAbsolut : VariableSigned
                    {
                        private Var_SolltemperaturStandbyKuehlenAbsolut()
                        {
                            Initialize(10, 40);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut.Var_SolltemperaturStandbyKuehlenAbsolut Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturStandbyKuehlenAbsolut.Var_SolltemperaturStandbyKuehlenAbsolut();
                        }
                    }
                }

                public class Par_SolltemperaturNachtKuehlenInkrementell : Parameter
                {
                    private Par_SolltemperaturNachtKuehlenInkrementell(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Night counterpart of the standby pair, sharing first argument 35 with
                        // Par_SolltemperaturNachtKuehlenAbsolut. The sixth argument, 4, lies
                        // inside 0..15.
                        Initialize(35, AddressAttribute.Absolute, 1, 255, 0, 4, ParameterType.Predefined, App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell.Var_SolltemperaturNachtKuehlenInkrementell.Create(), 0, true, 0, "Text_SolltemperaturNachtKuehlenEinstellunginkrementellK", "hlpTxt$App_ObjektRTR$Par_SolltemperaturNachtKuehlenInkrementell");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // Keyed on the same entry as the standby pair,
                            // Application.Parameters[6].Parameters[0].Parameters[2]. Switching it
                            // from 0 to 1 swaps both the standby and night entries from
                            // incremental to absolute together.
                            if (Application.Parameters[6].Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[2].ParameterValue) == 0)
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
                                    return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// Same 0..15 bounds as the incremental standby variable.
                    /// </summary>
                    public class Var_SolltemperaturNachtKuehlenInkrementell : VariableSigned
                    {
                        private Var_SolltemperaturNachtKuehlenInkrementell()
                        {
                            Initialize(0, 15);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell.Var_SolltemperaturNachtKuehlenInkrementell Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenInkrementell.Var_SolltemperaturNachtKuehlenInkrementell();
                        }
                    }
                }

                public class Par_SolltemperaturNachtKuehlenAbsolut : Parameter
                {
                    private Par_SolltemperaturNachtKuehlenAbsolut(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Shares 35 with the incremental night entry. The sixth argument, 29, lies
                        // inside 10..40.
                        Initialize(35, AddressAttribute.Absolute, 1, 255, 0, 29, ParameterType.Predefined, App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut.Var_SolltemperaturNachtKuehlenAbsolut.Create(), 0, true, 0, "Text_SolltemperaturNachtKuehlenEinstellungabsolutC", "hlpTxt$App_ObjektRTR$Par_SolltemperaturNachtKuehlenAbsolut");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // Visible when that entry is 1 and the selector is 2 or 3, so it
                            // always appears together with the absolute standby entry.
                            if (Application.Parameters[6].Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[2].ParameterValue) == 1)
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
                                    return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// Same 10..40 limits as the other absolute cooling setpoints.
                    /// </summary>
                    public class Var_SolltemperaturNachtKuehlenAbsolut : VariableSigned
                    {
                        private Var_SolltemperaturNachtKuehlenAbsolut()
                        {
                            Initialize(10, 40);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut.Var_SolltemperaturNachtKuehlenAbsolut Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturNachtKuehlenAbsolut.Var_SolltemperaturNachtKuehlenAbsolut();
                        }
                    }
                }

                /// <summary>
                /// The only setpoint on this page that does not depend on
                /// Application.Parameters[6]; it is visible whenever the cooling page is.
                /// </summary>
                public class Par_SolltemperaturHitzeschutz : Parameter
                {
                    private Par_SolltemperaturHitzeschutz(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The first argument, 36, follows the 34 and 35 used by the standby and
                        // night pairs. The sixth argument, 35, lies inside 10..45.
                        Initialize(36, AddressAttribute.Absolute, 1, 255, 0, 35, ParameterType.Predefined, App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz.Var_SolltemperaturHitzeschutz.Create(), 0, true, 0, "Text_SolltemperaturHitzeschutzC", "hlpTxt$App_ObjektRTR$Par_SolltemperaturHitzeschutz");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;
                            // Same 2-or-3 test as the page itself, so once the parent check passes
                            // this test always holds.
                            if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
                                return true;
                            return false;
                        }
                    }

                    /// <summary>
                    /// The upper bound of 45 is higher than the 40 used by the other temperature
                    /// variables on this page.
                    /// </summary>
                    public class Var_SolltemperaturHitzeschutz : VariableSigned
                    {
                        private Var_SolltemperaturHitzeschutz()
                        {
                            Initialize(10, 45);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz.Var_SolltemperaturHitzeschutz Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteKuehlen.Par_SolltemperaturHitzeschutz.Var_SolltemperaturHitzeschutz();
                        }
                    }
                }
            }
        }
    }
}
