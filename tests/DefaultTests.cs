/*
 * Checks that parameterless constructors yield each wrapped type's default value.
 */
using Microsoft.Quantum.AmplitudeAmplification;
using Microsoft.Quantum.ErrorCorrection;
using Microsoft.Quantum.Optimization;
using Microsoft.Quantum.Targeting;
using Xunit;

namespace QuantumDataTypes.Tests
{
    public class DefaultTests
    {
        [Fact]
        public void ParameterlessConstructorsGiveDefaultValues()
        {
            // The expected values follow Default.OfType: an empty array for an array, "" for a
            // string, zero for a number, and a tuple filled item by item.
            var phases = new ReflectionPhases();
            Assert.Empty(phases.AboutStart);
            Assert.Empty(phases.AboutTarget);
            Assert.Empty(new LogicalRegister().Data);

            var capability = new RequiresCapability();
            Assert.Equal(("", "", ""), (capability.ResultOpacity, capability.ClassicalCompute, capability.Reason));
            Assert.Equal("", new TargetInstruction().Data);

            Assert.Equal((0.0, 0.0, 0L), new UnivariateOptimizationResult().Data);
            // Each item of this tuple is an operation wrapper, which is a reference type, so each
            // item defaults to null.
            Assert.Equal((null, null, null), new QECC().Data);
        }
    }
}
