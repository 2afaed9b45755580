/*
 * Holds two values that never change after construction and compares them by value. Two instances
 * are equal when both parts match under the default comparers, and the hash combines both part
 * hashes, so equal pairs hash alike and can serve as dictionary or set keys.
 */
using System.Collections.Generic;
using System.Diagnostics;

internal sealed class Pair2<T0, T1>
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly T0 first;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly T1 second;

    [DebuggerHidden]
    public Pair2(T0 first, T1 second)
    {
        this.first = first;
        this.second = second;
    }

    public T0 First()
    {
        return first;
    }

    public T1 Second()
    {
        return second;
    }

    [DebuggerHidden]
    public override bool Equals(object obj)
    {
        Pair2<T0, T1> other = obj as Pair2<T0, T1>;
        // A matching reference returns true at once. Otherwise the `as` cast yields null for a
        // null argument or for any other type, including a Pair2 with different type arguments, so
        // those cases are unequal.
        return ReferenceEquals(this, other)
            || other != null
            && EqualityComparer<T0>.Default.Equals(first, other.first)
            && EqualityComparer<T1>.Default.Equals(second, other.second);
    }

    [DebuggerHidden]
    public override int GetHashCode()
    {
        return (-1594788778 + EqualityComparer<T0>.Default.GetHashCode(first)) * -1521134295
            + EqualityComparer<T1>.Default.GetHashCode(second);
    }

    [DebuggerHidden]
    public override string ToString()
    {
        string format = StringResolver.jur(-1422771532);
        object[] values = new object[2];
        // A null part becomes a null argument, which string.Format renders as empty text.
        values[0] = first != null ? first.ToString() : null;
        values[1] = second != null ? second.ToString() : null;
        return string.Format(null, format, values);
    }
}
