/*
 * Lists the top-level positions of App_ObjektRTR's parameters and defines the function-lighting
 * colour setting, a five-choice enum stored as 0 to 4.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ObjektRTR : Application
    {
        /// <summary>
        /// Top-level positions that the Exists getters cast to Int32, for example
        /// Pag_ReglerAllgemein 3, Pag_Regelung 7 and Pag_SommerWinterKompensation 9. The
        /// application's Parameters array must hold its entries in this order.
        /// </summary>
        public enum ParameterIndex
        {
            Par_LengthParameterSet,
            Pag_Allgemein,
            Pag_TemperaturErfassung,
            Pag_ReglerAllgemein,
            Pag_BetriebsartenEinstellung,
            Pag_AnzeigeOptionen,
            Pag_Sollwerte,
            Pag_Regelung,
            Pag_FancoilEinstellungen,
            Pag_SommerWinterKompensation,
            Par_ColorSheme,
        }

        /// <summary>
        /// Top-level setting built from the application rather than from a parent, and the only
        /// class here that does not override Exists.
        /// </summary>
        public class Par_ColorSheme : Parameter
        {
            private Par_ColorSheme(Application application)
            {
                Application = application;
                // The tenth argument is false, and the sixth is 2, the number Var_ColorSheme gives
                // Text_rot_orangeHeizung.
                Initialize(
                    0x53,
                    AddressAttribute.IndividualAddress,
                    0x01,
                    0xFF,
                    0,
                    2,
                    ParameterType.ParTypeValueTableEnum,
                    Var_ColorSheme.Create(),
                    0x00,
                    false,
                    0,
                    visibleLabel: "Text_FarbederFunktionsbeleuchtung");
            }

            public static Par_ColorSheme Create(Application application)
            {
                return new Par_ColorSheme(application);
            }

            public class Var_ColorSheme : VariableEnum
            {
                private Var_ColorSheme()
                {
                    // Labels map to stored numbers 0 through 4. A new colour needs an unused
                    // number, since a repeated one would make two labels store the same value.
                    Options options = new Options();
                    options["Text_weißneutral"] = 0;
                    options["Text_gelbLicht"] = 1;
                    options["Text_rot_orangeHeizung"] = 2;
                    options["Text_violettSzene"] = 3;
                    options["Text_blauJalousie"] = 4;

                    Initialize(options);
                }

                public static Var_ColorSheme Create()
                {
                    return new Var_ColorSheme();
                }
            }
        }
    }
}
