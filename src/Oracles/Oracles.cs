using System.Collections.Generic;
using System.Linq;
using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Simulation.Simulators;









namespace Microsoft.Quantum.Oracles
{
    /// <summary>
    /// The intended action of the oracle is given by
    /// \[\begin{align}
    /// U_f : \ket{x} &\mapsto (-1)^\ket{f(x)}\ket{x}.\\
    /// \end{align}\]
    /// </summary>
    public partial class ReflectionOracle : UDTBase<IUnitary>, IApplyData {public IUnitary ApplyReflection => this.Data; 
/// <summary>
/// The qubit list is taken from the wrapped unitary only when it also implements IApplyData;
/// otherwise this reports null rather than an empty list.
/// </summary>
IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// The parameterless constructor wraps the Q# default value for IUnitary, so Data may be a
  /// placeholder until a real unitary is supplied.
  /// </summary>
  public ReflectionOracle() : base(Default.OfType<IUnitary>()) { }
   public ReflectionOracle(IUnitary data) : base(data) { }
 /// <summary>
 /// Deconstruct takes no outputs because a single-item wrapper is unwrapped through Data, not
 /// through tuple deconstruction.
 /// </summary>
 public void Deconstruct() { }
   }

    /// <summary>
    /// The intended action of the oracle is given by
    /// \[\begin{equation}
    /// U_{f,m} : \ket{x}\ket{y} \mapsto \ket{x}\ket{y \oplus f_m(x)}.
    /// \end{equation}\]
    /// </summary>
    public partial class ObliviousOracle : UDTBase<IUnitary>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// Same default-value rule as the other oracle wrappers: Data holds the IUnitary default until
  /// the data constructor is used.
  /// </summary>
  public ObliviousOracle() : base(Default.OfType<IUnitary>()) { }
   public ObliviousOracle(IUnitary data) : base(data) { }
   public void Deconstruct() { }
   }

    /// <summary>
    /// The intended action of the oracle is given by
    /// \[\begin{equation}
    /// U_{f} : \ket{x}\ket{y} \mapsto \ket{x}\ket{y \oplus f(x)},
    /// \end{equation}\]
    /// where $y$ is an arbitrary bitstring of the same length as $f(x)$.
    /// 
    /// The state oracle $U_f$ is a functor of the name StateOracle.
    /// </summary>
    public partial class StateOracle : UDTBase<IUnitary>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// Qubits passes through from the wrapped unitary, so this wrapper adds no qubits of its own.
  /// </summary>
  public StateOracle() : base(Default.OfType<IUnitary>()) { }
   public StateOracle(IUnitary data) : base(data) { }
   public void Deconstruct() { }
   }

    /// <summary>
    /// For every $x$ the intended action of the oracle is given by
    /// \[\begin{equation}
    /// U_f : \begin{cases}
    /// \ket{x}\ket{0} &\mapsto \ket{x}\ket{f(x)} \\
    /// \ket{x}\ket{\psi} &\mapsto (-1)\ket{x}\ket{\psi}\,
    /// \end{cases}
    /// \end{equation}\]
    /// for \(\ket{\psi} \not= \ket{0}\) .
    /// 
    /// The deterministic basis state oracle $U_f$ is a functor of the name
    /// DeterministicStateOracle.
    /// </summary>
    public partial class DeterministicStateOracle : UDTBase<IUnitary>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// The default instance carries the IUnitary default; callers needing the oracle action should
  /// construct with real data.
  /// </summary>
  public DeterministicStateOracle() : base(Default.OfType<IUnitary>()) { }
   public DeterministicStateOracle(IUnitary data) : base(data) { }
   public void Deconstruct() { }
   }

    /// <summary>
    /// The intended action of the oracle is given by
    /// \[\begin{equation}
    ///    O_J\,:\, \ket{j}\ket{0}\, \mapsto \ket{j}\ket{x_j}\, \text{for}\, j \in \{0, \ldots, |J| - 1\},
    /// \end{equation}\]
    /// where $x_j$ is an arbitrary bitstring.
    /// 
    /// The discrete oracle $O_J$ is a functor of the name DiscreteOracle.
    /// </summary>
    public partial class DiscreteOracle : UDTBase<IUnitary>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// Qubit reporting depends entirely on the wrapped unitary and returns null when it does not
  /// implement IApplyData.
  /// </summary>
  public DiscreteOracle() : base(Default.OfType<IUnitary>()) { }
   public DiscreteOracle(IUnitary data) : base(data) { }
   public void Deconstruct() { }
   }

    /// <summary>
    /// The intended action of the oracle is given by
    /// \[\begin{equation}
    ///    O_g\,:\, \ket{\varphi}\ket{\psi}\,\mapsto \ket{\varphi}\ket{g(\varphi)} ,
    /// \end{equation}\]
    /// where $g$ is a sampling function for a continuous random variable.
    /// 
    /// The continuous oracle $U_f$ is a functor of the name ContinuousOracle.
    /// </summary>
    public partial class ContinuousOracle : UDTBase<IUnitary>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// As with the other oracles, the default constructor relies on the Q# default for IUnitary.
  /// </summary>
  public ContinuousOracle() : base(Default.OfType<IUnitary>()) { }
   public ContinuousOracle(IUnitary data) : base(data) { }
   public void Deconstruct() { }
   }
}
