/*
 * Describes one application as a tree of nested classes, each built only through a static Create
 * and holding its own Initialize arguments: the application, two communication objects, a
 * Pag_Allgemein page with a selector and two reaction choices, and a Pag_Erweitert page with a
 * timer and 36 value entries. The application and each page fill their child arrays lazily on
 * first read and then keep them. Nothing derived is stored. Both objects' Type getters and every
 * value entry's Exists getter re-read Application.Parameters[0].Parameters[0..2] on each call, so
 * a changed selector or reaction shows up at once. Those positions must stay where they are,
 * because the getters reach them by literal index rather than by name.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// Root of the tree. Its two array properties are the only entry points to the objects and
	/// parameters. Every Exists and Type getter below reads base.Application.Parameters, and those
	/// getters expect that array to be the one this class builds, with Pag_Allgemein at index 0.
	/// </summary>
	public class App_KurzLangTasteTBA : MELMENEX.jaltaLor.ProductData.Application
	{
		/// <summary>
		/// Private, so instances come only from Create. The channel is stored on the base before
		/// Initialize receives the fixed numeric arguments and the two text keys. A caller
		/// therefore never sees an instance whose Channel is unset.
		/// </summary>
		private App_KurzLangTasteTBA(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			base.Channel = channel;
			// The help key repeats the class name as a string. Renaming the class does not change
			// this key, so the two can drift apart unless both are edited.
			base.Initialize(0x01u, (MELMENEX.jaltaLor.PDBEnums.AppType)0x0000, 0xB00D, 0x18, "Text_Kurz_Lang_BedienungWippeobenunten", "hlpTxt$App_KurzLangTasteTBA");
		}

		/// <summary>
		/// Each call builds a new, separate instance whose cached arrays start out null. No page,
		/// parameter or object built for one instance is reused by another, even when both are
		/// created for the same channel.
		/// </summary>
		public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA Create(MELMENEX.jaltaLor.ProductData.Channel channel)
		{
			return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA(channel);
		}

		/// <summary>
		/// Built on the first read and cached in the inherited communicationObjects field, so later
		/// reads return the same array and the same object instances. Index 0 holds
		/// Obj_Wert_KurzBed and index 1 holds Obj_Wert_LangBed. The objects compute their Type on
		/// demand, so caching them does not freeze the type they report.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				// A null field means the array has not been built yet. Once it is assigned, this
				// getter never rebuilds or replaces it.
				if (communicationObjects == null)
				{
					// The field is assigned only after both elements exist, so this getter never
					// hands out a partly filled array.
					// Each object receives this application through Create. Its Type getter can
					// therefore reach Parameters[0] later, without holding its own copy of the
					// selector.
					communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
					{
				MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Obj_Wert_KurzBed.Create(this),
				MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Obj_Wert_LangBed.Create(this),
					};
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// The two pages, built once on the first read. The order is load-bearing. Every Type and
		/// Exists getter uses the literal 0x00 to reach Pag_Allgemein, so inserting a page before
		/// it, or swapping the two, would make all of them read the wrong page without any compile
		/// error.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
		{
			get
			{
				// Same lazy pattern as CommunicationObjects: null means not built, and the cached
				// array is returned on every later call.
				if (parameters == null)
				{
					parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
					{
				MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Create(this),
				MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Create(this),
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// Communication object whose type is not fixed at construction. Its Type getter re-derives
		/// it from Par_Objekttyp on every read, so changing the selector takes effect without
		/// rebuilding the object or clearing the cached array.
		/// </summary>
		public class Obj_Wert_KurzBed : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor, reached only through Create. The application is stored first
			/// because the Type getter needs it. Nothing else in this class holds state.
			/// </summary>
			private Obj_Wert_KurzBed(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// The ObjectType passed here is Bit1. The Type getter also returns Bit1 when the
				// selector matches none of its cases, so an object read with selector 0 reports
				// the same type it was initialized with.
				base.Initialize(0, true, true, true, false, true, false, true, 0x03, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit1, 0x00, "Text_WertSchaltenbeikurzerBedienung", null);
			}

			/// <summary>
			/// Returns a new object each time. CommunicationObjects calls it once and caches the
			/// result, so repeated reads of that property do not create further instances.
			/// </summary>
			public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Obj_Wert_KurzBed Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Obj_Wert_KurzBed(application);
			}

			/// <summary>
			/// Chain of equality tests on the selector: 1 gives Percent1, 2 Unsigned1, 3 Float2, 4
			/// Signed2, 5 Unsigned2, 6 Float4, 7 Signed4 and 8 Unsigned4. Any other value, 0
			/// included, falls through to Bit1. The same selector values 0 to 8 pick which
			/// group of Pag_Erweitert entries exists.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				get
				{
					// Reads Application.Parameters[0] (Pag_Allgemein) and its child 0
					// (Par_Objekttyp). Because && short-circuits, ParameterValue is not converted
					// when Exists is false, and the test fails. If ParameterValue is a null
					// reference, Convert.ToInt64 yields 0, which matches no case here and ends at
					// the final return.
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 1)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent1;
					}
					// Each later test repeats the Exists check and the conversion instead of
					// reading the value once. Example: selector 4 fails the tests for 1, 2 and 3
					// (three conversions) and returns Signed2 at the fourth.
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 2)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned1;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 3)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Float2;
					}
					// Selector 4 is also the only value for which the four 2ByteSigned entries on
					// Pag_Erweitert can exist.
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 4)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Signed2;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 5)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned2;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 6)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Float4;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 7)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Signed4;
					}
					// Highest case. Selector 8 both yields Unsigned4 here and is the value required by
					// the four 4ByteUnsigned entries.
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 8)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned4;
					}
					// Reached when the selector is 0, outside 1 to 8, or does not exist. The
					// result is the same Bit1 the constructor passed to Initialize.
					return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit1;
				}
			}
		}

		/// <summary>
		/// Twin of Obj_Wert_KurzBed. Its Type getter reads the same selector through the same
		/// chain, so the two objects always report the same type. They differ only in the arguments
		/// given to Initialize.
		/// </summary>
		public class Obj_Wert_LangBed : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// Stores the application before Initialize, for the same reason as Obj_Wert_KurzBed:
			/// the Type getter reaches the selector through it.
			/// </summary>
			private Obj_Wert_LangBed(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Compared with Obj_Wert_KurzBed, the first argument is 1 instead of 0, 0x01
				// replaces 0x00 and the text key differs. The boolean flags, the byte 0x03 and the
				// ObjectType Bit1 are identical.
				base.Initialize(1, true, true, true, false, true, false, true, 0x03, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit1, 0x01, "Text_WertSchaltenbeilangerBedienung", null);
			}

			public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Obj_Wert_LangBed Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Obj_Wert_LangBed(application);
			}

			/// <summary>
			/// Duplicate of the chain in Obj_Wert_KurzBed. A change to the selector-to-type mapping
			/// has to be made in both getters, or the two objects will report different types for
			/// the same selector value.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				get
				{
					// Same literal path as above: Parameters[0x00] is Pag_Allgemein and its
					// Parameters[0x00] is Par_Objekttyp. This getter does not read the reaction
					// entries at index 1 or 2.
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 1)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Percent1;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 2)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned1;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 3)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Float2;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 4)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Signed2;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 5)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned2;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 6)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Float4;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 7)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Signed4;
					}
					if (base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 8)
					{
						return MELMENEX.jaltaLor.PDBEnums.ObjectType.Unsigned4;
					}
					// Fallback for selector 0, for values outside 1 to 8, and for a selector whose
					// Exists is false.
					return MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit1;
				}
			}
		}

		/// <summary>
		/// Names the positions of the top-level Parameters array. The getters in this file index
		/// with literals rather than with these names, so renumbering here alone changes nothing
		/// they read. Reordering the array without updating the literals breaks them.
		/// </summary>
		public enum ParameterIndex : int
		{
			Pag_Allgemein = 0x00,
			Pag_Erweitert = 0x01,
		}

		/// <summary>
		/// Page that carries no value of its own. Its three children are the values every other
		/// getter in the application reads, and it builds them lazily the same way the application
		/// builds its pages.
		/// </summary>
		public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Sets Application directly, unlike the leaf parameters, which set ParentParameter to
			/// their page.
			/// </summary>
			private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				// Apart from the text key, the only difference from Pag_Erweitert's call is 100
				// here against 200 there. Both pass null where the leaf entries pass their Var
				// object.
				base.Initialize(0u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x1, 0x01u, 0xFF, 0x00, null, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0, null, 0, true, 100, "Text_AllgemeineParameter", null);
			}

			public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein(application);
			}

			/// <summary>
			/// Built once, on the first read. Index 0 Par_Objekttyp, index 1 Par_kurzBed and index
			/// 2 Par_langBed are the literal positions used by both Type getters and by all 36
			/// Exists getters on Pag_Erweitert, so this order must not change.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// Null means not built. The cached array, with the same child instances, is
					// returned on every later read, so values kept on those children persist
					// across reads.
					if (parameters == null)
					{
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_Objekttyp.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_kurzBed.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_langBed.Create(this),
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Mirrors the array order above. The getters elsewhere use the raw numbers 0x00, 0x01
			/// and 0x02, not these names.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_Objekttyp = 0x00,
				Par_kurzBed = 0x01,
				Par_langBed = 0x02,
			}

			/// <summary>
			/// Selector read by both Type getters and by the second half of every Exists condition
			/// on Pag_Erweitert. It has no Exists override here. Its converted value must be one of
			/// 0 to 8 for any value entry to appear.
			/// </summary>
			public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Shares the first argument 0x17u with Par_kurzBed and Par_langBed. The three
					// fourth arguments 0x0C, 0xC0 and 0x30 have no set bits in common. The byte
					// after each (2, 6, 4) equals the position of its lowest set bit; for example,
					// 0x0C is binary 1100, whose lowest set bit is bit 2.
					base.Initialize(0x17u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0x0C, 0x02, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x1, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp.Create(), 0x00, true, 0x03, "Text_Objekttyp", "hlpTxt$App_KurzLangTasteTBA$Par_Objekttyp");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_Objekttyp(parameter);
				}

				/// <summary>
				/// Choice list for the selector. The position of the chosen entry is what
				/// ParameterValue yields and what the getters pass to Convert.ToInt64 before
				/// comparing with the constants 0 to 8; the long is the size code the 0x0C field stores.
				/// </summary>
				public class Var_Objekttyp : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Objekttyp()
					{
						// A new Options instance for each Var. It is filled through the string
						// indexer and handed to Initialize only after all entries are set.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1Bit"] = 0x00L;
						options["Text_1Byte0100Prozent"] = 0x01L;
						options["Text_1Byte0255"] = 0x01L;
						options["Text_2ByteFloat"] = 0x02L;
						options["Text_2ByteSigned"] = 0x02L;
						options["Text_2ByteUnsigned"] = 0x02L;
						options["Text_4ByteFloat"] = 0x03L;
						options["Text_4ByteSigned"] = 0x03L;
						options["Text_4ByteUnsigned"] = 0x03L;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_Objekttyp.Var_Objekttyp();
					}
				}
			}

			/// <summary>
			/// Reaction choice for the Kurz slots. A value of 1 or 3 lets the Wert1 entries of the
			/// chosen group exist, 2 or 3 lets the Wert2 entries exist, and 0 lets none exist. Only
			/// value 3 satisfies both tests, so only value 3 makes Wert1 and Wert2 exist together.
			/// </summary>
			public class Par_kurzBed : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same first argument as its two siblings, with 0xC0 and byte 6 in the pair
					// positions. The 0x00 passed is the stored value of the Text_keineReaktion
					// entry of Var_kurzBed.
					base.Initialize(0x17u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xC0, 0x06, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x1, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_kurzBed.Var_kurzBed.Create(), 0x00, true, 0x01, "Text_ReaktionbeikurzerBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_kurzBed Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_kurzBed(parameter);
				}

				/// <summary>
				/// Four entries with the distinct values 0 to 3. The Exists tests on Pag_Erweitert
				/// compare Par_kurzBed against exactly 1, 2 and 3, so a value added here beyond 3
				/// would enable none of the Kurz entries.
				/// </summary>
				public class Var_kurzBed : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_kurzBed()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Value 0 is accepted by neither the Wert1 test (1 or 3) nor the Wert2
						// test (2 or 3).
						options["Text_keineReaktion"] = 0x00L;
						options["Text_Wert1"] = 0x01L;
						options["Text_Wert2"] = 0x02L;
						options["Text_abwechselndWert1Wert2"] = 0x03L;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_kurzBed.Var_kurzBed Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_kurzBed.Var_kurzBed();
					}
				}
			}

			/// <summary>
			/// Counterpart of Par_kurzBed, read at index 2 by the Exists getters of the lang
			/// entries. The Kurz entries never read it, so the two reactions enable their entries
			/// independently.
			/// </summary>
			public class Par_langBed : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Pair arguments 0x30 and 4. Otherwise it matches Par_kurzBed's call except
					// for the text keys and the number 0x02 after true.
					base.Initialize(0x17u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0x30, 0x04, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x1, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_langBed.Var_langBed.Create(), 0x00, true, 0x02, "Text_ReaktionbeilangerBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_langBed Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_langBed(parameter);
				}

				/// <summary>
				/// Same four values 0 to 3 as Var_kurzBed. The lang Exists getters apply the same
				/// tests to them: 1 or 3 for Wert1, 2 or 3 for Wert2.
				/// </summary>
				public class Var_langBed : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_langBed()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_keineReaktion"] = 0x00L;
						options["Text_Wert1"] = 0x01L;
						options["Text_Wert2"] = 0x02L;
						options["Text_abwechselndWert1Wert2"] = 0x03L;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_langBed.Var_langBed Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Allgemein.Par_langBed.Var_langBed();
					}
				}
			}
		}

		/// <summary>
		/// Holds the timer and 36 value entries: nine groups keyed by selector value 0 to 8, each
		/// with one entry per Kurz/lang and Wert1/Wert2 slot. At most four value entries report
		/// Exists at once, because each group requires its own exact selector value, and within a
		/// group each slot also needs its reaction value.
		/// </summary>
		public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Like Pag_Allgemein, this page sets Application directly. Its children reach the
			/// selector through base.Application, not through this page.
			/// </summary>
			private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
			{
				base.Application = application;
				base.Initialize(0u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x1, 0x01u, 0xFF, 0x00, null, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x0, null, 0, true, 200, "Text_ErweiterteParameter", null);
			}

			public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert(application);
			}

			/// <summary>
			/// Built once, in the order given by ParameterIndex below. Within each data-type group
			/// the order is Kurz Wert1, Kurz Wert2, lang Wert1, lang Wert2.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// Null means not built. After the first read the same 37 instances are
					// returned every time.
					if (parameters == null)
					{
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_ZeitLangBed.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert1_1Bit.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert2_1Bit.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Bit.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBedWert2_1Bit.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1ByteProzent.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1ByteProzent.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1ByteProzent.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1ByteProzent.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1Byte0_255.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1Byte0_255.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Byte0_255.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1Byte0_255.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteUnsigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteUnsigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteUnsigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteUnsigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteFloat.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteSigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteUnsigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteUnsigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteUnsigned.Create(this),
					MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteUnsigned.Create(this),
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Positions 0x00 to 0x24 of this page's array. The number each leaf passes after true
			/// is this index plus 4 for every value entry, while the timer has 0 in both. The two
			/// numbering schemes are therefore not interchangeable.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_ZeitLangBed = 0x00,
				Par_KurzBed_Wert1_1Bit = 0x01,
				Par_KurzBed_Wert2_1Bit = 0x02,
				Par_langBed_Wert1_1Bit = 0x03,
				Par_langBedWert2_1Bit = 0x04,
				Par_kurzBed_Wert1_1ByteProzent = 0x05,
				Par_kurzBed_Wert2_1ByteProzent = 0x06,
				Par_langBed_Wert1_1ByteProzent = 0x07,
				Par_langBed_Wert2_1ByteProzent = 0x08,
				Par_kurzBed_Wert1_1Byte0_255 = 0x09,
				Par_kurzBed_Wert2_1Byte0_255 = 0x0A,
				Par_langBed_Wert1_1Byte0_255 = 0x0B,
				Par_langBed_Wert2_1Byte0_255 = 0x0C,
				Par_kurzBed_Wert1_2ByteFloat = 0x0D,
				Par_kurzBed_Wert2_2ByteFloat = 0x0E,
				Par_langBed_Wert1_2ByteFloat = 0x0F,
				Par_langBed_Wert2_2ByteFloat = 0x10,
				Par_kurzBed_Wert1_2ByteSigned = 0x11,
				Par_kurzBed_Wert2_2ByteSigned = 0x12,
				Par_langBed_Wert1_2ByteSigned = 0x13,
				Par_langBed_Wert2_2ByteSigned = 0x14,
				Par_kurzBed_Wert1_2ByteUnsigned = 0x15,
				Par_kurzBed_Wert2_2ByteUnsigned = 0x16,
				Par_langBed_Wert1_2ByteUnsigned = 0x17,
				Par_langBed_Wert2_2ByteUnsigned = 0x18,
				Par_kurzBed_Wert1_4ByteFloat = 0x19,
				Par_kurzBed_Wert2_4ByteFloat = 0x1A,
				Par_langBed_Wert1_4ByteFloat = 0x1B,
				Par_langBed_Wert2_4ByteFloat = 0x1C,
				Par_kurzBed_Wert1_4ByteSigned = 0x1D,
				Par_kurzBed_Wert2_4ByteSigned = 0x1E,
				Par_langBed_Wert1_4ByteSigned = 0x1F,
				Par_langBed_Wert2_4ByteSigned = 0x20,
				Par_kurzBed_Wert1_4ByteUnsigned = 0x21,
				Par_kurzBed_Wert2_4ByteUnsigned = 0x22,
				Par_langBed_Wert1_4ByteUnsigned = 0x23,
				Par_langBed_Wert2_4ByteUnsigned = 0x24,
			}

			/// <summary>
			/// The only entry on this page without an Exists override. No getter here ties its
			/// visibility to the selector or to either reaction.
			/// </summary>
			public class Par_ZeitLangBed : MELMENEX.jaltaLor.ProductData.FreeTimer
			{
				private Par_ZeitLangBed(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 400 in the position where the value entries pass 0x00, 0x01 or
					// similar. 400 lies within the 300 and 3000 given to Var_ZeitLangBed. The
					// constant 0x7 and the FreeTimer base appear only on this entry.
					base.Initialize(0x05u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFF, 0x08, 400, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x7, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_ZeitLangBed.Var_ZeitLangBed.Create(), 0x00, true, 0x00, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_KurzLangTasteTBA$Par_ZeitLangBed");
					// Factor and Range come from the shared Global_Var_Factor and Global_Var_Range
					// factories and are assigned after Initialize, so Initialize runs before
					// either is set.
					base.Factor = Global_Var_Factor.Create();
					base.Range = Global_Var_Range.Create();
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_ZeitLangBed Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_ZeitLangBed(parameter);
				}

				/// <summary>
				/// Variable for the timer. Its bounds are fixed here, not computed from any other
				/// parameter.
				/// </summary>
				public class Var_ZeitLangBed : MELMENEX.jaltaLor.ProductData.VariableFreeTimer
				{
					private Var_ZeitLangBed()
					{
						// Receives 300, 3000, 100u and the string "s". Both bounds are multiples
						// of 100, and 300 ≤ 400 ≤ 3000 holds for the value the parameter passes.
						base.Initialize(300, 3000, 100u, "s");
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_ZeitLangBed.Var_ZeitLangBed Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_ZeitLangBed.Var_ZeitLangBed();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 1-bit group. Exists is true only while Par_objekttyp is 0 and
			/// Par_kurzBed is 1 or 3.
			/// </summary>
			public class Par_KurzBed_Wert1_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_KurzBed_Wert1_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Fourth argument 0x01, against 0xFF, 0xFFFF and 0xFFFFFFFF in the wider
					// groups. The first argument 0x0Au is shared with the percent and 0–255
					// entries of the same slot, and the Exists selector tests keep those three
					// from existing together.
					base.Initialize(0x0Au, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0x01, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x1, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert1_1Bit.Var_KurzBed_Wert1_1Bit.Create(), 0x00, true, 0x05, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_KurzBed_Wert1_1Bit");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert1_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert1_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Parses as ((A && kurz == 1) || (A && kurz == 3)) && S && sel == 0, where
						// A and S are the Exists of Par_kurzBed and Par_Objekttyp. Example: kurz =
						// 3 with sel = 0 gives true; kurz = 2 with sel = 0 gives false; kurz = 1
						// with sel = 1 gives false, and the percent entry exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Two entries, Text_Aus_0 = 0 and Text_Ein_0 = 1. The 0x00 passed by the parameter
				/// is the first of them.
				/// </summary>
				public class Var_KurzBed_Wert1_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_KurzBed_Wert1_1Bit()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Aus_0"] = 0x00L;
						options["Text_Ein_0"] = 0x01L;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert1_1Bit.Var_KurzBed_Wert1_1Bit Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert1_1Bit.Var_KurzBed_Wert1_1Bit();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 1-bit group. It uses the same selector test as Wert1 but the other
			/// reaction test.
			/// </summary>
			public class Par_KurzBed_Wert2_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_KurzBed_Wert2_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 0x01, the Text_Ein_0 value, where Wert1 passes 0x00. The first
					// argument 0x0Eu is 4 above the Wert1 slot's 0x0Au, a step every slot of every
					// group repeats.
					base.Initialize(0x0Eu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0x01, 0x00, 0x01, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x1, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert2_1Bit.Var_KurzBed_Wert2_1Bit.Create(), 0x00, true, 0x06, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_KurzBed_Wert2_1Bit");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert2_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert2_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Accepts kurz 2 or 3. Example: kurz = 3, sel = 0 makes this entry and
						// Par_KurzBed_Wert1_1Bit both exist; kurz = 2 leaves only this one; kurz =
						// 0 leaves neither.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same two entries as the Wert1 variable. Each entry owns its own Var instance,
				/// built by its own Create.
				/// </summary>
				public class Var_KurzBed_Wert2_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_KurzBed_Wert2_1Bit()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Aus_0"] = 0x00L;
						options["Text_Ein_0"] = 0x01L;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert2_1Bit.Var_KurzBed_Wert2_1Bit Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_KurzBed_Wert2_1Bit.Var_KurzBed_Wert2_1Bit();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 1-bit group. It reads child 2 (Par_langBed), not child 1, so the
			/// Kurz reaction has no effect on it.
			/// </summary>
			public class Par_langBed_Wert1_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x12u, 4 above the Kurz Wert2 slot. The stored value is 0x00
					// and the number after true is 0x07, i.e. its ParameterIndex 3 plus 4.
					base.Initialize(0x12u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0x01, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x1, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Bit.Var_langBed_Wert1_1Bit.Create(), 0x00, true, 0x07, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_1Bit");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 1, sel = 0 gives true whatever kurz is. lang = 3 also
						// gives true, together with Par_langBedWert2_1Bit. lang = 1 with sel = 2
						// gives false.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Two entries, 0 and 1, as in the Kurz variables.
				/// </summary>
				public class Var_langBed_Wert1_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_langBed_Wert1_1Bit()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Aus_0"] = 0x00L;
						options["Text_Ein_0"] = 0x01L;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Bit.Var_langBed_Wert1_1Bit Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Bit.Var_langBed_Wert1_1Bit();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 1-bit group. The class and enum member are spelled without the
			/// underscore its siblings use, while its nested Var keeps the underscored form.
			/// </summary>
			public class Par_langBedWert2_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBedWert2_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The help key string repeats the class name as spelled here. Renaming the
					// class does not update it. The stored value is 0x01 and the first argument is
					// 0x16u.
					base.Initialize(0x16u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0x01, 0x00, 0x01, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x1, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBedWert2_1Bit.Var_langBed_Wert2_1Bit.Create(), 0x00, true, 0x08, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBedWert2_1Bit");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBedWert2_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBedWert2_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Accepts lang 2 or 3 with sel = 0. Example: lang = 2 gives true and
						// leaves Par_langBed_Wert1_1Bit hidden.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				public class Var_langBed_Wert2_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_langBed_Wert2_1Bit()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Aus_0"] = 0x00L;
						options["Text_Ein_0"] = 0x01L;
						base.Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBedWert2_1Bit.Var_langBed_Wert2_1Bit Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBedWert2_1Bit.Var_langBed_Wert2_1Bit();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the percent group, which requires sel = 1. At sel = 1 both Type
			/// getters return Percent1.
			/// </summary>
			public class Par_kurzBed_Wert1_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The 0x4 constant is shared with the 0–255 and the two unsigned groups. The
					// value 0x00 is the bottom of the 0 to 100 range in the Var. The fourth
					// argument is 0xFF, as in the 0–255 group.
					base.Initialize(0x0Au, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1ByteProzent.Var_kurzBed_Wert1_1ByteProzent.Create(), 0x00, true, 0x09, "Text_Wert1fuerkurzeBedienungProzent", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_1ByteProzent");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 1 gives true. kurz = 1, sel = 0 gives false,
						// and the 1-bit entry exists instead, because the reaction test is the
						// same and only the selector value differs.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Unsigned variable with a 0 to 100 range and a factor.
				/// </summary>
				public class Var_kurzBed_Wert1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert1_1ByteProzent()
					{
						// Range 0 to 100.
						base.Initialize(0, 100);
						// 2.55 × 100 = 255, which equals the 0xFF passed as the parameter's fourth
						// argument; 2.55 × 40 = 102. The literal is a float, so 2.55f is the
						// nearest float to 2.55, not 2.55 itself.
						base.Factor = 2.55f;
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1ByteProzent.Var_kurzBed_Wert1_1ByteProzent Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1ByteProzent.Var_kurzBed_Wert1_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the percent group, visible at sel = 1 with kurz 2 or 3.
			/// </summary>
			public class Par_kurzBed_Wert2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 0x64, i.e. 100, the top of the Var's 0 to 100 range, where the 1-bit
					// Wert2 passes 0x01 and the 0–255 Wert2 passes 0xFF.
					base.Initialize(0x0Eu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0x64, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1ByteProzent.Var_kurzBed_Wert2_1ByteProzent.Create(), 0x00, true, 0x0A, "Text_Wert2fuerkurzeBedienungProzent", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_1ByteProzent");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 3, sel = 1 gives true, and
						// Par_kurzBed_Wert1_1ByteProzent exists alongside it.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same range and factor as the Wert1 variable. The two are separate classes, so a
				/// change to one does not reach the other.
				/// </summary>
				public class Var_kurzBed_Wert2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert2_1ByteProzent()
					{
						base.Initialize(0, 100);
						base.Factor = 2.55f;
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1ByteProzent.Var_kurzBed_Wert2_1ByteProzent Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1ByteProzent.Var_kurzBed_Wert2_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the percent group. It reads Par_langBed at child 2.
			/// </summary>
			public class Par_langBed_Wert1_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x12u, as in the 1-bit and 0–255 lang Wert1 entries. The
					// stored value is 0x00 and the number after true is 0x0B.
					base.Initialize(0x12u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1ByteProzent.Var_langBed_Wert1_1ByteProzent.Create(), 0x00, true, 0x0B, "Text_Wert1fuerlangeBedienungProzent", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_1ByteProzent");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 1, sel = 1 gives true even when kurz = 0. Kurz and lang
						// entries of one group are enabled independently.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 100 with factor 2.55, as in the other three percent variables.
				/// </summary>
				public class Var_langBed_Wert1_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert1_1ByteProzent()
					{
						base.Initialize(0, 100);
						base.Factor = 2.55f;
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1ByteProzent.Var_langBed_Wert1_1ByteProzent Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1ByteProzent.Var_langBed_Wert1_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the percent group, the last of the four entries enabled by sel = 1.
			/// </summary>
			public class Par_langBed_Wert2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 0x64 (100), matching the Kurz Wert2 percent entry, with first
					// argument 0x16u.
					base.Initialize(0x16u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0x64, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1ByteProzent.Var_langBed_Wert2_1ByteProzent.Create(), 0x00, true, 0x0C, "Text_Wert2fuerlangeBedienungProzent", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_1ByteProzent");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 2, sel = 1 gives true. lang = 2, sel = 2 gives false,
						// and Par_langBed_Wert2_1Byte0_255 exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// A separate copy of the percent variable, built by this class's own Create.
				/// </summary>
				public class Var_langBed_Wert2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert2_1ByteProzent()
					{
						base.Initialize(0, 100);
						base.Factor = 2.55f;
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1ByteProzent.Var_langBed_Wert2_1ByteProzent Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1ByteProzent.Var_langBed_Wert2_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 0–255 group, which requires sel = 2. At sel = 2 both objects
			/// report Unsigned1.
			/// </summary>
			public class Par_kurzBed_Wert1_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Same arguments as the percent Kurz Wert1 except the nested Var, the number
					// 0x0D and the help key. It reuses the text key Text_Wert1fuerkurzeBedienung
					// of the 1-bit entry.
					base.Initialize(0x0Au, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1Byte0_255.Var_kurzBed_Wert1_1Byte0_255.Create(), 0x00, true, 0x0D, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_1Byte0_255");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 2 gives true. The percent and 1-bit Kurz Wert1
						// entries are false then, because their selector tests need 1 and 0.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Unsigned variable without a factor.
				/// </summary>
				public class Var_kurzBed_Wert1_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert1_1Byte0_255()
					{
						// Range 0 to 255. Unlike the percent variables, Factor is not assigned
						// here.
						base.Initialize(0, 255);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1Byte0_255.Var_kurzBed_Wert1_1Byte0_255 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_1Byte0_255.Var_kurzBed_Wert1_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 0–255 group.
			/// </summary>
			public class Par_kurzBed_Wert2_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 0xFF, the top of the 0 to 255 range, where the percent Wert2 passes
					// 0x64.
					base.Initialize(0x0Eu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0xFF, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1Byte0_255.Var_kurzBed_Wert2_1Byte0_255.Create(), 0x00, true, 0x0E, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_1Byte0_255");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 2, sel = 2 gives true. With kurz = 3,
						// Par_kurzBed_Wert1_1Byte0_255 is visible as well.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same 0 to 255 range as the Wert1 variable.
				/// </summary>
				public class Var_kurzBed_Wert2_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert2_1Byte0_255()
					{
						base.Initialize(0, 255);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1Byte0_255.Var_kurzBed_Wert2_1Byte0_255 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_1Byte0_255.Var_kurzBed_Wert2_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 0–255 group.
			/// </summary>
			public class Par_langBed_Wert1_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x12u with stored value 0x00. The number after true is 0x0F,
					// i.e. its ParameterIndex 0x0B plus 4.
					base.Initialize(0x12u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Byte0_255.Var_langBed_Wert1_1Byte0_255.Create(), 0x00, true, 0x0F, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_1Byte0_255");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 3, sel = 2 gives true. lang = 3, sel = 3 gives false,
						// and the 2ByteFloat lang Wert1 entry exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 255, no factor.
				/// </summary>
				public class Var_langBed_Wert1_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert1_1Byte0_255()
					{
						base.Initialize(0, 255);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Byte0_255.Var_langBed_Wert1_1Byte0_255 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_1Byte0_255.Var_langBed_Wert1_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 0–255 group, the last entry enabled by sel = 2.
			/// </summary>
			public class Par_langBed_Wert2_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 0xFF, the Var's upper bound, with first argument 0x16u.
					base.Initialize(0x16u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x01u, 0xFF, 0x00, 0xFF, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1Byte0_255.Var_langBed_Wert2_1Byte0_255.Create(), 0x00, true, 0x10, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_1Byte0_255");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 2, sel = 2 gives true. lang = 1 gives false, and only
						// Par_langBed_Wert1_1Byte0_255 remains.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 255, built fresh by Create.
				/// </summary>
				public class Var_langBed_Wert2_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert2_1Byte0_255()
					{
						base.Initialize(0, 255);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1Byte0_255.Var_langBed_Wert2_1Byte0_255 Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_1Byte0_255.Var_langBed_Wert2_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 2ByteFloat group, which requires sel = 3. At sel = 3 both objects
			/// report Float2.
			/// </summary>
			public class Par_kurzBed_Wert1_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Third argument 0x02u with fourth argument 0xFFFF, constant 0x6 and the
					// double 0.0 where the integer groups pass an int. The first argument 0x09u is
					// one below the 1-byte groups' 0x0Au, and 0x0A + 1 = 0x09 + 2 = 0x0B.
					base.Initialize(0x09u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 0.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteFloat.Var_kurzBed_Wert1_2ByteFloat.Create(), 0x00, true, 0x11, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_2ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 3 gives true. sel = 4 gives false, and the
						// 2ByteSigned Kurz Wert1 entry takes over.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Float variable with fixed bounds.
				/// </summary>
				public class Var_kurzBed_Wert1_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_kurzBed_Wert1_2ByteFloat()
					{
						// Both bounds are float literals, so each is stored as the nearest float
						// value, not the exact decimal written. The upper bound's magnitude is
						// smaller than the lower bound's.
						base.Initialize(-671088.60f, 670760.94f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteFloat.Var_kurzBed_Wert1_2ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteFloat.Var_kurzBed_Wert1_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 2ByteFloat group.
			/// </summary>
			public class Par_kurzBed_Wert2_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1.0 where Wert1 passes 0.0, with first argument 0x0Du, 4 above 0x09u.
					base.Initialize(0x0Du, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 1.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteFloat.Var_kurzBed_Wert2_2ByteFloat.Create(), 0x00, true, 0x12, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_2ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 3, sel = 3 makes this entry and
						// Par_kurzBed_Wert1_2ByteFloat both true. kurz = 1 makes only Wert1 true.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same bounds as the other three 2ByteFloat variables.
				/// </summary>
				public class Var_kurzBed_Wert2_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_kurzBed_Wert2_2ByteFloat()
					{
						base.Initialize(-671088.60f, 670760.94f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteFloat.Var_kurzBed_Wert2_2ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteFloat.Var_kurzBed_Wert2_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 2ByteFloat group.
			/// </summary>
			public class Par_langBed_Wert1_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x11u with stored value 0.0. The number after true is 0x13,
					// i.e. its ParameterIndex 0x0F plus 4.
					base.Initialize(0x11u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 0.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteFloat.Var_langBed_Wert1_2ByteFloat.Create(), 0x00, true, 0x13, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_2ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 1, sel = 3 gives true regardless of kurz. lang = 0 gives
						// false even at sel = 3.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Float variable with the shared 2ByteFloat bounds.
				/// </summary>
				public class Var_langBed_Wert1_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_langBed_Wert1_2ByteFloat()
					{
						base.Initialize(-671088.60f, 670760.94f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteFloat.Var_langBed_Wert1_2ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteFloat.Var_langBed_Wert1_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 2ByteFloat group.
			/// </summary>
			public class Par_langBed_Wert2_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1.0 with first argument 0x15u, the 2-byte lang Wert2 slot shared with
					// the signed and unsigned groups.
					base.Initialize(0x15u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 1.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteFloat.Var_langBed_Wert2_2ByteFloat.Create(), 0x00, true, 0x14, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_2ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 2, sel = 3 gives true. The same lang = 2 with sel = 5
						// gives false, and Par_langBed_Wert2_2ByteUnsigned exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same bounds as the other 2ByteFloat variables.
				/// </summary>
				public class Var_langBed_Wert2_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_langBed_Wert2_2ByteFloat()
					{
						base.Initialize(-671088.60f, 670760.94f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteFloat.Var_langBed_Wert2_2ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteFloat.Var_langBed_Wert2_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 2ByteSigned group, which requires sel = 4. At sel = 4 both objects
			/// report Signed2.
			/// </summary>
			public class Par_kurzBed_Wert1_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Constant 0x3, used only by the two signed groups. The stored value is the
					// int 0, and the first argument is 0x09u, as in the 2ByteFloat Kurz Wert1
					// entry.
					base.Initialize(0x09u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteSigned.Var_kurzBed_Wert1_2ByteSigned.Create(), 0x00, true, 0x15, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_2ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 4 gives true. Only this entry and up to three
						// more from the same group can be visible at sel = 4.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Signed variable with a fixed range.
				/// </summary>
				public class Var_kurzBed_Wert1_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_kurzBed_Wert1_2ByteSigned()
					{
						// -32768 to 32767, the range of short (Int16). The stored value 0 lies
						// inside it.
						base.Initialize(-32768, 32767);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteSigned.Var_kurzBed_Wert1_2ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteSigned.Var_kurzBed_Wert1_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 2ByteSigned group.
			/// </summary>
			public class Par_kurzBed_Wert2_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 where Wert1 passes 0, with first argument 0x0Du.
					base.Initialize(0x0Du, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteSigned.Var_kurzBed_Wert2_2ByteSigned.Create(), 0x00, true, 0x16, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_2ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 2, sel = 4 gives true. kurz = 2, sel = 3 gives false,
						// and Par_kurzBed_Wert2_2ByteFloat exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same short-sized range as the Wert1 variable.
				/// </summary>
				public class Var_kurzBed_Wert2_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_kurzBed_Wert2_2ByteSigned()
					{
						base.Initialize(-32768, 32767);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteSigned.Var_kurzBed_Wert2_2ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteSigned.Var_kurzBed_Wert2_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 2ByteSigned group.
			/// </summary>
			public class Par_langBed_Wert1_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x11u with stored value 0. The number after true is 0x17,
					// i.e. its ParameterIndex 0x13 plus 4.
					base.Initialize(0x11u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteSigned.Var_langBed_Wert1_2ByteSigned.Create(), 0x00, true, 0x17, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_2ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 3, sel = 4 gives true, and Par_langBed_Wert2_2ByteSigned
						// is then true too.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range -32768 to 32767.
				/// </summary>
				public class Var_langBed_Wert1_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_langBed_Wert1_2ByteSigned()
					{
						base.Initialize(-32768, 32767);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteSigned.Var_langBed_Wert1_2ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteSigned.Var_langBed_Wert1_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 2ByteSigned group, the last entry enabled by sel = 4.
			/// </summary>
			public class Par_langBed_Wert2_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 with first argument 0x15u.
					base.Initialize(0x15u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteSigned.Var_langBed_Wert2_2ByteSigned.Create(), 0x00, true, 0x18, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_2ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 2, sel = 4 gives true. If Par_langBed's Exists is false,
						// both halves of the reaction test fail and this returns false whatever
						// the selector is.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range -32768 to 32767, built per instance.
				/// </summary>
				public class Var_langBed_Wert2_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_langBed_Wert2_2ByteSigned()
					{
						base.Initialize(-32768, 32767);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteSigned.Var_langBed_Wert2_2ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteSigned.Var_langBed_Wert2_2ByteSigned();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 2ByteUnsigned group, which requires sel = 5. At sel = 5 both
			/// objects report Unsigned2.
			/// </summary>
			public class Par_kurzBed_Wert1_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Constant 0x4, as in the 1-byte groups, with 2-byte sizing 0x02u and 0xFFFF.
					// The stored value is 0x00 and the first argument is 0x09u.
					base.Initialize(0x09u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteUnsigned.Var_kurzBed_Wert1_2ByteUnsigned.Create(), 0x00, true, 0x19, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_2ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 5 gives true. kurz = 0, sel = 5 gives false,
						// and no Kurz entry of any group exists.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Unsigned variable with a fixed range.
				/// </summary>
				public class Var_kurzBed_Wert1_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert1_2ByteUnsigned()
					{
						// 0 to 65535, the range of ushort. 65535 equals the 0xFFFF passed as the
						// parameter's fourth argument.
						base.Initialize(0, 65535);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteUnsigned.Var_kurzBed_Wert1_2ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_2ByteUnsigned.Var_kurzBed_Wert1_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 2ByteUnsigned group.
			/// </summary>
			public class Par_kurzBed_Wert2_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 with first argument 0x0Du. The number after true is 0x1A, i.e. its
					// ParameterIndex 0x16 plus 4.
					base.Initialize(0x0Du, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteUnsigned.Var_kurzBed_Wert2_2ByteUnsigned.Create(), 0x00, true, 0x1A, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_2ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 3, sel = 5 gives true, as does
						// Par_kurzBed_Wert1_2ByteUnsigned.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 65535.
				/// </summary>
				public class Var_kurzBed_Wert2_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert2_2ByteUnsigned()
					{
						base.Initialize(0, 65535);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteUnsigned.Var_kurzBed_Wert2_2ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_2ByteUnsigned.Var_kurzBed_Wert2_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 2ByteUnsigned group.
			/// </summary>
			public class Par_langBed_Wert1_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x11u with stored value 0x00.
					base.Initialize(0x11u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteUnsigned.Var_langBed_Wert1_2ByteUnsigned.Create(), 0x00, true, 0x1B, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_2ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 1, sel = 5 gives true. lang = 1, sel = 6 gives false,
						// and Par_langBed_Wert1_4ByteFloat exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 65535.
				/// </summary>
				public class Var_langBed_Wert1_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert1_2ByteUnsigned()
					{
						base.Initialize(0, 65535);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteUnsigned.Var_langBed_Wert1_2ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_2ByteUnsigned.Var_langBed_Wert1_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 2ByteUnsigned group, the last entry enabled by sel = 5.
			/// </summary>
			public class Par_langBed_Wert2_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 with first argument 0x15u and the number 0x1C after true.
					base.Initialize(0x15u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x02u, 0xFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteUnsigned.Var_langBed_Wert2_2ByteUnsigned.Create(), 0x00, true, 0x1C, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_2ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 2, sel = 5 gives true. Par_langBed_Wert1_2ByteUnsigned
						// is false then, because its reaction test needs 1 or 3.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 65535, separate from the Wert1 variable.
				/// </summary>
				public class Var_langBed_Wert2_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert2_2ByteUnsigned()
					{
						base.Initialize(0, 65535);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteUnsigned.Var_langBed_Wert2_2ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_2ByteUnsigned.Var_langBed_Wert2_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 4ByteFloat group, which requires sel = 6. At sel = 6 both objects
			/// report Float4.
			/// </summary>
			public class Par_kurzBed_Wert1_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Sizing 0x04u and 0xFFFFFFFF, constant 0x6 as in the 2ByteFloat group, and
					// the double 0.0. The first argument 0x07u satisfies 0x07 + 4 = 0x0B, the same
					// sum as 0x0A + 1 and 0x09 + 2 for this slot.
					base.Initialize(0x07u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 0.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteFloat.Var_kurzBed_Wert1_4ByteFloat.Create(), 0x00, true, 0x1D, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_4ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 6 gives true. kurz = 1, sel = 3 gives false,
						// and the 2ByteFloat entry exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Float variable with symmetric bounds.
				/// </summary>
				public class Var_kurzBed_Wert1_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_kurzBed_Wert1_4ByteFloat()
					{
						// -4000000 to 4000000. Both bounds are below 2^24, so a float holds them
						// exactly.
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteFloat.Var_kurzBed_Wert1_4ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteFloat.Var_kurzBed_Wert1_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 4ByteFloat group.
			/// </summary>
			public class Par_kurzBed_Wert2_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1.0 with first argument 0x0Bu, 4 above 0x07u.
					base.Initialize(0x0Bu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 1.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteFloat.Var_kurzBed_Wert2_4ByteFloat.Create(), 0x00, true, 0x1E, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_4ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 2, sel = 6 gives true. kurz = 3 also gives true,
						// together with the Wert1 entry.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same ±4000000 bounds.
				/// </summary>
				public class Var_kurzBed_Wert2_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_kurzBed_Wert2_4ByteFloat()
					{
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteFloat.Var_kurzBed_Wert2_4ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteFloat.Var_kurzBed_Wert2_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 4ByteFloat group.
			/// </summary>
			public class Par_langBed_Wert1_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x0Fu with stored value 0.0. The number after true is 0x1F,
					// i.e. its ParameterIndex 0x1B plus 4.
					base.Initialize(0x0Fu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 0.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteFloat.Var_langBed_Wert1_4ByteFloat.Create(), 0x00, true, 0x1F, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_4ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 3, sel = 6 gives true whatever kurz holds.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Bounds -4000000 to 4000000.
				/// </summary>
				public class Var_langBed_Wert1_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_langBed_Wert1_4ByteFloat()
					{
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteFloat.Var_langBed_Wert1_4ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteFloat.Var_langBed_Wert1_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 4ByteFloat group, the last entry enabled by sel = 6.
			/// </summary>
			public class Par_langBed_Wert2_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1.0 with first argument 0x13u. That first argument is shared with the
					// lang Wert2 entries of the other two 4-byte groups.
					base.Initialize(0x13u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 1.0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x6, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteFloat.Var_langBed_Wert2_4ByteFloat.Create(), 0x00, true, 0x20, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_4ByteFloat");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 2, sel = 6 gives true. lang = 2, sel = 7 gives false,
						// and Par_langBed_Wert2_4ByteSigned exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Same bounds, built by this class's own Create.
				/// </summary>
				public class Var_langBed_Wert2_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_langBed_Wert2_4ByteFloat()
					{
						base.Initialize(-4000000.0f, 4000000.0f);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteFloat.Var_langBed_Wert2_4ByteFloat Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteFloat.Var_langBed_Wert2_4ByteFloat();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 4ByteSigned group, which requires sel = 7. At sel = 7 both objects
			/// report Signed4.
			/// </summary>
			public class Par_kurzBed_Wert1_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Constant 0x3, as in the 2ByteSigned group, with 4-byte sizing and first
					// argument 0x07u. The stored value is the int 0.
					base.Initialize(0x07u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteSigned.Var_kurzBed_Wert1_4ByteSigned.Create(), 0x00, true, 0x21, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_4ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 7 gives true. Any sel other than 7 makes this
						// false whatever the reaction.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Signed variable with a full int range.
				/// </summary>
				public class Var_kurzBed_Wert1_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_kurzBed_Wert1_4ByteSigned()
					{
						// -2147483648 to 2147483647, i.e. int.MinValue to int.MaxValue. The lower
						// bound is valid as an int literal only with its minus sign attached, as
						// written here.
						base.Initialize(-2147483648, 2147483647);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteSigned.Var_kurzBed_Wert1_4ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteSigned.Var_kurzBed_Wert1_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 4ByteSigned group.
			/// </summary>
			public class Par_kurzBed_Wert2_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 with first argument 0x0Bu and the number 0x22 after true.
					base.Initialize(0x0Bu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteSigned.Var_kurzBed_Wert2_4ByteSigned.Create(), 0x00, true, 0x22, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_4ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 2, sel = 7 gives true, and Par_kurzBed_Wert1_4ByteSigned
						// is false then.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range int.MinValue to int.MaxValue.
				/// </summary>
				public class Var_kurzBed_Wert2_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_kurzBed_Wert2_4ByteSigned()
					{
						base.Initialize(-2147483648, 2147483647);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteSigned.Var_kurzBed_Wert2_4ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteSigned.Var_kurzBed_Wert2_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 4ByteSigned group.
			/// </summary>
			public class Par_langBed_Wert1_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x0Fu with stored value 0.
					base.Initialize(0x0Fu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteSigned.Var_langBed_Wert1_4ByteSigned.Create(), 0x00, true, 0x23, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_4ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 1, sel = 7 gives true. lang = 1, sel = 8 gives false,
						// and Par_langBed_Wert1_4ByteUnsigned exists instead.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Full int range.
				/// </summary>
				public class Var_langBed_Wert1_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_langBed_Wert1_4ByteSigned()
					{
						base.Initialize(-2147483648, 2147483647);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteSigned.Var_langBed_Wert1_4ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteSigned.Var_langBed_Wert1_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 4ByteSigned group, the last entry enabled by sel = 7.
			/// </summary>
			public class Par_langBed_Wert2_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 with first argument 0x13u. The number after true is 0x24, i.e. its
					// ParameterIndex 0x20 plus 4.
					base.Initialize(0x13u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x3, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteSigned.Var_langBed_Wert2_4ByteSigned.Create(), 0x00, true, 0x24, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_4ByteSigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteSigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 3, sel = 7 gives true. With kurz = 3 as well, all four
						// 4ByteSigned entries exist at once, the largest set any selector value
						// allows.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Full int range, built fresh per instance.
				/// </summary>
				public class Var_langBed_Wert2_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					private Var_langBed_Wert2_4ByteSigned()
					{
						base.Initialize(-2147483648, 2147483647);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteSigned.Var_langBed_Wert2_4ByteSigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteSigned.Var_langBed_Wert2_4ByteSigned();
					}
				}
			}

			/// <summary>
			/// Kurz Wert1 in the 4ByteUnsigned group, which requires sel = 8, the highest value any
			/// getter tests. At sel = 8 both objects report Unsigned4.
			/// </summary>
			public class Par_kurzBed_Wert1_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert1_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Constant 0x4 with 4-byte sizing, stored value 0x00 and first argument 0x07u.
					base.Initialize(0x07u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteUnsigned.Var_kurzBed_Wert1_4ByteUnsigned.Create(), 0x00, true, 0x25, "Text_Wert1fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert1_4ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 1, sel = 8 gives true. A selector of 9 or more matches
						// no group, so no value entry exists and both objects report Bit1.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 8)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Unsigned variable with the full 4-byte range.
				/// </summary>
				public class Var_kurzBed_Wert1_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert1_4ByteUnsigned()
					{
						// 4294967295 does not fit in int, so C# types the literal as uint. It
						// equals uint.MaxValue and the 0xFFFFFFFF passed as the fourth argument.
						base.Initialize(0, 4294967295);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteUnsigned.Var_kurzBed_Wert1_4ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert1_4ByteUnsigned.Var_kurzBed_Wert1_4ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Kurz Wert2 in the 4ByteUnsigned group.
			/// </summary>
			public class Par_kurzBed_Wert2_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_kurzBed_Wert2_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 with first argument 0x0Bu and the number 0x26 after true.
					base.Initialize(0x0Bu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteUnsigned.Var_kurzBed_Wert2_4ByteUnsigned.Create(), 0x00, true, 0x26, "Text_Wert2fuerkurzeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_kurzBed_Wert2_4ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: kurz = 3, sel = 8 gives true, as does
						// Par_kurzBed_Wert1_4ByteUnsigned.
						if ((base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x01].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x01].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 8)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to uint.MaxValue.
				/// </summary>
				public class Var_kurzBed_Wert2_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_kurzBed_Wert2_4ByteUnsigned()
					{
						base.Initialize(0, 4294967295);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteUnsigned.Var_kurzBed_Wert2_4ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_kurzBed_Wert2_4ByteUnsigned.Var_kurzBed_Wert2_4ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert1 in the 4ByteUnsigned group.
			/// </summary>
			public class Par_langBed_Wert1_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert1_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// First argument 0x0Fu with stored value 0x00. The number after true is 0x27,
					// i.e. its ParameterIndex 0x23 plus 4.
					base.Initialize(0x0Fu, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 0x00, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteUnsigned.Var_langBed_Wert1_4ByteUnsigned.Create(), 0x00, true, 0x27, "Text_Wert1fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert1_4ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 1, sel = 8 gives true. lang = 2 gives false here while
						// Par_langBed_Wert2_4ByteUnsigned becomes true.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 1 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 8)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to 4294967295.
				/// </summary>
				public class Var_langBed_Wert1_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert1_4ByteUnsigned()
					{
						base.Initialize(0, 4294967295);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteUnsigned.Var_langBed_Wert1_4ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert1_4ByteUnsigned.Var_langBed_Wert1_4ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Lang Wert2 in the 4ByteUnsigned group, the final entry of the page and of
			/// ParameterIndex.
			/// </summary>
			public class Par_langBed_Wert2_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_langBed_Wert2_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Passes 1 with first argument 0x13u. Its number after true, 0x28, is the
					// highest of any entry.
					base.Initialize(0x13u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, 0x04u, 0xFFFFFFFF, 0x00, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)0x4, MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteUnsigned.Var_langBed_Wert2_4ByteUnsigned.Create(), 0x00, true, 0x28, "Text_Wert2fuerlangeBedienung", "hlpTxt$App_KurzLangTasteTBA$Par_langBed_Wert2_4ByteUnsigned");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: lang = 2, sel = 8 gives true. lang = 0 gives false for every
						// lang entry on the page, whatever the selector is.
						if ((base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 2 || base.Application.Parameters[0x00].Parameters[0x02].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x02].ParameterValue) == 3) && base.Application.Parameters[0x00].Parameters[0x00].Exists && Convert.ToInt64(base.Application.Parameters[0x00].Parameters[0x00].ParameterValue) == 8)
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Range 0 to uint.MaxValue, separate from the other three 4ByteUnsigned variables.
				/// </summary>
				public class Var_langBed_Wert2_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_langBed_Wert2_4ByteUnsigned()
					{
						base.Initialize(0, 4294967295);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteUnsigned.Var_langBed_Wert2_4ByteUnsigned Create()
					{
						return new MELMENEX.jaltaLor.ProductDatabase.App_KurzLangTasteTBA.Pag_Erweitert.Par_langBed_Wert2_4ByteUnsigned.Var_langBed_Wert2_4ByteUnsigned();
					}
				}
			}
		}
	}
}
