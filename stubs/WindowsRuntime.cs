// Stand-in for the Windows Runtime types that the library is declared with (Windows.Foundation and
// Windows.Foundation.Metadata), which come with the Windows SDK and do not load here. Only the
// members that the library uses; the attributes carry no behaviour.
using System;

namespace Windows.Foundation
{
    public interface IStringable
    {
        string ToString();
    }
}

namespace Windows.Foundation.Metadata
{
    public enum MarshalingType
    {
        Agile,
    }

    public enum ThreadingModel
    {
        Both,
    }

    public sealed class GuidAttribute : Attribute
    {
        public GuidAttribute(uint a, ushort b, ushort c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k)
        {
        }
    }

    public sealed class VersionAttribute : Attribute
    {
        public VersionAttribute(uint version)
        {
        }
    }

    public sealed class ExclusiveToAttribute : Attribute
    {
        public ExclusiveToAttribute(Type type)
        {
        }
    }

    public sealed class OverloadAttribute : Attribute
    {
        public OverloadAttribute(string method)
        {
        }
    }

    public sealed class MarshalingBehaviorAttribute : Attribute
    {
        public MarshalingBehaviorAttribute(MarshalingType behavior)
        {
        }
    }

    public sealed class ThreadingAttribute : Attribute
    {
        public ThreadingAttribute(ThreadingModel model)
        {
        }
    }

    public sealed class ActivatableAttribute : Attribute
    {
        public ActivatableAttribute(Type type, uint version)
        {
        }
    }
}
