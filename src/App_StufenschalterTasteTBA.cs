/*
 * Describes a multi-level push-button application as nested data classes. The application builds
 * five switching objects and two parameter pages, and each page builds its own child parameters.
 * All of these are created lazily on the first read of the matching property and cached
 * afterwards. Each value parameter records where it lives in device memory as an address, a bit
 * mask and a bit position, plus a default and a variable that bounds its choices. Switching
 * objects two to five and the long-press time decide their own Exists by reading sibling values
 * back through the application's Parameters tree, so enum values and array orders must stay in
 * step. Every constructor is private, so construction always goes through the static Create
 * factories.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;


    /// <summary>
    /// Application entry that owns the switching objects and the two parameter pages. The channel
    /// is taken once, at construction. The child arrays are kept in the fields communicationObjects
    /// and parameters, which are not declared here and so come from the base class.
    /// </summary>
    public class App_StufenschalterTasteTBA:Application {
        /// <summary>
        /// Private, so instances come only from Create. The channel is assigned before Initialize
        /// runs.
        /// </summary>
        private App_StufenschalterTasteTBA(Channel channel) {
            this.Channel = channel;
            // Arguments are positional, and the trailing comments name each slot. appNumber and
            // appVersion are both UInt16, and nameKey and helpKey are both strings, so swapping
            // either pair still compiles and silently changes the meaning.
            this.Initialize(
                1U	// index
                , AppType.Unspecified	// appType
                , 45081	// appNumber
                , 10	// appVersion
                , "Text_StufenschalterWippeobenunten"	// nameKey
                , "hlpTxt$App_StufenschalterTasteTBA"	// helpKey
            );
        }
        /// <summary>
        /// Returns a new instance on every call and caches nothing, so a caller that needs one
        /// shared application must keep the returned reference.
        /// </summary>
        public static App_StufenschalterTasteTBA Create(Channel channel) {
            return new App_StufenschalterTasteTBA(channel);
        }
        /// <summary>
        /// Built on the first read, then returned unchanged. Every later read gets the same array
        /// and the same object instances, so changes made to an element are seen by all callers.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects {
            get {
                if (this.communicationObjects == null) {
                    // Array order matters. Each object's index and number passed to Initialize (0
                    // to 4) equal its position here. Each object is created with this application
                    // as owner, so its Exists getter can walk back to the parameter pages. The
                    // field is assigned only after all five objects are built, so if any Create
                    // throws, the field stays null and the next read tries again.
                    this.communicationObjects
                        = new CommunicationObject[] {
                                App_StufenschalterTasteTBA.Obj_Schalten1.Create(this)
                                , App_StufenschalterTasteTBA.Obj_Schalten2.Create(this)
                                , App_StufenschalterTasteTBA.Obj_Schalten3.Create(this)
                                , App_StufenschalterTasteTBA.Obj_Schalten4.Create(this)
                                , App_StufenschalterTasteTBA.Obj_Schalten5.Create(this)
                    		};
                }
                return (this.communicationObjects);
            }
        }
        /// <summary>
        /// Same lazy pattern as CommunicationObjects. Slot 0 is the general page and slot 1 the
        /// advanced page, matching the ParameterIndex enum at the end of the class, which the
        /// Exists getters use for their lookups.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
            get {
                // A null check is the only guard, so the pages are created once per application
                // instance. The same two page objects are returned afterwards.
                if (this.parameters == null) {
                    this.parameters
                        = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                App_StufenschalterTasteTBA.Pag_Allgemein.Create(this)
                                , App_StufenschalterTasteTBA.Pag_Erweitert.Create(this)
                    		};
                }
                return (this.parameters);
            }
        }
        /// <summary>
        /// First switching object. It does not override Exists, so unlike objects two to five its
        /// presence is not tied to the object count and follows the base class.
        /// </summary>
        public class Obj_Schalten1 : CommunicationObject {
            private Obj_Schalten1(Application application) {
                this.Application = application;
                // All five objects pass the same flag set and a length of 3, and differ only in
                // index, number and name key. Keep the index equal to the object's slot in the
                // application's array.
                this.Initialize(
                    0	// index
                    , true	// isVisible
                    , false	// writeFromSender
                    , true	// readFromBusOnInit
                    , false	// readFromBus
                    , true	// sendToBus
                    , false	// writeFromBus
                    , true	// updateFromBus
                    , 3	// length
                    , ObjectType.Unspecified	// objectType
                    , 0	// number
                    , "Text_SchaltenStufe1"	// nameKey
                    , null	// helpKey
                );
            }
            public static Obj_Schalten1 Create(Application application) {
                return(new Obj_Schalten1(application));
            }
        }
        /// <summary>
        /// Second switching object. It is present only when the object count reaches level 2.
        /// </summary>
        public class Obj_Schalten2 : CommunicationObject {
            private Obj_Schalten2(Application application) {
                this.Application = application;
                this.Initialize(
                    1	// index
                    , true	// isVisible
                    , false	// writeFromSender
                    , true	// readFromBusOnInit
                    , false	// readFromBus
                    , true	// sendToBus
                    , false	// writeFromBus
                    , true	// updateFromBus
                    , 3	// length
                    , ObjectType.Unspecified	// objectType
                    , 1	// number
                    , "Text_SchaltenStufe2"	// nameKey
                    , null	// helpKey
                );
            }
            public static Obj_Schalten2 Create(Application application) {
                return(new Obj_Schalten2(application));
            }
            /// <summary>
            /// Recomputed on every read rather than cached, so a change to the object count takes
            /// effect at the next read.
            /// </summary>
            public override Boolean Exists {
                get {
                    // Reads the general page's object-count parameter, Par_AnzahlObjekte.
                    // The && short-circuits, so the value is read only when the count
                    // parameter exists. The threshold is this object's level shifted left by the
                    // count parameter's Shift. With the default count of 2 and a Shift of 0, 2 >=
                    // (2 << 0) holds, so this object is present.
                    if((this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Exists == true) && (Convert.ToInt64(this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (2 << this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))) {
                        return(true);
                    }
                    return(false);
                }
            }
        }
        /// <summary>
        /// Third switching object. It uses the same test as object two, with level 3.
        /// </summary>
        public class Obj_Schalten3 : CommunicationObject {
            private Obj_Schalten3(Application application) {
                this.Application = application;
                this.Initialize(
                    2	// index
                    , true	// isVisible
                    , false	// writeFromSender
                    , true	// readFromBusOnInit
                    , false	// readFromBus
                    , true	// sendToBus
                    , false	// writeFromBus
                    , true	// updateFromBus
                    , 3	// length
                    , ObjectType.Unspecified	// objectType
                    , 2	// number
                    , "Text_SchaltenStufe3"	// nameKey
                    , null	// helpKey
                );
            }
            public static Obj_Schalten3 Create(Application application) {
                return(new Obj_Schalten3(application));
            }
            public override Boolean Exists {
                get {
                    // With the default count of 2 and a Shift of 0, 2 >= 3 is false, so this
                    // object stays absent until the count is raised to 3 or more.
                    if((this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Exists == true) && (Convert.ToInt64(this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (3 << this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))) {
                        return(true);
                    }
                    return(false);
                }
            }
        }
        /// <summary>
        /// Fourth switching object. It uses the same test, with level 4.
        /// </summary>
        public class Obj_Schalten4 : CommunicationObject {
            private Obj_Schalten4(Application application) {
                this.Application = application;
                this.Initialize(
                    3	// index
                    , true	// isVisible
                    , false	// writeFromSender
                    , true	// readFromBusOnInit
                    , false	// readFromBus
                    , true	// sendToBus
                    , false	// writeFromBus
                    , true	// updateFromBus
                    , 3	// length
                    , ObjectType.Unspecified	// objectType
                    , 3	// number
                    , "Text_SchaltenStufe4"	// nameKey
                    , null	// helpKey
                );
            }
            public static Obj_Schalten4 Create(Application application) {
                return(new Obj_Schalten4(application));
            }
            public override Boolean Exists {
                get {
                    // With a Shift of 0, a count of 4 or 5 makes this true, while a count of 3
                    // gives 3 >= 4, which is false.
                    if((this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Exists == true) && (Convert.ToInt64(this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (4 << this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))) {
                        return(true);
                    }
                    return(false);
                }
            }
        }
        /// <summary>
        /// Fifth switching object. It uses the same test, with level 5.
        /// </summary>
        public class Obj_Schalten5 : CommunicationObject {
            private Obj_Schalten5(Application application) {
                this.Application = application;
                this.Initialize(
                    4	// index
                    , true	// isVisible
                    , false	// writeFromSender
                    , true	// readFromBusOnInit
                    , false	// readFromBus
                    , true	// sendToBus
                    , false	// writeFromBus
                    , true	// updateFromBus
                    , 3	// length
                    , ObjectType.Unspecified	// objectType
                    , 4	// number
                    , "Text_SchaltenStufe5"	// nameKey
                    , null	// helpKey
                );
            }
            public static Obj_Schalten5 Create(Application application) {
                return(new Obj_Schalten5(application));
            }
            public override Boolean Exists {
                get {
                    // Var_AnzahlObjekte caps the count at 5, so with a Shift of 0 only the maximum
                    // value satisfies 5 >= 5. At a count of 4, objects one to four are present and
                    // this one is not.
                    if((this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Exists == true) && (Convert.ToInt64(this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].ParameterValue) >= (5 << this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Allgemein].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Allgemein.ParameterIndex.Par_AnzahlObjekte].Shift))) {
                        return(true);
                    }
                    return(false);
                }
            }
        }
        /// <summary>
        /// General page. It acts as a grouping node rather than a stored value: it passes
        /// No_Eeprom, a null default and a null variable, and its children carry the real memory
        /// layout.
        /// </summary>
        public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter {
            private Pag_Allgemein(Application application) {
                this.Application  = application;
                // Both pages pass address 0, length 1 and the full mask 255. They differ in
                // nameKey and in visibleInTreeView, 10 here and 11 on the advanced page.
                this.Initialize(
                    0U	// memAddress
                    , AddressAttribute.No_Eeprom	// auto
                    , 1U	// memLength
                    , 255U	// memBitMask
                    , 0	// memBitPos
                    , null	// defValue
                    , ParameterType.Unspecified	// parameterType
                    , null	// variable
                    , 0	// defBase
                    , true	// isVisible
                    , 10	// visibleInTreeView
                    , "Text_AllgemeineParameter"	// nameKey
                    , null	// helpKey
                );
            }
            public static Pag_Allgemein Create(Application application) {
                return(new Pag_Allgemein(application));
            }
            /// <summary>
            /// Values equal the positions in the Parameters array below. The switching objects read
            /// the count at child slot 0, so Par_AnzahlObjekte must stay first in that array.
            /// </summary>
            public enum ParameterIndex {
                Par_AnzahlObjekte = 0
                , Par_ZeitAuswertung = 1
            }
            /// <summary>
            /// Same lazy pattern as the application's getters. Children are created with this page
            /// as ParentParameter, and the cached array is reused on every later read.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
                get {
                    if (this.parameters == null) {
                        this.parameters
                            = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                    App_StufenschalterTasteTBA.Pag_Allgemein.Par_AnzahlObjekte.Create(this)
                                    , App_StufenschalterTasteTBA.Pag_Allgemein.Par_ZeitAuswertung.Create(this)
                        		};
                    }
                    return (this.parameters);
                }
            }
            /// <summary>
            /// Number of switching objects, 1 to 5, with a default of 2. Objects two to five
            /// compare their level against this value.
            /// </summary>
            public class Par_AnzahlObjekte : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_AnzahlObjekte(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter  = parameter;
                    // Stored in the top three bits of address 9. Mask 224 is binary 11100000, and
                    // position 5 shifts it down to a field of 0 to 7, which holds the range 1 to
                    // 5. The advanced page's settings use bits 1 to 4 of the same address, so
                    // their masks must not overlap this one.
                    this.Initialize(
                        9U	// memAddress
                        , AddressAttribute.Don_Care	// auto
                        , 1U	// memLength
                        , 224U	// memBitMask
                        , 5	// memBitPos
                        , 2	// defValue
                        , ParameterType.ParamRefRef	// parameterType
                        , Var_AnzahlObjekte.Create()	// variable
                        , 0	// defBase
                        , true	// isVisible
                        , 2	// visibleInTreeView
                        , "Text_AnzahlderObjekte"	// nameKey
                        , "hlpTxt$App_StufenschalterTasteTBA$Par_AnzahlObjekte"	// helpKey
                    );
                }
                public static Par_AnzahlObjekte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return(new Par_AnzahlObjekte(parameter));
                }
                /// <summary>
                /// Unsigned variable bounded to 1 to 5. At the minimum of 1, objects two to five
                /// all report Exists false, and only the first object remains.
                /// </summary>
                public class Var_AnzahlObjekte : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    private Var_AnzahlObjekte() {
                        // The default of 2 passed to the parameter lies inside these bounds. A
                        // default outside 1 to 5 would contradict this range.
                        this.Initialize(
                            1	// rangeMin
                            , 5	// rangeMax
                        );
                    }
                    public static Var_AnzahlObjekte Create() {
                        return(new Var_AnzahlObjekte());
                    }
                }
            }
            /// <summary>
            /// Evaluation time, a FreeTimer with a default of 3000 and limits of 2000 to 5000 in
            /// steps of 100.
            /// </summary>
            public class Par_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.FreeTimer {
                private Par_ZeitAuswertung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter  = parameter;
                    // Uses two bytes at address 7, so it shares no bits with the settings at
                    // address 9. The default 3000 lies on the step grid: (3000 - 2000)
                    // / 100 = 10 steps above the minimum.
                    this.Initialize(
                        7U	// memAddress
                        , AddressAttribute.Don_Care	// auto
                        , 2U	// memLength
                        , 255U	// memBitMask
                        , 8	// memBitPos
                        , 3000	// defValue
                        , ParameterType.IntegerRef	// parameterType
                        , Var_ZeitAuswertung.Create()	// variable
                        , 0	// defBase
                        , true	// isVisible
                        , 1	// visibleInTreeView
                        , "Text_Auswertezeitraums"	// nameKey
                        , "hlpTxt$App_StufenschalterTasteTBA$Par_ZeitAuswertung"	// helpKey
                    );
                    // Factor and Range are assigned only after Initialize has returned.
                    // Par_ZeitLangbedienung repeats these two steps, so both timers receive the
                    // same kinds of factor and range objects.
                    this.Factor = Global_Var_Factor.Create();
                    this.Range = Global_Var_Range.Create();
                }
                public static Par_ZeitAuswertung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return(new Par_ZeitAuswertung(parameter));
                }
                /// <summary>
                /// Limits for the evaluation time. This type is separate from the same-named type
                /// nested in Par_ZeitLangbedienung, because each constructor's unqualified name
                /// resolves to the class nested in its own enclosing parameter.
                /// </summary>
                public class Var_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.VariableFreeTimer {
                    private Var_ZeitAuswertung() {
                        this.Initialize(
                            2000	// min
                            , 5000	// max
                            , 100	// step
                            , "s"	// unit
                        );
                    }
                    public static Var_ZeitAuswertung Create() {
                        return(new Var_ZeitAuswertung());
                    }
                }
            }
        }
        /// <summary>
        /// Advanced page. It has the same grouping-node shape as the general page and holds the
        /// long-press, sending, value and bit-pattern settings.
        /// </summary>
        public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter {
            private Pag_Erweitert(Application application) {
                this.Application  = application;
                // Like the general page, it passes No_Eeprom, a null default and a null variable,
                // so the page itself stores nothing.
                this.Initialize(
                    0U	// memAddress
                    , AddressAttribute.No_Eeprom	// auto
                    , 1U	// memLength
                    , 255U	// memBitMask
                    , 0	// memBitPos
                    , null	// defValue
                    , ParameterType.Unspecified	// parameterType
                    , null	// variable
                    , 0	// defBase
                    , true	// isVisible
                    , 11	// visibleInTreeView
                    , "Text_ErweiterteParameter"	// nameKey
                    , null	// helpKey
                );
            }
            public static Pag_Erweitert Create(Application application) {
                return(new Pag_Erweitert(application));
            }
            /// <summary>
            /// Positions of the five children in Parameters below. Par_ZeitLangbedienung.Exists
            /// finds Par_Langbedienung through this enum, so the array order and these values must
            /// change together.
            /// </summary>
            public enum ParameterIndex {
                Par_Langbedienung = 0
                , Par_ZeitLangbedienung = 1
                , Par_ObjektSenden = 2
                , Par_Objektwerte = 3
                , Par_Bitmuster = 4
            }
            /// <summary>
            /// Same lazy pattern. Children are created in enum order, with this page as their
            /// ParentParameter.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
                get {
                    if (this.parameters == null) {
                        this.parameters
                            = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                                    App_StufenschalterTasteTBA.Pag_Erweitert.Par_Langbedienung.Create(this)
                                    , App_StufenschalterTasteTBA.Pag_Erweitert.Par_ZeitLangbedienung.Create(this)
                                    , App_StufenschalterTasteTBA.Pag_Erweitert.Par_ObjektSenden.Create(this)
                                    , App_StufenschalterTasteTBA.Pag_Erweitert.Par_Objektwerte.Create(this)
                                    , App_StufenschalterTasteTBA.Pag_Erweitert.Par_Bitmuster.Create(this)
                        		};
                    }
                    return (this.parameters);
                }
            }
            /// <summary>
            /// Long-press switch, a choice between 0 (Text_deaktiviert) and 1 (Text_aktiviert). Its
            /// default of 1 means the long-press time exists unless this setting is changed.
            /// </summary>
            public class Par_Langbedienung : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Langbedienung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter  = parameter;
                    // A single bit: mask 8 is bit 3 of address 9, matching position 3. It is the
                    // only advanced setting created with isVisible false.
                    this.Initialize(
                        9U	// memAddress
                        , AddressAttribute.Don_Care	// auto
                        , 1U	// memLength
                        , 8U	// memBitMask
                        , 3	// memBitPos
                        , 1	// defValue
                        , ParameterType.IntegerParam	// parameterType
                        , Var_Langbedienung.Create()	// variable
                        , 0	// defBase
                        , false	// isVisible
                        , 4	// visibleInTreeView
                        , "Text_Langbedienung"	// nameKey
                        , "hlpTxt$App_StufenschalterTasteTBA$Par_Langbedienung"	// helpKey
                    );
                }
                public static Par_Langbedienung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return(new Par_Langbedienung(parameter));
                }
                /// <summary>
                /// Option keys are text keys mapped to the stored values 0 and 1, which fit the
                /// one-bit field. Par_ZeitLangbedienung.Exists compares against 1.
                /// </summary>
                public class Var_Langbedienung : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Langbedienung() {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_Langbedienung Create() {
                        return(new Var_Langbedienung());
                    }
                }
            }
            /// <summary>
            /// Long-press duration. It exists only while long press is set to 1.
            /// </summary>
            public class Par_ZeitLangbedienung : MELMENEX.jaltaLor.ProductData.FreeTimer {
                private Par_ZeitLangbedienung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter  = parameter;
                    // The default 400 lies on the step grid, one step above the minimum: (400 -
                    // 300) / 100 = 1. The variable created here is this class's own nested
                    // Var_ZeitAuswertung, with limits of 300 to 2500.
                    this.Initialize(
                        5U	// memAddress
                        , AddressAttribute.Don_Care	// auto
                        , 2U	// memLength
                        , 255U	// memBitMask
                        , 8	// memBitPos
                        , 400	// defValue
                        , ParameterType.IntegerRef	// parameterType
                        , Var_ZeitAuswertung.Create()	// variable
                        , 0	// defBase
                        , true	// isVisible
                        , 0	// visibleInTreeView
                        , "Text_ZeitfuerLangbedienungs"	// nameKey
                        , "hlpTxt$App_StufenschalterTasteTBA$Par_ZeitLangbedienung"	// helpKey
                    );
                    // Same order as in Par_ZeitAuswertung: Initialize first, then Factor and
                    // Range.
                    this.Factor = Global_Var_Factor.Create();
                    this.Range = Global_Var_Range.Create();
                }
                public static Par_ZeitLangbedienung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return(new Par_ZeitLangbedienung(parameter));
                }
                /// <summary>
                /// Recomputed on every read, so switching long press off takes effect at once
                /// without rebuilding the page.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // Walks through both enums: application slot Pag_Erweitert (1), then page
                        // slot Par_Langbedienung (0). The result is true only when that switch
                        // exists and holds 1. With the default of 1 this parameter is present, and
                        // a value of 0 makes it absent. The && skips reading the value when the
                        // switch does not exist.
                        if((this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Erweitert].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Erweitert.ParameterIndex.Par_Langbedienung].Exists == true) && (Convert.ToInt64(this.Application.Parameters[(Int32)App_StufenschalterTasteTBA.ParameterIndex.Pag_Erweitert].Parameters[(Int32)App_StufenschalterTasteTBA.Pag_Erweitert.ParameterIndex.Par_Langbedienung].ParameterValue) == 1)) {
                            return(true);
                        }
                        return(false);
                    }
                }
                /// <summary>
                /// Limits for the long-press time, 300 to 2500 in steps of 100. It shares its name
                /// with the general page's variable but is a separate type with a narrower range.
                /// </summary>
                public class Var_ZeitAuswertung : MELMENEX.jaltaLor.ProductData.VariableFreeTimer {
                    private Var_ZeitAuswertung() {
                        this.Initialize(
                            300	// min
                            , 2500	// max
                            , 100	// step
                            , "s"	// unit
                        );
                    }
                    public static Var_ZeitAuswertung Create() {
                        return(new Var_ZeitAuswertung());
                    }
                }
            }
            /// <summary>
            /// When objects are sent, either 0 (Text_beiBetaetigung) or 1 (Text_beiWertaenderung).
            /// The default is 1.
            /// </summary>
            public class Par_ObjektSenden : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_ObjektSenden(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter  = parameter;
                    // A single bit: mask 4 is bit 2 of address 9, matching position 2.
                    this.Initialize(
                        9U	// memAddress
                        , AddressAttribute.Don_Care	// auto
                        , 1U	// memLength
                        , 4U	// memBitMask
                        , 2	// memBitPos
                        , 1	// defValue
                        , ParameterType.IntegerParam	// parameterType
                        , Var_Bedienrichtung.Create()	// variable
                        , 0	// defBase
                        , true	// isVisible
                        , 5	// visibleInTreeView
                        , "Text_SendenvonObjekten"	// nameKey
                        , "hlpTxt$App_StufenschalterTasteTBA$Par_ObjektSenden"	// helpKey
                    );
                }
                public static Par_ObjektSenden Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return(new Par_ObjektSenden(parameter));
                }
                /// <summary>
                /// Value set for Par_ObjektSenden, whatever its name suggests. The two options 0
                /// and 1 fill the one-bit field.
                /// </summary>
                public class Var_Bedienrichtung : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Bedienrichtung() {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_beiBetaetigung"] = 0;
                        options["Text_beiWertaenderung"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_Bedienrichtung Create() {
                        return(new Var_Bedienrichtung());
                    }
                }
            }
            /// <summary>
            /// Object values, either 0 (Text_normal) or 1 (Text_invers). The default is 0.
            /// </summary>
            public class Par_Objektwerte : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Objektwerte(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter  = parameter;
                    // A single bit: mask 16 is bit 4 of address 9, matching position 4, just below
                    // the three count bits.
                    this.Initialize(
                        9U	// memAddress
                        , AddressAttribute.Don_Care	// auto
                        , 1U	// memLength
                        , 16U	// memBitMask
                        , 4	// memBitPos
                        , 0	// defValue
                        , ParameterType.IntegerParam	// parameterType
                        , Var_Objektwerte.Create()	// variable
                        , 0	// defBase
                        , true	// isVisible
                        , 3	// visibleInTreeView
                        , "Text_Objektwerte"	// nameKey
                        , "hlpTxt$App_StufenschalterTasteTBA$Par_Objektwerte"	// helpKey
                    );
                }
                public static Par_Objektwerte Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return(new Par_Objektwerte(parameter));
                }
                /// <summary>
                /// Two options mapped to 0 and 1, the only values bit 4 can hold.
                /// </summary>
                public class Var_Objektwerte : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Objektwerte() {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_Objektwerte Create() {
                        return(new Var_Objektwerte());
                    }
                }
            }
            /// <summary>
            /// Bit pattern of the object values, either 0 (Text_xausn) or 1 (Text_1ausn). The
            /// default is 0.
            /// </summary>
            public class Par_Bitmuster : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Bitmuster(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    this.ParentParameter  = parameter;
                    // A single bit: mask 2 is bit 1 of address 9. Address 9 is laid out as bit 1
                    // pattern, bit 2 sending, bit 3 long press, bit 4 values, and bits 5 to 7
                    // count. No shown parameter uses bit 0.
                    this.Initialize(
                        9U	// memAddress
                        , AddressAttribute.Don_Care	// auto
                        , 1U	// memLength
                        , 2U	// memBitMask
                        , 1	// memBitPos
                        , 0	// defValue
                        , ParameterType.IntegerParam	// parameterType
                        , Var_Bitmuster.Create()	// variable
                        , 0	// defBase
                        , true	// isVisible
                        , 6	// visibleInTreeView
                        , "Text_BitmusterderObjektwerte"	// nameKey
                        , "hlpTxt$App_StufenschalterTasteTBA$Par_Bitmuster"	// helpKey
                    );
                }
                public static Par_Bitmuster Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return(new Par_Bitmuster(parameter));
                }
                /// <summary>
                /// Two options, 0 and 1, matching the one-bit field selected by mask 2.
                /// </summary>
                public class Var_Bitmuster : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Bitmuster() {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_xausn"] = 0;
                        options["Text_1ausn"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_Bitmuster Create() {
                        return(new Var_Bitmuster());
                    }
                }
            }
        }
        /// <summary>
        /// Top-level page positions, matching the application's Parameters array.
        /// Par_ZeitLangbedienung.Exists uses Pag_Erweitert to reach the advanced page, and the
        /// switching objects reach the general page at slot 0.
        /// </summary>
        public enum ParameterIndex {
            Pag_Allgemein = 0
            , Pag_Erweitert = 1
        }
    }
}
