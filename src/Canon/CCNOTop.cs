/*
 * Wraps an adjointable operation in a user-defined type. Apply exposes the operation, and qubit
 * reporting is forwarded to it when it implements IApplyData.
 */
using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Simulation.Simulators;
using System.Collections.Generic;
using System.Linq;









namespace Microsoft.Quantum.Canon
{
    public partial class CCNOTop : UDTBase<IAdjointable>, IApplyData {public IAdjointable Apply => this.Data; 
IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public CCNOTop() : base(Default.OfType<IAdjointable>()) { }
   public CCNOTop(IAdjointable data) : base(data) { }
   public void Deconstruct() { }
   }

}
