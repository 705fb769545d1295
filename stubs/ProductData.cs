/*
 * Stand-in for the host's product-data framework (namespace MELMENEX.jaltaLor.ProductData), which the
 * engineering host program ships and which is not to be had here. It holds only the types and members
 * that src/ and example/ call: the application, its parameter tree and communication objects, and the
 * variables that bound a parameter's values. Initialize records what the callers read back; the host
 * sets ParameterValue.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
	/// <summary>The device channel that the host creates an application for.</summary>
	public class Channel
	{
	}

	public abstract class Application
	{
		protected CommunicationObject[] communicationObjects;
		protected Parameter[] parameters;

		public Channel Channel { get; set; }
		public string NameKey { get; private set; }

		public virtual CommunicationObject[] CommunicationObjects => communicationObjects ?? Array.Empty<CommunicationObject>();
		public virtual Parameter[] Parameters => parameters ?? Array.Empty<Parameter>();

		protected void Initialize(uint index, AppType appType, ushort appNumber, ushort appVersion, string nameKey, string helpKey)
		{
			NameKey = nameKey;
		}
	}

	public class Parameter
	{
		private Application application;
		protected Parameter[] parameters;

		/// <summary>Set on a top-level page; a child reaches the application through its parent.</summary>
		public Application Application
		{
			get => application ?? ParentParameter?.Application;
			set => application = value;
		}

		public Parameter ParentParameter { get; set; }
		public virtual Parameter[] Parameters => parameters ?? Array.Empty<Parameter>();
		public virtual bool Exists => true;

		/// <summary>Starts at Initialize's sixth argument; the host sets it. For a VariableEnum it is the
		/// position of the chosen option in the order the options were added.</summary>
		public object ParameterValue { get; set; }

		public int Shift { get; private set; }
		public Variable Variable { get; private set; }
		public string NameKey { get; private set; }

		protected void Initialize(uint fNumber, AddressAttribute addressAttribute, uint sizeFlags, ulong upperLimit,
			int defaultValue, object value, ParameterType parameterType, Variable defaultVariable, int groupNumber,
			bool visible, int channel, string visibleLabel, string helpContext = null)
		{
			ParameterValue = value;
			Variable = defaultVariable;
			Shift = groupNumber;
			NameKey = visibleLabel;
		}

		/// <summary>The same arguments under the names that the other half of the callers give them.</summary>
		protected void Initialize(int Address, AddressAttribute AddressAttribute, int Length, int InternalMaxValue,
			int BitOffset, object DefaultValue, ParameterType ParameterType, Variable IVariable, int Shift,
			bool IsValidation, int MaskId, string TIdName, string CsHelpFile)
		{
			Initialize((uint)Address, AddressAttribute, (uint)Length, (ulong)InternalMaxValue, BitOffset, DefaultValue,
				ParameterType, IVariable, Shift, IsValidation, MaskId, TIdName, CsHelpFile);
		}
	}

	/// <summary>A time parameter; Factor and Range are the variables of its stored factor and of its span.</summary>
	public class FreeTimer : Parameter
	{
		public Variable Factor { get; set; }
		public Variable Range { get; set; }
	}

	public class CommunicationObject
	{
		private ObjectType type;

		public Application Application { get; set; }
		public int Number { get; private set; }
		public virtual bool Exists => true;
		public virtual bool Visible => true;
		public virtual ObjectType Type => type;
		protected virtual string NameResourceID { get; set; }

		/// <summary>The text key as the host reads it, including what an override of NameResourceID makes of it.</summary>
		public string NameKey => NameResourceID;

		protected void Initialize(int index, bool isVisible, bool writeFromSender, bool readFromBusOnInit,
			bool readFromBus, bool sendToBus, bool writeFromBus, bool updateFromBus, byte length,
			ObjectType objectType, int number, string nameKey, string helpKey)
		{
			type = objectType;
			Number = number;
			NameResourceID = nameKey;
		}
	}

	public abstract class Variable
	{
	}

	/// <summary>Maps each option's text key to the number the device stores for it, in the order added.</summary>
	public class Options : OrderedDictionary<string, long>
	{
	}

	public class VariableEnum : Variable
	{
		public Options Options { get; private set; }

		protected void Initialize(Options options)
		{
			Options = options;
		}
	}

	public class VariableUnSigned : Variable
	{
		public float Factor { get; set; }

		protected void Initialize(ulong MinValue, ulong MaxValue)
		{
		}
	}

	public class VariableSigned : Variable
	{
		protected void Initialize(long MinValue, long MaxValue)
		{
		}
	}

	public class VariableFloat : Variable
	{
		protected void Initialize(float MinValue, float MaxValue)
		{
		}
	}

	public class VariableFreeTimer : Variable
	{
		protected void Initialize(long min, long max, long step, string unit)
		{
		}
	}
}

// Namespaces that src/ imports and takes nothing from; each needs a type to exist outside its assembly.
namespace MELMENEX.jaltaLor.ProductData.Default { internal static class Namespace { } }
namespace MELMENEX.jaltaLor.ProductData.Compumerics { internal static class Namespace { } }
namespace MELMENEX.jaltaLor.ProductData.EMBeDDedS { internal static class Namespace { } }
namespace MELMENEX.jaltaLor.ProductData.TimeModuleDatabase { internal static class Namespace { } }
