/*
 * Describes one dimming rocker as a tree that the product-data framework reads. The application
 * holds two communication objects and two parameter pages. Each page holds its parameters, and
 * each parameter holds a variable listing its allowed values. Every node is built through a static
 * Create factory, and each list is built once, on the first read of a Parameters or
 * CommunicationObjects getter. Visibility is decided at read time: Exists overrides reach back
 * through base.Application and read other parameters' current values by fixed array position,
 * mostly the dimming-mode choice on the first page.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Application Class : 
  /// Ursprunsmanufacturer : 11
  /// </summary>
  public class App_DimmenWippeTBA : MELMENEX.jaltaLor.ProductData.Application
  {
    /// <summary>
    /// Application class constructor
    /// </summary>
    /// <param name="channel"></param>
    private App_DimmenWippeTBA(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      // The constructor is private, so Create is the only way to get an instance; it passes the
      // channel straight through.
      base.Channel = channel;
      base.Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.Standard, 45072, 11, "Text_DimmenWippegesamt", "hlpTxt$App_DimmenWippeTBA");
    }

    public static App_DimmenWippeTBA Create(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      // Nothing else is set up here; the object and parameter arrays are built later, on the first
      // read of CommunicationObjects and Parameters.
      return new App_DimmenWippeTBA(channel);
    }

    /// <summary>
    /// Communication Object ArrayList 
    /// </summary>
    public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
    {
      get
      {
        // Built once and cached in the base field, so later reads return the same instances and
        // any state held on them survives between reads. The switching object comes first and the
        // relative dimming object second.
        if(communicationObjects == null)
          communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]{Obj_Wert1Bit.Create(this), Obj_Wert4Bit.Create(this)};
        
        return communicationObjects;
      }
    }

    /// <summary>
    /// Paraneter ArrayList 
    /// </summary>
    public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
    {
      get
      {
        // Built once on first read and cached. Position 0 is Pag_Allgemein and position 1 is
        // Pag_Erweitert. The Exists overrides below index this array with the literal numbers 0
        // and 1, so reordering it would point every visibility check at the wrong page.
        if (parameters == null)
          parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{Pag_Allgemein.Create(this), Pag_Erweitert.Create(this)};
        
        return parameters;
      }
    }

    /// <summary>
    /// Communication Object class
    /// </summary>
    public class Obj_Wert1Bit : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="application"></param>
      private Obj_Wert1Bit(MELMENEX.jaltaLor.ProductData.Application application)
      {
        base.Application = application;
        // Registered with ObjectType.Switch and the label key Text_Schalten; it is the first entry
        // in the application's object array.
        base.Initialize(0, true, true, true, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 0, "Text_Schalten", null);
      }

      public static Obj_Wert1Bit Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Obj_Wert1Bit(application);
      }
    } //Obj_Wert1Bit

    /// <summary>
    /// Communication Object class
    /// </summary>
    public class Obj_Wert4Bit : MELMENEX.jaltaLor.ProductData.CommunicationObject
    {
      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="application"></param>
      private Obj_Wert4Bit(MELMENEX.jaltaLor.ProductData.Application application)
      {
        base.Application = application;
        // Built the same way as the switching object, but with ObjectType.Dimm, the label key
        // Text_relativesDimmen and several different boolean flags.
        base.Initialize(1, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Dimm, 1, "Text_relativesDimmen", null);
      }

      public static Obj_Wert4Bit Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Obj_Wert4Bit(application);
      }
    } //Obj_Wert4Bit

    /// <summary>
    /// Page class
    /// </summary>
    public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
    {
      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="application"></param>
      private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
      {
        base.Application = application;
        // A Tree node with a null variable, so it holds no value of its own; its content is the
        // list its Parameters getter returns.
        base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Group, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.Tree, null, 0, true, 10, "Text_AllgemeineParameter", null);
      }

      public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Pag_Allgemein(application);
      }

      /// <summary>
      /// Parameter ArrayList
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          // The order must match Pag_Allgemein.ParameterIndex. Par_DimmArt sits at position 1,
          // which is what the Exists checks on both pages read as
          // Application.Parameters[0].Parameters[1]. Each child is created with this page as its
          // parent.
          if (parameters == null)
            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{Par_ZeitLangBed.Create(this), Par_DimmArt.Create(this), Par_Schrittweite_StartStopp.Create(this), Par_Schrittweite_Schritt.Create(this)};

          return parameters;
        }
      }

      /// <summary>
      /// Index of Parameters
      /// </summary>
      public enum ParameterIndex : int
      {
        Par_ZeitLangBed = 0,
        /// <summary>
        /// Index 1 is written as a literal in six Exists overrides, so moving Par_DimmArt means
        /// changing all of those as well.
        /// </summary>
        Par_DimmArt = 1,
        Par_Schrittweite_StartStopp = 2,
        Par_Schrittweite_Schritt = 3,
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_ZeitLangBed : MELMENEX.jaltaLor.ProductData.FreeTimer
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_ZeitLangBed(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // There is no Exists override, so none of this file's conditions ever hide this timer.
          base.Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 2, 255, 8, 400, MELMENEX.jaltaLor.PDBEnums.ParameterType.Timer, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_DimmenWippeTBA$Par_ZeitLangBed");
          // Factor and Range are assigned after Initialize from Global_Var_Factor.Create and
          // Global_Var_Range.Create, the same pair that Par_ZeitTelegrammWiederholung uses.
          base.Factor = Global_Var_Factor.Create();
          base.Range = Global_Var_Range.Create();
        }

        public static Par_ZeitLangBed Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_ZeitLangBed(parameter);
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_ZeitLangBed : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_ZeitLangBed()
          {
            // The four values go unchanged to the base timer variable.
            // Var_ZeitTelegrammWiederholung makes the same call but with 100 and 5000 as its first
            // two values.
            base.Initialize(300, 3000, 100, "s");
          }

          public static Var_ZeitLangBed Create()
          {
            return new Var_ZeitLangBed();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_DimmArt : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_DimmArt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // The dimming-mode choice. Its stored value, 0 or 1 from Var_DimmArt, decides the Exists
          // result of six other parameters across both pages.
          base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Group, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_DimmArt.Create(), 0, true, 4, "Text_Dimmart", "hlpTxt$App_DimmenWippeTBA$Par_DimmArt");
        }

        public static Par_DimmArt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_DimmArt(parameter);
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_DimmArt : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_DimmArt()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 selects start-stop dimming and 1 selects step dimming. The Exists overrides
            // compare against these literal numbers, so changing a value here changes which
            // parameters appear.
            opt["Text_Start_Stopp_Dimmen"] = 0L;
            opt["Text_Schrittdimmen"] = 1L;
            base.Initialize(opt);
          }

          public static Var_DimmArt Create()
          {
            return new Var_DimmArt();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_Schrittweite_StartStopp : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_Schrittweite_StartStopp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Takes the same first five arguments and label key as Par_Schrittweite_Schritt. The two
          // are never offered together, because one needs mode 0 and the other mode 1.
          base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 7, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_Schrittweite_StartStopp.Create(), 0, false, 5, "Text_SchrittweitebeimSchrittdimmenProzent", null);
        }

        public static Par_Schrittweite_StartStopp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_Schrittweite_StartStopp(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Shown only while Par_DimmArt (page 0, entry 1) exists and holds 0. The && tests
            // short-circuit, so if Par_DimmArt is hidden, this parameter is hidden without its
            // value being read. Example: with value 1 the second test fails and
            // Par_Schrittweite_Schritt appears instead.
            if (base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 0)
              return true;
              
            return false;
          }
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_Schrittweite_StartStopp : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_Schrittweite_StartStopp()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            // This is the only option, so in start-stop mode the step size offers a single choice.
            // By its label, value 1 is 100 percent, the top of the scale that
            // Var_Schrittweite_Schritt continues from 2.
            opt["Text_100Prozent"] = 1L;
            base.Initialize(opt);
          }

          public static Var_Schrittweite_StartStopp Create()
          {
            return new Var_Schrittweite_StartStopp();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_Schrittweite_Schritt : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_Schrittweite_Schritt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Takes the same first five arguments as Par_Schrittweite_StartStopp. The sixth
          // argument, 5, is one of the values Var_Schrittweite_Schritt offers.
          base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 7, 0, 5, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_Schrittweite_Schritt.Create(), 0, true, 5, "Text_SchrittweitebeimSchrittdimmenProzent", "hlpTxt$App_DimmenWippeTBA$Par_Schrittweite_Schritt");
        }

        public static Par_Schrittweite_Schritt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_Schrittweite_Schritt(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Mirrors the start-stop variant: true only while Par_DimmArt exists and holds 1, so
            // the two step-size parameters never exist at the same time.
            if (base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
              return true;
              
            return false;
          }
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_Schrittweite_Schritt : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_Schrittweite_Schritt()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            // The values continue the start-stop scale. Each value one higher labels half the
            // previous percentage: 1 is 100, 2 is 50, 3 is 25, and 7 is about 1.56.
            opt["Text_50Prozent"] = 2L;
            opt["Text_25Prozent"] = 3L;
            opt["Text_125Prozent"] = 4L;
            opt["Text_625Prozent"] = 5L;
            opt["Text_313Prozent"] = 6L;
            opt["Text_156Prozent"] = 7L;
            base.Initialize(opt);
          }

          public static Var_Schrittweite_Schritt Create()
          {
            return new Var_Schrittweite_Schritt();
          }
        }
      }
    } //Pag_Allgemein

    /// <summary>
    /// Page class
    /// </summary>
    public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
    {
      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="application"></param>
      private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
      {
        base.Application = application;
        // Built like Pag_Allgemein except for the number just before the label and the label key
        // itself.
        base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Group, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.Tree, null, 0, true, 11, "Text_ErweiterteParameter", null);
      }

      public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Pag_Erweitert(application);
      }

      /// <summary>
      /// Parameter ArrayList
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          // The order must match Pag_Erweitert.ParameterIndex. Exists overrides read
          // Par_DimmFunktion as Parameters[1].Parameters[0] and Par_SendenDimmTelegramm as
          // Parameters[1].Parameters[5]. All seven entries always stay in the array; a parameter
          // is hidden only when its Exists returns false.
          if (parameters == null)
            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{Par_DimmFunktion.Create(this), Par_ArbeitsweiseSchalt.Create(this), Par_ArbeitsweiseDimm.Create(this), Par_DimmStopp_StartStopp.Create(this), Par_DimmStopp_Schritt.Create(this), Par_SendenDimmTelegramm.Create(this), Par_ZeitTelegrammWiederholung.Create(this)};

          return parameters;
        }
      }

      /// <summary>
      /// Index of Parameters
      /// </summary>
      public enum ParameterIndex : int
      {
        /// <summary>
        /// Indexes 0 and 5 appear as literals in Exists overrides on this page, so they must stay
        /// in step with the array built in Parameters.
        /// </summary>
        Par_DimmFunktion = 0,
        Par_ArbeitsweiseSchalt = 1,
        Par_ArbeitsweiseDimm = 2,
        Par_DimmStopp_StartStopp = 3,
        Par_DimmStopp_Schritt = 4,
        Par_SendenDimmTelegramm = 5,
        Par_ZeitTelegrammWiederholung = 6,
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_DimmFunktion : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_DimmFunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 128, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_DimmFunktion.Create(), 0, true, 1, "Text_Dimmfunktion", "hlpTxt$App_DimmenWippeTBA$Par_DimmFunktion");
        }

        public static Par_DimmFunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_DimmFunktion(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Offered only in step-dimming mode, when Par_DimmArt exists and holds 1. Its own
            // value in turn gates Par_DimmStopp_Schritt and Par_SendenDimmTelegramm, and both of
            // those also require it to exist, so hiding it hides them too.
            if (base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 1)
              return true;
              
            return false;
          }
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_DimmFunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_DimmFunktion()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            // Value 1 is the one the dependent parameters test for. The options are listed 1
            // before 0, but Exists compares the numbers, not the listing order.
            opt["Text_KurzbedienungDimmenLangbedienungSchalten"] = 1L;
            opt["Text_KurzbedienungSchaltenLangbedienungDimmen"] = 0L;
            base.Initialize(opt);
          }

          public static Var_DimmFunktion Create()
          {
            return new Var_DimmFunktion();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_ArbeitsweiseSchalt : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_ArbeitsweiseSchalt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // There is no Exists override, so this direction choice is offered in both dimming
          // modes, with the three options 0, 1 and 2.
          base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 96, 5, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_ArbeitsweiseSchalt.Create(), 0, true, 2, "Text_ArbeitsweisederWippefuerSchalten", "hlpTxt$App_DimmenWippeTBA$Par_ArbeitsweiseSchalt");
        }

        public static Par_ArbeitsweiseSchalt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_ArbeitsweiseSchalt(parameter);
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_ArbeitsweiseSchalt : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_ArbeitsweiseSchalt()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            opt["Text_obenausuntenein"] = 2L;
            opt["Text_obeneinuntenaus"] = 1L;
            opt["Text_abwechselndeinaus"] = 0L;
            base.Initialize(opt);
          }

          public static Var_ArbeitsweiseSchalt Create()
          {
            return new Var_ArbeitsweiseSchalt();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_ArbeitsweiseDimm : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_ArbeitsweiseDimm(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Like the switching direction, it has no Exists override and is present whatever the
          // dimming mode.
          base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_ArbeitsweiseDimm.Create(), 0, true, 3, "Text_ArbeitsweisederWippefuerDimmen", "hlpTxt$App_DimmenWippeTBA$Par_ArbeitsweiseDimm");
        }

        public static Par_ArbeitsweiseDimm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_ArbeitsweiseDimm(parameter);
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_ArbeitsweiseDimm : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_ArbeitsweiseDimm()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            opt["Text_obenhelleruntendunkler"] = 1L;
            opt["Text_obendunkleruntenheller"] = 0L;
            base.Initialize(opt);
          }

          public static Var_ArbeitsweiseDimm Create()
          {
            return new Var_ArbeitsweiseDimm();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_DimmStopp_StartStopp : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_DimmStopp_StartStopp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // The start-stop counterpart of Par_DimmStopp_Schritt, with the same first five
          // arguments and label key. Its Exists requires mode 0 and the other's requires mode 1,
          // so at most one of them is offered.
          base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_DimmStopp_StartStopp.Create(), 0, false, 4, "Text_Dimm_StoppTelegramm", null);
        }

        public static Par_DimmStopp_StartStopp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_DimmStopp_StartStopp(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Unlike the step variant, this one does not consult Par_DimmFunktion, which is itself
            // hidden in mode 0; mode 0 alone decides.
            if (base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 0)
              return true;
              
            return false;
          }
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_DimmStopp_StartStopp : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_DimmStopp_StartStopp()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            // The only option is value 1, so in start-stop mode the stop-telegram setting offers a
            // single choice.
            opt["Text_Dimm_Stoppwirdgesendet"] = 1L;
            base.Initialize(opt);
          }

          public static Var_DimmStopp_StartStopp Create()
          {
            return new Var_DimmStopp_StartStopp();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_DimmStopp_Schritt : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_DimmStopp_Schritt(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_DimmStopp_Schritt.Create(), 0, true, 4, "Text_Dimm_StoppTelegramm", "hlpTxt$App_DimmenWippeTBA$Par_DimmStopp_Schritt");
        }

        public static Par_DimmStopp_Schritt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_DimmStopp_Schritt(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Four && tests evaluated left to right: Par_DimmArt must exist and hold 1, then
            // Par_DimmFunktion must exist and hold 1. The first pair repeats a condition already
            // inside Par_DimmFunktion.Exists. Example: mode 1 with the function set to 0 fails at
            // the fourth test, and the parameter is hidden.
            if (base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              return true;
              
            return false;
          }
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_DimmStopp_Schritt : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_DimmStopp_Schritt()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            // Unlike the start-stop variant, both 0 and 1 are offered here.
            opt["Text_Dimm_Stoppwirdnichtgesendet"] = 0L;
            opt["Text_Dimm_Stoppwirdgesendet"] = 1L;
            base.Initialize(opt);
          }

          public static Var_DimmStopp_Schritt Create()
          {
            return new Var_DimmStopp_Schritt();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_SendenDimmTelegramm : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_SendenDimmTelegramm(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 1, 128, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.Options, Var_SendenDimmTelegramm.Create(), 0, true, 3, "Text_zyklischesSendenderDimm_Telegramme", "hlpTxt$App_DimmenWippeTBA$Par_SendenDimmTelegramm");
        }

        public static Par_SendenDimmTelegramm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_SendenDimmTelegramm(parameter);
        }

        public override bool Exists
        {
          get
          {
            // The same condition as Par_DimmStopp_Schritt: step-dimming mode with Par_DimmFunktion
            // set to 1. Its own value then decides whether Par_ZeitTelegrammWiederholung appears.
            if (base.Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == 1 && base.Application.Parameters[1].Parameters[0].Exists && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
              return true;
              
            return false;
          }
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_SendenDimmTelegramm : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_SendenDimmTelegramm()
          {
            MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
            // The repetition-time parameter tests this value for 0.
            opt["Text_aktiviert"] = 1L;
            opt["Text_deaktiviert"] = 0L;
            base.Initialize(opt);
          }

          public static Var_SendenDimmTelegramm Create()
          {
            return new Var_SendenDimmTelegramm();
          }
        }
      }

      /// <summary>
      /// Page class
      /// </summary>
      public class Par_ZeitTelegrammWiederholung : MELMENEX.jaltaLor.ProductData.FreeTimer
      {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="parameter"></param>
        private Par_ZeitTelegrammWiederholung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Virtual, 2, 255, 8, 1000, MELMENEX.jaltaLor.PDBEnums.ParameterType.Timer, Var_ZeitTelegrammWiederholung.Create(), 0, true, 0, "Text_ZeitfuerdieTelegrammwiederholungs", "hlpTxt$App_DimmenWippeTBA$Par_ZeitTelegrammWiederholung");
          // Gets Factor and Range from the same two global Create calls as Par_ZeitLangBed, again
          // after Initialize.
          base.Factor = Global_Var_Factor.Create();
          base.Range = Global_Var_Range.Create();
        }

        public static Par_ZeitTelegrammWiederholung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_ZeitTelegrammWiederholung(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Depends on Par_SendenDimmTelegramm (page 1, entry 5) existing and holding 0. That
            // parameter exists only in step mode with Par_DimmFunktion at 1, so this timer
            // inherits those conditions. In start-stop mode it is always hidden.
            if (base.Application.Parameters[1].Parameters[5].Exists && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[5].ParameterValue) == 0)
              return true;
              
            return false;
          }
        }

        /// <summary>
        /// Variable class
        /// </summary>
        public class Var_ZeitTelegrammWiederholung : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
        {
          /// <summary>
          /// Class constructor
          /// </summary>
          private Var_ZeitTelegrammWiederholung()
          {
            // The values go unchanged to the base timer variable. Compared with Var_ZeitLangBed,
            // only the first two numbers differ: 100 and 5000 instead of 300 and 3000.
            base.Initialize(100, 5000, 100, "s");
          }

          public static Var_ZeitTelegrammWiederholung Create()
          {
            return new Var_ZeitTelegrammWiederholung();
          }
        }
      }
    } //Pag_Erweitert

    /// <summary>
    /// Index of Pages
    /// </summary>
    public enum ParameterIndex : int
    {
      /// <summary>
      /// The positions of the two pages in the application's Parameters array. The Exists overrides
      /// use the literals 0 and 1 rather than these names, so the enum records the order but does
      /// not enforce it.
      /// </summary>
      Pag_Allgemein = 0,
      Pag_Erweitert = 1,
    }
  }
}
