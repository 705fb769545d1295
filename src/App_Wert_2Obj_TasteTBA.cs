/*
 * Builds the top of the configuration tree for this push-button application: the application node,
 * its two communication objects and the general page that holds one data-type selector per edge.
 * The application creates its object array and its page array on first read and returns the same
 * arrays afterwards. Each object's Type getter goes through Application.Parameters[0] to its
 * selector, reads the value on every call and maps 1 to 8 onto an ObjectType, otherwise Bit1, so
 * the type is never stored. Array positions are part of the contract: the selectors must stay at
 * Pag_Allgemein indices 0 and 1, and that page at application index 0.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Text_Wertsender2ObjekteWippeobenunten
    /// </summary>
    public partial class App_Wert_2Obj_TasteTBA : Application
    {
        /// <summary>
        /// Private, so instances come only through Create. The base class receives the channel
        /// first and then a fixed set of literal arguments that are the same for every channel.
        /// </summary>
        private App_Wert_2Obj_TasteTBA(Channel channel)
        {
            // Keep this assignment ahead of Initialize so the channel is already present on the
            // base object while Initialize runs.
            base.Channel = channel;
            // All arguments are literals. The two strings follow the naming used across this tree:
            // a Text_ key and a hlpTxt$ key built from the class name.
            base.Initialize(1, AppType.GeAppA, 0xB009, 22, "Text_Wertsender2ObjekteWippeobenunten", "hlpTxt$App_Wert_2Obj_TasteTBA");            
        }
        
        /// <summary> Factory method for creating an instance of the App_Wert_2Obj_TasteTBA</summary>
        public static App_Wert_2Obj_TasteTBA Create(Channel channel)
        {
            // Builds a new instance on every call and caches nothing, so a caller that needs one
            // shared application has to keep the returned reference.
            return new App_Wert_2Obj_TasteTBA(channel);
        }

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Filled on first read and kept in the inherited field, so later reads return the
                // same two object instances rather than fresh ones.
                if (this.communicationObjects == null)
                {
                    // Index 0 is the rising-edge object and index 1 the falling-edge object,
                    // matching the first Initialize argument of each. Both receive this
                    // application, through which their Type getters reach the general page.
                    this.communicationObjects = new CommunicationObject[2] { 
                        Obj_Wert_steigendeFlanke.Create(this), 
                        Obj_Wert_fallendeFlanke.Create(this)
                    };
                }
                return this.communicationObjects;
            }
         }
        /// <summary>
        /// Object 0, 
        /// </summary>
        public class Obj_Wert_steigendeFlanke : CommunicationObject
        {
            private Obj_Wert_steigendeFlanke(Application application)
            {
                base.Application = application;
                // The leading 0 matches this object's position in CommunicationObjects. The Bit1
                // passed here matches the literal Bit1 that the Type override returns when no
                // selector value matches.
                base.Initialize(0, true, true, true, false, true,  false,  true, 3, ObjectType.Bit1, 0, "Text_SchaltensteigendeFlanke", null);                
            }

            /// <summary> Factory method for creating a new instance of Obj_Wert_steigendeFlanke</summary>
            public static Obj_Wert_steigendeFlanke Create(Application application)
            {
                return new Obj_Wert_steigendeFlanke(application);
            }
            #region "Dynamic ObjectType"
          /// <summary>
          /// Recomputed on every read from Par_Objekttyp0 (Pag_Allgemein child 0): 1 gives
          /// Percent1, 2 Unsigned1, 3 Float2, 4 Signed2, 5 Unsigned2, 6 Float4, 7 Signed4 and 8
          /// Unsigned4. A hidden selector, or any other value including 0, gives Bit1. Example: a
          /// selector value of 6 fails the first five tests and returns Float4 from the sixth.
          /// </summary>
          public override ObjectType Type
            {
                get
                {
                                       // The && stops before ParameterValue is read when the
                                       // selector does not exist. Convert.ToInt64 turns a null
                                       // value into 0 and rounds a double to the nearest whole
                                       // number, ties to even, so 2.5 compares as 2. A non-numeric
                                       // string throws FormatException out of this getter.
                                       if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                    {
                        return ObjectType.Percent1;
                    }
                                        // Each test repeats the Exists and value lookups instead
                                        // of keeping them in a local, so one read can query the
                                        // selector up to eight times. The first matching value
                                        // wins.
                                        if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2)
                    {
                        return ObjectType.Unsigned1;
                    }
                                        if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3)
                    {
                        return ObjectType.Float2;
                    }
                                        if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4)
                    {
                        return ObjectType.Signed2;
                    }
                                        if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5)
                    {
                        return ObjectType.Unsigned2;
                    }
                                        if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6)
                    {
                        return ObjectType.Float4;
                    }
                                        if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7)
                    {
                        return ObjectType.Signed4;
                    }
                                        if (Application.Parameters[0].Parameters[0].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8)
                    {
                        return ObjectType.Unsigned4;
                    }
                    // Reached for a hidden selector or for a value outside 1 to 8, so selector
                    // value 0 yields Bit1.
                    return ObjectType.Bit1;
                }
            }
            #endregion
        }
        /// <summary>
        /// Object 1, 
        /// </summary>
        public class Obj_Wert_fallendeFlanke : CommunicationObject
        {
            private Obj_Wert_fallendeFlanke(Application application)
            {
                base.Application = application;
                // Differs from the rising-edge object only in the two numeric arguments that read
                // 1 instead of 0 (the first one and the one after Bit1) and in its text key.
                base.Initialize(1, true, true, true, false, true,  false,  true, 3, ObjectType.Bit1, 1, "Text_SchaltenfallendeFlanke", null);                
            }

            /// <summary> Factory method for creating a new instance of Obj_Wert_fallendeFlanke</summary>
            public static Obj_Wert_fallendeFlanke Create(Application application)
            {
                return new Obj_Wert_fallendeFlanke(application);
            }
            #region "Dynamic ObjectType"
          /// <summary>
          /// Same mapping as the rising-edge Type getter, but fed by Par_Objekttyp1 (Pag_Allgemein
          /// child 1), so the two objects can differ. Example: selector values 0 and 4 give Bit1 on
          /// object 0 and Signed2 on object 1.
          /// </summary>
          public override ObjectType Type
            {
                get
                {
                                       // Index 1 must remain Par_Objekttyp1 in
                                       // Pag_Allgemein.Parameters, the position that its
                                       // ParameterIndex enum records.
                                       if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
                    {
                        return ObjectType.Percent1;
                    }
                                        if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)
                    {
                        return ObjectType.Unsigned1;
                    }
                                        if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3)
                    {
                        return ObjectType.Float2;
                    }
                                        if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4)
                    {
                        return ObjectType.Signed2;
                    }
                                        if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5)
                    {
                        return ObjectType.Unsigned2;
                    }
                                        if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6)
                    {
                        return ObjectType.Float4;
                    }
                                        if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7)
                    {
                        return ObjectType.Signed4;
                    }
                                        if (Application.Parameters[0].Parameters[1].Exists  && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 8)
                    {
                        return ObjectType.Unsigned4;
                    }
                    // Falls back to Bit1 when Par_Objekttyp1 is hidden or its value lies outside 1
                    // to 8.
                    return ObjectType.Bit1;
                }
            }
            #endregion
        }
        #region "RootParameters"
            /// <summary>
            /// Parameters,Allgemeine Parameter, 
            /// </summary>
            public class Pag_Allgemein : Parameter
            {
            private Pag_Allgemein(Application application)
            {
                base.Application = application;
                // A page node with ParameterType.NoPt and a null variable, so it holds no value of
                // its own and acts as parent of the two selectors. Its numbering argument 10 sits
                // just before Pag_Erweitert's 11.
                base.Initialize(0, AddressAttribute.Absolute, 1, 255, 0, null, ParameterType.NoPt, null, 0, true, 10, "Text_AllgemeineParameter", null);
            }

            /// <summary> Factory method for creating a new instance of Pag_Allgemein</summary>
            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }

            /// <summary>
            /// Indexer for child parameters. Index range is 0..1
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once and cached. Both object Type getters and every Exists getter on
                    // the extended page read these two entries by position, so their order is
                    // fixed.
                    if (this.parameters == null)
                    {
                        // Each selector receives this page, not the application, as its
                        // ParentParameter.
                        this.parameters = new Parameter[2]{
                                Par_Objekttyp0.Create(this)
                                ,Par_Objekttyp1.Create(this)
                         };
                    }
                    return this.parameters;
                }
            }
        
        #region "Parameter"
        /// <summary>
        /// Dropdowneingabeort für steigende Flanke
        /// </summary>
        public class Par_Objekttyp0 : Parameter
        {
            private Par_Objekttyp0(Parameter parameter)
            {
                base.ParentParameter = parameter;
                // A List parameter whose choices come from Var_Objekttyp0. It shares the first
                // argument 21 with Par_Objekttyp1, Par_steigende_Flanke and Par_fallende_Flanke.
                // The fourth and fifth arguments differ: 12 and 2 here, against 3 and 0, 192 and
                // 6, and 48 and 4 in the others. Its numbering argument 0 puts it first.
                base.Initialize(21, AddressAttribute.ApplicationRelative, 1, 12, 2, 0, ParameterType.List, Var_Objekttyp0.Create(), 0, true, 0, "Text_ObjekttypfuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Objekttyp0");
            }

            /// <summary> factory method for creating a new instance of Par_Objekttyp0</summary>
            public static Par_Objekttyp0 Create(Parameter parameter)
            {
                return new Par_Objekttyp0(parameter);
            }
            
            /// <summary> 
            /// Value list of Par_Objekttyp0
            /// </summary>
            public class Var_Objekttyp0 : VariableEnum
            {
                private Var_Objekttyp0()
                {
                    // Options pairs each text key with a stored number; the finished set is passed
                    // to VariableEnum.Initialize once per instance.
                    Options options = new Options();
                    // 0 is the value that no Type branch matches, so this choice leaves the
                    // rising-edge object at Bit1. It is also the value that the rising 1-bit value
                    // fields' Exists getters require.
                    options["Text_1Bit"] = 0;
                    options["Text_1Byte0100Prozent"] = 1;
                    options["Text_1Byte0255"] = 1;
                    options["Text_2ByteFloat"] = 2;
                    options["Text_2ByteSigned"] = 2;
                    options["Text_2ByteUnsigned"] = 2;
                    options["Text_4ByteFloat"] = 3;
                    options["Text_4ByteSigned"] = 3;
                    options["Text_4ByteUnsigned"] = 3;
                    base.Initialize(options);
                }

                /// <summary> Create new instance of Var_Objekttyp0</summary>
                public static Var_Objekttyp0 Create()
                {
                    return new Var_Objekttyp0();
                }
            }
        }
        /// <summary>
        /// Dropdowneingabeort für fallende Flanke
        /// </summary>
        public class Par_Objekttyp1 : Parameter
        {
            private Par_Objekttyp1(Parameter parameter)
            {
                base.ParentParameter = parameter;
                // Same layout as Par_Objekttyp0, with numbering argument 1 and its own list
                // instance. Obj_Wert_fallendeFlanke.Type and every falling-edge Exists getter on
                // the extended page read it.
                base.Initialize(21, AddressAttribute.ApplicationRelative, 1, 3, 0, 0, ParameterType.List, Var_Objekttyp1.Create(), 0, true, 1, "Text_ObjekttypfuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Objekttyp1");
            }

            /// <summary> factory method for creating a new instance of Par_Objekttyp1</summary>
            public static Par_Objekttyp1 Create(Parameter parameter)
            {
                return new Par_Objekttyp1(parameter);
            }
            
            /// <summary> 
            /// Value list of Par_Objekttyp1
            /// </summary>
            public class Var_Objekttyp1 : VariableEnum
            {
                private Var_Objekttyp1()
                {
                    Options options = new Options();
                    // 0 again falls through every Type branch, which gives Bit1 on the
                    // falling-edge object and shows the falling 1-bit value fields.
                    options["Text_1Bit"] = 0;
                    options["Text_1Byte0100Prozent"] = 1;
                    options["Text_1Byte0255"] = 1;
                    options["Text_2ByteFloat"] = 2;
                    options["Text_2ByteSigned"] = 2;
                    options["Text_2ByteUnsigned"] = 2;
                    options["Text_4ByteFloat"] = 3;
                    options["Text_4ByteSigned"] = 3;
                    options["Text_4ByteUnsigned"] = 3;
                    base.Initialize(options);
                }

                /// <summary> Create new instance of Var_Objekttyp1</summary>
                public static Var_Objekttyp1 Create()
                {
                    return new Var_Objekttyp1();
                }
            }
        }
        #endregion // Parameter

            /// <summary>
            /// Understanding the index/number connection at runtime for internal use, 
            /// </summary>
            public enum ParameterIndex 
            {
                /// <summary>
                /// Values equal the positions in the Parameters array above. Lookups such as
                /// Application.Parameters[0].Parameters[1] elsewhere in this tree depend on that
                /// match.
                /// </summary>
                Par_Objekttyp0 = 0,
                Par_Objekttyp1 = 1,
            }
            }
        #endregion // RootParameters

        
        /// <summary>
        /// Indexer for parent parameters. Index range is 0..1
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Built on first read: Pag_Allgemein at 0 and Pag_Erweitert, defined in this
                // class's second file, at 1. The Type and Exists getters reach both pages through
                // these fixed positions.
                if (this.parameters == null)
                {
                    this.parameters = new Parameter[2]{
                            Pag_Allgemein.Create(this)                            
                            ,App_Wert_2Obj_TasteTBA.Pag_Erweitert.Create(this)                            
                     };
                }
                return this.parameters;
            }
        }
        
        /// <summary>
        /// Understanding the index/number connection at runtime for internal use, 
        /// </summary>
        public enum ParameterIndex 
        {
            /// <summary>
            /// Mirrors the order of the Parameters array; a new page has to be added to both at the
            /// same position.
            /// </summary>
            Pag_Allgemein = 0,
            Pag_Erweitert = 1,
        }

    }
}
