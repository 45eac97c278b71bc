/*
 * Checks that the optimization result gives back the coordinate, value and query count from the
 * tuple it was built from.
 */
using Microsoft.Quantum.Optimization;
using Xunit;

namespace QuantumDataTypes.Tests
{
    public class OptimizationTests
    {
        [Fact]
        public void ResultGivesBackCoordinateValueAndQueries()
        {
            var result = new UnivariateOptimizationResult((1.5, -2.25, 17L));
            Assert.Equal(1.5, result.Coordinate);
            Assert.Equal(-2.25, result.Value);
            Assert.Equal(17L, result.NQueries);
        }
    }
}
