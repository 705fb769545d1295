/*
 * Describes one controller application. App_ObjektRTR builds two fixed arrays the first time each
 * is read: 44 communication objects and 11 parameter entries. Each object receives the
 * application, so it can read those parameters back. Each nested object class sets its number,
 * flags, default data type and text key through Initialize in a private constructor, and instances
 * are made only through its static Create. Objects that depend on configuration answer Exists or
 * Type by reading Application.Parameters by position. The order of the Parameters array is
 * therefore a contract: index 1 is Pag_Allgemein, 3 Pag_ReglerAllgemein, 4
 * Pag_BetriebsartenEinstellung and 7 Pag_Regelung. These getters store nothing and are worked out
 * again on every read.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ObjektRTR : Application
	{

		/// <summary>
		/// Private, so instances come only through Create. It stores the channel before handing the
		/// application's ID, type, signature, version and the text and help keys to the base
		/// Initialize.
		/// </summary>
		private App_ObjektRTR(Channel channel)
		{
			this.Channel = channel;
			// Signature 53254 and version 86 are passed as UInt16 values; both fit, since UInt16
			// holds up to 65535.
			base.Initialize(1, AppType.Cature, 53254, 86, "Text_Aktiv", "hlpTxt$App_ObjektRTR");
		}


		/// <summary> 
		/// App_ObjektRTR width ID=1, AppType=0x0000, AppSignature=53254 (0x0000d006), AppVersion=86 (0x0056), UserText="Text_Aktiv". 
		/// </summary>
		/// <remarks>Help: "hlpTxt$App_ObjektRTR" </remarks>
		public static App_ObjektRTR Create(Channel channel)
		{
			// Nothing else is prepared here, so both backing arrays stay null until
			// CommunicationObjects or Parameters is first read.
			return new App_ObjektRTR(channel);
		}


		/// <summary> Array of communication objects (44) </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is built on the first read and reused after that, so every caller gets
				// the same object instances. It is never rebuilt when parameters change, which is
				// why presence and type are decided in each object's getters rather than at
				// creation.
				if (this.communicationObjects == null)
				{
					// Array position is not the object number. For example,
					// Obj_ExterneIstTemperatur sits at position 1 but has number 6, and positions
					// 9 and 10 both carry number 20. Every Create receives this application, which
					// the objects later use for their parameter lookups.
					this.communicationObjects = new CommunicationObject[] { 
						Obj_RegelungSchalten.Create(this), Obj_ExterneIstTemperatur.Create(this), Obj_StoerungExterneIstTemperatur.Create(this), Obj_AktuellerSollwert.Create(this), Obj_FrostHitzeSchutz.Create(this), Obj_Komfort.Create(this), Obj_NachtBetrieb.Create(this), Obj_Betriebsart.Create(this), Obj_BetriebsartUeberlagert.Create(this), Obj_StellgroesseHeizenKuehlen.Create(this), Obj_StellgroesseHeizen.Create(this), Obj_StatusHeizen.Create(this), Obj_ZusatzstufeHeizenKuehlen.Create(this), Obj_ZusatzstufeHeizen.Create(this), Obj_StellgroesseKuehlen.Create(this), Obj_StatusKuehlen.Create(this), 
						Obj_ZusatzstufeKuehlen.Create(this), Obj_UmschaltungHeizenKuehlen.Create(this), Obj_FancoilManuellAutomatik.Create(this), Obj_FancoilStufe.Create(this), Obj_StatusFancoilStufe.Create(this), Obj_SollwertHeizenFrost.Create(this), Obj_SollwertHeizenKomfort.Create(this), Obj_SollwertHeizenStandby.Create(this), Obj_SollwertHeizenNacht.Create(this), Obj_SollwertKuehlenHitzeschutz.Create(this), Obj_SollwertKuehlenKomfort.Create(this), Obj_SollwertKuehlenStandby.Create(this), Obj_SollwertKuehlenNacht.Create(this), Obj_SollwertSlave.Create(this), Obj_ResetVorort.Create(this), Obj_TaupunktAlarm.Create(this), 
						Obj_KondenswasserAlarm.Create(this), Obj_AussenTemperatur.Create(this), Obj_Beschattung.Create(this), Obj_Sommerkompensation.Create(this), Obj_EinheitenUmschaltung.Create(this), Obj_LuefterStufe1.Create(this), Obj_LuefterStufe2.Create(this), Obj_LuefterStufe3.Create(this), Obj_LuefterStufe4.Create(this), Obj_LuefterStufe5.Create(this), Obj_AktuellerSollwertHeizen.Create(this), Obj_AktuellerSollwertKuehlen.Create(this)
					 };
				}

				return this.communicationObjects;
			}
		}


		/// <summary> Array of parameters (11) </summary>
		public override Parameter[] Parameters
		{
			get
			{
				// Built once, like the object array, and kept for the life of the application.
				if (this.parameters == null)
				{
					// The objects' Exists and Type getters index into these positions. Moving
					// Pag_BetriebsartenEinstellung away from index 4, for example, would make the
					// operating-mode objects read a different page.
					this.parameters = new Parameter[] { 
						Par_LengthParameterSet.Create(this), Pag_Allgemein.Create(this), Pag_TemperaturErfassung.Create(this), Pag_ReglerAllgemein.Create(this), Pag_BetriebsartenEinstellung.Create(this), Pag_AnzeigeOptionen.Create(this), Pag_Sollwerte.Create(this), Pag_Regelung.Create(this), Pag_FancoilEinstellungen.Create(this), Pag_SommerWinterKompensation.Create(this), Par_ColorSheme.Create(this)
					 };
				}

				return this.parameters;
			}
		}


		#region Communication objects ------------------------------------------------------

		/// <summary>
		/// Object 0, one bit. It exists only when entry 3 or entry 4 of Pag_Allgemein
		/// (Parameters[1]) is present and set to 1.
		/// </summary>
		public class Obj_RegelungSchalten : CommunicationObject
		{

			private Obj_RegelungSchalten(Application application)
			{
				base.Application = application;

				// The object number 0 is passed both as the first and the eleventh argument. Every
				// object in this file repeats its number in those two places, together with 3 and
				// its text key.
				base.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 0, "Text_RegelungEinAus", null);

			}
			/// <summary>
			/// Obj_RegelungSchalten: Object number 0 (0x0000), FunctionText="Text_RegelungEinAus".
			/// </summary>
			public static Obj_RegelungSchalten Create(Application application)
			{

				return new Obj_RegelungSchalten(application);

			}

			public override bool Exists
			{
				get
				{
					// && binds tighter than ||, so this reads as (entry 3 exists and is 1) or
					// (entry 4 exists and is 1), and either alone is enough. Exists is tested
					// first, so the value of a hidden entry is never converted.
					if (Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1 || Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

		}


		/// <summary>
		/// Declares no Exists or Type override, so neither its presence nor its Float16 type
		/// depends on any parameter.
		/// </summary>
		public class Obj_ExterneIstTemperatur : CommunicationObject
		{

			private Obj_ExterneIstTemperatur(Application application)
			{
				base.Application = application;

				base.Initialize(6, true, true, false, false, true, false, true, 3, ObjectType.Float16, 6, "Text_Ist_Temperatur", null);

			}
			/// <summary>
			/// Obj_ExterneIstTemperatur: Object number 6 (0x0006), FunctionText="Text_Ist_Temperatur".
			/// </summary>
			public static Obj_ExterneIstTemperatur Create(Application application)
			{

				return new Obj_ExterneIstTemperatur(application);

			}

		}


		/// <summary>
		/// Object 7, one bit, with the same flags as object 6 except the third, which is true here
		/// as for objects 0 to 5.
		/// </summary>
		public class Obj_StoerungExterneIstTemperatur : CommunicationObject
		{

			private Obj_StoerungExterneIstTemperatur(Application application)
			{
				base.Application = application;

				base.Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 7, "Text_StoerungIst_Temperatur", null);

			}
			/// <summary>
			/// Obj_StoerungExterneIstTemperatur: Object number 7 (0x0007), FunctionText="Text_StoerungIst_Temperatur".
			/// </summary>
			public static Obj_StoerungExterneIstTemperatur Create(Application application)
			{

				return new Obj_StoerungExterneIstTemperatur(application);

			}

		}


		/// <summary>
		/// The second and fifth flags are false here, unlike objects 0 to 7. The additional-stage
		/// objects 22 and 23 share this pattern.
		/// </summary>
		public class Obj_AktuellerSollwert : CommunicationObject
		{

			private Obj_AktuellerSollwert(Application application)
			{
				base.Application = application;

				base.Initialize(8, true, false, true, false, false, false, true, 3, ObjectType.Float16, 8, "Text_aktuellerSollwert", null);

			}
			/// <summary>
			/// Obj_AktuellerSollwert: Object number 8 (0x0008), FunctionText="Text_aktuellerSollwert".
			/// </summary>
			public static Obj_AktuellerSollwert Create(Application application)
			{

				return new Obj_AktuellerSollwert(application);

			}

		}


		/// <summary>
		/// Object 1. Its presence depends only on entry 0 of Pag_BetriebsartenEinstellung
		/// (Parameters[4]).
		/// </summary>
		public class Obj_FrostHitzeSchutz : CommunicationObject
		{

			private Obj_FrostHitzeSchutz(Application application)
			{
				base.Application = application;

				base.Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 1, "Text_Frost_Hitzeschutz", null);

			}
			/// <summary>
			/// Obj_FrostHitzeSchutz: Object number 1 (0x0001), FunctionText="Text_Frost_Hitzeschutz".
			/// </summary>
			public static Obj_FrostHitzeSchutz Create(Application application)
			{

				return new Obj_FrostHitzeSchutz(application);

			}

			public override bool Exists
			{
				get
				{
					// Both branches test the same entry. A value of 0 or 2 shows this object; 1,
					// any other value, or a hidden entry hides it.
					if (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}

		}


		/// <summary>
		/// Object 3 uses exactly the same condition as object 1, so the two always appear and
		/// disappear together.
		/// </summary>
		public class Obj_Komfort : CommunicationObject
		{

			private Obj_Komfort(Application application)
			{
				base.Application = application;

				base.Initialize(3, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 3, "Text_Komfort", null);

			}
			/// <summary>
			/// Obj_Komfort: Object number 3 (0x0003), FunctionText="Text_Komfort".
			/// </summary>
			public static Obj_Komfort Create(Application application)
			{

				return new Obj_Komfort(application);

			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}

		}


		/// <summary>
		/// Object 2. Of the operating-mode objects it is the only one tied to value 0 alone.
		/// </summary>
		public class Obj_NachtBetrieb : CommunicationObject
		{

			private Obj_NachtBetrieb(Application application)
			{
				base.Application = application;

				base.Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 2, "Text_Nachtbetrieb", null);

			}
			/// <summary>
			/// Obj_NachtBetrieb: Object number 2 (0x0002), FunctionText="Text_Nachtbetrieb".
			/// </summary>
			public static Obj_NachtBetrieb Create(Application application)
			{

				return new Obj_NachtBetrieb(application);

			}

			public override bool Exists
			{
				get
				{
					// Traced across objects 1 to 5 with that entry at 0: objects 1, 2 and 3 exist.
					// At 1: objects 4 and 5. At 2: objects 1, 3 and 4.
					if (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

		}


		/// <summary>
		/// Object 4 is an eight-bit object rather than one bit, shown when the operating-mode entry
		/// is 1 or 2.
		/// </summary>
		public class Obj_Betriebsart : CommunicationObject
		{

			private Obj_Betriebsart(Application application)
			{
				base.Application = application;

				base.Initialize(4, true, true, true, false, true, false, true, 3, ObjectType.Binary8Bit, 4, "Text_Betriebsart", null);

			}
			/// <summary>
			/// Obj_Betriebsart: Object number 4 (0x0004), FunctionText="Text_Betriebsart".
			/// </summary>
			public static Obj_Betriebsart Create(Application application)
			{

				return new Obj_Betriebsart(application);

			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}

		}


		/// <summary>
		/// Object 5, eight bits, shown only for value 1. At value 2 object 4 appears without it.
		/// </summary>
		public class Obj_BetriebsartUeberlagert : CommunicationObject
		{

			private Obj_BetriebsartUeberlagert(Application application)
			{
				base.Application = application;

				base.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.Binary8Bit, 5, "Text_Betriebsartueberlagert", null);

			}
			/// <summary>
			/// Obj_BetriebsartUeberlagert: Object number 5 (0x0005), FunctionText="Text_Betriebsartueberlagert".
			/// </summary>
			public static Obj_BetriebsartUeberlagert Create(Application application)
			{

				return new Obj_BetriebsartUeberlagert(application);

			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

		}


		/// <summary>
		/// Shares number 20 with Obj_StellgroesseHeizen. Their Exists conditions never hold
		/// together, so at most one object with that number is present.
		/// </summary>
		public class Obj_StellgroesseHeizenKuehlen : CommunicationObject
		{

			private Obj_StellgroesseHeizenKuehlen(Application application)
			{
				base.Application = application;

				base.Initialize(20, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 20, "Text_StellgroeßeHeizenundKuehlen", null);

			}
			/// <summary>
			/// Obj_StellgroesseHeizenKuehlen: Object number 20 (0x0014), FunctionText="Text_StellgroeßeHeizenundKuehlen".
			/// </summary>
			public static Obj_StellgroesseHeizenKuehlen Create(Application application)
			{

				return new Obj_StellgroesseHeizenKuehlen(application);

			}

			public override bool Exists
			{
				get
				{
					// Needs Pag_ReglerAllgemein entry 0 at 3 and entry 2 at 0. With entry 2 at 1
					// instead, number 20 goes to Obj_StellgroesseHeizen and number 21 to
					// Obj_StellgroesseKuehlen.
					if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[3].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

			public override ObjectType Type
			{
				get
				{
					// Reads entry 1 of the first sub-page of Pag_Regelung. Values 1, 2 and 4 give
					// Unsigned8Bit. Any other value, or a hidden entry, falls to Bit1. For
					// example, 2 gives Unsigned8Bit and 3 gives Bit1.
					if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1)
					{
						return ObjectType.Unsigned8Bit;
					}
					if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2)
					{
						return ObjectType.Unsigned8Bit;
					}
					if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
					{
						return ObjectType.Unsigned8Bit;
					}
					// Returned literally rather than through base.Type, so changing the type
					// passed to Initialize does not change this fallback.
					return ObjectType.Bit1;
				}
			}

		}


		/// <summary>
		/// Heating-only variant of number 20. It uses the same flags and the same type rule as the
		/// combined variant.
		/// </summary>
		public class Obj_StellgroesseHeizen : CommunicationObject
		{

			private Obj_StellgroesseHeizen(Application application)
			{
				base.Application = application;

				base.Initialize(20, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 20, "Text_StellgroeßeHeizen", null);

			}
			/// <summary>
			/// Obj_StellgroesseHeizen: Object number 20 (0x0014), FunctionText="Text_StellgroeßeHeizen".
			/// </summary>
			public static Obj_StellgroesseHeizen Create(Application application)
			{

				return new Obj_StellgroesseHeizen(application);

			}

			public override bool Exists
			{
				get
				{
					// Two alternatives: entry 0 at 1 on its own, or entry 0 at 3 together with
					// entry 2 at 1. For example, entry 0 at 2 hides this object and shows only
					// Obj_StellgroesseKuehlen.
					if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[3].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

			public override ObjectType Type
			{
				get
				{
					// Reads the same entry as the combined variant's Type, so whichever number-20
					// object exists reports the same type for the same settings.
					if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1)
					{
						return ObjectType.Unsigned8Bit;
					}
					if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2)
					{
						return ObjectType.Unsigned8Bit;
					}
					if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
					{
						return ObjectType.Unsigned8Bit;
					}
					return ObjectType.Bit1;
				}
			}

		}


		/// <summary>
		/// Object 25. Its presence follows entry 0 of the first Pag_Regelung sub-page being 1, and
		/// it does not check whether a heating output object exists.
		/// </summary>
		public class Obj_StatusHeizen : CommunicationObject
		{

			private Obj_StatusHeizen(Application application)
			{
				base.Application = application;

				base.Initialize(25, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 25, "Text_StatusHeizen", null);

			}
			/// <summary>
			/// Obj_StatusHeizen: Object number 25 (0x0019), FunctionText="Text_StatusHeizen".
			/// </summary>
			public static Obj_StatusHeizen Create(Application application)
			{

				return new Obj_StatusHeizen(application);

			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[0].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

		}


		/// <summary>
		/// Shares number 22 with Obj_ZusatzstufeHeizen. The two Exists conditions exclude each
		/// other, so at most one is present.
		/// </summary>
		public class Obj_ZusatzstufeHeizenKuehlen : CommunicationObject
		{

			private Obj_ZusatzstufeHeizenKuehlen(Application application)
			{
				base.Application = application;

				base.Initialize(22, true, false, true, false, false, false, true, 3, ObjectType.Bit1, 22, "Text_ZusatzstufeHeizenundKuehlen", null);

			}
			/// <summary>
			/// Obj_ZusatzstufeHeizenKuehlen: Object number 22 (0x0016), FunctionText="Text_ZusatzstufeHeizenundKuehlen".
			/// </summary>
			public static Obj_ZusatzstufeHeizenKuehlen Create(Application application)
			{

				return new Obj_ZusatzstufeHeizenKuehlen(application);

			}

			public override bool Exists
			{
				get
				{
					// All four tests must hold: entry 0 at 3, entries 4 and 5 at 1, and entry 3 at
					// 0. Changing entry 3 to 1 moves number 22 to Obj_ZusatzstufeHeizen.
					if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[3].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1 && Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1 && Application.Parameters[3].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}

			public override ObjectType Type
			{
				get
				{
					// The type comes from entry 0 of the second Pag_Regelung sub-page. Only the
					// value 1 gives Unsigned8Bit; everything else gives Bit1.
					if (Application.Parameters[7].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[1].Parameters[0].ParameterValue) == 1)
					{
						return ObjectType.Unsigned8Bit;
					}
					return ObjectType.Bit1;
				}
			}

		}


		/// <summary>
		/// Heating-only variant of number 22, sharing flags and type rule with the combined
		/// variant.
		/// </summary>
		public class Obj_ZusatzstufeHeizen : CommunicationObject
		{

			private Obj_ZusatzstufeHeizen(Application application)
			{
				base.Application = application;

				base.Initialize(22, true, false, true, false, false, false, true, 3, ObjectType.Bit1, 22, "Text_ZusatzstufeHeizen", null);

			}
			/// <summary>
			/// Obj_ZusatzstufeHeizen: Object number 22 (0x0016), FunctionText="Text_ZusatzstufeHeizen".
			/// </summary>
			public static Obj_ZusatzstufeHeizen Create(Application application)
			{

				return new Obj_ZusatzstufeHeizen(application);

			}

			public override bool Exists
			{
				get
				{
					// Three alternatives joined by ||. The inner parentheses do not change the
					// grouping. With entry 0 at 3 and entry 4 at 1, the object appears when entry
					// 5 is 0, or when entry 5 is 1 and entry 3 is 1. With entry 0 at 1, entry 4 at
					// 1 is enough. For example, 3/1/1 with entry 3 at 1 shows this object and
					// hides the combined one.
					if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[3].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1 && Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 0 || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[3].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1 && Application.Parameters[3].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 1 && Application.Parameters[3].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 1 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 && Application.Parameters[3].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1))
					{
						return true;
					}
					return false;
				}
			}

			public override ObjectType Type
			{
				get
				{
					// Same entry and same rule as the combined variant's Type.
					if (Application.Parameters[7].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[1].Parameters[0].ParameterValue) == 1)
					{
						return ObjectType.Unsigned8Bit;
					}
					return ObjectType.Bit1;
				}
			}

		}


		/// <summary>
		/// Object 21. It exists when entry 0 of Pag_ReglerAllgemein is 2, or when it is 3 with
		/// entry 2 at 1. In that second case objects 20 (heating) and 21 are both present.
		/// </summary>
		public class Obj_StellgroesseKuehlen : CommunicationObject
		{

			private Obj_StellgroesseKuehlen(Application application)
			{
				base.Application = application;

				base.Initialize(21, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 21, "Text_StellgroeßeKuehlen", null);

			}
			/// <summary>
			/// Obj_StellgroesseKuehlen: Object number 21 (0x0015), FunctionText="Text_StellgroeßeKuehlen".
			/// </summary>
			public static Obj_StellgroesseKuehlen Create(Application application)
			{

				return new Obj_StellgroesseKuehlen(application);

			}

			public override bool Exists
			{
				get
				{
					// Uses the same precedence as the other conditions: (entry 0 is 2) or (entry 0
					// is 3 and entry 2 is 1).
					if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[3].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

			public override ObjectType Type
			{
				get
				{
					// Uses the same 1, 2 or 4 rule as the heating objects, but reads entry 1 of
					// the third Pag_Regelung sub-page, so heating and cooling can have different
					// types.
					if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 1)
					{
						return ObjectType.Unsigned8Bit;
					}
					if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2)
					{
						return ObjectType.Unsigned8Bit;
					}
					if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
					{
						return ObjectType.Unsigned8Bit;
					}
					return ObjectType.Bit1;
				}
			}

		}


		/// <summary>
		/// Object 26 mirrors object 25, reading entry 0 of the third Pag_Regelung sub-page instead
		/// of the first.
		/// </summary>
		public class Obj_StatusKuehlen : CommunicationObject
		{

			private Obj_StatusKuehlen(Application application)
			{
				base.Application = application;

				base.Initialize(26, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 26, "Text_StatusKuehlen", null);

			}
			/// <summary>
			/// Obj_StatusKuehlen: Object number 26 (0x001A), FunctionText="Text_StatusKuehlen".
			/// </summary>
			public static Obj_StatusKuehlen Create(Application application)
			{

				return new Obj_StatusKuehlen(application);

			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[7].Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[0].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}

		}


		public partial class Obj_ZusatzstufeKuehlen : CommunicationObject
		{

			/// <summary>
			/// Number 23 is used by no other class here, unlike 20 and 22. Its flags follow the
			/// other additional-stage objects, with the second and fifth flags false.
			/// </summary>
			private Obj_ZusatzstufeKuehlen(Application application)
			{
				base.Application = application;

				base.Initialize(23, true, false, true, false, false, false, true, 3, ObjectType.Bit1, 23, "Text_ZusatzstufeKuehlen", null);

			}
			/// <summary>
			/// Obj_ZusatzstufeKuehlen: Object number 23 (0x0017), FunctionText="Text_ZusatzstufeKuehlen".
			/// </summary>
			public static Obj_ZusatzstufeKuehlen Create(Application application)
			{

				return new Obj_ZusatzstufeKuehlen(application);

			}

		}


		#endregion

	}
}
