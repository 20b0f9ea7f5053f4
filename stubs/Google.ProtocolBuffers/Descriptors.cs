// Stands in for the protobuf 2.x C# runtime (Google.ProtocolBuffers.Descriptors, .FieldAccess,
// .DescriptorProtos): the descriptors each generated holder builds from its embedded
// FileDescriptorProto, read with Google.Protobuf.Reflection: the message types with their nesting and
// the file's extensions, as the holders index them. A dependency whose holder is absent (null) does not matter.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GPR = Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors
{
    public sealed class FileDescriptor
    {
        public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

        private FileDescriptor(GPR.FileDescriptorProto proto)
        {
            MessageTypes = new ReadOnlyCollection<MessageDescriptor>(proto.MessageType.Select(m => new MessageDescriptor(m)).ToList());
            Extensions = new ReadOnlyCollection<FieldDescriptor>(proto.Extension.Select(f => new FieldDescriptor()).ToList());
        }

        public IList<MessageDescriptor> MessageTypes { get; private set; }
        public IList<FieldDescriptor> Extensions { get; private set; }

        /// <summary>
        /// Builds the descriptor and hands it to the holder's assigner before returning. Only the file's own
        /// types are built, so the dependencies (null where a holder is absent) are not needed.
        /// </summary>
        public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies,
            InternalDescriptorAssigner descriptorAssigner)
        {
            FileDescriptor file = new FileDescriptor(GPR.FileDescriptorProto.Parser.ParseFrom(descriptorData));
            if (descriptorAssigner != null)
            {
                descriptorAssigner(file);
            }
            return file;
        }
    }

    public sealed class MessageDescriptor
    {
        internal MessageDescriptor(GPR.DescriptorProto proto)
        {
            NestedTypes = new ReadOnlyCollection<MessageDescriptor>(proto.NestedType.Select(m => new MessageDescriptor(m)).ToList());
        }

        public IList<MessageDescriptor> NestedTypes { get; private set; }
    }

    /// <summary>A file-level extension; the holders only hand it to GeneratedSingleExtension.</summary>
    public sealed class FieldDescriptor
    {
        internal FieldDescriptor()
        {
        }
    }
}

namespace Google.ProtocolBuffers.FieldAccess
{
    /// <summary>
    /// Built and kept by every holder, read by nothing in the project. It touches neither message type,
    /// since it is made while their static initialisation is still running.
    /// </summary>
    public sealed class FieldAccessorTable<TMessage, TBuilder>
    {
        public FieldAccessorTable(Descriptors.MessageDescriptor descriptor, string[] propertyNames)
        {
        }
    }
}

namespace Google.ProtocolBuffers.DescriptorProtos
{
    /// <summary>google/protobuf/descriptor.proto, taken from Google.Protobuf's own copy.</summary>
    public static class DescriptorProtoFile
    {
        private static readonly Descriptors.FileDescriptor descriptor = Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(
            GPR.DescriptorReflection.Descriptor.SerializedData.ToByteArray(), new Descriptors.FileDescriptor[0], null);

        public static Descriptors.FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        /// <summary>descriptor.proto declares no extensions.</summary>
        public static void RegisterAllExtensions(ExtensionRegistry registry)
        {
        }
    }
}
