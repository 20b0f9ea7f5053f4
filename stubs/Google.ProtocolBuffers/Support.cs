// Stands in for the protobuf 2.x C# runtime (Google.ProtocolBuffers): wire-format helpers, the
// parse exception, argument checks, and the extension registry the generated holders fill.
using System;
using System.Collections.Generic;
using System.IO;
using GP = Google.Protobuf;

namespace Google.ProtocolBuffers
{
    public static class WireFormat
    {
        public static bool IsEndGroupTag(uint tag)
        {
            return GP.WireFormat.GetTagWireType(tag) == GP.WireFormat.WireType.EndGroup;
        }
    }

    public class InvalidProtocolBufferException : IOException
    {
        public InvalidProtocolBufferException(string message) : base(message)
        {
        }

        public static InvalidProtocolBufferException InvalidTag()
        {
            return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
        }

        internal static InvalidProtocolBufferException TruncatedMessage()
        {
            return new InvalidProtocolBufferException("The input ended in the middle of a field, or a length was larger than the data left.");
        }
    }

    public static class ThrowHelper
    {
        public static void ThrowIfNull(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }

    public sealed class ExtensionRegistry
    {
        private static readonly ExtensionRegistry empty = new ExtensionRegistry();
        private readonly Dictionary<Descriptors.FieldDescriptor, object> extensions = new Dictionary<Descriptors.FieldDescriptor, object>();

        private ExtensionRegistry()
        {
        }

        public static ExtensionRegistry Empty
        {
            get { return empty; }
        }

        public static ExtensionRegistry CreateInstance()
        {
            return new ExtensionRegistry();
        }

        /// <summary>An extension that was never assigned (null) is skipped.</summary>
        public void Add<TExtension>(GeneratedExtensionBase<TExtension> extension)
        {
            // Adding to Empty is silently ignored here, while the 2.x runtime's read-only Empty
            // registry throws InvalidOperationException; this stub also offers no lookup, so what
            // is added cannot be read back.
            if (extension != null && this != empty)
            {
                extensions[extension.Descriptor] = extension;
            }
        }
    }

    public abstract class GeneratedExtensionBase<TExtension>
    {
        private readonly Descriptors.FieldDescriptor descriptor;

        protected GeneratedExtensionBase(Descriptors.FieldDescriptor descriptor)
        {
            this.descriptor = descriptor;
        }

        public Descriptors.FieldDescriptor Descriptor
        {
            get { return descriptor; }
        }
    }

    public class GeneratedSingleExtension<TExtension> : GeneratedExtensionBase<TExtension>
    {
        private GeneratedSingleExtension(Descriptors.FieldDescriptor descriptor) : base(descriptor)
        {
        }

        public static GeneratedSingleExtension<TExtension> CreateInstance(Descriptors.FieldDescriptor descriptor)
        {
            return new GeneratedSingleExtension<TExtension>(descriptor);
        }
    }
}
