/*
 * Checks how error-correction values report their qubits. Single wrappers pass on their
 * operation's qubits, and codes join their members' qubits in item order. A member that reports
 * nothing adds nothing.
 */
using Microsoft.Quantum.ErrorCorrection;
using Microsoft.Quantum.Simulation.Core;
using Xunit;
using static QuantumDataTypes.Tests.Operation;

namespace QuantumDataTypes.Tests
{
    public class ErrorCorrectionTests
    {
        private static readonly Qubit Q0 = new Qubit(0), Q1 = new Qubit(1), Q2 = new Qubit(2), Q3 = new Qubit(3);

        [Fact]
        public void RegisterAndOperationsReportTheirQubits()
        {
            Assert.Equal(new[] { Q0, Q1 }, QubitsOf(new LogicalRegister(new QArray<Qubit>(Q0, Q1))));
            // A syndrome holds measurement results, not qubits, so it is expected to report null.
            Assert.Null(QubitsOf(new Syndrome(new QArray<Result>(Result.One, Result.Zero))));
            Assert.Equal(new[] { Q0 }, QubitsOf(new EncodeOp(new Operation(Q0))));
            Assert.Equal(new[] { Q1 }, QubitsOf(new DecodeOp(new Operation(Q1))));
            Assert.Equal(new[] { Q2 }, QubitsOf(new SyndromeMeasOp(new Operation(Q2))));
            Assert.Equal(new[] { Q3 }, QubitsOf(new RecoveryFn(new Operation(Q3))));
        }

        [Fact]
        public void CodesMergeQubitsAndDeconstructInItemOrder()
        {
            var encode = new EncodeOp(new Operation(Q2));
            var decode = new DecodeOp(new Operation(Q0, Q1));
            var measureX = new SyndromeMeasOp(new Operation(Q3));
            var measureZ = new SyndromeMeasOp(new Operation(Q1));

            var qecc = new QECC((encode, decode, measureX));
            // Encode's Q2 comes first, then decode's Q0 and Q1, then the measurement's Q3. The
            // order follows the tuple, not the ids.
            Assert.Equal(new[] { Q2, Q0, Q1, Q3 }, QubitsOf(qecc));
            var (e, d, m) = qecc;
            Assert.Equal((encode, decode, measureX), (e, d, m));

            var css = new CSS((encode, decode, measureX, measureZ));
            // Q1 appears twice because decode and measureZ both act on it, so duplicates are
            // expected to be kept.
            Assert.Equal(new[] { Q2, Q0, Q1, Q3, Q1 }, QubitsOf(css));
            var (e2, d2, x2, z2) = css;
            Assert.Equal((encode, decode, measureX, measureZ), (e2, d2, x2, z2));
        }

        [Fact]
        public void CodesSkipMembersThatReportNoQubits()
        {
            // Operation(null) passes a null params array, not an array holding null, so this
            // operation reports no qubits.
            var none = new SyndromeMeasOp(new Operation(null));
            var qecc = new QECC((new EncodeOp(new Operation(Q0)), new DecodeOp(new Operation(null)), none));
            Assert.Equal(new[] { Q0 }, QubitsOf(qecc));

            var css = new CSS((new EncodeOp(new Operation(null)), new DecodeOp(new Operation(null)), none, none));
            // When every member reports none, the code is expected to report null rather than an
            // empty list, as Qubit.Concat does.
            Assert.Null(QubitsOf(css));
        }

        [Fact]
        public void OperationThatTellsNoQubitsMakesWrapperReportNone()
        {
            // OpaqueOperation does not implement IApplyData, so the wrapper has no qubits to pass
            // on.
            Assert.Null(QubitsOf(new EncodeOp(new OpaqueOperation())));
        }
    }
}
