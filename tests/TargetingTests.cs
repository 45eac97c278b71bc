/*
 * Checks that targeting hints give back the strings they were built from and report no qubits.
 */
using Microsoft.Quantum.Targeting;
using Xunit;
using static QuantumDataTypes.Tests.Operation;

namespace QuantumDataTypes.Tests
{
    public class TargetingTests
    {
        [Fact]
        public void HintsGiveBackTheirStringsAndNoQubits()
        {
            var capability = new RequiresCapability(("Opaque", "Full", "uses measurement results"));
            Assert.Equal("Opaque", capability.ResultOpacity);
            Assert.Equal("Full", capability.ClassicalCompute);
            Assert.Equal("uses measurement results", capability.Reason);

            // The placeholders are expected back unchanged. The instruction holds only a string,
            // so it should report no qubits.
            var instruction = new TargetInstruction("CNOT({0}, {1})");
            Assert.Equal("CNOT({0}, {1})", instruction.Data);
            Assert.Null(QubitsOf(instruction));
        }
    }
}
