/*
 * Defines the error-correction types: a qubit register, a syndrome of measurement results, and
 * single-callable wrappers for recovery, encoding, decoding and syndrome measurement. QECC and CSS
 * bundle those wrappers. The single-value types keep their value in Data and forward
 * IApplyData.Qubits to it when it implements IApplyData, and report null otherwise. The two
 * bundles gather their components' qubits into one concatenated sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Quantum.Core;
using Microsoft.Quantum.Intrinsic;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Simulation.Simulators;









namespace Microsoft.Quantum.ErrorCorrection
{
    public partial class LogicalRegister : UDTBase<IQArray<Qubit>>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  /// <summary>
  /// The parameterless constructor fills Data with the value Default.OfType gives for a qubit
  /// array, so a register object exists before real qubits are supplied.
  /// </summary>
  public LogicalRegister() : base(Default.OfType<IQArray<Qubit>>()) { }
   public LogicalRegister(IQArray<Qubit> data) : base(data) { }
   public void Deconstruct() { }
   }
    
    public partial class Syndrome : UDTBase<IQArray<Result>>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => null;

  /// <summary>
  /// Syndrome holds Results rather than qubits, so its IApplyData.Qubits is fixed at null instead
  /// of being forwarded to Data.
  /// </summary>
  public Syndrome() : base(Default.OfType<IQArray<Result>>()) { }
   public Syndrome(IQArray<Result> data) : base(data) { }
   public void Deconstruct() { }
   }

    /// <summary>
    /// The compiler special op for the recovery operation. You don't need to specify this operation,
    /// it's generated automatically by the compiler. Usually it applies Adjoint QECC::Encode.
    /// </summary>
    public partial class RecoveryFn : UDTBase<ICallable>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public RecoveryFn() : base(Default.OfType<ICallable>()) { }
   public RecoveryFn(ICallable data) : base(data) { }
   public void Deconstruct() { }
   }

    public partial class EncodeOp : UDTBase<ICallable>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public EncodeOp() : base(Default.OfType<ICallable>()) { }
   public EncodeOp(ICallable data) : base(data) { }
   public void Deconstruct() { }
   }

    public partial class DecodeOp : UDTBase<ICallable>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public DecodeOp() : base(Default.OfType<ICallable>()) { }
   public DecodeOp(ICallable data) : base(data) { }
   public void Deconstruct() { }
   }

    public partial class SyndromeMeasOp : UDTBase<ICallable>, IApplyData {IEnumerable<Qubit>? IApplyData.Qubits => (this.Data as IApplyData)?.Qubits;

  public SyndromeMeasOp() : base(Default.OfType<ICallable>()) { }
   public SyndromeMeasOp(ICallable data) : base(data) { }
   public void Deconstruct() { }
   }

    public partial class QECC : UDTBase<(EncodeOp, DecodeOp, SyndromeMeasOp)>, IApplyData {public EncodeOp Item1 => this.Data.Item1; 
public DecodeOp Item2 => this.Data.Item2; 
public SyndromeMeasOp Item3 => this.Data.Item3; 
 /// <summary>
 /// Each component is reached through Item?.Data. A null component therefore adds a null entry to
 /// the array given to Qubit.Concat instead of raising a null dereference here.
 /// </summary>
 IEnumerable<Qubit>? IApplyData.Qubits => Qubit.Concat(new IEnumerable<Qubit>?[] {((IApplyData?)Item1?.Data)?.Qubits, ((IApplyData?)Item2?.Data)?.Qubits, ((IApplyData?)Item3?.Data)?.Qubits});

  public QECC() : base(Default.OfType<(EncodeOp, DecodeOp, SyndromeMeasOp)>()) { }
   public QECC(ValueTuple<EncodeOp, DecodeOp, SyndromeMeasOp> data) : base(data) { }
   /// <summary>
   /// The three parts come back in tuple order: encoder, decoder, syndrome measurement.
   /// </summary>
   public void Deconstruct(out EncodeOp item1, out DecodeOp item2, out SyndromeMeasOp item3) { item1=Data.Item1; item2=Data.Item2; item3=Data.Item3;  }
   }
    
    public partial class CSS : UDTBase<(EncodeOp, DecodeOp, SyndromeMeasOp, SyndromeMeasOp)>, IApplyData {public EncodeOp Item1 => this.Data.Item1; 
public DecodeOp Item2 => this.Data.Item2; 
public SyndromeMeasOp Item3 => this.Data.Item3; 
public SyndromeMeasOp Item4 => this.Data.Item4; 
 /// <summary>
 /// This gathers qubits the same way as QECC, with a fourth array entry for the second syndrome
 /// measurement listed after the first.
 /// </summary>
 IEnumerable<Qubit>? IApplyData.Qubits => Qubit.Concat(new IEnumerable<Qubit>?[] {((IApplyData?)Item1?.Data)?.Qubits, ((IApplyData?)Item2?.Data)?.Qubits, ((IApplyData?)Item3?.Data)?.Qubits, ((IApplyData?)Item4?.Data)?.Qubits});

  public CSS() : base(Default.OfType<(EncodeOp, DecodeOp, SyndromeMeasOp, SyndromeMeasOp)>()) { }
   public CSS(ValueTuple<EncodeOp, DecodeOp, SyndromeMeasOp, SyndromeMeasOp> data) : base(data) { }
   /// <summary>
   /// Item3 and Item4 share the type SyndromeMeasOp, so the two measurements are told apart only by
   /// position, and swapped out arguments still compile.
   /// </summary>
   public void Deconstruct(out EncodeOp item1, out DecodeOp item2, out SyndromeMeasOp item3, out SyndromeMeasOp item4) { item1=Data.Item1; item2=Data.Item2; item3=Data.Item3; item4=Data.Item4;  }
   }
}
