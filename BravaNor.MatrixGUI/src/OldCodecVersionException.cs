/*
 * Serializable exception in the global namespace with the four usual constructors, including the
 * protected serialization one, and no members of its own.
 */
using System;
using System.Runtime.Serialization;

[Serializable]
public class OldCodecVersionException : Exception
{
    public OldCodecVersionException() : base()
    {
    }

    public OldCodecVersionException(String message) : base(message)
    {
    }

    public OldCodecVersionException(String message, Exception inner) : base(message, inner)
    {
    }

    protected OldCodecVersionException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
