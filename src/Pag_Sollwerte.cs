/*
 * The setpoint page of App_ObjektRTR, Application.Parameters[6]: its constructor, Create, the
 * Parameters getter in ParameterIndex order and the sub-pages before Pag_SollwerteKuehlen
 * (App_ObjektRTR.RegelungSollwerteKuehlen.cs). On Pag_SollwerteAllgemein, child 2 sets the setpoints
 * incrementally (0) or absolutely (1), which the cooling setpoints and the Obj_Sollwert objects read;
 * child 3 at 2 renames Obj_SollwertHeizenKomfort to the middle of the dead zone; child 4 at 0 or 2
 * shows the cooling base setpoint for heating and cooling. On Pag_SollwerteManuell, child 5 other than
 * 0 makes Obj_ResetVorort exist. Par_Reserviert fills the positions nothing names or reads.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    using PDBEnums;
    using ProductData;

    public partial class App_ObjektRTR : Application
    {
        public partial class Pag_Sollwerte : Parameter
        {
            /// <summary>
            /// Private, so the page is built only through Create. As a top-level page it stores the
            /// Application instead of a ParentParameter. Like each of its sub-pages, it passes null
            /// in place of a variable object and a help context, where the settings below pass a
            /// Var_ object and an hlpTxt key.
            /// </summary>
            private Pag_Sollwerte(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_Sollwerte", null);
            }
            /// <summary>
            /// Each call builds a new page, and the child array is cached per instance. Two calls
            /// therefore give two separate trees of child objects.
            /// </summary>
            public static App_ObjektRTR.Pag_Sollwerte Create(Application application)
            {
                return new App_ObjektRTR.Pag_Sollwerte(application);
            }
            /// <summary>
            /// Builds the five sub-pages on the first read and keeps them in parameters, so later
            /// reads return the same objects. This order fixes the indices 0 to 4 that Exists
            /// getters elsewhere use, with Pag_SollwerteKuehlen last at 4. Inserting a page before
            /// it shifts every lookup past the insertion point.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                        this.parameters = new Parameter[] { Pag_SollwerteAllgemein.Create(this), Pag_SollwerteManuell.Create(this), Pag_SollwerteHeizen.Create(this), Pag_Totzone.Create(this), Pag_SollwerteKuehlen.Create(this) };
                    return this.parameters;
                }
            }

            /// <summary>
            /// Position 0 of Pag_Sollwerte. It holds the general setpoint choices that other pages
            /// and objects test by child index.
            /// </summary>
            public class Pag_SollwerteAllgemein : Parameter
            {
                private Pag_SollwerteAllgemein(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same page arguments as Pag_Sollwerte except the label. Pag_SollwerteManuell,
                    // Pag_SollwerteHeizen and Pag_Totzone repeat this pattern with their own
                    // labels.
                    Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_SollwerteAllgemein", null);
                }
                public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein Create(Parameter parameter)
                {
                    return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein(parameter);
                }
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The two Par_Reserviert entries fill positions 0 and 1, so the three real
                        // settings land at 2, 3 and 4, where they are read from elsewhere.
                        // Removing a placeholder would move each of them down by one and make
                        // readers test the wrong setting.
                        if (this.parameters == null)
                            this.parameters = new Parameter[] { Par_Reserviert.Create(this), Par_Reserviert.Create(this), Par_Sollwerteinstellung.Create(this), Par_Basissollwert.Create(this), Par_BasissollwertKuehlen.Create(this) };
                        return this.parameters;
                    }
                }

                /// <summary>
                /// Position 2 of Pag_SollwerteAllgemein: a two-option list choosing incremental or
                /// absolute setpoint entry.
                /// </summary>
                public class Par_Sollwerteinstellung : Parameter
                {
                    private Par_Sollwerteinstellung(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // All three settings on this page pass 21 and Absolute. Their fourth and
                        // fifth values pair up as 1 and 0, 6 and 1, and 24 and 3. These equal 1 <<
                        // 0, 3 << 1 and 3 << 3, and the three fourth values share no set bit.
                        // Changing one number of a pair without the other breaks that relation.
                        Initialize(21, AddressAttribute.Absolute, 1, 1, 0, 0, ParameterType.List, Var_Sollwerteinstellung.Create(), 0, true, 0, "Text_Sollwerteinstellung", "hlpTxt$App_ObjektRTR$Par_Sollwerteinstellung");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Sollwerteinstellung Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Sollwerteinstellung(parameter);
                    }
                    public class Var_Sollwerteinstellung : VariableEnum
                    {
                        private Var_Sollwerteinstellung()
                        {
                            Options options = new Options();
                            // Option values are written as long literals (0L, 1L), unlike the int
                            // values in the fan-coil and controller option lists.
                            options["Text_inkrementell"] = 0L;
                            options["Text_absolut"] = 1L;
                            Initialize(options);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Sollwerteinstellung.Var_Sollwerteinstellung Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Sollwerteinstellung.Var_Sollwerteinstellung();
                        }
                    }
                }

                /// <summary>
                /// Position 3 of Pag_SollwerteAllgemein: a three-option list choosing the base
                /// setpoint.
                /// </summary>
                public class Par_Basissollwert : Parameter
                {
                    private Par_Basissollwert(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(21, AddressAttribute.Absolute, 1, 6, 1, 0, ParameterType.List, Var_Basissollwert.Create(), 0, true, 0, "Text_Basissollwert", "hlpTxt$App_ObjektRTR$Par_Basissollwert");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Basissollwert Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Basissollwert(parameter);
                    }
                    public class Var_Basissollwert : VariableEnum
                    {
                        private Var_Basissollwert()
                        {
                            Options options = new Options();
                            // Of these three stored numbers, only 2 is tested by another object.
                            // Renumbering the options would therefore change which choice renames
                            // Obj_SollwertHeizenKomfort.
                            options["Text_BasissollwertHeizenKomfort"] = 0L;
                            options["Text_BasissollwertKuehlenKomfort"] = 1L;
                            options["Text_BasissollwertMitteTotzone"] = 2L;
                            Initialize(options);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Basissollwert.Var_Basissollwert Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Basissollwert.Var_Basissollwert();
                        }
                    }
                }

                /// <summary>
                /// Position 4 of Pag_SollwerteAllgemein: a three-option list choosing how the
                /// cooling base setpoint is given.
                /// </summary>
                public class Par_BasissollwertKuehlen : Parameter
                {
                    private Par_BasissollwertKuehlen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(21, AddressAttribute.Absolute, 1, 24, 3, 0, ParameterType.List, Var_BasissollwertKuehlen.Create(), 0, true, 0, "Text_BasissollwertKuehlen", "hlpTxt$App_ObjektRTR$Par_BasissollwertKuehlen");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_BasissollwertKuehlen Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_BasissollwertKuehlen(parameter);
                    }
                    public class Var_BasissollwertKuehlen : VariableEnum
                    {
                        private Var_BasissollwertKuehlen()
                        {
                            Options options = new Options();
                            // 0 and 2 both name absolute forms and differ only in the dead zone,
                            // so a test for an absolute cooling setpoint must accept either value.
                            // 1 alone is relative to heating, so checking for 0 alone would miss
                            // the dead-zone variant.
                            options["Text_absolut"] = 0L;
                            options["Text_relativzuHeizen"] = 1L;
                            options["Text_absolutmitTotzone"] = 2L;
                            Initialize(options);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_BasissollwertKuehlen.Var_BasissollwertKuehlen Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_BasissollwertKuehlen.Var_BasissollwertKuehlen();
                        }
                    }
                }
            }

            public class Pag_SollwerteManuell : Parameter
            {
                private Pag_SollwerteManuell(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_SollwerteManuell", null);
                }
                public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteManuell Create(Parameter parameter)
                {
                    return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteManuell(parameter);
                }
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Five Par_Reserviert placeholders keep Par_ResetVorort at index 5, where
                        // Obj_ResetVorort looks for it. Dropping any placeholder would move it to
                        // 4 and point that lookup at a placeholder.
                        if (this.parameters == null)
                            this.parameters = new Parameter[] { Par_Reserviert.Create(this), Par_Reserviert.Create(this), Par_Reserviert.Create(this), Par_Reserviert.Create(this), Par_Reserviert.Create(this), Par_ResetVorort.Create(this) };
                        return this.parameters;
                    }
                }

                public class Par_ResetVorort : Parameter
                {
                    private Par_ResetVorort(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 22 where the Allgemein settings pass 21, together with the same 1
                        // and 0 pair as Par_Sollwerteinstellung. Its option list stores
                        // deaktiviert as 0 and aktiviert as 1.
                        Initialize(22, AddressAttribute.Absolute, 1, 1, 0, 0, ParameterType.List, Var_ResetVorort.Create(), 0, true, 0, "Text_Vorortbedienungzuruecksetzen", "hlpTxt$App_ObjektRTR$Par_ResetVorort");
                    }
                    public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteManuell.Par_ResetVorort Create(Parameter parameter)
                    {
                        return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteManuell.Par_ResetVorort(parameter);
                    }
                    public class Var_ResetVorort : VariableEnum
                    {
                        private Var_ResetVorort()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            Initialize(options);
                        }
                        public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteManuell.Par_ResetVorort.Var_ResetVorort Create()
                        {
                            return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteManuell.Par_ResetVorort.Var_ResetVorort();
                        }
                    }
                }
            }

            public class Pag_SollwerteHeizen : Parameter
            {
                private Pag_SollwerteHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_SollwerteHeizen", null);
                }
                public static App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteHeizen Create(Parameter parameter)
                {
                    return new App_ObjektRTR.Pag_Sollwerte.Pag_SollwerteHeizen(parameter);
                }
                /// <summary>
                /// Unlike the fan-coil settings, this getter does not check ParentParameter.Exists
                /// first. Visibility rests only on position 0 of Application.Parameters[3], which
                /// is Pag_ReglerAllgemein. Because &amp;&amp; binds tighter than ||, each half of
                /// the condition pairs an Exists test with one value. For example, a stored 3 fails
                /// the first half and passes the second, giving true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The heating counterpart of Pag_SollwerteKuehlen: value 1 or 3 of the
                        // controller function.
                        if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                            return true;
                        // Reached when the controller setting is hidden or holds any value other
                        // than 1 or 3. A stored 2 returns false here, and so does a null value,
                        // which Convert.ToInt64 reads as 0.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Position 3 of Pag_Sollwerte, between the heating and cooling pages. It declares no
            /// Exists override of its own, unlike Pag_SollwerteHeizen, so no controller-function
            /// test gates it here.
            /// </summary>
            public class Pag_Totzone : Parameter
            {
                private Pag_Totzone(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same page arguments as its siblings; only the label Text_Totzone differs.
                    Initialize(0, AddressAttribute.UseCommunicationObjectNumber, 1, 255, 0, null, ParameterType.Custom, null, 0, true, 0, "Text_Totzone", null);
                }
                public static App_ObjektRTR.Pag_Sollwerte.Pag_Totzone Create(Parameter parameter)
                {
                    return new App_ObjektRTR.Pag_Sollwerte.Pag_Totzone(parameter);
                }
            }
        }
    }
}
