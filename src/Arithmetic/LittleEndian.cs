using System.Collections.Generic;
using System.Linq;
using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Simulation.Simulators;







namespace Microsoft.Quantum.Arithmetic
{
	/// <summary>
	/// A little endian qubit register representing an integer.
	/// </summary>
	/// <remarks>
	/// This is the preferred way of representing integers in quantum programs.
	/// For example, often it's impossible to modify the qubit order (for example when doing a quantum FFT).
	/// Therefore, using another convention for specifying the order would complicate the language,
	/// and fail to replace the default precedence even when quantum code is otherwise easier to write.
	/// </remarks>
	public partial class LittleEndian : UDTBase<IQArray<Qubit>>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// The wrapper does not reorder qubits; little-endian meaning depends only on callers placing the
  /// least significant qubit first.
  /// </summary>
  public LittleEndian() : base(Default.OfType<IQArray<Qubit>>()) { }
   public LittleEndian(IQArray<Qubit> data) : base(data) { }
   /// <summary>
   /// Single-item wrapper, so Deconstruct has no outputs and the array is read through Data.
   /// </summary>
   public void Deconstruct() { }
   }

	/// <summary>
	/// A big endian qubit register representing an integer.
	/// </summary>
	/// <remarks>
	/// This convention is generally not recommended, but provided as a utility for special cases.
	/// Specifically, register that is specified in big endian order cannot be modified by shifting the order,
	/// and therefore can only be combined with other qubit registers in precisely this order.
	/// </remarks>
	public partial class BigEndian : UDTBase<IQArray<Qubit>>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// Same storage as LittleEndian; only the type distinguishes the bit order, so mixing the two
  /// silently changes the integer read.
  /// </summary>
  public BigEndian() : base(Default.OfType<IQArray<Qubit>>()) { }
   public BigEndian(IQArray<Qubit> data) : base(data) { }
   public void Deconstruct() { }
   }
	/// <summary>
	/// A little endian qubit register representing an integer in the Fourier basis.
	/// </summary>
	/// <remarks>
	/// Registers of this type are to be used with the standard library's QFT and adder libraries.
	/// </remarks>
	public partial class PhaseLittleEndian : UDTBase<IQArray<Qubit>>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// Holds the same qubit array type as LittleEndian; the Fourier-basis meaning lives only in the
  /// type name.
  /// </summary>
  public PhaseLittleEndian() : base(Default.OfType<IQArray<Qubit>>()) { }
   public PhaseLittleEndian(IQArray<Qubit> data) : base(data) { }
   public void Deconstruct() { }
   }

}
