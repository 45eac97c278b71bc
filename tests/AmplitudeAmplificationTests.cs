/*
 * Checks that the two phase wrappers hand back the very arrays they were built from, in item order
 * when deconstructed, and report no qubits because they hold only numbers.
 */
using Microsoft.Quantum.AmplitudeAmplification;
using Microsoft.Quantum.Simulation.Core;
using Xunit;
using static QuantumDataTypes.Tests.Operation;

namespace QuantumDataTypes.Tests
{
    public class AmplitudeAmplificationTests
    {
        [Fact]
        public void PhasesGiveBackTheirArraysAndNoQubits()
        {
            // Assert.Same below compares references, so these arrays must come back as the same
            // objects, not copies.
            var start = new QArray<double>(0.1, 0.2);
            var target = new QArray<double>(0.3);
            var reflection = new ReflectionPhases((start, target));
            var (item1, item2) = reflection;
            Assert.Same(start, reflection.AboutStart);
            Assert.Same(target, reflection.AboutTarget);
            Assert.Same(start, item1);
            Assert.Same(target, item2);
            Assert.Null(QubitsOf(reflection));

            var rotation = new RotationPhases(start);
            Assert.Same(start, rotation.Data);
            Assert.Null(QubitsOf(rotation));
        }
    }
}
