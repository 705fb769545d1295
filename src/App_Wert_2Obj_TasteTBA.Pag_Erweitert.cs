/*
 * Defines the extended page and its 38 children: a reaction list for each edge, plus one Wert1 and
 * one Wert2 value field per data type and edge. Pag_Erweitert builds the children once, in the
 * order its ParameterIndex enum records. The Exists getters find other parameters by position:
 * Application.Parameters[1].Parameters[0] and [19] are the rising and falling reaction lists, and
 * Application.Parameters[0].Parameters[0] and [1] are the type selectors on the general page. A
 * value field exists only when its edge's reaction opens its slot (1 or 3 for Wert1, 2 or 3 for
 * Wert2) and the type selector equals its type number, the same numbers the object Type getters
 * map. The Exists getters cache nothing, so visibility follows the current values.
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
                public partial class App_Wert_2Obj_TasteTBA
                {
                                        /// <summary>
                                        /// Parameters,Erweiterte Parameter, 
                                        /// </summary>
                                        public class Pag_Erweitert : Parameter
                                        {
                                        private Pag_Erweitert(Application application)
                                        {
                                            base.Application = application;
                                            // Same shape as Pag_Allgemein: an Absolute NoPt page
                                            // with no variable and numbering argument 11. The
                                            // application creates it at index 1, the index every
                                            // Exists getter below uses to reach the reaction
                                            // lists.
                                            base.Initialize(0, AddressAttribute.Absolute, 1, 255, 0, null, ParameterType.NoPt, null, 0, true, 11, "Text_ErweiterteParameter", null);
                                        }

                                        /// <summary> Factory method for creating a new instance of Pag_Erweitert</summary>
                                        public static Pag_Erweitert Create(Application application)
                                        {
                                            // Returns a new page on each call; the application
                                            // keeps the one it creates in its cached array.
                                            return new Pag_Erweitert(application);
                                        }

                                        /// <summary>
                                        /// Indexer for child parameters. Index range is 0..37
                                        /// </summary>
                                        public override Parameter[] Parameters
                                        {
                                            // Builds the 38 children on first read and returns the
                                            // same array afterwards, so each child exists once per
                                            // page and its Exists getter always sees the same
                                            // siblings.
                                            get
                                            {
                                                if (this.parameters == null)
                                                {
                                                    // Layout: 0 is the rising reaction list, and 1 to 18
                                                    // are nine Wert1/Wert2 pairs for the rising edge in
                                                    // the type order 1Bit, Prozent, 0_255, then 2-byte
                                                    // Float, Signed, Unsigned, then 4-byte Float,
                                                    // Signed, Unsigned. 19 is the falling reaction list,
                                                    // and 20 to 37 repeat the pairs. Inserting an entry
                                                    // before 19 moves the falling list and breaks every
                                                    // falling-edge Exists getter.
                                                    this.parameters = new Parameter[38]{
                                                            Par_steigende_Flanke.Create(this)
                                                            ,Par_Wert1_1Bit_steigF.Create(this)
                                                            ,Par_Wert2_1Bit_steigF.Create(this)
                                                            ,Par_Wert1_1ByteProzent_steigF.Create(this)
                                                            ,Par_Wert2_1ByteProzent_steigF.Create(this)
                                                            ,Par_Wert1_1Byte0_255_steigF.Create(this)
                                                            ,Par_Wert2_1Byte0_255_steigF.Create(this)
                                                            ,Par_Wert1_2ByteFloat_steigF.Create(this)
                                                            ,Par_Wert2_2ByteFloat_steigF.Create(this)
                                                            ,Par_Wert1_2ByteSigned_steigF.Create(this)
                                                            ,Par_Wert2_2ByteSigned_steigF.Create(this)
                                                            ,Par_Wert1_2ByteUnsigned_steigF.Create(this)
                                                            ,Par_Wert2_2ByteUnsigned_steigF.Create(this)
                                                            ,Par_Wert1_4ByteFloat_steigF.Create(this)
                                                            ,Par_Wert2_4ByteFloat_steigF.Create(this)
                                                            ,Par_Wert1_4ByteSigned_steigF.Create(this)
                                                            ,Par_Wert2_4ByteSigned_steigF.Create(this)
                                                            ,Par_Wert1_4ByteUnsigned_steigF.Create(this)
                                                            ,Par_Wert2_4ByteUnsigned_steigF.Create(this)
                                                            ,Par_fallende_Flanke.Create(this)
                                                            ,Par_Wert1_1Bit_fallF.Create(this)
                                                            ,Par_Wert2_1Bit_fallF.Create(this)
                                                            ,Par_Wert1_1ByteProzent_fallF.Create(this)
                                                            ,Par_Wert2_1ByteProzent_fallF.Create(this)
                                                            ,Par_Wert1_1Byte0_255_fallF.Create(this)
                                                            ,Par_Wert2_1Byte0_255_fallF.Create(this)
                                                            ,Par_Wert1_2ByteFloat_fallF.Create(this)
                                                            ,Par_Wert2_2ByteFloat_fallF.Create(this)
                                                            ,Par_Wert1_2ByteSigned_fallF.Create(this)
                                                            ,Par_Wert2_2ByteSigned_fallF.Create(this)
                                                            ,Par_Wert1_2ByteUnsigned_fallF.Create(this)
                                                            ,Par_Wert2_2ByteUnsigned_fallF.Create(this)
                                                            ,Par_Wert1_4ByteFloat_fallF.Create(this)
                                                            ,Par_Wert2_4ByteFloat_fallF.Create(this)
                                                            ,Par_Wert1_4ByteSigned_fallF.Create(this)
                                                            ,Par_Wert2_4ByteSigned_fallF.Create(this)
                                                            ,Par_Wert1_4ByteUnsigned_fallF.Create(this)
                                                            ,Par_Wert2_4ByteUnsigned_fallF.Create(this)
                                                     };
                                                }
                                                return this.parameters;
                                            }
                                        }

                                        /// <summary>
                                        /// Dropdowneingabeort für steigende Flanke
                                        /// </summary>
                                        public class Par_steigende_Flanke : Parameter
                                        {
                                            private Par_steigende_Flanke(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Reaction list for the rising edge at child index
                                                // 0, the index all eighteen rising-edge value fields
                                                // read. It has no Exists override here. Its
                                                // numbering argument 2 follows the two type
                                                // selectors' 0 and 1.
                                                base.Initialize(21, AddressAttribute.ApplicationRelative, 1, 192, 6, 0, ParameterType.List, Var_steigende_Flanke.Create(), 0, true, 2, "Text_ReaktionaufsteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_steigende_Flanke");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_steigende_Flanke</summary>
                                            public static Par_steigende_Flanke Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 0 when it builds its array.
                                                return new Par_steigende_Flanke(parameter);
                                            }
                                            
                                            /// <summary> 
                                            /// Value list of Par_steigende_Flanke
                                            /// </summary>
                                            public class Var_steigende_Flanke : VariableEnum
                                            {
                                                private Var_steigende_Flanke()
                                                {
                                                    // The stored numbers are what the Exists getters
                                                    // test: 1 or 3 opens the Wert1 slot, and 2 or 3
                                                    // opens the Wert2 slot.
                                                    Options options = new Options();
                                                    // 0 passes neither test, so all eighteen rising-edge
                                                    // value fields stay hidden whatever the type
                                                    // selector holds.
                                                    options["Text_keineReaktion"] = 0;
                                                    // 1 shows only the Wert1 field for the chosen type.
                                                    // For example, with type selector 4 only
                                                    // Par_Wert1_2ByteSigned_steigF exists.
                                                    options["Text_Wert1"] = 1;
                                                    // 2 shows only the Wert2 field for the chosen type;
                                                    // with type selector 4 that is
                                                    // Par_Wert2_2ByteSigned_steigF.
                                                    options["Text_Wert2"] = 2;
                                                    // 3 passes both tests, so the Wert1 and Wert2 fields
                                                    // of the chosen type appear together, e.g. child
                                                    // indices 1 and 2 when the type selector is 0.
                                                    options["Text_abwechselndWert1Wert2"] = 3;
                                                    base.Initialize(options);
                                                }

                                                /// <summary> Create new instance of Var_steigende_Flanke</summary>
                                                public static Var_steigende_Flanke Create()
                                                {
                                                    // Each call builds a new list; the constructor above
                                                    // creates one per reaction parameter.
                                                    return new Var_steigende_Flanke();
                                                }
                                            }
                                        }
                                        /// <summary>
                                        /// ~Wert1 1Bit steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_1Bit_steigF : Parameter
                                        {
                                            private Par_Wert1_1Bit_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Enum list with the aus/ein choices. First argument
                                                // 8 is also used by Par_Wert1_1ByteProzent_steigF
                                                // and Par_Wert1_1Byte0_255_steigF. Their Exists
                                                // getters require type selector 0, 1 and 2
                                                // respectively, so at most one of the three exists
                                                // at a time. Numbering argument 10 opens the 1Bit
                                                // group: 10 and 11 on the rising edge, 12 and 13 on
                                                // the falling edge.
                                                base.Initialize(8, AddressAttribute.ApplicationRelative, 1, 1, 0, 0, ParameterType.List, Var_Wert1_1Bit_steigF.Create(), 0, true, 10, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_1Bit_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_1Bit_steigF</summary>
                                            public static Par_Wert1_1Bit_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 1 and passes the page as parent.
                                                return new Par_Wert1_1Bit_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction opens the Wert1 slot (value 1 or 3) and the
            /// rising type selector is 0. Examples: reaction 3 with selector 0 gives true; reaction
            /// 2 with selector 0 gives false; reaction 1 with selector 2 gives false, and
            /// Par_Wert1_1Byte0_255_steigF appears instead. Nothing is cached, so each read
            /// reflects the current values.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Application.Parameters[1].Parameters[0] is Par_steigende_Flanke. It is
                    // queried once per alternative. When it is hidden, both sides are false and
                    // its value is never converted.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Application.Parameters[0].Parameters[0] is
                                            // Par_Objekttyp0. Value 0 is also the case in which
                                            // Obj_Wert_steigendeFlanke.Type returns Bit1, so this
                                            // field and the object's type agree. A null value
                                            // converts to 0 and passes.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0                         )
                        {
                            return true;
                        }
                    }
                    
                    // Covers reaction 0 or 2, a hidden reaction list, and any type selector other
                    // than 0.
                    return false;
                }
            }
            

                                            /// <summary> 
                                            /// Value list of Par_Wert1_1Bit_steigF
                                            /// </summary>
                                            public class Var_Wert1_1Bit_steigF : VariableEnum
                                            {
                                                private Var_Wert1_1Bit_steigF()
                                                {
                                                    // The two choices are collected first and passed to
                                                    // VariableEnum.Initialize in one call.
                                                    Options options = new Options();
                                                    // Text_aus stores 0 and Text_ein stores 1.
                                                    options["Text_aus"] = 0;
                                                    options["Text_ein"] = 1;
                                                    base.Initialize(options);
                                                }

                                                /// <summary> Create new instance of Var_Wert1_1Bit_steigF</summary>
                                                public static Var_Wert1_1Bit_steigF Create()
                                                {
                                                    // Each call builds a new list; the owning
                                                    // parameter's constructor makes one per instance.
                                                    return new Var_Wert1_1Bit_steigF();
                                                }
                                            }
                                        }
                                        /// <summary>
                                        /// ~Wert2 1Bit steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_1Bit_steigF : Parameter
                                        {
                                            private Par_Wert2_1Bit_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Wert2 counterpart of Par_Wert1_1Bit_steigF: first
                                                // argument 12 instead of 8, sixth argument 1 instead
                                                // of 0, and numbering 11. The 12 is shared with the
                                                // Prozent and 0_255 Wert2 rising fields, which the
                                                // type selector keeps apart.
                                                base.Initialize(12, AddressAttribute.ApplicationRelative, 1, 1, 0, 1, ParameterType.List, Var_Wert2_1Bit_steigF.Create(), 0, true, 11, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_1Bit_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_1Bit_steigF</summary>
                                            public static Par_Wert2_1Bit_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 2.
                                                return new Par_Wert2_1Bit_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 2 or 3 and the rising type selector is 0. For
            /// example, reaction 3 with selector 0 shows this field together with
            /// Par_Wert1_1Bit_steigF, while reaction 1 hides this one and keeps the Wert1 field.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Same lookup of Par_steigende_Flanke as in the Wert1 field, but it accepts 2
                    // instead of 1.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Uses the same selector value 0 as the Wert1 field,
                                            // so both 1-bit rising fields follow one type choice.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, a hidden list, or a selector other than 0.
                    return false;
                }
            }
            

                                            /// <summary> 
                                            /// Value list of Par_Wert2_1Bit_steigF
                                            /// </summary>
                                            public class Var_Wert2_1Bit_steigF : VariableEnum
                                            {
                                                private Var_Wert2_1Bit_steigF()
                                                {
                                                    // A separate Options set holding the same aus/ein
                                                    // pair as Par_Wert1_1Bit_steigF.
                                                    Options options = new Options();
                                                    options["Text_aus"] = 0;
                                                    options["Text_ein"] = 1;
                                                    base.Initialize(options);
                                                }

                                                /// <summary> Create new instance of Var_Wert2_1Bit_steigF</summary>
                                                public static Var_Wert2_1Bit_steigF Create()
                                                {
                                                    return new Var_Wert2_1Bit_steigF();
                                                }
                                            }
                                        }
                                        /// <summary>
                                        /// ~Wert1 1Byte_Prozent steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_1ByteProzent_steigF : Parameter
                                        {
                                            private Par_Wert1_1ByteProzent_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // UNumber field backed by a percent variable. First
                                                // argument 8 again, and numbering 20 opens the
                                                // Prozent group (20 and 21 rising, 22 and 23
                                                // falling). Its text and help keys carry a Prozent
                                                // suffix that the 0_255 field's keys lack.
                                                base.Initialize(8, AddressAttribute.ApplicationRelative, 1, 255, 0, 0, ParameterType.UNumber, Var_Wert1_1ByteProzent_steigF.Create(), 0, true, 20, "Text_Wert1fuersteigendeFlankeProzent", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_1ByteProzent_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_1ByteProzent_steigF</summary>
                                            public static Par_Wert1_1ByteProzent_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 3.
                                                return new Par_Wert1_1ByteProzent_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 1, the
            /// value for which Obj_Wert_steigendeFlanke.Type returns Percent1. Example: reaction 1
            /// with selector 1 gives true; reaction 1 with selector 0 gives false, and the 1-bit
            /// field shows instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Reads Par_steigende_Flanke; 1 or 3 opens the Wert1 slot.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 1. A double such as 0.5 rounds to 0
                                            // under Convert.ToInt64 (ties to even) and fails here,
                                            // and 1.5 rounds to 2 and fails as well.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1                         )
                        {
                            return true;
                        }
                    }
                    
                    // Any other combination ends here, for example reaction 3 with selector 2.
                    return false;
                }
            }
            
        
            #region "Value"
            /// <summary>
            /// Unsigned variable limited to 0 to 100, with a Factor of 2.55.
            /// </summary>
            public class Var_Wert1_1ByteProzent_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_1ByteProzent_steigF()
                {
                    base.Initialize(0,100);//umschalten sonst Min Max Werte
                    // 100 × 2.55 = 255 and 50 × 2.55 = 127.5. The literal 2.55f is held slightly
                    // below 2.55 (about 2.5499999523), so 100 × 2.55f worked out in double gives
                    // about 254.99999523 rather than exactly 255.
                    this.Factor = 2.55f;
                }
                #endregion // Path

                public static Var_Wert1_1ByteProzent_steigF Create()
                {
                    // A new variable per call, one per owning parameter.
                    return new Var_Wert1_1ByteProzent_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 1Byte_Prozent steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_1ByteProzent_steigF : Parameter
                                        {
                                            private Par_Wert2_1ByteProzent_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Wert2 percent field: first argument 12, sixth
                                                // argument 100 where the Wert1 field has 0, and
                                                // numbering 21.
                                                base.Initialize(12, AddressAttribute.ApplicationRelative, 1, 255, 0, 100, ParameterType.UNumber, Var_Wert2_1ByteProzent_steigF.Create(), 0, true, 21, "Text_Wert2fuersteigendeFlankeProzent", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_1ByteProzent_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_1ByteProzent_steigF</summary>
                                            public static Par_Wert2_1ByteProzent_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 4.
                                                return new Par_Wert2_1ByteProzent_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 2 or 3 and the rising type selector is 1.
            /// Example: reaction 3 with selector 1 shows this field and
            /// Par_Wert1_1ByteProzent_steigF; reaction 2 shows this one alone.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke: 2 or 3.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Same selector value 1 as the Wert1 percent field,
                                            // matching Percent1 on the rising-edge object.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 1.
                    return false;
                }
            }
            
        
            #region "Value"
            /// <summary>
            /// Same 0 to 100 range and 2.55 factor as the Wert1 percent variable, so both slots of
            /// one edge share one scale.
            /// </summary>
            public class Var_Wert2_1ByteProzent_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_1ByteProzent_steigF()
                {
                    base.Initialize(0,100);//umschalten sonst Min Max Werte
                    // Set after Initialize. 100 × 2.55 = 255, which is the largest value any 0_255
                    // variable accepts.
                    this.Factor = 2.55f;
                }
                #endregion // Path

                public static Var_Wert2_1ByteProzent_steigF Create()
                {
                    return new Var_Wert2_1ByteProzent_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_1Byte0_255_steigF : Parameter
                                        {
                                            private Par_Wert1_1Byte0_255_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // UNumber field with first argument 8 and numbering
                                                // 30. It shares the key
                                                // Text_Wert1fuersteigendeFlanke with every Wert1
                                                // rising field except the percent one; its help key
                                                // and its variable set it apart.
                                                base.Initialize(8, AddressAttribute.ApplicationRelative, 1, 255, 0, 0, ParameterType.UNumber, Var_Wert1_1Byte0_255_steigF.Create(), 0, true, 30, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_1Byte0_255_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_1Byte0_255_steigF</summary>
                                            public static Par_Wert1_1Byte0_255_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 5.
                                                return new Par_Wert1_1Byte0_255_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 2,
            /// which Obj_Wert_steigendeFlanke.Type maps to Unsigned1. Example: reaction 3 with
            /// selector 2 gives true; reaction 3 with selector 1 gives false, and the percent field
            /// takes the slot.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 2; a hidden Par_Objekttyp0 fails
                                            // before its value is read.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2                         )
                        {
                            return true;
                        }
                    }
                    
                    // Falls through for reaction 0 or 2, or for any selector other than 2.
                    return false;
                }
            }
            

        
            #region "Value"
            /// <summary>
            /// Unsigned variable with no Factor, unlike the percent variables.
            /// </summary>
            public class Var_Wert1_1Byte0_255_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_1Byte0_255_steigF()
                {
                    // 0 to 255 is the full range of an unsigned byte (byte.MaxValue is 255).
                    base.Initialize(0,255);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_1Byte0_255_steigF Create()
                {
                    // A new variable per call.
                    return new Var_Wert1_1Byte0_255_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_1Byte0_255_steigF : Parameter
                                        {
                                            private Par_Wert2_1Byte0_255_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 12, sixth argument 255 where the
                                                // Wert1 field has 0, and numbering 31.
                                                base.Initialize(12, AddressAttribute.ApplicationRelative, 1, 255, 0, 255, ParameterType.UNumber, Var_Wert2_1Byte0_255_steigF.Create(), 0, true, 31, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_1Byte0_255_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_1Byte0_255_steigF</summary>
                                            public static Par_Wert2_1Byte0_255_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 6.
                                                return new Par_Wert2_1Byte0_255_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for rising reaction 2 or 3 with type selector 2. For example, reaction 2
            /// with selector 2 shows this field while Par_Wert1_1Byte0_255_steigF stays hidden.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke: 2 or 3.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 2, the same one the Wert1 0_255 field
                                            // needs.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 2                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 2.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_1Byte0_255_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_1Byte0_255_steigF()
                {
                    // The full byte range again, identical to the Wert1 0_255 variable.
                    base.Initialize(0,255);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_1Byte0_255_steigF Create()
                {
                    return new Var_Wert2_1Byte0_255_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_2ByteFloat_steigF : Parameter
                                        {
                                            private Par_Wert1_2ByteFloat_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // ParameterType.Float field. The third argument 2
                                                // and fourth argument 65535 (ushort.MaxValue) are
                                                // common to all twelve 2-byte fields. First argument
                                                // 7 is shared with the 2-byte Signed and Unsigned
                                                // Wert1 rising fields, which type selector values 3,
                                                // 4 and 5 keep apart. The sixth argument is written
                                                // 0d, a double, where the integer fields pass 0.
                                                // Numbering 40.
                                                base.Initialize(7, AddressAttribute.ApplicationRelative, 2, 65535, 0, 0d, ParameterType.Float, Var_Wert1_2ByteFloat_steigF.Create(), 0, true, 40, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_2ByteFloat_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_2ByteFloat_steigF</summary>
                                            public static Par_Wert1_2ByteFloat_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 7.
                                                return new Par_Wert1_2ByteFloat_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 3, the
            /// value that gives Float2 on the rising-edge object. Example: reaction 1 with selector
            /// 3 gives true; reaction 1 with selector 6 gives false, and
            /// Par_Wert1_4ByteFloat_steigF appears instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_steigende_Flanke: 1 or 3.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 3.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 2, or for a selector other than 3.
                    return false;
                }
            }
            
        
            #region "Value"
            /// <summary>
            /// Float variable whose upper limit is smaller in magnitude than its lower limit.
            /// </summary>
            public class Var_Wert1_2ByteFloat_steigF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert1_2ByteFloat_steigF()
                {
                    // Near these limits a float moves in steps of 0.0625, so 670760.94f is held as
                    // 670760.9375 and -671088.6f as -671088.625.
                    Initialize(-671088.6f, 670760.94f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_2ByteFloat_steigF Create()
                {
                    return new Var_Wert1_2ByteFloat_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_2ByteFloat_steigF : Parameter
                                        {
                                            private Par_Wert2_2ByteFloat_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 11 instead of 7, sixth argument 1d
                                                // instead of 0d, and numbering 41. The 11 is shared
                                                // with the other 2-byte Wert2 rising fields.
                                                base.Initialize(11, AddressAttribute.ApplicationRelative, 2, 65535, 0, 1d, ParameterType.Float, Var_Wert2_2ByteFloat_steigF.Create(), 0, true, 41, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_2ByteFloat_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_2ByteFloat_steigF</summary>
                                            public static Par_Wert2_2ByteFloat_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 8.
                                                return new Par_Wert2_2ByteFloat_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for rising reaction 2 or 3 with type selector 3. Example: reaction 3 with
            /// selector 3 shows this field and Par_Wert1_2ByteFloat_steigF; reaction 0 hides both.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 3, matching Float2 on the rising-edge
                                            // object.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 3                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 3.
                    return false;
                }
            }
            
        
            #region "Value"
            public class Var_Wert2_2ByteFloat_steigF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert2_2ByteFloat_steigF()
                {
                    // Same limits as the Wert1 2-byte float variable, with the same float
                    // rounding.
                    Initialize(-671088.6f, 670760.94f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_2ByteFloat_steigF Create()
                {
                    return new Var_Wert2_2ByteFloat_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_2ByteSigned_steigF : Parameter
                                        {
                                            private Par_Wert1_2ByteSigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Signed field with first argument 7, like the other
                                                // 2-byte Wert1 rising fields. Numbering 50 opens the
                                                // 2-byte Signed group, 50 to 53.
                                                base.Initialize(7, AddressAttribute.ApplicationRelative, 2, 65535, 0, 0, ParameterType.Signed, Var_Wert1_2ByteSigned_steigF.Create(), 0, true, 50, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_2ByteSigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_2ByteSigned_steigF</summary>
                                            public static Par_Wert1_2ByteSigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 9.
                                                return new Par_Wert1_2ByteSigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 4, the
            /// Signed2 case of the object's Type getter. Example: reaction 3 with selector 4 gives
            /// true; reaction 3 with selector 7 gives false, and the 4-byte signed field shows
            /// instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 4.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 2, or for a selector other than 4.
                    return false;
                }
            }
            
        
            #region "Value"
            public class Var_Wert1_2ByteSigned_steigF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_2ByteSigned_steigF()
                {
                    // -32768 to 32767 is the full range of a 16-bit signed integer, short.MinValue
                    // to short.MaxValue.
                    Initialize(-32768, 32767 );
                }
                #endregion // Path

                public static Var_Wert1_2ByteSigned_steigF Create()
                {
                    return new Var_Wert1_2ByteSigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_2ByteSigned_steigF : Parameter
                                        {
                                            private Par_Wert2_2ByteSigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 11, sixth argument 1, and numbering
                                                // 51.
                                                base.Initialize(11, AddressAttribute.ApplicationRelative, 2, 65535, 0, 1, ParameterType.Signed, Var_Wert2_2ByteSigned_steigF.Create(), 0, true, 51, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_2ByteSigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_2ByteSigned_steigF</summary>
                                            public static Par_Wert2_2ByteSigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 10.
                                                return new Par_Wert2_2ByteSigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for rising reaction 2 or 3 with type selector 4. For example, reaction 2
            /// with selector 4 shows this field alone.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 4, the same one as the Wert1 signed
                                            // field.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 4                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 4.
                    return false;
                }
            }
            
        
            #region "Value"
            public class Var_Wert2_2ByteSigned_steigF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_2ByteSigned_steigF()
                {
                    // Same 16-bit signed range as the Wert1 field.
                    Initialize(-32768, 32767 );
                }
                #endregion // Path

                public static Var_Wert2_2ByteSigned_steigF Create()
                {
                    return new Var_Wert2_2ByteSigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_2ByteUnsigned_steigF : Parameter
                                        {
                                            private Par_Wert1_2ByteUnsigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // UNumber field with first argument 7 and numbering
                                                // 60.
                                                base.Initialize(7, AddressAttribute.ApplicationRelative, 2, 65535, 0, 0, ParameterType.UNumber, Var_Wert1_2ByteUnsigned_steigF.Create(), 0, true, 60, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_2ByteUnsigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_2ByteUnsigned_steigF</summary>
                                            public static Par_Wert1_2ByteUnsigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 11.
                                                return new Par_Wert1_2ByteUnsigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 5,
            /// which gives Unsigned2 on the object. Example: reaction 1 with selector 5 gives true;
            /// with selector 8 the 4-byte unsigned field takes over.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 5.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 2, or for a selector other than 5.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_2ByteUnsigned_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_2ByteUnsigned_steigF()
                {
                    // 0 to 65535 is ushort's full range and equals the fourth Initialize argument
                    // of all 2-byte fields.
                    Initialize(0,65535);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_2ByteUnsigned_steigF Create()
                {
                    return new Var_Wert1_2ByteUnsigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_2ByteUnsigned_steigF : Parameter
                                        {
                                            private Par_Wert2_2ByteUnsigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 11, sixth argument 1, and numbering
                                                // 61.
                                                base.Initialize(11, AddressAttribute.ApplicationRelative, 2, 65535, 0, 1, ParameterType.UNumber, Var_Wert2_2ByteUnsigned_steigF.Create(), 0, true, 61, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_2ByteUnsigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_2ByteUnsigned_steigF</summary>
                                            public static Par_Wert2_2ByteUnsigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 12.
                                                return new Par_Wert2_2ByteUnsigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for rising reaction 2 or 3 with type selector 5. Example: reaction 3 with
            /// selector 5 shows child indices 11 and 12 together.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 5.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 5                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 5.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_2ByteUnsigned_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_2ByteUnsigned_steigF()
                {
                    // Same ushort range as the Wert1 field.
                    Initialize(0,65535);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_2ByteUnsigned_steigF Create()
                {
                    return new Var_Wert2_2ByteUnsigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_4ByteFloat_steigF : Parameter
                                        {
                                            private Par_Wert1_4ByteFloat_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Float field. The third argument 4 and fourth
                                                // argument 4294967295 (uint.MaxValue) are common to
                                                // all twelve 4-byte fields. First argument 5 is
                                                // shared with the 4-byte Signed and Unsigned Wert1
                                                // rising fields, which type selector values 6, 7 and
                                                // 8 keep apart. Sixth argument 0d, numbering 70.
                                                base.Initialize(5, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 0d, ParameterType.Float, Var_Wert1_4ByteFloat_steigF.Create(), 0, true, 70, "Text_Wert1fuersteigendeFlanke", null);
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_4ByteFloat_steigF</summary>
                                            public static Par_Wert1_4ByteFloat_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 13.
                                                return new Par_Wert1_4ByteFloat_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 6, the
            /// Float4 case. Example: reaction 3 with selector 6 shows this field and its Wert2
            /// partner at child index 14.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 6.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 2, or for a selector other than 6.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_4ByteFloat_steigF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert1_4ByteFloat_steigF()
                {
                    // ±4,000,000 lies below 2^24 = 16,777,216, so both limits are exact float
                    // values.
                    Initialize(-4000000.0f, 4000000.0f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_4ByteFloat_steigF Create()
                {
                    return new Var_Wert1_4ByteFloat_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_4ByteFloat_steigF : Parameter
                                        {
                                            private Par_Wert2_4ByteFloat_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 9 instead of 5, sixth argument 1d,
                                                // and numbering 71.
                                                base.Initialize(9, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 1d, ParameterType.Float, Var_Wert2_4ByteFloat_steigF.Create(), 0, true, 71, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_4ByteFloat_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_4ByteFloat_steigF</summary>
                                            public static Par_Wert2_4ByteFloat_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 14.
                                                return new Par_Wert2_4ByteFloat_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for rising reaction 2 or 3 with type selector 6. Example: reaction 2 with
            /// selector 6 shows this field while child index 13 stays hidden.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 6.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 6                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 6.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_4ByteFloat_steigF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert2_4ByteFloat_steigF()
                {
                    // Same exact ±4,000,000 limits as the Wert1 field.
                    Initialize(-4000000.0f, 4000000.0f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_4ByteFloat_steigF Create()
                {
                    return new Var_Wert2_4ByteFloat_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_4ByteSigned_steigF : Parameter
                                        {
                                            private Par_Wert1_4ByteSigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Signed field with first argument 5 and numbering
                                                // 80.
                                                base.Initialize(5, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 0, ParameterType.Signed, Var_Wert1_4ByteSigned_steigF.Create(), 0, true, 80, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_4ByteSigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_4ByteSigned_steigF</summary>
                                            public static Par_Wert1_4ByteSigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 15.
                                                return new Par_Wert1_4ByteSigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 7,
            /// which gives Signed4 on the object. Example: reaction 1 with selector 7 gives true;
            /// selector 4 selects the 2-byte signed field instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 7.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 2, or for a selector other than 7.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_4ByteSigned_steigF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_4ByteSigned_steigF()
                {
                    // int.MinValue to int.MaxValue. The literal -2147483648 is accepted as an int
                    // only because the minus sign and the number form one literal; 2147483648 on
                    // its own would be a uint.
                    Initialize(-2147483648, 2147483647 );
                }
                #endregion // Path

                public static Var_Wert1_4ByteSigned_steigF Create()
                {
                    return new Var_Wert1_4ByteSigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_4ByteSigned_steigF : Parameter
                                        {
                                            private Par_Wert2_4ByteSigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 9, sixth argument 1, and numbering
                                                // 81.
                                                base.Initialize(9, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 1, ParameterType.Signed, Var_Wert2_4ByteSigned_steigF.Create(), 0, true, 81, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_4ByteSigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_4ByteSigned_steigF</summary>
                                            public static Par_Wert2_4ByteSigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 16.
                                                return new Par_Wert2_4ByteSigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for rising reaction 2 or 3 with type selector 7. Example: reaction 3 with
            /// selector 7 shows child indices 15 and 16.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 7.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 7                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 7.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_4ByteSigned_steigF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_4ByteSigned_steigF()
                {
                    // Same 32-bit signed range as the Wert1 field.
                    Initialize(-2147483648, 2147483647 );
                }
                #endregion // Path

                public static Var_Wert2_4ByteSigned_steigF Create()
                {
                    return new Var_Wert2_4ByteSigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert1_4ByteUnsigned_steigF : Parameter
                                        {
                                            private Par_Wert1_4ByteUnsigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // UNumber field with first argument 5 and numbering
                                                // 90, the last of the rising Wert1 group.
                                                base.Initialize(5, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 0, ParameterType.UNumber, Var_Wert1_4ByteUnsigned_steigF.Create(), 0, true, 90, "Text_Wert1fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_4ByteUnsigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_4ByteUnsigned_steigF</summary>
                                            public static Par_Wert1_4ByteUnsigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 17.
                                                return new Par_Wert1_4ByteUnsigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the rising reaction is 1 or 3 and the rising type selector is 8, the
            /// Unsigned4 case. A selector of 9 or more matches no value field and gives Bit1 on the
            /// object, and the 1-bit fields need 0, so no rising value field shows at all.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 8.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 2, or for a selector other than 8.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_4ByteUnsigned_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_4ByteUnsigned_steigF()
                {
                    // 0 to uint.MaxValue. The literal 4294967295 does not fit an int, so it is
                    // typed uint.
                    Initialize(0,4294967295);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_4ByteUnsigned_steigF Create()
                {
                    return new Var_Wert1_4ByteUnsigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 steigende Flanke
                                        /// </summary>
                                        public class Par_Wert2_4ByteUnsigned_steigF : Parameter
                                        {
                                            private Par_Wert2_4ByteUnsigned_steigF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 9, sixth argument 1, and numbering
                                                // 91.
                                                base.Initialize(9, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 1, ParameterType.UNumber, Var_Wert2_4ByteUnsigned_steigF.Create(), 0, true, 91, "Text_Wert2fuersteigendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_4ByteUnsigned_steigF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_4ByteUnsigned_steigF</summary>
                                            public static Par_Wert2_4ByteUnsigned_steigF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 18, the last rising-edge entry before the
                                                // falling list at 19.
                                                return new Par_Wert2_4ByteUnsigned_steigF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for rising reaction 2 or 3 with type selector 8. Example: reaction 2 with
            /// selector 8 shows this field alone.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_steigende_Flanke.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 2)||(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 3)  )
                    {
                                            // Selector value 8.
                                            if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 8                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for reaction 0 or 1, or for a selector other than 8.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_4ByteUnsigned_steigF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_4ByteUnsigned_steigF()
                {
                    // Same 0 to uint.MaxValue range as the Wert1 field.
                    Initialize(0,4294967295);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_4ByteUnsigned_steigF Create()
                {
                    return new Var_Wert2_4ByteUnsigned_steigF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// Dropdowneingabeort für fallende Flanke
                                        /// </summary>
                                        public class Par_fallende_Flanke : Parameter
                                        {
                                            private Par_fallende_Flanke(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Reaction list for the falling edge at child index
                                                // 19, the index hard-coded in all eighteen
                                                // falling-edge Exists getters; numbering 3. Its
                                                // fourth and fifth arguments (48 and 4) differ from
                                                // the rising list's 192 and 6.
                                                base.Initialize(21, AddressAttribute.ApplicationRelative, 1, 48, 4, 0, ParameterType.List, Var_fallende_Flanke.Create(), 0, true, 3, "Text_ReaktionauffallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_fallende_Flanke");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_fallende_Flanke</summary>
                                            public static Par_fallende_Flanke Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 19.
                                                return new Par_fallende_Flanke(parameter);
                                            }
                                            
                                            /// <summary> 
                                            /// Value list of Par_fallende_Flanke
                                            /// </summary>
                                            public class Var_fallende_Flanke : VariableEnum
                                            {
                                                private Var_fallende_Flanke()
                                                {
                                                    // Same four stored numbers as the rising list. The
                                                    // falling fields test them the same way,
                                                    // independently of the rising edge.
                                                    Options options = new Options();
                                                    // 0 hides all eighteen falling-edge value fields.
                                                    // For example, rising 3 with falling 0 shows two
                                                    // rising fields and no falling ones.
                                                    options["Text_keineReaktion"] = 0;
                                                    // 1 opens only the falling Wert1 slot.
                                                    options["Text_Wert1"] = 1;
                                                    // 2 opens only the falling Wert2 slot.
                                                    options["Text_Wert2"] = 2;
                                                    // 3 opens both falling slots at once.
                                                    options["Text_abwechselndWert1Wert2"] = 3;
                                                    base.Initialize(options);
                                                }

                                                /// <summary> Create new instance of Var_fallende_Flanke</summary>
                                                public static Var_fallende_Flanke Create()
                                                {
                                                    // A new list per call, one per falling reaction
                                                    // parameter.
                                                    return new Var_fallende_Flanke();
                                                }
                                            }
                                        }
                                        /// <summary>
                                        /// ~Wert1 1Bit fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_1Bit_fallF : Parameter
                                        {
                                            private Par_Wert1_1Bit_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Falling twin of Par_Wert1_1Bit_steigF: first
                                                // argument 16 instead of 8, and numbering 12. The 16
                                                // is shared with the Prozent and 0_255 Wert1 falling
                                                // fields, which Par_Objekttyp1 values 0, 1 and 2
                                                // keep apart.
                                                base.Initialize(16, AddressAttribute.ApplicationRelative, 1, 1, 0, 0, ParameterType.List, Var_Wert1_1Bit_fallF.Create(), 0, true, 12, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_1Bit_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_1Bit_fallF</summary>
                                            public static Par_Wert1_1Bit_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 20, its rising twin's index 1 plus 19.
                                                return new Par_Wert1_1Bit_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction (child 19) is 1 or 3 and Par_Objekttyp1 is 0.
            /// Example: falling 1 with falling selector 0 gives true even when the rising selector
            /// is 4, because only the falling pair is read.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Application.Parameters[1].Parameters[19] is Par_fallende_Flanke. A hidden
                    // list makes both alternatives false without its value being converted.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Application.Parameters[0].Parameters[1] is
                                            // Par_Objekttyp1. 0 is also the value that leaves
                                            // Obj_Wert_fallendeFlanke at Bit1; a null value
                                            // converts to 0 and passes.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0                         )
                        {
                            return true;
                        }
                    }
                    
                    // Covers falling reaction 0 or 2, a hidden list, and any falling selector
                    // other than 0.
                    return false;
                }
            }
            

                                            /// <summary> 
                                            /// Value list of Par_Wert1_1Bit_fallF
                                            /// </summary>
                                            public class Var_Wert1_1Bit_fallF : VariableEnum
                                            {
                                                private Var_Wert1_1Bit_fallF()
                                                {
                                                    // Two choices collected and passed to
                                                    // VariableEnum.Initialize in one call.
                                                    Options options = new Options();
                                                    // Text_aus stores 0 and Text_ein stores 1, the same
                                                    // pair as on the rising edge.
                                                    options["Text_aus"] = 0;
                                                    options["Text_ein"] = 1;
                                                    base.Initialize(options);
                                                }

                                                /// <summary> Create new instance of Var_Wert1_1Bit_fallF</summary>
                                                public static Var_Wert1_1Bit_fallF Create()
                                                {
                                                    return new Var_Wert1_1Bit_fallF();
                                                }
                                            }
                                        }
                                        /// <summary>
                                        /// ~Wert2 1Bit fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_1Bit_fallF : Parameter
                                        {
                                            private Par_Wert2_1Bit_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 20, sixth argument 1 where the
                                                // Wert1 field has 0, and numbering 13. The 20 is
                                                // shared with the other 1-byte Wert2 falling fields.
                                                base.Initialize(20, AddressAttribute.ApplicationRelative, 1, 1, 0, 1, ParameterType.List, Var_Wert2_1Bit_fallF.Create(), 0, true, 13, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_1Bit_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_1Bit_fallF</summary>
                                            public static Par_Wert2_1Bit_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 21.
                                                return new Par_Wert2_1Bit_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 0. Example: falling 3
            /// with selector 0 shows child indices 20 and 21; falling 2 shows only 21.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke: 2 or 3.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Same falling selector value 0 as the Wert1 1-bit
                                            // field.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a falling selector other than 0.
                    return false;
                }
            }
            

                                            /// <summary> 
                                            /// Value list of Par_Wert2_1Bit_fallF
                                            /// </summary>
                                            public class Var_Wert2_1Bit_fallF : VariableEnum
                                            {
                                                private Var_Wert2_1Bit_fallF()
                                                {
                                                    // A separate aus/ein list, built per instance like
                                                    // the others.
                                                    Options options = new Options();
                                                    options["Text_aus"] = 0;
                                                    options["Text_ein"] = 1;
                                                    base.Initialize(options);
                                                }

                                                /// <summary> Create new instance of Var_Wert2_1Bit_fallF</summary>
                                                public static Var_Wert2_1Bit_fallF Create()
                                                {
                                                    return new Var_Wert2_1Bit_fallF();
                                                }
                                            }
                                        }
                                        /// <summary>
                                        /// ~Wert1 1Byte_Prozent fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_1ByteProzent_fallF : Parameter
                                        {
                                            private Par_Wert1_1ByteProzent_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Falling Wert1 percent field: first argument 16 and
                                                // numbering 22. Its keys carry the Prozent suffix
                                                // like the rising percent fields.
                                                base.Initialize(16, AddressAttribute.ApplicationRelative, 1, 255, 0, 0, ParameterType.UNumber, Var_Wert1_1ByteProzent_fallF.Create(), 0, true, 22, "Text_Wert1fuerfallendeFlankeProzent", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_1ByteProzent_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_1ByteProzent_fallF</summary>
                                            public static Par_Wert1_1ByteProzent_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 22.
                                                return new Par_Wert1_1ByteProzent_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 1, which makes
            /// Obj_Wert_fallendeFlanke.Type return Percent1. Example: falling 1 with selector 1
            /// gives true; falling 1 with selector 2 gives false, and the 0_255 field at child
            /// index 24 shows instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 1.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 1.
                    return false;
                }
            }
            
        
            #region "Value"
            /// <summary>
            /// Unsigned variable limited to 0 to 100 with Factor 2.55, identical to the rising
            /// percent variables.
            /// </summary>
            public class Var_Wert1_1ByteProzent_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_1ByteProzent_fallF()
                {
                    base.Initialize(0,100);//umschalten sonst Min Max Werte
                    // 100 × 2.55 = 255 and 20 × 2.55 = 51, the same scale the rising percent
                    // fields use.
                    this.Factor = 2.55f;
                }
                #endregion // Path

                public static Var_Wert1_1ByteProzent_fallF Create()
                {
                    return new Var_Wert1_1ByteProzent_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 1Byte_Prozent fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_1ByteProzent_fallF : Parameter
                                        {
                                            private Par_Wert2_1ByteProzent_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 20, sixth argument 100 where the
                                                // Wert1 field has 0, and numbering 23.
                                                base.Initialize(20, AddressAttribute.ApplicationRelative, 1, 255, 0, 100, ParameterType.UNumber, Var_Wert2_1ByteProzent_fallF.Create(), 0, true, 23, "Text_Wert2fuerfallendeFlankeProzent", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_1ByteProzent_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_1ByteProzent_fallF</summary>
                                            public static Par_Wert2_1ByteProzent_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 23.
                                                return new Par_Wert2_1ByteProzent_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 1. Example: falling 3
            /// with selector 1 shows child indices 22 and 23.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 1.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 1.
                    return false;
                }
            }
            
        
            #region "Value"
            public class Var_Wert2_1ByteProzent_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_1ByteProzent_fallF()
                {
                    base.Initialize(0,100);//umschalten sonst Min Max Werte
                    // Same 2.55 factor as the Wert1 percent variable, so both falling percent
                    // slots share one scale.
                    this.Factor = 2.55f;
                }
                #endregion // Path

                public static Var_Wert2_1ByteProzent_fallF Create()
                {
                    return new Var_Wert2_1ByteProzent_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_1Byte0_255_fallF : Parameter
                                        {
                                            private Par_Wert1_1Byte0_255_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // UNumber field with first argument 16 and numbering
                                                // 32. It uses the key Text_Wert1fuerfallendeFlanke,
                                                // like every Wert1 falling field except the percent
                                                // one.
                                                base.Initialize(16, AddressAttribute.ApplicationRelative, 1, 255, 0, 0, ParameterType.UNumber, Var_Wert1_1Byte0_255_fallF.Create(), 0, true, 32, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_1Byte0_255_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_1Byte0_255_fallF</summary>
                                            public static Par_Wert1_1Byte0_255_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 24.
                                                return new Par_Wert1_1Byte0_255_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 2, the Unsigned1
            /// case. Example: falling 1 with selector 2 gives true; falling 2 with selector 2 gives
            /// false, and child index 25 shows instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 2.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 2.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_1Byte0_255_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_1Byte0_255_fallF()
                {
                    // The full unsigned byte range, without a Factor.
                    base.Initialize(0,255);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_1Byte0_255_fallF Create()
                {
                    return new Var_Wert1_1Byte0_255_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_1Byte0_255_fallF : Parameter
                                        {
                                            private Par_Wert2_1Byte0_255_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 20, sixth argument 255, and
                                                // numbering 33.
                                                base.Initialize(20, AddressAttribute.ApplicationRelative, 1, 255, 0, 255, ParameterType.UNumber, Var_Wert2_1Byte0_255_fallF.Create(), 0, true, 33, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_1Byte0_255_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_1Byte0_255_fallF</summary>
                                            public static Par_Wert2_1Byte0_255_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 25.
                                                return new Par_Wert2_1Byte0_255_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 2. Example: falling 3
            /// with selector 2 shows child indices 24 and 25.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 2.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 2.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_1Byte0_255_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_1Byte0_255_fallF()
                {
                    // Same 0 to 255 range as the Wert1 0_255 falling variable.
                    base.Initialize(0,255);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_1Byte0_255_fallF Create()
                {
                    return new Var_Wert2_1Byte0_255_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_2ByteFloat_fallF : Parameter
                                        {
                                            private Par_Wert1_2ByteFloat_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Float field with first argument 15, shared with
                                                // the 2-byte Signed and Unsigned Wert1 falling
                                                // fields, which Par_Objekttyp1 values 3, 4 and 5
                                                // keep apart. Sixth argument 0d, numbering 42.
                                                base.Initialize(15, AddressAttribute.ApplicationRelative, 2, 65535, 0, 0d, ParameterType.Float, Var_Wert1_2ByteFloat_fallF.Create(), 0, true, 42, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_2ByteFloat_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_2ByteFloat_fallF</summary>
                                            public static Par_Wert1_2ByteFloat_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 26.
                                                return new Par_Wert1_2ByteFloat_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 3, the Float2
            /// case for Obj_Wert_fallendeFlanke. Example: rising selector 6 with falling selector 3
            /// gives a 4-byte float on the rising edge and this 2-byte float field on the falling
            /// edge.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 3.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 3.
                    return false;
                }
            }
            
        
            #region "Value"
            public class Var_Wert1_2ByteFloat_fallF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert1_2ByteFloat_fallF()
                {
                    // Same limits as the rising 2-byte float variables; near these values floats
                    // step by 0.0625, so the bounds are held as 670760.9375 and -671088.625.
                    Initialize(-671088.6f, 670760.94f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_2ByteFloat_fallF Create()
                {
                    return new Var_Wert1_2ByteFloat_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_2ByteFloat_fallF : Parameter
                                        {
                                            private Par_Wert2_2ByteFloat_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 19, sixth argument 1d, and
                                                // numbering 43. The 19 here is an Initialize
                                                // argument and is unrelated to child index 19.
                                                base.Initialize(19, AddressAttribute.ApplicationRelative, 2, 65535, 0, 1d, ParameterType.Float, Var_Wert2_2ByteFloat_fallF.Create(), 0, true, 43, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_2ByteFloat_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_2ByteFloat_fallF</summary>
                                            public static Par_Wert2_2ByteFloat_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 27.
                                                return new Par_Wert2_2ByteFloat_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 3. Example: falling 2
            /// with selector 3 shows this field alone.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 3.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 3.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_2ByteFloat_fallF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert2_2ByteFloat_fallF()
                {
                    // Same float limits and rounding as the Wert1 2-byte float falling variable.
                    Initialize(-671088.6f, 670760.94f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_2ByteFloat_fallF Create()
                {
                    return new Var_Wert2_2ByteFloat_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_2ByteSigned_fallF : Parameter
                                        {
                                            private Par_Wert1_2ByteSigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Signed field with first argument 15 and numbering
                                                // 52.
                                                base.Initialize(15, AddressAttribute.ApplicationRelative, 2, 65535, 0, 0, ParameterType.Signed, Var_Wert1_2ByteSigned_fallF.Create(), 0, true, 52, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_2ByteSigned_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_2ByteSigned_fallF</summary>
                                            public static Par_Wert1_2ByteSigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 28.
                                                return new Par_Wert1_2ByteSigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 4, the Signed2
            /// case. Example: falling 3 with selector 4 shows child indices 28 and 29.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 4.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 4.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_2ByteSigned_fallF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_2ByteSigned_fallF()
                {
                    // The full 16-bit signed range, short.MinValue to short.MaxValue.
                    Initialize(-32768, 32767 );
                }
                #endregion // Path

                public static Var_Wert1_2ByteSigned_fallF Create()
                {
                    return new Var_Wert1_2ByteSigned_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_2ByteSigned_fallF : Parameter
                                        {
                                            private Par_Wert2_2ByteSigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 19, sixth argument 1, and numbering
                                                // 53.
                                                base.Initialize(19, AddressAttribute.ApplicationRelative, 2, 65535, 0, 1, ParameterType.Signed, Var_Wert2_2ByteSigned_fallF.Create(), 0, true, 53, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_2ByteSigned_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_2ByteSigned_fallF</summary>
                                            public static Par_Wert2_2ByteSigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 29.
                                                return new Par_Wert2_2ByteSigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 4. Example: falling 2
            /// with selector 4 shows this field and hides child index 28.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 4.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 4.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_2ByteSigned_fallF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_2ByteSigned_fallF()
                {
                    // Same 16-bit signed range as the Wert1 field.
                    Initialize(-32768, 32767 );
                }
                #endregion // Path

                public static Var_Wert2_2ByteSigned_fallF Create()
                {
                    return new Var_Wert2_2ByteSigned_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_2ByteUnsigned_fallF : Parameter
                                        {
                                            private Par_Wert1_2ByteUnsigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // UNumber field with first argument 15 and numbering
                                                // 62.
                                                base.Initialize(15, AddressAttribute.ApplicationRelative, 2, 65535, 0, 0, ParameterType.UNumber, Var_Wert1_2ByteUnsigned_fallF.Create(), 0, true, 62, "Text_Wert1fuerfallendeFlanke", null);
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_2ByteUnsigned_fallF</summary>
                                            public static Par_Wert1_2ByteUnsigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 30.
                                                return new Par_Wert1_2ByteUnsigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 5, the Unsigned2
            /// case. Example: falling 1 with selector 5 gives true; selector 0 shows the 1-bit
            /// field at child index 20 instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 5.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 5.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_2ByteUnsigned_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_2ByteUnsigned_fallF()
                {
                    // ushort's full range, equal to the fourth Initialize argument of the 2-byte
                    // fields.
                    Initialize(0,65535);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_2ByteUnsigned_fallF Create()
                {
                    return new Var_Wert1_2ByteUnsigned_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_2ByteUnsigned_fallF : Parameter
                                        {
                                            private Par_Wert2_2ByteUnsigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 19, sixth argument 1, and numbering
                                                // 63.
                                                base.Initialize(19, AddressAttribute.ApplicationRelative, 2, 65535, 0, 1, ParameterType.UNumber, Var_Wert2_2ByteUnsigned_fallF.Create(), 0, true, 63, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_2ByteUnsigned_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_2ByteUnsigned_fallF</summary>
                                            public static Par_Wert2_2ByteUnsigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 31.
                                                return new Par_Wert2_2ByteUnsigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 5. Example: falling 3
            /// with selector 5 shows child indices 30 and 31.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 5.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 5.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_2ByteUnsigned_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_2ByteUnsigned_fallF()
                {
                    // Same 0 to 65535 range as the Wert1 field.
                    Initialize(0,65535);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_2ByteUnsigned_fallF Create()
                {
                    return new Var_Wert2_2ByteUnsigned_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_4ByteFloat_fallF : Parameter
                                        {
                                            private Par_Wert1_4ByteFloat_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Float field with first argument 13, shared with
                                                // the 4-byte Signed and Unsigned Wert1 falling
                                                // fields, which Par_Objekttyp1 values 6, 7 and 8
                                                // keep apart. Sixth argument 0d, numbering 72.
                                                base.Initialize(13, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 0d, ParameterType.Float, Var_Wert1_4ByteFloat_fallF.Create(), 0, true, 72, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_4ByteFloat_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_4ByteFloat_fallF</summary>
                                            public static Par_Wert1_4ByteFloat_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 32.
                                                return new Par_Wert1_4ByteFloat_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 6, the Float4
            /// case. Example: falling 1 with selector 6 gives true; falling 0 hides it whatever the
            /// selector holds.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 6.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 6.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_4ByteFloat_fallF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert1_4ByteFloat_fallF()
                {
                    // ±4,000,000 is below 2^24, so both limits are exact float values.
                    Initialize(-4000000.0f, 4000000.0f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_4ByteFloat_fallF Create()
                {
                    return new Var_Wert1_4ByteFloat_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_4ByteFloat_fallF : Parameter
                                        {
                                            private Par_Wert2_4ByteFloat_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 17, sixth argument 1d, and
                                                // numbering 73.
                                                base.Initialize(17, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 1d, ParameterType.Float, Var_Wert2_4ByteFloat_fallF.Create(), 0, true, 73, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_4ByteFloat_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_4ByteFloat_fallF</summary>
                                            public static Par_Wert2_4ByteFloat_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 33.
                                                return new Par_Wert2_4ByteFloat_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 6. Example: falling 3
            /// with selector 6 shows child indices 32 and 33.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 6.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 6                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 6.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_4ByteFloat_fallF : VariableFloat
            {
                #region "data_Path constructor"
                private Var_Wert2_4ByteFloat_fallF()
                {
                    // Same exact ±4,000,000 limits as the Wert1 field.
                    Initialize(-4000000.0f, 4000000.0f);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_4ByteFloat_fallF Create()
                {
                    return new Var_Wert2_4ByteFloat_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_4ByteSigned_fallF : Parameter
                                        {
                                            private Par_Wert1_4ByteSigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // Signed field with first argument 13 and numbering
                                                // 82.
                                                base.Initialize(13, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 0, ParameterType.Signed, Var_Wert1_4ByteSigned_fallF.Create(), 0, true, 82, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_4ByteSigned_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_4ByteSigned_fallF</summary>
                                            public static Par_Wert1_4ByteSigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 34.
                                                return new Par_Wert1_4ByteSigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 7, the Signed4
            /// case. Example: falling 1 with selector 7 gives true; falling 2 with selector 7 shows
            /// child index 35 instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 7.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 7.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_4ByteSigned_fallF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_4ByteSigned_fallF()
                {
                    // int.MinValue to int.MaxValue, with -2147483648 read as a single int literal.
                    Initialize(-2147483648, 2147483647 );
                }
                #endregion // Path

                public static Var_Wert1_4ByteSigned_fallF Create()
                {
                    return new Var_Wert1_4ByteSigned_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_4ByteSigned_fallF : Parameter
                                        {
                                            private Par_Wert2_4ByteSigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 17, sixth argument 1, and numbering
                                                // 83.
                                                base.Initialize(17, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 1, ParameterType.Signed, Var_Wert2_4ByteSigned_fallF.Create(), 0, true, 83, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_4ByteSigned_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_4ByteSigned_fallF</summary>
                                            public static Par_Wert2_4ByteSigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 35.
                                                return new Par_Wert2_4ByteSigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 7. Example: falling 3
            /// with selector 7 shows child indices 34 and 35.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 7.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 7                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 7.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_4ByteSigned_fallF : VariableSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_4ByteSigned_fallF()
                {
                    // Same 32-bit signed range as the Wert1 field.
                    Initialize(-2147483648, 2147483647 );
                }
                #endregion // Path

                public static Var_Wert2_4ByteSigned_fallF Create()
                {
                    return new Var_Wert2_4ByteSigned_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert1 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert1_4ByteUnsigned_fallF : Parameter
                                        {
                                            private Par_Wert1_4ByteUnsigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // UNumber field with first argument 13 and numbering
                                                // 92.
                                                base.Initialize(13, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 0, ParameterType.UNumber, Var_Wert1_4ByteUnsigned_fallF.Create(), 0, true, 92, "Text_Wert1fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert1_4ByteUnsigned_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert1_4ByteUnsigned_fallF</summary>
                                            public static Par_Wert1_4ByteUnsigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 36.
                                                return new Par_Wert1_4ByteUnsigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only when the falling reaction is 1 or 3 and Par_Objekttyp1 is 8, the Unsigned4
            /// case. A falling selector of 9 or more matches no falling value field and gives Bit1
            /// on Obj_Wert_fallendeFlanke.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert1 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 1)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 8.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 8                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 2, or for a selector other than 8.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert1_4ByteUnsigned_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert1_4ByteUnsigned_fallF()
                {
                    // 0 to uint.MaxValue; the upper literal is typed uint because it does not fit
                    // an int.
                    Initialize(0,4294967295);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert1_4ByteUnsigned_fallF Create()
                {
                    return new Var_Wert1_4ByteUnsigned_fallF();
                }
            }
            #endregion

                                        }
                                        /// <summary>
                                        /// ~Wert2 fallende Flanke
                                        /// </summary>
                                        public class Par_Wert2_4ByteUnsigned_fallF : Parameter
                                        {
                                            private Par_Wert2_4ByteUnsigned_fallF(Parameter parameter)
                                            {
                                                base.ParentParameter = parameter;
                                                // First argument 17, sixth argument 1, and numbering
                                                // 93, the last in the numbering pattern.
                                                base.Initialize(17, AddressAttribute.ApplicationRelative, 4, 4294967295, 0, 1, ParameterType.UNumber, Var_Wert2_4ByteUnsigned_fallF.Create(), 0, true, 93, "Text_Wert2fuerfallendeFlanke", "hlpTxt$App_Wert_2Obj_TasteTBA$Par_Wert2_4ByteUnsigned_fallF");
                                            }

                                            /// <summary> factory method for creating a new instance of Par_Wert2_4ByteUnsigned_fallF</summary>
                                            public static Par_Wert2_4ByteUnsigned_fallF Create(Parameter parameter)
                                            {
                                                // Pag_Erweitert.Parameters calls this for child
                                                // index 37, the final array slot.
                                                return new Par_Wert2_4ByteUnsigned_fallF(parameter);
                                            }
                                            
        
            /// <summary>
            /// True only for falling reaction 2 or 3 with Par_Objekttyp1 at 8. Example: falling 2
            /// with selector 8 shows this field alone.
            /// </summary>
            public override bool Exists
            {
                get
                {
        
                    // Wert2 slot test on Par_fallende_Flanke.
                    if ((Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 2)||(Application.Parameters[1].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[19].ParameterValue) == 3)  )
                    {
                                            // Falling selector value 8.
                                            if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 8                         )
                        {
                            return true;
                        }
                    }
                    
                    // Reached for falling reaction 0 or 1, or for a selector other than 8.
                    return false;
                }
            }
            

        
            #region "Value"
            public class Var_Wert2_4ByteUnsigned_fallF : VariableUnSigned
            {
                #region "data_Path constructor"
                private Var_Wert2_4ByteUnsigned_fallF()
                {
                    // Same 0 to uint.MaxValue range as the Wert1 field.
                    Initialize(0,4294967295);//umschalten sonst Min Max Werte
                }
                #endregion // Path

                public static Var_Wert2_4ByteUnsigned_fallF Create()
                {
                    return new Var_Wert2_4ByteUnsigned_fallF();
                }
            }
            #endregion

                                        }

        /// <summary>
        /// Understanding the index/number connection at runtime for internal use, 
        /// </summary>
        public enum ParameterIndex 
        {
            /// <summary>
            /// Values equal the positions in Pag_Erweitert.Parameters. The Exists getters use the
            /// raw numbers 0 and 19, which must keep pointing at Par_steigende_Flanke and
            /// Par_fallende_Flanke.
            /// </summary>
            Par_steigende_Flanke = 0,
            /// <summary>
            /// Pairs run Wert1 then Wert2: odd numbers 1 to 17 are the rising Wert1 fields and even
            /// numbers 2 to 18 the rising Wert2 fields.
            /// </summary>
            Par_Wert1_1Bit_steigF = 1,
            Par_Wert2_1Bit_steigF = 2,
            Par_Wert1_1ByteProzent_steigF = 3,
            Par_Wert2_1ByteProzent_steigF = 4,
            Par_Wert1_1Byte0_255_steigF = 5,
            Par_Wert2_1Byte0_255_steigF = 6,
            Par_Wert1_2ByteFloat_steigF = 7,
            Par_Wert2_2ByteFloat_steigF = 8,
            Par_Wert1_2ByteSigned_steigF = 9,
            Par_Wert2_2ByteSigned_steigF = 10,
            Par_Wert1_2ByteUnsigned_steigF = 11,
            Par_Wert2_2ByteUnsigned_steigF = 12,
            Par_Wert1_4ByteFloat_steigF = 13,
            Par_Wert2_4ByteFloat_steigF = 14,
            Par_Wert1_4ByteSigned_steigF = 15,
            Par_Wert2_4ByteSigned_steigF = 16,
            Par_Wert1_4ByteUnsigned_steigF = 17,
            Par_Wert2_4ByteUnsigned_steigF = 18,
            /// <summary>
            /// The 19 that every falling-edge Exists getter hard-codes.
            /// </summary>
            Par_fallende_Flanke = 19,
            /// <summary>
            /// From here the rising layout repeats, shifted by 19: each falling field's value is
            /// its rising twin's value plus 19, e.g. 1 and 20.
            /// </summary>
            Par_Wert1_1Bit_fallF = 20,
            Par_Wert2_1Bit_fallF = 21,
            Par_Wert1_1ByteProzent_fallF = 22,
            Par_Wert2_1ByteProzent_fallF = 23,
            Par_Wert1_1Byte0_255_fallF = 24,
            Par_Wert2_1Byte0_255_fallF = 25,
            Par_Wert1_2ByteFloat_fallF = 26,
            Par_Wert2_2ByteFloat_fallF = 27,
            Par_Wert1_2ByteSigned_fallF = 28,
            Par_Wert2_2ByteSigned_fallF = 29,
            Par_Wert1_2ByteUnsigned_fallF = 30,
            Par_Wert2_2ByteUnsigned_fallF = 31,
            Par_Wert1_4ByteFloat_fallF = 32,
            Par_Wert2_4ByteFloat_fallF = 33,
            Par_Wert1_4ByteSigned_fallF = 34,
            Par_Wert2_4ByteSigned_fallF = 35,
            Par_Wert1_4ByteUnsigned_fallF = 36,
            /// <summary>
            /// The last value, 37, matches the array length of 38.
            /// </summary>
            Par_Wert2_4ByteUnsigned_fallF = 37,
        }
                                        }
    }
}
