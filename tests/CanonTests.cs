/*
 * Checks that CCNOTop hands back the same operation through Apply and reports that operation's
 * qubits.
 */
using Microsoft.Quantum.Canon;
using Microsoft.Quantum.Simulation.Core;
using Xunit;
using static QuantumDataTypes.Tests.Operation;

namespace QuantumDataTypes.Tests
{
    public class CanonTests
    {
        [Fact]
        public void CcnotHandsBackItsOperationAndItsQubits()
        {
            var qubits = new[] { new Qubit(0), new Qubit(1), new Qubit(2) };
            var operation = new Operation(qubits);
            var ccnot = new CCNOTop(operation);
            // Same proves that the wrapper keeps the given operation object rather than a copy.
            Assert.Same(operation, ccnot.Apply);
            Assert.Equal(qubits, QubitsOf(ccnot));
        }
    }
}
