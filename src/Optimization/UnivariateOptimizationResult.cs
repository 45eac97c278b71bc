/*
 * Holds the result of a univariate optimization as a tuple of coordinate, value and query count.
 * Each part is exposed under a descriptive name and also as Item1 to Item3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Simulation.Simulators;


namespace Microsoft.Quantum.Optimization
{
    /// <summary>
    /// Represents the results of a univariate optimization.
    /// </summary>
    public partial class UnivariateOptimizationResult : UDTBase<(double, double, long)>, IApplyData {public double Coordinate => this.Data.Item1; 
public double Value => this.Data.Item2; 
public long NQueries => this.Data.Item3; 
public double Item1 => this.Data.Item1; 
public double Item2 => this.Data.Item2; 
public long Item3 => this.Data.Item3; 
 /// <summary>
 /// No part of the tuple is a qubit, so IApplyData.Qubits is always null.
 /// </summary>
 IEnumerable<Qubit>? IApplyData.Qubits => null;

  public UnivariateOptimizationResult() : base(Default.OfType<(double, double, long)>()) { }
   public UnivariateOptimizationResult(ValueTuple<double, double, long> data) : base(data) { }
   /// <summary>
   /// The out parameters follow the tuple order: coordinate, value, then query count.
   /// </summary>
   public void Deconstruct(out double item1, out double item2, out long item3) { item1=Data.Item1; item2=Data.Item2; item3=Data.Item3;  }
   }
}
