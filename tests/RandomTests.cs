/*
 * Checks that each distribution hands back the very sampler it was built with.
 */
using Microsoft.Quantum.Random;
using Xunit;

namespace QuantumDataTypes.Tests
{
    public class RandomTests
    {
        [Fact]
        public void DistributionsHandBackTheirSampler()
        {
            // With no arguments the params array is empty rather than null, but only the object's
            // reference matters here.
            var sampler = new Operation();
            Assert.Same(sampler, new ContinuousDistribution(sampler).Sample);
            Assert.Same(sampler, new ComplexDistribution(sampler).Sample);
            Assert.Same(sampler, new DiscreteDistribution(sampler).Sample);
            Assert.Same(sampler, new BigDiscreteDistribution(sampler).Sample);
        }
    }
}
