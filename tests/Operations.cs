using System.Collections.Generic;
using Microsoft.Quantum.Simulation.Core;

namespace QuantumDataTypes.Tests
{
    /// <summary>
    /// A caller's operation that reports the qubits it acts on; null qubits means it reports none.
    /// </summary>
    internal class Operation : IUnitary, IApplyData
    {
        private readonly Qubit[]? qubits;

        public Operation(params Qubit[]? qubits) { this.qubits = qubits; }

        IEnumerable<Qubit>? IApplyData.Qubits => this.qubits;

        /// <summary>
        /// The qubits that a value of the library reports.
        /// </summary>
        public static IEnumerable<Qubit>? QubitsOf(IApplyData data) => data.Qubits;
    }

    /// <summary>
    /// A caller's operation that does not tell its qubits.
    /// </summary>
    internal class OpaqueOperation : IUnitary { }
}
