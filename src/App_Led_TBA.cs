/*
 * Describes one device application as a tree of definition objects. The application lazily builds
 * five communication objects and two parameter pages, each page lazily builds its own parameter
 * array, and each enumerated parameter gets a fixed option list that maps a text key to a long
 * value. Visibility is computed on demand: each overridden Exists getter reads other parameters'
 * Exists flags and current values through Application.Parameters. The mode choice on the first
 * page therefore cascades into which colour selectors, fixed colour entries, advanced settings and
 * communication objects are active. Lookups go through ParameterIndex enum casts, so array order
 * and enum values must stay aligned. Nothing here writes parameter values; every condition is
 * recomputed each time Exists or Type is read.
 */
using System;
using PDBEnums=MELMENEX.jaltaLor.PDBEnums;
using ProductData=MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Class for Application online LED Controller 2086 00 / TA E 
  /// </summary>
  public class App_Led_TBA : ProductData.Application
  {
    
    #region Constructors
    
    /// <summary>
    /// Private, so an instance can only be made through Create. The channel is stored first so the
    /// new application knows its owner from the start. The arguments to Initialize are positional
    /// literals fixed for this application and are not derived from anything else in this class.
    /// </summary>
    private App_Led_TBA(ProductData.Channel channel)
    {
      this.Channel = channel;
      // The two strings follow the key style used by every page and parameter below: a function
      // text key and a help key whose path segments name this class. Reordering the numeric
      // arguments changes what the base type records, because Initialize receives them by position
      // only.
      Initialize(1,PDBEnums.AppType.Mixed, 45057, 22, "Text_LED_Funktion", "hlpTxt$App_Led_TBA");
    }
    
    #endregion

    #region Factory-Method
    
    /// <summary>
    /// Factory-Method for class App_Led_TBA
    /// </summary>
    /// <param name="channel">Channel with app</param>
    /// <returns>New object in parent channel</returns>
    public static App_Led_TBA Create(ProductData.Channel channel)
    {
      // Adds nothing beyond the private constructor. Each call yields a separate instance with its
      // own lazily built object and parameter arrays, so two applications created for different
      // channels never share definition objects. The new application is not added to any
      // collection here; only its Channel property points at the owner.
      return new App_Led_TBA(channel);
    }
    
    #endregion
    
    #region Properties
    
    /// <summary>
    /// Collection of all communication objects in application
    /// </summary>
    public override  MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
    {
      get
      {
        // The array is built on the first read and reused afterwards, so every later read returns
        // the same five instances. The list is not rebuilt when parameter values change, which is
        // why the decision whether an object is active lives in each object's Exists getter rather
        // than in this list.
        if (null == communicationObjects)
        {
          // The order must match the first Initialize argument of each object: Obj_Status passes
          // 0, Obj_TagNacht 1, Obj_Naeherung 2, Obj_Alarm 3 and Obj_Szenenspeicherung 4. Every
          // entry receives this application, which each Exists getter later uses to reach the
          // parameter pages.
          communicationObjects = new ProductData.CommunicationObject[]
            {
                Obj_Status.Create(this), 
                Obj_TagNacht.Create(this), 
                Obj_Naeherung.Create(this), 
                Obj_Alarm.Create(this), 
                Obj_Szenenspeicherung.Create(this), 
              };
        }
        // Inactive objects stay in the returned array. A caller that wants only the objects in use
        // must filter by Exists, and the result of that filter can differ between two reads
        // whenever parameter values change in between.
        return communicationObjects;
      }
    }
    
    
    
    /// <summary>
    /// Collection of all parameters in application
    /// </summary>
    public override ProductData.Parameter[] Parameters
    {
      get
      {
        // Built once, on first access. The page order fixed here, with Pag_Allgemein at position 0
        // and Pag_Erweitert at position 1, is what App_Led_TBA.ParameterIndex encodes and what the
        // lookups inside every Exists getter rely on.
        if (null==parameters)
        {
          // Swapping these two entries would make every lookup in the getters below read the
          // wrong page. The getters would then return visibility
          // taken from unrelated settings rather than failing visibly.
          parameters = new ProductData.Parameter[]
           {
                Pag_Allgemein.Create(this), 
                Pag_Erweitert.Create(this), 
            };
        }
        // Returns both pages regardless of the current mode. Whether a setting on a page is shown
        // is decided per parameter, not by removing a page from this array.
        return parameters;
      }
    }
    #endregion
    
    
    #region Communication Object Classes
    /// <summary> 
    ///<para>Status der LED </para>
    ///<para>Function text: Text_Status </para>
    ///<para>Description text: The LED indicating the state of controller (on/off) has this communication object.</para>
    ///</summary>
    public class Obj_Status : ProductData.CommunicationObject
    {
      #region Constructors
      
      /// <summary>
      /// The application reference is the only state this object keeps. The Exists and Type getters
      /// walk from it to both parameter pages on every read, so the result always reflects the
      /// current values.
      /// </summary>
      private Obj_Status(ProductData.Application application)
      {
        this.Application = application;
        // The first argument, 0, matches this object's position in
        // App_Led_TBA.CommunicationObjects. Trigger is the object type given at construction, and
        // the Type override below reports it unless the 1-byte status type is selected.
        Initialize(0,true,true,false,false,true,false,true, 3,PDBEnums.ObjectType.Trigger, 0, "Text_Status", null);
      }
      #endregion
      
      #region Factory-Method
      /// <summary>
      /// Factory method for class Obj_Status
      /// </summary>
      /// <param name="application">Application containing this CommunicationObject</param>
      /// <returns>New uninitialized object</returns>
      public static Obj_Status Create(ProductData.Application application)
      {
        // Each call makes a new object bound to the given application. CommunicationObjects calls
        // this only once per application because of its cache.
        return new Obj_Status(application);
      }
      
      #endregion
      
      /// <summary>
      /// If the communication object is active
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Active only in status-light mode. Par_Betriebsart must exist, and its value must be
          // 0. With Betriebsart = 1, the orientation light, the comparison fails and the
          // object is hidden. Because && short-circuits, the value is read only when the parameter
          // exists. A stored value that Convert.ToInt64 cannot convert makes this getter throw
          // instead of returning false.
          if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_Betriebsart].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_Betriebsart].ParameterValue) == 0))  
          {
            return true;
          }
          return false;
        }
      }
      
      /// <summary>
      /// Object type depending on the selected status object type
      /// </summary>
      public override PDBEnums.ObjectType Type
      {
        get
        {
          // Par_StatusObjekttyp exists only when Betriebsart is 0, so in orientation mode this
          // test fails and the getter falls through to Trigger. For example, Betriebsart 0 with
          // StatusObjekttyp 1 yields Percent, and Betriebsart 0 with StatusObjekttyp 0 yields
          // Trigger.
          if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1))  
          {
            return PDBEnums.ObjectType.Percent;
          }
          // Every other combination reports Trigger, including a hidden Par_StatusObjekttyp and a
          // value of 0. This matches the type passed to Initialize.
          return PDBEnums.ObjectType.Trigger;
        }
      }
    }/// <summary> 
    ///<para>Tag/Nacht </para>
    ///<para>Function text: Text_Tag_Nachtbetrieb </para>
    ///</summary>
    public class Obj_TagNacht : ProductData.CommunicationObject
    {
      #region Constructors
      
      /// <summary>
      /// Like the other object classes, it keeps only the owning application and computes its state
      /// from the parameter pages when asked.
      /// </summary>
      private Obj_TagNacht(ProductData.Application application)
      {
        this.Application = application;
        // Second entry of CommunicationObjects, with position argument 1. It keeps the Trigger
        // type permanently because there is no Type override, unlike Obj_Status.
        Initialize(1,true,true,false,false,true,false,true, 3,PDBEnums.ObjectType.Trigger, 1, "Text_Tag_Nachtbetrieb", null);
      }
      #endregion
      
      #region Factory-Method
      /// <summary>
      /// Factory method for class Obj_TagNacht
      /// </summary>
      /// <param name="application">Application containing this CommunicationObject</param>
      /// <returns>New uninitialized object</returns>
      public static Obj_TagNacht Create(ProductData.Application application)
      {
        // Called once per application by the cached CommunicationObjects getter.
        return new Obj_TagNacht(application);
      }
      
      #endregion
      
      /// <summary>
      /// If the communication object is active
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Depends on the second page: Par_TagNachtBetrieb, index 0 of Pag_Erweitert, must exist
          // and hold 1 (Text_aktiviert). That parameter
          // exists only while at least one live colour selector on the first page is not off. So
          // with every selector at 0, this object is hidden even if the stored day/night value is
          // still 1.
          if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].ParameterValue) == 1))  
          {
            return true;
          }
          return false;
        }
      }
    }/// <summary> 
    ///<para>Beleuchtung </para>
    ///<para>Function text: Text_Beleuchtung </para>
    ///<para>Description text: Detection (Value: 1) / Non-detection (Value: 0)</para>
    ///</summary>
    public class Obj_Naeherung : ProductData.CommunicationObject
    {
      #region Constructors
      
      private Obj_Naeherung(ProductData.Application application)
      {
        this.Application = application;
        // Third entry of CommunicationObjects, position argument 2, with Trigger type. The summary
        // above gives its telegram meaning: 1 for detection and 0 for non-detection.
        Initialize(2,true,true,false,false,true,false,true, 3,PDBEnums.ObjectType.Trigger, 2, "Text_Beleuchtung", null);
      }
      #endregion
      
      #region Factory-Method
      /// <summary>
      /// Factory method for class Obj_Naeherung
      /// </summary>
      /// <param name="application">Application containing this CommunicationObject</param>
      /// <returns>New uninitialized object</returns>
      public static Obj_Naeherung Create(ProductData.Application application)
      {
        // Returns a new instance each time; the application cache ensures only one is used.
        return new Obj_Naeherung(application);
      }
      
      #endregion
      
      /// <summary>
      /// If the communication object is active
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Reads Par_Naeherungsfunktion at Pag_Erweitert index 1 and needs the value 1. Par_LogikNaeherung uses exactly
          // the same condition, so this object and the inversion setting always appear and
          // disappear together. With the approach function at 0, both are hidden.
          if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].ParameterValue) == 1))  
          {
            return true;
          }
          return false;
        }
      }
    }/// <summary> 
    ///<para>Alarm </para>
    ///<para>Function text: Text_Alarm </para>
    ///<para>Description text: Inactive (Value: 0) / Active (Value: 1)</para>
    ///</summary>
    public class Obj_Alarm : ProductData.CommunicationObject
    {
      #region Constructors
      
      private Obj_Alarm(ProductData.Application application)
      {
        this.Application = application;
        // Fourth entry, position argument 3, created with ObjectType.Alarm instead of Trigger. It
        // has no Type override, so its type never changes with the settings.
        Initialize(3,true,true,false,false,true,false,true, 3,PDBEnums.ObjectType.Alarm, 3, "Text_Alarm", null);
      }
      #endregion
      
      #region Factory-Method
      /// <summary>
      /// Factory method for class Obj_Alarm
      /// </summary>
      /// <param name="application">Application containing this CommunicationObject</param>
      /// <returns>New uninitialized object</returns>
      public static Obj_Alarm Create(ProductData.Application application)
      {
        // New instance per call; only the cached one in CommunicationObjects is used by the
        // application.
        return new Obj_Alarm(application);
      }
      
      #endregion
      
      /// <summary>
      /// If the communication object is active
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Reads Par_Alarmfunktion at Pag_Erweitert index 4 and needs the value 1.
          // The alarm setting's own Exists joins its terms with a mix of && and ||. Example: in
          // status 1-bit mode with Bereich1_1Bit = 1 and Bereich5_1Bit = 0, Par_TagNachtBetrieb is
          // shown but Par_Alarmfunktion is not, so this object stays hidden in that case.
          if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_Alarmfunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_Alarmfunktion].ParameterValue) == 1))  
          {
            return true;
          }
          return false;
        }
      }
    }/// <summary> 
    ///<para>Szenenspeicherung </para>
    ///<para>Function text: Text_Szenenspeicherung </para>
    ///<para>Description text: If the value is 0x80 to 0xFF (128...255), the configured light scene is stored and if the value is 0x00 to 0x7F (0...127), the configured light scene is recalled.</para>
    ///</summary>
    public class Obj_Szenenspeicherung : ProductData.CommunicationObject
    {
      #region Constructors
      
      private Obj_Szenenspeicherung(ProductData.Application application)
      {
        this.Application = application;
        // Last entry, position argument 4, created with ObjectType.Scene. Per the summary,
        // telegram values 128 to 255 store a scene and 0 to 127 recall it; that split is not
        // checked anywhere in this class.
        Initialize(4,true,true,false,false,true,false,true, 3,PDBEnums.ObjectType.Scene, 4, "Text_Szenenspeicherung", null);
      }
      #endregion
      
      #region Factory-Method
      /// <summary>
      /// Factory method for class Obj_Szenenspeicherung
      /// </summary>
      /// <param name="application">Application containing this CommunicationObject</param>
      /// <returns>New uninitialized object</returns>
      public static Obj_Szenenspeicherung Create(ProductData.Application application)
      {
        // Builds one instance per call; the application keeps the first one it creates.
        return new Obj_Szenenspeicherung(application);
      }
      
      #endregion
      
      /// <summary>
      /// If the communication object is active
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Reads Par_SzenenSpeicherung at Pag_Erweitert index 3 and needs the value 1. The scene setting shares its visibility rule with
          // Par_Alarmfunktion, so this object and Obj_Alarm are only offered under the same
          // first-page colour choices.
          if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_SzenenSpeicherung].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_SzenenSpeicherung].ParameterValue) == 1))  
          {
            return true;
          }
          return false;
        }
      }
    }
    #endregion
    
    #region Parameter-Page Classes
    /// <summary> 
    /// <para>Function text: Text_AllgemeineParameter </para>
    /// </summary>
    public class Pag_Allgemein: ProductData.Parameter
    {
      #region Constructors
      
      private Pag_Allgemein(ProductData.Application application)
      {
        // The page keeps only its application. Child parameters get the page itself as their
        // parent and reach the application from there when their Exists getters run.
        this.Application = application;
        // Passed ParameterType.Description with no variable, so the page holds no value of its own
        // and acts only as a container. Apart from the strings, the only argument that differs
        // from Pag_Erweitert's set-up is 100, where that page passes 200.
        Initialize(0,PDBEnums.AddressAttribute.Version_1,1,255,0,null,PDBEnums.ParameterType.Description, null,0,true, 100, "Text_AllgemeineParameter","hlpTxt$App_Led_TBA$Pag_Allgemein");
      }
      #endregion

      #region Factory-Method
    
      /// <summary>
      /// Factory method for class Pag_Allgemein
      /// </summary>
      /// <param name="application">Parent application</param>
      /// <returns>New parameter page inside application</returns>
      public static Pag_Allgemein Create(ProductData.Application application)
      {
        // Called once by App_Led_TBA.Parameters, which caches the result.
        return new Pag_Allgemein(application);
      }
      #endregion

      #region Properties
      /// <summary>
      /// Collection of all parameters contained in the page
      /// </summary>
      public override ProductData.Parameter[] Parameters 
      { 
        get
        {
          // The 46 child definitions are created on first access and kept. Exists getters on
          // either page index into this array on every evaluation, so building it lazily avoids
          // creating it until the first lookup.
          if(null == this.parameters)
          {
            // Array order is load-bearing. Position n must hold the class whose
            // Pag_Allgemein.ParameterIndex value is n, from Par_Betriebsart at 0 to
            // Par_FarbeFunktionGruenHell at 45. Exists getters read values through those enum
            // values, so inserting a class anywhere but the end shifts every later lookup.
            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
             Par_Betriebsart.Create(this), 
             Par_StatusObjekttyp.Create(this), 
             Par_FarbHelligkeit.Create(this), 
             Par_FarbeOrientierungAusDunkel.Create(this), 
             Par_FarbeOrientierungAusHell.Create(this), 
             Par_FarbeBereich1_1Bit.Create(this), 
             Par_FarbeBereich1_1Byte.Create(this), 
             Par_FarbeBereich1AusDunkel.Create(this), 
             Par_FarbeBereich1RotDunkel.Create(this), 
             Par_FarbeBereich1GruenDunkel.Create(this), 
             Par_FarbeBereich1AusHell.Create(this), 
             Par_FarbeBereich1RotHell.Create(this), 
             Par_FarbeBereich1GruenHell.Create(this), 
             Par_FarbeBereich2AusDunkel.Create(this), 
             Par_FarbeBereich2RotDunkel.Create(this), 
             Par_FarbeBereich2GruenDunkel.Create(this), 
             Par_FarbeBereich2AusHell.Create(this), 
             Par_FarbeBereich2RotHell.Create(this), 
             Par_FarbeBereich2GruenHell.Create(this), 
             Par_FarbeBereich3AusDunkel.Create(this), 
             Par_FarbeBereich3RotDunkel.Create(this), 
             Par_FarbeBereich3GruenDunkel.Create(this), 
             Par_FarbeBereich3AusHell.Create(this), 
             Par_FarbeBereich3RotHell.Create(this), 
             Par_FarbeBereich3GruenHell.Create(this), 
             Par_FarbeBereich4AusDunkel.Create(this), 
             Par_FarbeBereich4RotDunkel.Create(this), 
             Par_FarbeBereich4GruenDunkel.Create(this), 
             Par_FarbeBereich4AusHell.Create(this), 
             Par_FarbeBereich4RotHell.Create(this), 
             Par_FarbeBereich4GruenHell.Create(this), 
             Par_FarbeBereich5_1Bit.Create(this), 
             Par_FarbeBereich5_1Byte.Create(this), 
             Par_FarbeBereich5AusDunkel.Create(this), 
             Par_FarbeBereich5RotDunkel.Create(this), 
             Par_FarbeBereich5GruenDunkel.Create(this), 
             Par_FarbeBereich5AusHell.Create(this), 
             Par_FarbeBereich5RotHell.Create(this), 
             Par_FarbeBereich5GruenHell.Create(this), 
             Par_FarbeFunktion.Create(this), 
             Par_FarbeFunktionAusDunkel.Create(this), 
             Par_FarbeFunktionRotDunkel.Create(this), 
             Par_FarbeFunktionGruenDunkel.Create(this), 
             Par_FarbeFunktionAusHell.Create(this), 
             Par_FarbeFunktionRotHell.Create(this), 
             Par_FarbeFunktionGruenHell.Create(this)
            };
          }
          // Hidden parameters remain in the array. Callers decide what to display by reading each
          // entry's Exists.
          return this.parameters;
        }
      }
      #endregion
      
        #region Parameter Classes 

      /// <summary> 
      /// <para>Function text: Text_Betriebsart </para>
      /// <para>Description text: This parameter specifies whether the status light or the orientation light function should be activated.</para>
      /// </summary>
      public class Par_Betriebsart : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// The parent page is stored as ParentParameter; this is the link through which the
        /// parameter is tied to its page.
        /// </summary>
        private Par_Betriebsart(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // There is no Exists override, so no condition in this file hides this top-level mode
          // choice. Every other visibility chain in the application starts from its value:
          // Par_StatusObjekttyp, Obj_Status and Par_FarbeFunktion all test its Exists and its
          // value at position 0.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,128,7,0,PDBEnums.ParameterType.Byte,Var_Betriebsart.Create(),0,true, 1, "Text_Betriebsart", "hlpTxt$App_Led_TBA$Par_Betriebsart");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_Betriebsart
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_Betriebsart Create(ProductData.Parameter parameter)
        {
          // Each call creates a new parameter with a fresh option variable, because
          // Var_Betriebsart.Create runs inside the constructor.
          return new Par_Betriebsart(parameter);
        }
        #endregion

        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the choice of the functionality of the online LED controller: 
        /// </summary>
        public class Var_Betriebsart : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Options are filled in first and then handed to Initialize, so the variable is complete
          /// from the moment it is created.
          /// </summary>
          private Var_Betriebsart()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Value 0, the status light, opens Par_StatusObjekttyp and Obj_Status, and through
            // them the zone 1 to 5 colour entries. Value 1, the orientation light, opens
            // Par_FarbeFunktion and its six fixed colour entries. With only these two options, at
            // most one of the two branches is open at a time.
            options["Text_Statusbeleuchtung"] = 0L;
            options["Text_Orientierungsbeleuchtung"] = 1L;
            // The option set is created per instance, so changing it here affects only parameters
            // created after the change, and no two parameters share one list.
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_Betriebsart
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_Betriebsart.Var_Betriebsart Create()
          {
            // Every call returns a new variable with its own option list.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_Betriebsart.Var_Betriebsart();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_ObjekttypfuerStatus_Objekt </para>
      /// </summary>
      public class Par_StatusObjekttyp : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Only the parent page is stored; the visibility rule below walks back to the pages
        /// through Application.
        /// </summary>
        private Par_StatusObjekttyp(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Created with its own option variable. Its value at position 1 is read in
          // Obj_Status.Type and in the Exists getters of every zone selector and of the zone 2
          // to 4 entries.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,64,6,0,PDBEnums.ParameterType.Byte,Var_StatusObjekttyp.Create(),0,true, 5, "Text_ObjekttypfuerStatus_Objekt", "hlpTxt$App_Led_TBA$Par_StatusObjekttyp");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_StatusObjekttyp
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_StatusObjekttyp Create(ProductData.Parameter parameter)
        {
          // New parameter per call; Pag_Allgemein.Parameters calls this once and caches it.
          return new Par_StatusObjekttyp(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Exists only in status-light mode: Par_Betriebsart must exist and hold 0. In
            // orientation mode this returns false, and every parameter that tests this one's
            // Exists first is hidden too, whatever value it still stores.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_Betriebsart].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_Betriebsart].ParameterValue) == 0))  
            {
              return true;
            }
            return false;
          }
        }
        #region Enum Variable Class
        
        /// <summary>
        /// This variable defines the data type of the communication object shown: 
        /// </summary>
        public class Var_StatusObjekttyp : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// The option list is built and handed to the base variable in one step, so the choice is
          /// fixed for the lifetime of the instance.
          /// </summary>
          private Var_StatusObjekttyp()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 selects the 1-bit branch: Bereich1_1Bit and Bereich5_1Bit appear, and Obj_Status
            // stays Trigger. 1 selects the 1-byte branch: Bereich1_1Byte, Bereich5_1Byte and the
            // zone 2 to 4 entries appear, and Obj_Status reports Percent.
            options["Text_1Bit"] = 0L;
            options["Text_1Byte0100Prozent"] = 1L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_StatusObjekttyp
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_StatusObjekttyp.Var_StatusObjekttyp Create()
          {
            // Fresh instance per call, so no option list is shared between parameters.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_StatusObjekttyp.Var_StatusObjekttyp();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_HelligkeitderFarben </para>
      /// <para>Description text: This parameter is used for the selection in fading mode of the brightness mode for the LED multicolour controller. </para>
      /// </summary>
      public class Par_FarbHelligkeit : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Stores the parent page only; visibility is decided later from other parameters' values.
        /// </summary>
        private Par_FarbHelligkeit(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Its Initialize call passes true for the same flag where the selectors pass false, and
          // 1 where most entries pass 0. The arguments are positional, so keep their order when
          // editing.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,16,4,1,PDBEnums.ParameterType.Byte,Var_FarbHelligkeit.Create(),0,false, 8, "Text_HelligkeitderFarben", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbHelligkeit
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbHelligkeit Create(ProductData.Parameter parameter)
        {
          // Called once per page instance through the cached Parameters array.
          return new Par_FarbHelligkeit(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The outer test needs Par_TagNachtBetrieb to exist with value 0, day/night
            // deactivated. The inner test needs any live colour selector not to be off:
            // orientation colour (39), zone 1 (5 or 6) or zone 5 (31 or 32). Example: orientation
            // mode with FarbeFunktion = 2 and TagNacht = 0 shows this setting. Switching TagNacht
            // to 1 hides it. Setting FarbeFunktion to 0 hides both this setting and TagNacht.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].ParameterValue) == 0))
            {
              if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0) || 
                Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0) || 
                Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0) || 
                Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0) || 
                Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0)) 
              {
                return true;
              }
            }
            // Reached when either the outer or the inner test fails; false is also the result
            // whenever Par_TagNachtBetrieb itself is hidden.
            return false;
          }
        }
        #region Enum Variable Class
        
        /// <summary>
        /// This variable defines the brightness mode for the LED multicolour controller. 
        /// </summary>
        public class Var_FarbHelligkeit : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Two options are registered before Initialize, so the variable is complete on creation.
          /// </summary>
          private Var_FarbHelligkeit()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 is dark and 1 is bright. Nothing in this file reads this value back; other
            // visibility is decided only by the selectors and the day/night setting.
            options["Text_dunkel"] = 0L;
            options["Text_hell"] = 1L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbHelligkeit
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbHelligkeit.Var_FarbHelligkeit Create()
          {
            // A new variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbHelligkeit.Var_FarbHelligkeit();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeOrientierungAusDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page as ParentParameter.
        /// </summary>
        private Par_FarbeOrientierungAusDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // There is no Exists override, so nothing in this file hides this entry; unlike the zone
          // entries, it is not tied to a selector's value. Its single option makes it a fixed
          // value rather than a choice.
          Initialize(5,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeOrientierungAusDunkel.Create(),0,false, 11, "Text_FarbederOrientierungsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeOrientierungAusDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeOrientierungAusDunkel Create(ProductData.Parameter parameter)
        {
          // New instance per call, cached by the page.
          return new Par_FarbeOrientierungAusDunkel(parameter);
        }
        #endregion
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeOrientierungAusDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Built with exactly one option.
          /// </summary>
          private Var_FarbeOrientierungAusDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // The only option is Text_aus with value 0, so this parameter can hold no other value
            // through its option list.
            options["Text_aus"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeOrientierungAusDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeOrientierungAusDunkel.Var_FarbeOrientierungAusDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeOrientierungAusDunkel.Var_FarbeOrientierungAusDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeOrientierungAusHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeOrientierungAusHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Same shape as Par_FarbeOrientierungAusDunkel but with its own positional values. It
          // has no Exists override either, so no rule in this file controls whether it is shown.
          Initialize(6,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeOrientierungAusHell.Create(),0,false, 14, "Text_FarbederOrientierungsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeOrientierungAusHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeOrientierungAusHell Create(ProductData.Parameter parameter)
        {
          // New instance per call, cached by the page.
          return new Par_FarbeOrientierungAusHell(parameter);
        }
        #endregion
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeOrientierungAusHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list created per instance.
          /// </summary>
          private Var_FarbeOrientierungAusHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aus with value 0 is the only entry.
            options["Text_aus"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeOrientierungAusHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeOrientierungAusHell.Var_FarbeOrientierungAusHell Create()
          {
            // Each call returns an independent variable.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeOrientierungAusHell.Var_FarbeOrientierungAusHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerAus </para>
      /// </summary>
      public class Par_FarbeBereich1_1Bit : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1_1Bit(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Like the other user-facing selectors (Bereich1_1Byte, Bereich5_1Bit, Bereich5_1Byte,
          // FarbeFunktion), it passes 0 and Version_1 as its first two arguments, where the fixed
          // colour entries pass a nonzero value and Index_1. Its value at position 5 is read
          // elsewhere.
          Initialize(0,PDBEnums.AddressAttribute.Version_1,1,255,0,2,PDBEnums.ParameterType.Byte,Var_FarbeBereich1_1Bit.Create(),0,true, 211, "Text_FarbefuerAus", "hlpTxt$App_Led_TBA$Par_FarbeBereich1_1Bit");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1_1Bit
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1_1Bit Create(ProductData.Parameter parameter)
        {
          // Created once per page through the cached array.
          return new Par_FarbeBereich1_1Bit(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Exists only on the status-light, 1-bit path: Par_StatusObjekttyp must exist, which
            // already requires Betriebsart 0, and must hold 0. Example: Betriebsart 0 with
            // StatusObjekttyp 0 shows it; StatusObjekttyp 1 hides it and shows
            // Par_FarbeBereich1_1Byte instead.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 0))  
            {
              return true;
            }
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value at 1-byte value = 1 (Status) resp. ON (Orientation):
        /// </summary>
        public class Var_FarbeBereich1_1Bit : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// The three colour choices are registered before Initialize.
          /// </summary>
          private Var_FarbeBereich1_1Bit()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 (off), 1 (red) and 2 (green) are the exact values the zone 1 entries compare
            // against. 0 opens Bereich1AusDunkel and Bereich1AusHell, 1 opens the Rot pair, and 2
            // opens the Gruen pair. Any nonzero value also makes Par_TagNachtBetrieb and
            // Par_Naeherungsfunktion appear.
            options["Text_aus"] = 0L;
            options["Text_rot"] = 1L;
            options["Text_gruen"] = 2L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1_1Bit
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1_1Bit.Var_FarbeBereich1_1Bit Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1_1Bit.Var_FarbeBereich1_1Bit();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_Farbefuer0Prozent </para>
      /// </summary>
      public class Par_FarbeBereich1_1Byte : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1_1Byte(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Counterpart of Par_FarbeBereich1_1Bit for the 1-byte status type. It is stored
          // separately, at position 6, so the two selectors keep independent values even though
          // only one is ever shown.
          Initialize(0,PDBEnums.AddressAttribute.Version_1,1,255,0,2,PDBEnums.ParameterType.Byte,Var_FarbeBereich1_1Byte.Create(),0,true, 212, "Text_Farbefuer0Prozent", "hlpTxt$App_Led_TBA$Par_FarbeBereich1_1Byte");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1_1Byte
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1_1Byte Create(ProductData.Parameter parameter)
        {
          // Created once per page through the cached array.
          return new Par_FarbeBereich1_1Byte(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Exists only on the status-light, 1-byte path, where Par_StatusObjekttyp exists and
            // holds 1. This is the exact complement of Par_FarbeBereich1_1Bit's condition, so
            // whenever the status type parameter exists, exactly one of the two zone 1 selectors
            // is active.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1))  
            {
              return true;
            }
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value at operating area (=0 %): 
        /// </summary>
        public class Var_FarbeBereich1_1Byte : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Same three options as the 1-bit selector, so the zone 1 entries can test both
          /// selectors against the same values.
          /// </summary>
          private Var_FarbeBereich1_1Byte()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 off, 1 red, 2 green, compared by the zone 1 entries through position 6. Per the
            // variable's summary, this colour applies at the 0 % operating area.
            options["Text_aus"] = 0L;
            options["Text_rot"] = 1L;
            options["Text_gruen"] = 2L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1_1Byte
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1_1Byte.Var_FarbeBereich1_1Byte Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1_1Byte.Var_FarbeBereich1_1Byte();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich1 </para>
      /// </summary>
      public class Par_FarbeBereich1AusDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1AusDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // A fixed colour entry: its only option has value 0. Initialize passes a nonzero first
          // argument and Index_1, like every fixed entry of the zone groups.
          Initialize(7,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich1AusDunkel.Create(),0,false, 24, "Text_FarbefuerBereich1", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1AusDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1AusDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page after the first build.
          return new Par_FarbeBereich1AusDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Either zone 1 selector can open it: the 1-bit one at position 5 or the 1-byte one at
            // position 6, holding 0. Only one of them exists at a time, depending on
            // StatusObjekttyp. A hidden selector's stored value is ignored because its Exists is
            // tested first. Example: 1-byte mode, Bereich1_1Byte = 0 and a stale Bereich1_1Bit = 2
            // still give true through the second term only.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // Also the result in orientation mode, where neither zone 1 selector exists.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 1 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich1AusDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list built per instance.
          /// </summary>
          private Var_FarbeBereich1AusDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_ausdunkel with value 0; this is the value of the dim off entry for zone 1.
            options["Text_ausdunkel"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1AusDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1AusDunkel.Var_FarbeBereich1AusDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1AusDunkel.Var_FarbeBereich1AusDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich1 </para>
      /// </summary>
      public class Par_FarbeBereich1RotDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1RotDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Same first argument as Bereich1AusDunkel and Bereich1GruenDunkel. The three dim zone 1
          // entries are alternatives and never exist together, because each needs a different
          // selector value.
          Initialize(7,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich1RotDunkel.Create(),0,false, 23, "Text_FarbefuerBereich1", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1RotDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1RotDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich1RotDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Needs a live zone 1 selector (position 5 or 6) holding 1, red. Example: 1-bit mode
            // with Bereich1_1Bit = 1 shows this entry and Bereich1RotHell, while the Aus and Gruen
            // entries of zone 1 are hidden.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 1) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False in orientation mode and whenever the live zone 1 selector is 0 or 2.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 1 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich1RotDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Built with one option only.
          /// </summary>
          private Var_FarbeBereich1RotDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rotdunkel carries the value 3, the dim red value shared by every Rot…Dunkel
            // entry in this page.
            options["Text_rotdunkel"] = 3L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1RotDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1RotDunkel.Var_FarbeBereich1RotDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1RotDunkel.Var_FarbeBereich1RotDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich1 </para>
      /// </summary>
      public class Par_FarbeBereich1GruenDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1GruenDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Third alternative for the dim zone 1 slot; its first argument matches the other two
          // dim zone 1 entries.
          Initialize(7,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich1GruenDunkel.Create(),0,false, 22, "Text_FarbefuerBereich1", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1GruenDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1GruenDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich1GruenDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Needs a live zone 1 selector holding 2, green. Example: 1-byte mode with
            // Bereich1_1Byte = 2 shows this entry and Bereich1GruenHell; changing the selector to
            // 1 swaps both for the Rot pair.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 2) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // Returned when neither zone 1 selector is live with the value 2.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 1 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich1GruenDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option, registered before Initialize.
          /// </summary>
          private Var_FarbeBereich1GruenDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruendunkel with value 6, the dim green value used by every Gruen…Dunkel entry.
            options["Text_gruendunkel"] = 6L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1GruenDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1GruenDunkel.Var_FarbeBereich1GruenDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1GruenDunkel.Var_FarbeBereich1GruenDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich1 </para>
      /// </summary>
      public class Par_FarbeBereich1AusHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1AusHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // The bright counterpart of Bereich1AusDunkel. Its first argument is shared with
          // Bereich1RotHell and Bereich1GruenHell, the other bright zone 1 alternatives.
          Initialize(8,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich1AusHell.Create(),0,false, 24, "Text_FarbefuerBereich1", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1AusHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1AusHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich1AusHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same rule as Bereich1AusDunkel: a live zone 1 selector holding 0. The dim and bright
            // off entries therefore always appear as a pair.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False in orientation mode or when the live zone 1 selector is 1 or 2.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 1 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich1AusHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option built per instance.
          /// </summary>
          private Var_FarbeBereich1AusHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aushell with value 0; off has the same value whether dim or bright.
            options["Text_aushell"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1AusHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1AusHell.Var_FarbeBereich1AusHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1AusHell.Var_FarbeBereich1AusHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich1 </para>
      /// </summary>
      public class Par_FarbeBereich1RotHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1RotHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright red alternative for zone 1, sharing its first argument with the other bright
          // zone 1 entries.
          Initialize(8,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich1RotHell.Create(),0,false, 25, "Text_FarbefuerBereich1", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1RotHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1RotHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich1RotHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same rule as Bereich1RotDunkel: a live zone 1 selector holding 1. The dim and bright
            // red values of zone 1 therefore appear together.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 1) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False whenever the live zone 1 selector is not red.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 1 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich1RotHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list created per instance.
          /// </summary>
          private Var_FarbeBereich1RotHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rothell with value 10, the bright red value used by every Rot…Hell entry.
            options["Text_rothell"] = 10L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1RotHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1RotHell.Var_FarbeBereich1RotHell Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1RotHell.Var_FarbeBereich1RotHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich1 </para>
      /// </summary>
      public class Par_FarbeBereich1GruenHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich1GruenHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright green alternative for zone 1.
          Initialize(8,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich1GruenHell.Create(),0,false, 24, "Text_FarbefuerBereich1", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich1GruenHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich1GruenHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich1GruenHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same rule as Bereich1GruenDunkel: a live zone 1 selector holding 2. The dim value 6
            // and the bright value 13 therefore show as a pair.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 2) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False for every other zone 1 selection.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 1 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich1GruenHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option only.
          /// </summary>
          private Var_FarbeBereich1GruenHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruenhell with value 13, the bright green value used by every Gruen…Hell entry.
            options["Text_gruenhell"] = 13L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich1GruenHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1GruenHell.Var_FarbeBereich1GruenHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich1GruenHell.Var_FarbeBereich1GruenHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich2 </para>
      /// </summary>
      public class Par_FarbeBereich2AusDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich2AusDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Zone 2 has no selector of its own: it reuses the zone 5 1-byte selector, so its fixed
          // entries follow that colour.
          Initialize(9,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich2AusDunkel.Create(),0,false, 32, "Text_FarbefuerBereich2", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich2AusDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich2AusDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich2AusDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Zones 2 to 4 exist only on the 1-byte path. Par_StatusObjekttyp must hold 1, and the
            // zone 5 1-byte selector at position 32 must hold 0. Because the terms are joined by
            // &&, the 1-bit path never shows zones 2 to 4. Example: StatusObjekttyp 1 with
            // Bereich5_1Byte = 0 shows the Aus entries of zones 2, 3, 4 and 5 at once.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False in orientation mode, in 1-bit mode and whenever Bereich5_1Byte is not 0.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 2 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich2AusDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Built with one option.
          /// </summary>
          private Var_FarbeBereich2AusDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_ausdunkel with value 0.
            options["Text_ausdunkel"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich2AusDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2AusDunkel.Var_FarbeBereich2AusDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2AusDunkel.Var_FarbeBereich2AusDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich2 </para>
      /// </summary>
      public class Par_FarbeBereich2RotDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich2RotDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim red alternative for zone 2, driven by the zone 5 1-byte selector.
          Initialize(9,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich2RotDunkel.Create(),0,false, 34, "Text_FarbefuerBereich2", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich2RotDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich2RotDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich2RotDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Needs the 1-byte status type and Bereich5_1Byte = 1. Example: StatusObjekttyp 1 with
            // Bereich5_1Byte = 1 shows the Rot entries of zones 2, 3, 4 and 5, while
            // Bereich1_1Byte still independently picks zone 1's colour.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False unless both conditions hold.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 2 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich2RotDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option registered before Initialize.
          /// </summary>
          private Var_FarbeBereich2RotDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rotdunkel with value 3, identical to the dim red value of every other zone.
            options["Text_rotdunkel"] = 3L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich2RotDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2RotDunkel.Var_FarbeBereich2RotDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2RotDunkel.Var_FarbeBereich2RotDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich2 </para>
      /// </summary>
      public class Par_FarbeBereich2GruenDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich2GruenDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim green alternative for zone 2.
          Initialize(9,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich2GruenDunkel.Create(),0,false, 35, "Text_FarbefuerBereich2", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich2GruenDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich2GruenDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich2GruenDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Needs the 1-byte status type and Bereich5_1Byte = 2. Since the selector holds one
            // value at a time, exactly one of the three dim zone 2 entries exists whenever the
            // 1-byte path is live.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False unless the zone 5 1-byte selector is green on the 1-byte path.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 2 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich2GruenDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option only.
          /// </summary>
          private Var_FarbeBereich2GruenDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruendunkel with value 6.
            options["Text_gruendunkel"] = 6L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich2GruenDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2GruenDunkel.Var_FarbeBereich2GruenDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2GruenDunkel.Var_FarbeBereich2GruenDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich2 </para>
      /// </summary>
      public class Par_FarbeBereich2AusHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich2AusHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright off entry for zone 2; it shares its first argument with the other bright zone 2
          // entries.
          Initialize(10,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich2AusHell.Create(),0,false, 36, "Text_FarbefuerBereich2", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich2AusHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich2AusHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich2AusHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same rule as Bereich2AusDunkel: StatusObjekttyp 1 and Bereich5_1Byte = 0. The dim
            // and bright entries of a zone always come and go together.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False outside the 1-byte path or when the zone 5 1-byte selector is not off.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 2 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich2AusHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list per instance.
          /// </summary>
          private Var_FarbeBereich2AusHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aushell with value 0.
            options["Text_aushell"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich2AusHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2AusHell.Var_FarbeBereich2AusHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2AusHell.Var_FarbeBereich2AusHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich2 </para>
      /// </summary>
      public class Par_FarbeBereich2RotHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich2RotHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright red alternative for zone 2.
          Initialize(10,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich2RotHell.Create(),0,false, 38, "Text_FarbefuerBereich2", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich2RotHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich2RotHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich2RotHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 1, the same pair of tests as
            // Bereich2RotDunkel.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False whenever either test fails, including in orientation mode, where
            // Par_StatusObjekttyp does not exist.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 2 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich2RotHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option, built before Initialize.
          /// </summary>
          private Var_FarbeBereich2RotHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rothell with value 10.
            options["Text_rothell"] = 10L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich2RotHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2RotHell.Var_FarbeBereich2RotHell Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2RotHell.Var_FarbeBereich2RotHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich2 </para>
      /// </summary>
      public class Par_FarbeBereich2GruenHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich2GruenHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright green alternative for zone 2.
          Initialize(10,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich2GruenHell.Create(),0,false, 39, "Text_FarbefuerBereich2", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich2GruenHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich2GruenHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich2GruenHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 2. Example: switching StatusObjekttyp from 1
            // to 0 hides this entry even though Bereich5_1Byte still stores 2, because the first
            // term fails.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False unless both tests pass.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 2 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich2GruenHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option per instance.
          /// </summary>
          private Var_FarbeBereich2GruenHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruenhell with value 13.
            options["Text_gruenhell"] = 13L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich2GruenHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2GruenHell.Var_FarbeBereich2GruenHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich2GruenHell.Var_FarbeBereich2GruenHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich3 </para>
      /// </summary>
      public class Par_FarbeBereich3AusDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich3AusDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Zone 3 follows the zone 5 1-byte selector exactly as zone 2 does; only the positional
          // Initialize values differ.
          Initialize(11,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich3AusDunkel.Create(),0,false, 42, "Text_FarbefuerBereich3", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich3AusDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich3AusDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich3AusDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 0. This is identical to zones 2 and 4, so a
            // change to the zone 5 selector flips all three zones in one step.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False outside the 1-byte path or for a non-off zone 5 selection.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 3 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich3AusDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Built with one option.
          /// </summary>
          private Var_FarbeBereich3AusDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Its one option is Text_aus with value 0, the same value as the Text_ausdunkel
            // entries of the other zones.
            options["Text_aus"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich3AusDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3AusDunkel.Var_FarbeBereich3AusDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3AusDunkel.Var_FarbeBereich3AusDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich3 </para>
      /// </summary>
      public class Par_FarbeBereich3RotDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich3RotDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim red alternative for zone 3.
          Initialize(11,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich3RotDunkel.Create(),0,false, 43, "Text_FarbefuerBereich3", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich3RotDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich3RotDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich3RotDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 1.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False unless both tests hold.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 3 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich3RotDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option registered before Initialize.
          /// </summary>
          private Var_FarbeBereich3RotDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rotdunkel with value 3.
            options["Text_rotdunkel"] = 3L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich3RotDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3RotDunkel.Var_FarbeBereich3RotDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3RotDunkel.Var_FarbeBereich3RotDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich3 </para>
      /// </summary>
      public class Par_FarbeBereich3GruenDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich3GruenDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim green alternative for zone 3.
          Initialize(11,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich3GruenDunkel.Create(),0,false, 44, "Text_FarbefuerBereich3", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich3GruenDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich3GruenDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich3GruenDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 2, so this entry pairs with
            // Bereich3GruenHell.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False for every other combination.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 3 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich3GruenDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option only.
          /// </summary>
          private Var_FarbeBereich3GruenDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruendunkel with value 6.
            options["Text_gruendunkel"] = 6L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich3GruenDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3GruenDunkel.Var_FarbeBereich3GruenDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3GruenDunkel.Var_FarbeBereich3GruenDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich3 </para>
      /// </summary>
      public class Par_FarbeBereich3AusHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich3AusHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright off entry for zone 3.
          Initialize(12,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich3AusHell.Create(),0,false, 46, "Text_FarbefuerBereich3", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich3AusHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich3AusHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich3AusHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 0, the same as Bereich3AusDunkel.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False when either test fails.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 3 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich3AusHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list per instance.
          /// </summary>
          private Var_FarbeBereich3AusHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aus with value 0, the label this class uses instead of Text_aushell.
            options["Text_aus"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich3AusHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3AusHell.Var_FarbeBereich3AusHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3AusHell.Var_FarbeBereich3AusHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich3 </para>
      /// </summary>
      public class Par_FarbeBereich3RotHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich3RotHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright red alternative for zone 3.
          Initialize(12,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich3RotHell.Create(),0,false, 48, "Text_FarbefuerBereich3", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich3RotHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich3RotHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich3RotHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 1.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False unless both hold.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 3 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich3RotHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option, built before Initialize.
          /// </summary>
          private Var_FarbeBereich3RotHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rothell with value 10.
            options["Text_rothell"] = 10L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich3RotHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3RotHell.Var_FarbeBereich3RotHell Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3RotHell.Var_FarbeBereich3RotHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich3 </para>
      /// </summary>
      public class Par_FarbeBereich3GruenHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich3GruenHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright green alternative for zone 3.
          Initialize(12,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich3GruenHell.Create(),0,false, 49, "Text_FarbefuerBereich3", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich3GruenHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich3GruenHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich3GruenHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 2.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False for every other combination.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 3 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich3GruenHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option per instance.
          /// </summary>
          private Var_FarbeBereich3GruenHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruenhell with value 13.
            options["Text_gruenhell"] = 13L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich3GruenHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3GruenHell.Var_FarbeBereich3GruenHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich3GruenHell.Var_FarbeBereich3GruenHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich4 </para>
      /// </summary>
      public class Par_FarbeBereich4AusDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich4AusDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Zone 4 is the last zone that borrows the zone 5 1-byte selector; its positional values
          // continue the per-zone sequence.
          Initialize(13,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich4AusDunkel.Create(),0,false, 52, "Text_FarbefuerBereich4", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich4AusDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich4AusDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich4AusDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 0. Example: with StatusObjekttyp 1 and
            // Bereich5_1Byte = 0, the twelve off entries of zones 2 to 5 are live (zone 5 through
            // its own rule), plus zone 1's pair if Bereich1_1Byte is also 0.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False outside the 1-byte path or for a non-off zone 5 selection.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 4 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich4AusDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Built with one option.
          /// </summary>
          private Var_FarbeBereich4AusDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_ausdunkel with value 0.
            options["Text_ausdunkel"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich4AusDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4AusDunkel.Var_FarbeBereich4AusDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4AusDunkel.Var_FarbeBereich4AusDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich4 </para>
      /// </summary>
      public class Par_FarbeBereich4RotDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich4RotDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim red alternative for zone 4.
          Initialize(13,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich4RotDunkel.Create(),0,false, 54, "Text_FarbefuerBereich4", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich4RotDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich4RotDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich4RotDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 1.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False unless both hold.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 4 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich4RotDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option registered before Initialize.
          /// </summary>
          private Var_FarbeBereich4RotDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rotdunkel with value 3.
            options["Text_rotdunkel"] = 3L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich4RotDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4RotDunkel.Var_FarbeBereich4RotDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4RotDunkel.Var_FarbeBereich4RotDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich4 </para>
      /// </summary>
      public class Par_FarbeBereich4GruenDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich4GruenDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim green alternative for zone 4.
          Initialize(13,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich4GruenDunkel.Create(),0,false, 55, "Text_FarbefuerBereich4", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich4GruenDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich4GruenDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich4GruenDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 2.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False for every other combination.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 4 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich4GruenDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option only.
          /// </summary>
          private Var_FarbeBereich4GruenDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruendunkel with value 6.
            options["Text_gruendunkel"] = 6L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich4GruenDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4GruenDunkel.Var_FarbeBereich4GruenDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4GruenDunkel.Var_FarbeBereich4GruenDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich4 </para>
      /// </summary>
      public class Par_FarbeBereich4AusHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich4AusHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright off entry for zone 4.
          Initialize(14,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich4AusHell.Create(),0,false, 56, "Text_FarbefuerBereich4", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich4AusHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich4AusHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich4AusHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 0, matching Bereich4AusDunkel.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False when either test fails.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 4 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich4AusHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list per instance.
          /// </summary>
          private Var_FarbeBereich4AusHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aushell with value 0.
            options["Text_aushell"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich4AusHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4AusHell.Var_FarbeBereich4AusHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4AusHell.Var_FarbeBereich4AusHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich4 </para>
      /// </summary>
      public class Par_FarbeBereich4RotHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich4RotHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright red alternative for zone 4.
          Initialize(14,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich4RotHell.Create(),0,false, 58, "Text_FarbefuerBereich4", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich4RotHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich4RotHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich4RotHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 1.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False unless both hold.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 4 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich4RotHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option, built before Initialize.
          /// </summary>
          private Var_FarbeBereich4RotHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rothell with value 10.
            options["Text_rothell"] = 10L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich4RotHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4RotHell.Var_FarbeBereich4RotHell Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4RotHell.Var_FarbeBereich4RotHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich4 </para>
      /// </summary>
      public class Par_FarbeBereich4GruenHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich4GruenHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright green alternative for zone 4.
          Initialize(14,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich4GruenHell.Create(),0,false, 59, "Text_FarbefuerBereich4", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich4GruenHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich4GruenHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich4GruenHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // StatusObjekttyp 1 and Bereich5_1Byte = 2.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False for every other combination.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 4 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich4GruenHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option per instance.
          /// </summary>
          private Var_FarbeBereich4GruenHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruenhell with value 13.
            options["Text_gruenhell"] = 13L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich4GruenHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4GruenHell.Var_FarbeBereich4GruenHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich4GruenHell.Var_FarbeBereich4GruenHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerEin </para>
      /// </summary>
      public class Par_FarbeBereich5_1Bit : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5_1Bit(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // The 1-bit zone 5 selector, stored at position 31. Unlike its 1-byte twin, it drives
          // only zone 5's own entries, because zones 2 to 4 require the 1-byte path.
          Initialize(0,PDBEnums.AddressAttribute.Version_1,1,255,0,1,PDBEnums.ParameterType.Byte,Var_FarbeBereich5_1Bit.Create(),0,true, 611, "Text_FarbefuerEin", "hlpTxt$App_Led_TBA$Par_FarbeBereich5_1Bit");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5_1Bit
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5_1Bit Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5_1Bit(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Exists on the status-light, 1-bit path only: Par_StatusObjekttyp present and 0, the
            // same rule as Bereich1_1Bit. The two 1-bit selectors are therefore always shown or
            // hidden together.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 0))  
            {
              return true;
            }
            // False in orientation mode and in 1-byte mode.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value at 1-byte value = 1 to 100 % (Status) resp. ON (Orientation):
        /// </summary>
        public class Var_FarbeBereich5_1Bit : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Three options, matching the zone 1 selectors so the same comparisons apply.
          /// </summary>
          private Var_FarbeBereich5_1Bit()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 off, 1 red, 2 green. Zone 5's fixed entries compare against these values through
            // position 31. A nonzero value here also opens Par_TagNachtBetrieb and
            // Par_Naeherungsfunktion.
            options["Text_aus"] = 0L;
            options["Text_rot"] = 1L;
            options["Text_gruen"] = 2L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5_1Bit
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5_1Bit.Var_FarbeBereich5_1Bit Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5_1Bit.Var_FarbeBereich5_1Bit();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_Farbefuer1Prozentbis100Prozent </para>
      /// </summary>
      public class Par_FarbeBereich5_1Byte : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5_1Byte(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // The 1-byte zone 5 selector at position 32. Its value decides the colour of zones 2, 3,
          // 4 and 5 at once on the 1-byte path.
          Initialize(0,PDBEnums.AddressAttribute.Version_1,1,255,0,1,PDBEnums.ParameterType.Byte,Var_FarbeBereich5_1Byte.Create(),0,true, 612, "Text_Farbefuer1Prozentbis100Prozent", "hlpTxt$App_Led_TBA$Par_FarbeBereich5_1Byte");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5_1Byte
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5_1Byte Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5_1Byte(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Status-light, 1-byte path only: Par_StatusObjekttyp present and 1. Example:
            // Betriebsart 0 with StatusObjekttyp 1 shows this selector and Bereich1_1Byte, while
            // both 1-bit selectors are hidden.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1))  
            {
              return true;
            }
            // False in orientation mode and in 1-bit mode.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value at 1-byte value = 1 to 100 % (Status) resp. ON (Orientation):
        /// </summary>
        public class Var_FarbeBereich5_1Byte : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Three options, the same values as every other selector.
          /// </summary>
          private Var_FarbeBereich5_1Byte()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 off, 1 red, 2 green. Eighteen fixed entries read this value at position 32: three
            // alternatives times dim and bright for each of zones 2 to 5.
            options["Text_aus"] = 0L;
            options["Text_rot"] = 1L;
            options["Text_gruen"] = 2L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5_1Byte
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5_1Byte.Var_FarbeBereich5_1Byte Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5_1Byte.Var_FarbeBereich5_1Byte();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich5 </para>
      /// </summary>
      public class Par_FarbeBereich5AusDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5AusDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim off entry for zone 5, reachable from either zone 5 selector.
          Initialize(15,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich5AusDunkel.Create(),0,false, 22, "Text_FarbefuerBereich5", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5AusDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5AusDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5AusDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Either zone 5 selector can open it: the 1-bit one at position 31 or the 1-byte one
            // at position 32, holding 0. This mirrors the zone 1 rule. Example: 1-bit mode with
            // Bereich5_1Bit = 0 shows this entry, while zones 2 to 4 stay hidden because they
            // require the 1-byte path.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False in orientation mode or when the live zone 5 selector is not off.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 5 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich5AusDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Built with one option.
          /// </summary>
          private Var_FarbeBereich5AusDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_ausdunkel with value 0.
            options["Text_ausdunkel"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5AusDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5AusDunkel.Var_FarbeBereich5AusDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5AusDunkel.Var_FarbeBereich5AusDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich5 </para>
      /// </summary>
      public class Par_FarbeBereich5RotDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5RotDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim red alternative for zone 5.
          Initialize(15,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich5RotDunkel.Create(),0,false, 63, "Text_FarbefuerBereich5", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5RotDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5RotDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5RotDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // A live zone 5 selector (position 31 or 32) holding 1. The hidden selector's stale
            // value cannot open it, because its Exists is checked first.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 1) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False whenever the live zone 5 selector is not red.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 5 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich5RotDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option registered before Initialize.
          /// </summary>
          private Var_FarbeBereich5RotDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rotdunkel with value 3.
            options["Text_rotdunkel"] = 3L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5RotDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5RotDunkel.Var_FarbeBereich5RotDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5RotDunkel.Var_FarbeBereich5RotDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich5 </para>
      /// </summary>
      public class Par_FarbeBereich5GruenDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5GruenDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim green alternative for zone 5.
          Initialize(15,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich5GruenDunkel.Create(),0,false, 62, "Text_FarbefuerBereich5", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5GruenDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5GruenDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5GruenDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // A live zone 5 selector holding 2. Example: 1-byte mode with Bereich5_1Byte = 2 shows
            // this entry together with the Gruen entries of zones 2, 3 and 4.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 2) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False for every other zone 5 selection.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 5 (lower than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich5GruenDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option only.
          /// </summary>
          private Var_FarbeBereich5GruenDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruendunkel with value 6.
            options["Text_gruendunkel"] = 6L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5GruenDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5GruenDunkel.Var_FarbeBereich5GruenDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5GruenDunkel.Var_FarbeBereich5GruenDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich5 </para>
      /// </summary>
      public class Par_FarbeBereich5AusHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5AusHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright off entry for zone 5.
          Initialize(16,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich5AusHell.Create(),0,false, 64, "Text_FarbefuerBereich5", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5AusHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5AusHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5AusHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same rule as Bereich5AusDunkel: a live zone 5 selector holding 0.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0)) 
            {
              return true;
            }
            // False when neither zone 5 selector is live with the value 0.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 5 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich5AusHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list per instance.
          /// </summary>
          private Var_FarbeBereich5AusHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aushell with value 0.
            options["Text_aushell"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5AusHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5AusHell.Var_FarbeBereich5AusHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5AusHell.Var_FarbeBereich5AusHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich5 </para>
      /// </summary>
      public class Par_FarbeBereich5RotHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5RotHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright red alternative for zone 5.
          Initialize(16,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich5RotHell.Create(),0,false, 65, "Text_FarbefuerBereich5", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5RotHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5RotHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5RotHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // A live zone 5 selector holding 1, the same rule as Bereich5RotDunkel.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 1) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1)) 
            {
              return true;
            }
            // False unless the live zone 5 selector is red.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 5 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich5RotHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option, built before Initialize.
          /// </summary>
          private Var_FarbeBereich5RotHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rothell with value 10.
            options["Text_rothell"] = 10L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5RotHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5RotHell.Var_FarbeBereich5RotHell Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5RotHell.Var_FarbeBereich5RotHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbefuerBereich5 </para>
      /// </summary>
      public class Par_FarbeBereich5GruenHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeBereich5GruenHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright green alternative for zone 5.
          Initialize(16,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeBereich5GruenHell.Create(),0,false, 64, "Text_FarbefuerBereich5", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeBereich5GruenHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeBereich5GruenHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeBereich5GruenHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // A live zone 5 selector holding 2.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 2) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2)) 
            {
              return true;
            }
            // False for every other zone 5 selection.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for brightness level operating range 5 (higher than "Status/Orientation light self-learn adaption OFF value") 
        /// </summary>
        public class Var_FarbeBereich5GruenHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option per instance.
          /// </summary>
          private Var_FarbeBereich5GruenHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruenhell with value 13.
            options["Text_gruenhell"] = 13L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeBereich5GruenHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5GruenHell.Var_FarbeBereich5GruenHell Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeBereich5GruenHell.Var_FarbeBereich5GruenHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// <para>Description text: The parameter defines the colour of the orientation lighting. </para>
      /// </summary>
      public class Par_FarbeFunktion : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeFunktion(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // The orientation-light selector, stored at position 39. Par_FarbHelligkeit and four
          // Pag_Erweitert getters read it there, so this class must stay at that position.
          Initialize(0,PDBEnums.AddressAttribute.Version_1,1,255,0,1,PDBEnums.ParameterType.Byte,Var_FarbeFunktion.Create(),0,true, 711, "Text_FarbederOrientierungsbeleuchtung", "hlpTxt$App_Led_TBA$Par_FarbeFunktion");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeFunktion
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeFunktion Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeFunktion(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Orientation mode only: Par_Betriebsart present and 1. This is the exact opposite of
            // Par_StatusObjekttyp's rule, so when the mode parameter exists, either this selector
            // or the status branch is live, never both.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_Betriebsart].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_Betriebsart].ParameterValue) == 1))  
            {
              return true;
            }
            // False in status-light mode.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeFunktion : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Three options, the same values as the zone selectors.
          /// </summary>
          private Var_FarbeFunktion()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 off, 1 red, 2 green. The six FarbeFunktion…Dunkel and …Hell entries compare
            // against these. A nonzero value alone is enough to open all four Pag_Erweitert
            // settings, because it is the first term of each of their conditions.
            options["Text_aus"] = 0L;
            options["Text_rot"] = 1L;
            options["Text_gruen"] = 2L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeFunktion
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktion.Var_FarbeFunktion Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktion.Var_FarbeFunktion();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeFunktionAusDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeFunktionAusDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim off entry for the orientation light.
          Initialize(17,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeFunktionAusDunkel.Create(),0,false, 712, "Text_FarbederOrientierungsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeFunktionAusDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeFunktionAusDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeFunktionAusDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Orientation selector present with value 0. Unlike the zone entries, there is only
            // one selector to test, so there is no 1-bit/1-byte alternative here.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 0))  
            {
              return true;
            }
            // False in status-light mode or for a non-off orientation colour.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeFunktionAusDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Built with one option.
          /// </summary>
          private Var_FarbeFunktionAusDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aus with value 0.
            options["Text_aus"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeFunktionAusDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionAusDunkel.Var_FarbeFunktionAusDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionAusDunkel.Var_FarbeFunktionAusDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeFunktionRotDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeFunktionRotDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim red alternative for the orientation light.
          Initialize(17,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeFunktionRotDunkel.Create(),0,false, 713, "Text_FarbederOrientierungsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeFunktionRotDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeFunktionRotDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeFunktionRotDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Orientation selector present with value 1. Example: Betriebsart 1 with FarbeFunktion
            // = 1 shows this entry and Par_FarbeFunktionRotHell and hides the Aus and Gruen pairs.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 1))  
            {
              return true;
            }
            // False unless the orientation selector is live and red.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeFunktionRotDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option registered before Initialize.
          /// </summary>
          private Var_FarbeFunktionRotDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rotdunkel with value 3.
            options["Text_rotdunkel"] = 3L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeFunktionRotDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionRotDunkel.Var_FarbeFunktionRotDunkel Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionRotDunkel.Var_FarbeFunktionRotDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeFunktionGruenDunkel : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeFunktionGruenDunkel(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Dim green alternative for the orientation light.
          Initialize(17,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeFunktionGruenDunkel.Create(),0,false, 714, "Text_FarbederOrientierungsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeFunktionGruenDunkel
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeFunktionGruenDunkel Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeFunktionGruenDunkel(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Orientation selector present with value 2.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 2))  
            {
              return true;
            }
            // False for every other orientation selection.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeFunktionGruenDunkel : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option only.
          /// </summary>
          private Var_FarbeFunktionGruenDunkel()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruendunkel with value 6.
            options["Text_gruendunkel"] = 6L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeFunktionGruenDunkel
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionGruenDunkel.Var_FarbeFunktionGruenDunkel Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionGruenDunkel.Var_FarbeFunktionGruenDunkel();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederFunktionsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeFunktionAusHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeFunktionAusHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright off entry for the orientation light; its function text key is
          // Text_FarbederFunktionsbeleuchtung, while its siblings use
          // Text_FarbederOrientierungsbeleuchtung.
          Initialize(18,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeFunktionAusHell.Create(),0,false, 722, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeFunktionAusHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeFunktionAusHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeFunktionAusHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Orientation selector present with value 0, the same rule as
            // Par_FarbeFunktionAusDunkel.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 0))  
            {
              return true;
            }
            // False in status-light mode or for a non-off orientation colour.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeFunktionAusHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single-option list per instance.
          /// </summary>
          private Var_FarbeFunktionAusHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_aus with value 0.
            options["Text_aus"] = 0L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeFunktionAusHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionAusHell.Var_FarbeFunktionAusHell Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionAusHell.Var_FarbeFunktionAusHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeFunktionRotHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeFunktionRotHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Its option list comes from Var_FarbeFunktionGelbHell, the nested class declared inside
          // this parameter, whose single option is Text_rothell with value 10.
          Initialize(18,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeFunktionGelbHell.Create(),0,false, 723, "Text_FarbederOrientierungsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeFunktionRotHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeFunktionRotHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeFunktionRotHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Orientation selector present with value 1.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 1))  
            {
              return true;
            }
            // False unless the orientation selector is live and red.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeFunktionGelbHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// One option, built before Initialize.
          /// </summary>
          private Var_FarbeFunktionGelbHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_rothell with value 10, the same bright red value used by the zone entries.
            options["Text_rothell"] = 10L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeFunktionGelbHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionRotHell.Var_FarbeFunktionGelbHell Create()
          {
            // Returns the nested variable type of Par_FarbeFunktionRotHell; a new instance per
            // call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionRotHell.Var_FarbeFunktionGelbHell();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_FarbederOrientierungsbeleuchtung </para>
      /// </summary>
      public class Par_FarbeFunktionGruenHell : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_FarbeFunktionGruenHell(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Bright green alternative for the orientation light and the last entry of
          // Pag_Allgemein, at position 45.
          Initialize(18,PDBEnums.AddressAttribute.Index_1,1,255,0,0,PDBEnums.ParameterType.Byte,Var_FarbeFunktionGruenHell.Create(),0,false, 724, "Text_FarbederOrientierungsbeleuchtung", null);
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_FarbeFunktionGruenHell
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_FarbeFunktionGruenHell Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_FarbeFunktionGruenHell(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Orientation selector present with value 2.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 2))  
            {
              return true;
            }
            // False for every other orientation selection.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the colour value for the orientation lighting level: 
        /// </summary>
        public class Var_FarbeFunktionGruenHell : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Single option per instance.
          /// </summary>
          private Var_FarbeFunktionGruenHell()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Text_gruenhell with value 13.
            options["Text_gruenhell"] = 13L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_FarbeFunktionGruenHell
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionGruenHell.Var_FarbeFunktionGruenHell Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Allgemein.Par_FarbeFunktionGruenHell.Var_FarbeFunktionGruenHell();
          }
          #endregion
        }
        #endregion

      }
      #endregion 
      #region ParameterIndex enum
      /// <summary>
      /// Defines the logical order of the Pag_Allgemein parameters
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// Each value must equal the position of its class in Pag_Allgemein.Parameters. Getters
        /// cast these values to choose whose Exists to test and whose value to read, so enum and
        /// array must agree.
        /// </summary>
        Par_Betriebsart = 0, 
        /// <summary>
        /// Read in Obj_Status.Type and in every zone selector and zone 2 to 4 rule.
        /// </summary>
        Par_StatusObjekttyp = 1, 
        Par_FarbHelligkeit = 2, 
        Par_FarbeOrientierungAusDunkel = 3, 
        Par_FarbeOrientierungAusHell = 4, 
        /// <summary>
        /// The zone 1 1-bit selector, read by the zone 1 entries and all four Pag_Erweitert rules.
        /// </summary>
        Par_FarbeBereich1_1Bit = 5, 
        /// <summary>
        /// The zone 1 1-byte selector.
        /// </summary>
        Par_FarbeBereich1_1Byte = 6, 
        Par_FarbeBereich1AusDunkel = 7, 
        Par_FarbeBereich1RotDunkel = 8, 
        Par_FarbeBereich1GruenDunkel = 9, 
        Par_FarbeBereich1AusHell = 10, 
        Par_FarbeBereich1RotHell = 11, 
        Par_FarbeBereich1GruenHell = 12, 
        Par_FarbeBereich2AusDunkel = 13, 
        Par_FarbeBereich2RotDunkel = 14, 
        Par_FarbeBereich2GruenDunkel = 15, 
        Par_FarbeBereich2AusHell = 16, 
        Par_FarbeBereich2RotHell = 17, 
        Par_FarbeBereich2GruenHell = 18, 
        Par_FarbeBereich3AusDunkel = 19, 
        Par_FarbeBereich3RotDunkel = 20, 
        Par_FarbeBereich3GruenDunkel = 21, 
        Par_FarbeBereich3AusHell = 22, 
        Par_FarbeBereich3RotHell = 23, 
        Par_FarbeBereich3GruenHell = 24, 
        Par_FarbeBereich4AusDunkel = 25, 
        Par_FarbeBereich4RotDunkel = 26, 
        Par_FarbeBereich4GruenDunkel = 27, 
        Par_FarbeBereich4AusHell = 28, 
        Par_FarbeBereich4RotHell = 29, 
        Par_FarbeBereich4GruenHell = 30, 
        /// <summary>
        /// The zone 5 1-bit selector.
        /// </summary>
        Par_FarbeBereich5_1Bit = 31, 
        /// <summary>
        /// The zone 5 1-byte selector, read by the entries of zones 2 to 5.
        /// </summary>
        Par_FarbeBereich5_1Byte = 32, 
        Par_FarbeBereich5AusDunkel = 33, 
        Par_FarbeBereich5RotDunkel = 34, 
        Par_FarbeBereich5GruenDunkel = 35, 
        Par_FarbeBereich5AusHell = 36, 
        Par_FarbeBereich5RotHell = 37, 
        Par_FarbeBereich5GruenHell = 38, 
        /// <summary>
        /// The orientation selector, read by the orientation entries, Par_FarbHelligkeit and every
        /// Pag_Erweitert rule.
        /// </summary>
        Par_FarbeFunktion = 39, 
        Par_FarbeFunktionAusDunkel = 40, 
        Par_FarbeFunktionRotDunkel = 41, 
        Par_FarbeFunktionGruenDunkel = 42, 
        Par_FarbeFunktionAusHell = 43, 
        Par_FarbeFunktionRotHell = 44, 
        /// <summary>
        /// Last value; a parameter added after it must take 46 so that the existing values keep
        /// pointing at the same classes.
        /// </summary>
        Par_FarbeFunktionGruenHell = 45, 
      };
      #endregion
    }/// <summary> 
    /// <para>Function text: Text_ErweiterteParameter </para>
    /// </summary>
    public class Pag_Erweitert: ProductData.Parameter
    {
      #region Constructors
      
      /// <summary>
      /// Keeps only the application, the same as Pag_Allgemein.
      /// </summary>
      private Pag_Erweitert(ProductData.Application application)
      {
        this.Application = application;
        // A Description-type container with no variable. It differs from Pag_Allgemein's set-up
        // only in its strings and in 200 in place of 100.
        Initialize(0,PDBEnums.AddressAttribute.Version_1,1,255,0,null,PDBEnums.ParameterType.Description, null,0,true, 200, "Text_ErweiterteParameter","hlpTxt$App_Led_TBA$Pag_Erweitert");
      }
      #endregion

      #region Factory-Method
    
      /// <summary>
      /// Factory method for class Pag_Erweitert
      /// </summary>
      /// <param name="application">Parent application</param>
      /// <returns>New parameter page inside application</returns>
      public static Pag_Erweitert Create(ProductData.Application application)
      {
        // Called once by App_Led_TBA.Parameters, which caches it at position 1.
        return new Pag_Erweitert(application);
      }
      #endregion

      #region Properties
      /// <summary>
      /// Collection of all parameters contained in the page
      /// </summary>
      public override ProductData.Parameter[] Parameters 
      { 
        get
        {
          // Built once on first access and reused afterwards.
          if(null == this.parameters)
          {
            // Positions must match Pag_Erweitert.ParameterIndex, through which the communication
            // objects and Par_LogikNaeherung read the values at 0, 1, 3 and 4.
            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{
             Par_TagNachtBetrieb.Create(this), 
             Par_Naeherungsfunktion.Create(this), 
             Par_LogikNaeherung.Create(this), 
             Par_SzenenSpeicherung.Create(this), 
             Par_Alarmfunktion.Create(this)
            };
          }
          // Returns all five settings; each setting's Exists decides whether it is shown.
          return this.parameters;
        }
      }
      #endregion
      
        #region Parameter Classes 

      /// <summary> 
      /// <para>Function text: Text_Tag_Nachtbetrieb </para>
      /// <para>Description text: This parameter defines the day/night functionality of the corresponding switch input</para>
      /// </summary>
      public class Par_TagNachtBetrieb : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_TagNachtBetrieb(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Its value at position 0 feeds Obj_TagNacht (needs 1) and Par_FarbHelligkeit (needs 0).
          // The two dependants therefore never exist at the same time.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,1,0,0,PDBEnums.ParameterType.Byte,Var_TagNachtBetrieb.Create(),0,false, 7, "Text_Tag_Nachtbetrieb", "hlpTxt$App_Led_TBA$Par_TagNachtBetrieb");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_TagNachtBetrieb
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_TagNachtBetrieb Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_TagNachtBetrieb(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Shown whenever any live colour selector on the first page is not off: orientation
            // (39), zone 1 (5 or 6) or zone 5 (31 or 32), all joined by ||. Example: status 1-byte
            // mode with Bereich1_1Byte = 0 and Bereich5_1Byte = 2 is true through the last term;
            // with both at 0 it is hidden.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0)) 
            {
              return true;
            }
            // False when every live selector is off; Obj_TagNacht and Par_FarbHelligkeit are then
            // hidden too.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the day/night functionality of the corresponding input: 
        /// </summary>
        public class Var_TagNachtBetrieb : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Two options registered before Initialize.
          /// </summary>
          private Var_TagNachtBetrieb()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 leaves Par_FarbHelligkeit available; 1 opens Obj_TagNacht instead.
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_TagNachtBetrieb
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_TagNachtBetrieb.Var_TagNachtBetrieb Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_TagNachtBetrieb.Var_TagNachtBetrieb();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_Beleuchtung </para>
      /// <para>Description text: If you selected by Logic parameter: Inverted Non-approach (Value: 0) / Approach (Value: 1)</para>
      /// </summary>
      public class Par_Naeherungsfunktion : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_Naeherungsfunktion(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Its value at position 1 gates both Obj_Naeherung and Par_LogikNaeherung.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,8,3,0,PDBEnums.ParameterType.Byte,Var_Naeherungsfunktion.Create(),0,true, 2, "Text_Beleuchtung", "hlpTxt$App_Led_TBA$Par_Naeherungsfunktion");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_Naeherungsfunktion
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_Naeherungsfunktion Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_Naeherungsfunktion(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Identical rule to Par_TagNachtBetrieb: any live colour selector that is not off,
            // joined by ||. These two settings therefore always share visibility.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0)) 
            {
              return true;
            }
            // False when every live selector on the first page is off.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable defines the behaviour of the approach light: 
        /// </summary>
        public class Var_Naeherungsfunktion : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Two options, built before Initialize.
          /// </summary>
          private Var_Naeherungsfunktion()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 1 opens Obj_Naeherung and Par_LogikNaeherung; 0 hides both.
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_Naeherungsfunktion
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_Naeherungsfunktion.Var_Naeherungsfunktion Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_Naeherungsfunktion.Var_Naeherungsfunktion();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_LogikderBeleuchtung </para>
      /// <para>Description text: In approach mode, select the approach object must be inverted </para>
      /// </summary>
      public class Par_LogikNaeherung : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_LogikNaeherung(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Stored at position 2. None of the communication objects reads it, so its value does
          // not change which objects are active.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,32,5,0,PDBEnums.ParameterType.Byte,Var_LogikNaeherung.Create(),0,false, 6, "Text_LogikderBeleuchtung", "hlpTxt$App_Led_TBA$Par_LogikNaeherung");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_LogikNaeherung
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_LogikNaeherung Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_LogikNaeherung(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Depends only on Par_Naeherungsfunktion: it must exist and hold 1. Through that
            // parameter it inherits the first-page rule, so an all-off colour configuration hides
            // it as well.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Led_TBA.Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].ParameterValue) == 1))  
            {
              return true;
            }
            // False when the approach function is hidden or 0.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable defines the logic of the approach function objects for the approach light: 
        /// </summary>
        public class Var_LogikNaeherung : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Two options registered before Initialize.
          /// </summary>
          private Var_LogikNaeherung()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 0 is normal and 1 is inverted; no visibility rule in this file reads this value.
            options["Text_normal"] = 0L;
            options["Text_invers"] = 1L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_LogikNaeherung
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_LogikNaeherung.Var_LogikNaeherung Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_LogikNaeherung.Var_LogikNaeherung();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_SpeicherfunktionLichtszene </para>
      /// <para>Description text: This parameter enables the controller to save a light scene for the specified LEDs (Bit 3, Bit4 or Bit5) into the controller’s memory when telegram value ≥ 128 is received.</para>
      /// </summary>
      public class Par_SzenenSpeicherung : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_SzenenSpeicherung(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Its value at position 3 gates Obj_Szenenspeicherung.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,2,1,0,PDBEnums.ParameterType.Byte,Var_SzenenSpeicherung.Create(),0,true, 4, "Text_SpeicherfunktionLichtszene", "hlpTxt$App_Led_TBA$Par_SzenenSpeicherung");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_SzenenSpeicherung
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_SzenenSpeicherung Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_SzenenSpeicherung(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Because && binds tighter than ||, this reads as orientation(39) || (zone1 1-bit(5)
            // && zone5 1-bit(31)) || (zone1 1-byte(6) && zone5 1-byte(32)), each term also needing
            // Exists and a nonzero value. Example: 1-byte mode with Bereich1_1Byte = 1 and
            // Bereich5_1Byte = 0 gives false; setting Bereich5_1Byte to 2 gives true.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0)) 
            {
              return true;
            }
            // False also in status mode whenever either zone 1 or zone 5 of the live branch is
            // off, a case in which Par_TagNachtBetrieb is still shown.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable defines the behaviour of particular communication objects and (Communication Object Value "Status/Orientation", "Status/Orientation (with 1)", Communication Object Value "Zone 1 Value of manual illumination level selection" and "Zone 5 Value of manual illumination level selection (with 1)") 
        /// </summary>
        public class Var_SzenenSpeicherung : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Two options, built before Initialize.
          /// </summary>
          private Var_SzenenSpeicherung()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 1 opens Obj_Szenenspeicherung; 0 hides it.
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_SzenenSpeicherung
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_SzenenSpeicherung.Var_SzenenSpeicherung Create()
          {
            // Fresh variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_SzenenSpeicherung.Var_SzenenSpeicherung();
          }
          #endregion
        }
        #endregion

      }/// <summary> 
      /// <para>Function text: Text_Alarmfunktion </para>
      /// <para>Description text: This parameter defines the alarm function of the corresponding input.</para>
      /// </summary>
      public class Par_Alarmfunktion : ProductData.Parameter
      {
        #region Constructors
      
        /// <summary>
        /// Keeps the parent page only.
        /// </summary>
        private Par_Alarmfunktion(ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Its value at position 4 gates Obj_Alarm.
          Initialize(21,PDBEnums.AddressAttribute.Index_1,1,4,2,0,PDBEnums.ParameterType.Byte,Var_Alarmfunktion.Create(),0,true, 3, "Text_Alarmfunktion", "hlpTxt$App_Led_TBA$Par_Alarmfunktion");
        }
        #endregion
        
        #region Factory-Method
        /// <summary>
        /// Factory method for class Par_Alarmfunktion
        /// </summary>
        /// <param name="parameter">Parent parameter page</param>
        /// <returns>New parameter inside parameter page</returns>
        public static Par_Alarmfunktion Create(ProductData.Parameter parameter)
        {
          // Cached by the page.
          return new Par_Alarmfunktion(parameter);
        }
        #endregion
        
        /// <summary>
        /// If the parameter is active
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same grouping as Par_SzenenSpeicherung: orientation || (both 1-bit zone selectors
            // nonzero) || (both 1-byte zone selectors nonzero). Example: 1-bit mode with
            // Bereich1_1Bit = 2 and Bereich5_1Bit = 1 is true through the middle term; with
            // Bereich5_1Bit = 0 it is false.
            if (Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0) || 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0) && 
              Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && (Convert.ToInt64(this.Application.Parameters[(int)App_Led_TBA.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Led_TBA.Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0)) 
            {
              return true;
            }
            // False whenever none of the three grouped terms holds.
            return false;
          }
        }
        #region Enum Variable Class
        /// <summary>
        /// This variable member defines the alarm function of the corresponding input: 
        /// </summary>
        public class Var_Alarmfunktion : ProductData.VariableEnum
        {
          #region Constructors
          
          /// <summary>
          /// Two options registered before Initialize.
          /// </summary>
          private Var_Alarmfunktion()
          {
            ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // 1 opens Obj_Alarm; 0 hides it.
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            Initialize(options);
          }
          #endregion
          
          #region Factory-Method
          /// <summary>
          /// Factory method for class Var_Alarmfunktion
          /// </summary>
          /// <returns>New variable</returns>
          public static MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_Alarmfunktion.Var_Alarmfunktion Create()
          {
            // New variable per call.
            return new MELMENEX.jaltaLor.ProductDatabase.App_Led_TBA.Pag_Erweitert.Par_Alarmfunktion.Var_Alarmfunktion();
          }
          #endregion
        }
        #endregion

      }
      #endregion 
      #region ParameterIndex enum
      /// <summary>
      /// Defines the logical order of the Pag_Erweitert parameters
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// Values must equal positions in Pag_Erweitert.Parameters, which the communication objects
        /// read through them (0, 1, 3, 4).
        /// </summary>
        Par_TagNachtBetrieb = 0, 
        Par_Naeherungsfunktion = 1, 
        Par_LogikNaeherung = 2, 
        Par_SzenenSpeicherung = 3, 
        Par_Alarmfunktion = 4, 
      };
      #endregion
    }
    #endregion
    #region ParameterIndex enum
    /// <summary>
    /// Defines the logical order of the parameter pages
    /// </summary>
    public enum ParameterIndex
    {
      /// <summary>
      /// Every cross-page lookup starts with this cast, so the page order in
      /// App_Led_TBA.Parameters must not change.
      /// </summary>
      Pag_Allgemein = 0, 
      Pag_Erweitert = 1, 
    };
    #endregion
    
    
  }
}
