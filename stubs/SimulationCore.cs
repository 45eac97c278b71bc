// Stand-in for the quantum runtime's core types that src/ is written against. That runtime is not
// served by any registry here, so this file gives only what src/ uses, written from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Microsoft.Quantum.Core { }
namespace Microsoft.Quantum.Intrinsic { }
namespace Microsoft.Quantum.Simulation.Simulators { }
namespace Microsoft.Quantum.Simulation.Simulators.QCTraceSimulators { }

namespace Microsoft.Quantum.Simulation.Core
{
    /// <summary>
    /// Data that can tell which qubits it holds; null means no qubits.
    /// </summary>
    public interface IApplyData
    {
        IEnumerable<Qubit>? Qubits { get; }
    }

    /// <summary>
    /// The base of a user-defined type: it holds the wrapped value.
    /// </summary>
    public abstract class UDTBase<T>
    {
        protected UDTBase(T data) { this.Data = data; }

        public T Data { get; }
    }

    /// <summary>
    /// A qubit handle, told apart by its id.
    /// </summary>
    public class Qubit
    {
        public Qubit(int id) { this.Id = id; }

        public int Id { get; }

        public override string ToString() => $"q{this.Id}";

        /// <summary>
        /// Merges the lists in the order given; a null entry adds no qubits, and when every entry
        /// is null the result is null.
        /// </summary>
        public static IEnumerable<Qubit>? Concat(IEnumerable<Qubit>?[] lists) =>
            lists.All(list => list == null) ? null : lists.SelectMany(list => list ?? Enumerable.Empty<Qubit>()).ToArray();
    }

    /// <summary>
    /// A read-only array.
    /// </summary>
    public interface IQArray<T> : IReadOnlyList<T> { }

    /// <summary>
    /// An array built from its items; an array of qubits reports those qubits.
    /// </summary>
    public class QArray<T> : IQArray<T>, IApplyData
    {
        private readonly T[] items;

        public QArray(params T[] items) { this.items = items.ToArray(); }

        public T this[int index] => this.items[index];

        public int Count => this.items.Length;

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)this.items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        IEnumerable<Qubit>? IApplyData.Qubits => this as IEnumerable<Qubit>;
    }

    /// <summary>
    /// A measurement result.
    /// </summary>
    public enum Result { Zero, One }

    /// <summary>
    /// An operation or function that can be called.
    /// </summary>
    public interface ICallable { }

    /// <summary>
    /// An operation that has an adjoint.
    /// </summary>
    public interface IAdjointable : ICallable { }

    /// <summary>
    /// A unitary operation; it has an adjoint.
    /// </summary>
    public interface IUnitary : IAdjointable { }

    public static class QVoidExtensions { }

    /// <summary>
    /// The default values of the language's types.
    /// </summary>
    public static class Default
    {
        /// <summary>
        /// 0 for a number, "" for a string, an empty array for an array, element by element for a
        /// tuple, null for an operation or a user-defined type.
        /// </summary>
        public static T OfType<T>() => (T)OfType(typeof(T))!;

        private static object? OfType(Type type)
        {
            if (type == typeof(string)) return "";
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IQArray<>))
            {
                var item = type.GetGenericArguments()[0];
                return Activator.CreateInstance(typeof(QArray<>).MakeGenericType(item), Array.CreateInstance(item, 0));
            }
            if (type.IsValueType && typeof(ITuple).IsAssignableFrom(type))
            {
                return Activator.CreateInstance(type, type.GetGenericArguments().Select(OfType).ToArray());
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
