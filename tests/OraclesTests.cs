/*
 * Checks that each oracle wrapper built from one unitary reports that unitary's qubits.
 */
using Microsoft.Quantum.Oracles;
using Microsoft.Quantum.Simulation.Core;
using Xunit;
using static QuantumDataTypes.Tests.Operation;

namespace QuantumDataTypes.Tests
{
    public class OraclesTests
    {
        [Fact]
        public void OraclesWrapAUnitaryAndReportItsQubits()
        {
            var qubits = new[] { new Qubit(4), new Qubit(5) };
            var unitary = new Operation(qubits);
            var reflection = new ReflectionOracle(unitary);
            // Only ReflectionOracle is checked for handing back the same unitary. The other
            // wrappers are checked only for their qubits.
            Assert.Same(unitary, reflection.ApplyReflection);
            Assert.Equal(qubits, QubitsOf(reflection));
            // Each wrapper gets the same instance, so all of them are expected to give the same
            // qubit sequence.
            Assert.Equal(qubits, QubitsOf(new ObliviousOracle(unitary)));
            Assert.Equal(qubits, QubitsOf(new StateOracle(unitary)));
            Assert.Equal(qubits, QubitsOf(new DeterministicStateOracle(unitary)));
            Assert.Equal(qubits, QubitsOf(new DiscreteOracle(unitary)));
            Assert.Equal(qubits, QubitsOf(new ContinuousOracle(unitary)));
        }
    }
}
