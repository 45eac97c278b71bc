using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using static Microsoft.Quantum.Simulation.Core.QVoidExtensions;
using Microsoft.Quantum.Simulation.Simulators;


namespace Microsoft.Quantum.Targeting
{
    public partial class RequiresCapability : UDTBase<(string, string, string)>, IApplyData {public string ResultOpacity => this.Data.Item1; 
/// <summary>
/// The three strings are stored in order opacity, classical compute, reason; named and ItemN
/// accessors alias the same slots.
/// </summary>
public string ClassicalCompute => this.Data.Item2; 
public string Reason => this.Data.Item3; 
public string Item1 => this.Data.Item1; 
public string Item2 => this.Data.Item2; 
public string Item3 => this.Data.Item3; 
 /// <summary>
 /// A capability hint carries only strings, so it reports no qubits.
 /// </summary>
 IEnumerable<Qubit>? IApplyData.Qubits => null;

  public RequiresCapability() : base(Default.OfType<(string, string, string)>()) { }
   public RequiresCapability(ValueTuple<string, string, string> data) : base(data) { }
   /// <summary>
   /// Deconstruct yields the strings in the same order as the tuple.
   /// </summary>
   public void Deconstruct(out string item1, out string item2, out string item3) { item1=Data.Item1; item2=Data.Item2; item3=Data.Item3;  }
   }

    /// <summary>
    /// Use this attribute to construct arbitrary backend specific code to target.
    /// <example>
    /// The following code sample applies an operation to two qubits using backend specific code
    /// <code>
    /// open Microsoft.Quantum.Targeting;
    ///
    /// function TargetDemoAssemblyInstruction (q1 : Qubit, q2 : Qubit) : Unit
    /// {
    ///     TargetInstruction("CNOT({0}, {1})");
    /// }
    /// </code>
    /// </example>
    /// </summary>
    public partial class TargetInstruction : UDTBase<string>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => null;

  /// <summary>
  /// The instruction is a plain string, so no qubits are reported even if its text names qubit
  /// placeholders.
  /// </summary>
  public TargetInstruction() : base(Default.OfType<string>()) { }
   public TargetInstruction(string data) : base(data) { }
   public void Deconstruct() { }
   }
}
