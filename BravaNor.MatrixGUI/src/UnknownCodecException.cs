/*
 * Thrown by CodecMgr's constructor when no listed translator has the requested codec version; it
 * has the standard constructors and lives in the global namespace.
 */
using System;
using System.Runtime.Serialization;

[Serializable]
public class UnknownCodecException : Exception
{
    public UnknownCodecException() : base()
    {
    }

    public UnknownCodecException(String message) : base(message)
    {
    }

    public UnknownCodecException(String message, Exception inner) : base(message, inner)
    {
    }

    protected UnknownCodecException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
