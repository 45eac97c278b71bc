using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Simulation.Simulators;








namespace Microsoft.Quantum.AmplitudeAmplification
{
    /// <summary>
    /// A type for keeping track of the phases used during Reflect Phase Estimation.
    /// </summary>
    public partial class ReflectionPhases : UDTBase<(IQArray<double>, IQArray<double>)>, IApplyData {public IQArray<double> AboutStart => this.Data.Item1; 
/// <summary>
/// AboutStart aliases Item1 and AboutTarget aliases Item2; the two phase arrays are independent and
/// this type does not check that their lengths match.
/// </summary>
public IQArray<double> AboutTarget => this.Data.Item2; 
public IQArray<double> Item1 => this.Data.Item1; 
public IQArray<double> Item2 => this.Data.Item2; 
 /// <summary>
 /// Phases are classical values, so no qubits are reported.
 /// </summary>
 IEnumerable<Qubit>? IApplyData.Qubits => null;

  public ReflectionPhases() : base(Default.OfType<(IQArray<double>, IQArray<double>)>()) { }
   public ReflectionPhases(ValueTuple<IQArray<double>, IQArray<double>> data) : base(data) { }
   public void Deconstruct(out IQArray<double> item1, out IQArray<double> item2) { item1=Data.Item1; item2=Data.Item2;  }
   }

    /// <summary>
    /// A type representing phases to be used during Rotary Phase Estimation.
    /// </summary>
    public partial class RotationPhases : UDTBase<IQArray<double>>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => null;

  /// <summary>
  /// A plain phase list; default construction gives the Q# default for a double array and no
  /// qubits.
  /// </summary>
  public RotationPhases() : base(Default.OfType<IQArray<double>>()) { }
   public RotationPhases(IQArray<double> data) : base(data) { }
   public void Deconstruct() { }
   }
}
