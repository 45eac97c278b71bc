/*
 * Checks that each register wrapper reports the qubits of its array in the array's own order.
 */
using Microsoft.Quantum.Arithmetic;
using Microsoft.Quantum.Simulation.Core;
using Xunit;
using static QuantumDataTypes.Tests.Operation;

namespace QuantumDataTypes.Tests
{
    public class ArithmeticTests
    {
        [Fact]
        public void RegistersReportTheirQubitsInOrder()
        {
            // Ids run 2, 0, 1 so that sorting by id would fail the check. Qubit has no Equals
            // override, so Assert.Equal matches these items by reference.
            var qubits = new[] { new Qubit(2), new Qubit(0), new Qubit(1) };
            var register = new QArray<Qubit>(qubits);
            Assert.Equal(qubits, QubitsOf(new LittleEndian(register)));
            Assert.Equal(qubits, QubitsOf(new BigEndian(register)));
            Assert.Equal(qubits, QubitsOf(new PhaseLittleEndian(register)));
        }
    }
}
