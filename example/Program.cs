// A short caller of the library: it builds a few of its types from its own values and prints what
// they report.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Quantum.Arithmetic;
using Microsoft.Quantum.ErrorCorrection;
using Microsoft.Quantum.Optimization;
using Microsoft.Quantum.Simulation.Core;
using Microsoft.Quantum.Targeting;

var qubits = Enumerable.Range(0, 3).Select(id => new Qubit(id)).ToArray();

IApplyData register = new LittleEndian(new QArray<Qubit>(qubits));
Console.WriteLine($"LittleEndian register: {Show(register.Qubits)}");

IApplyData code = new QECC((
    new EncodeOp(new Step(qubits[0], qubits[1], qubits[2])),
    new DecodeOp(new Step(qubits[2], qubits[1], qubits[0])),
    new SyndromeMeasOp(new Step(qubits[1]))));
Console.WriteLine($"QECC qubits (encode, decode, measure): {Show(code.Qubits)}");

var (coordinate, value, queries) = new UnivariateOptimizationResult((Math.PI / 4, Math.Sin(Math.PI / 4), 12L));
Console.WriteLine($"Optimum at {coordinate:F4}, value {value:F4}, after {queries} queries");

var hint = new RequiresCapability(("Opaque", "Empty", "measures in a loop"));
Console.WriteLine($"Requires {hint.ResultOpacity} results, {hint.ClassicalCompute} classical compute: {hint.Reason}");

static string Show(IEnumerable<Qubit>? qubits) => qubits == null ? "none" : string.Join(" ", qubits);

/// <summary>
/// An operation of this program that reports the qubits it acts on.
/// </summary>
class Step : ICallable, IApplyData
{
    private readonly Qubit[] qubits;

    public Step(params Qubit[] qubits) { this.qubits = qubits; }

    IEnumerable<Qubit>? IApplyData.Qubits => this.qubits;
}
