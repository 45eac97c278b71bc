/*
 * Defines four distribution types, each wrapping a single callable that is exposed as Sample:
 * continuous, complex, discrete and big discrete. Each one forwards IApplyData.Qubits to the
 * callable when the callable implements IApplyData and reports null otherwise. Each parameterless
 * constructor fills Data with the default for ICallable.
 */
using System;
using System.Linq;
using System.Numerics;

using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Simulation.Simulators;
using Microsoft.Quantum.Simulation.Simulators.QCTraceSimulators;

using System.Collections.Generic;

namespace Microsoft.Quantum.Random
{
	/// <summary>
	/// The continuous probability distribution type.
	/// </summary>
	public partial class ContinuousDistribution : UDTBase<ICallable>, IApplyData {public ICallable Sample => this.Data; 
/// <summary>
/// The as cast yields null instead of throwing when the sampler carries no qubit information, so
/// the property is null in that case.
/// </summary>
IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public ContinuousDistribution() : base(Default.OfType<ICallable>()) { }
   public ContinuousDistribution(ICallable data) : base(data) { }
   /// <summary>
   /// There is only one wrapped value, so this method takes no out parameters, and callers read the
   /// callable through Sample instead.
   /// </summary>
   public void Deconstruct() { }
   }


	/// <summary>
	/// The continuous probability distribution of complex numbers.
	/// </summary>
	public partial class ComplexDistribution : UDTBase<ICallable>, IApplyData {public ICallable Sample => this.Data; 
IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public ComplexDistribution() : base(Default.OfType<ICallable>()) { }
   public ComplexDistribution(ICallable data) : base(data) { }
   public void Deconstruct() { }
   }

	/// <summary>
	/// The discrete probability distribution type.
	/// </summary>
	public partial class DiscreteDistribution : UDTBase<ICallable>, IApplyData {public ICallable Sample => this.Data; 
IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public DiscreteDistribution() : base(Default.OfType<ICallable>()) { }
   public DiscreteDistribution(ICallable data) : base(data) { }
   public void Deconstruct() { }
   }

	/// <summary>
	/// The discrete probability distribution for big nats.
	/// </summary>
	public partial class BigDiscreteDistribution : UDTBase<ICallable>, IApplyData {public ICallable Sample => this.Data; 
IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public BigDiscreteDistribution() : base(Default.OfType<ICallable>()) { }
   public BigDiscreteDistribution(ICallable data) : base(data) { }
   public void Deconstruct() { }
   }
}
