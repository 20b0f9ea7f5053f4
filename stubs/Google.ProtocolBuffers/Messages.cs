// Stands in for the protobuf 2.x C# runtime (Google.ProtocolBuffers): the message and builder base
// classes that the generated classes derive from. Written from the generated code's calls.
using System;
using System.IO;

namespace Google.ProtocolBuffers
{
    /// <summary>What the runtime needs of any message: size, writing, and a builder of its type.</summary>
    public interface IMessage
    {
        int SerializedSize { get; }
        void WriteTo(ICodedOutputStream output);
        IBuilderLite WeakCreateBuilderForType();
    }

    /// <summary>What ICodedInputStream.ReadMessage needs of a sub-message builder.</summary>
    public interface IBuilderLite
    {
        IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
        IMessage WeakBuildPartial();
    }

    public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        internal UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

        public abstract TMessage DefaultInstanceForType { get; }
        protected abstract TMessage ThisMessage { get; }
        protected abstract FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
        public abstract bool IsInitialized { get; }
        public abstract void WriteTo(ICodedOutputStream output);
        public abstract int SerializedSize { get; }
        public abstract TBuilder ToBuilder();
        public abstract TBuilder CreateBuilderForType();

        public UnknownFieldSet UnknownFields
        {
            get { return unknownFields; }
        }

        public IBuilderLite WeakCreateBuilderForType()
        {
            return CreateBuilderForType();
        }

        public byte[] ToByteArray()
        {
            byte[] data = new byte[SerializedSize];
            CodedOutputStream output = CodedOutputStream.CreateInstance(data);
            // The 2.x runtime calls CheckNoSpaceLeft after WriteTo and throws if the array was not
            // filled exactly; here, a WriteTo that writes fewer bytes than SerializedSize leaves
            // trailing zero bytes in the returned array.
            WriteTo(output);
            output.Flush();
            return data;
        }
    }

    public abstract class AbstractBuilderLite<TMessage, TBuilder> : IBuilderLite
        where TMessage : IMessage
        where TBuilder : AbstractBuilderLite<TMessage, TBuilder>
    {
        protected abstract TBuilder ThisBuilder { get; }
        public abstract bool IsInitialized { get; }
        public abstract TMessage BuildPartial();
        public abstract TBuilder MergeFrom(ICodedInputStream input);
        public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

        public TBuilder MergeFrom(ByteString data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(data.ToByteArray(), extensionRegistry);
        }

        public TBuilder MergeFrom(byte[] data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(CodedInputStream.CreateInstance(data), extensionRegistry);
        }

        public TBuilder MergeFrom(Stream input)
        {
            return MergeFrom(input, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(CodedInputStream.CreateInstance(input), extensionRegistry);
        }

        public TBuilder MergeDelimitedFrom(Stream input)
        {
            return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
        }

        /// <summary>Reads a varint length from the stream, then exactly that many bytes as the message.</summary>
        public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            int length = 0;
            for (int shift = 0; ; shift += 7)
            {
                int b = input.ReadByte();
                if (b < 0)
                {
                    throw InvalidProtocolBufferException.TruncatedMessage();
                }
                // The 2.x runtime keeps bits only from the first five bytes and raises a
                // malformed-varint error after ten bytes. This loop has no byte limit and ORs in
                // every byte. C# masks the shift count to five bits, so a sixth byte at shift 35
                // lands at bit 3.
                length |= (b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    break;
                }
            }
            return MergeFrom(CodedInputStream.ReadExactly(input, length, true), extensionRegistry);
        }

        public TMessage Build()
        {
            if (!IsInitialized)
            {
                // The 2.x runtime throws UninitializedMessageException here, and that exception
                // lists the missing fields; this stub throws InvalidOperationException, which
                // names only the message type.
                throw new InvalidOperationException("Message " + typeof(TMessage).Name + " is missing required fields.");
            }
            return BuildPartial();
        }

        /// <summary>Used after parsing: a message missing a required field is invalid input.</summary>
        public TMessage BuildParsed()
        {
            if (!IsInitialized)
            {
                throw new InvalidProtocolBufferException("Message " + typeof(TMessage).Name + " is missing required fields.");
            }
            return BuildPartial();
        }

        IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(input, extensionRegistry);
        }

        IMessage IBuilderLite.WeakBuildPartial()
        {
            return BuildPartial();
        }
    }

    public abstract class GeneratedBuilder<TMessage, TBuilder> : AbstractBuilderLite<TMessage, TBuilder>
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        protected abstract TMessage MessageBeingBuilt { get; }
        public abstract TBuilder Clear();
        public abstract TBuilder Clone();
        public abstract Descriptors.MessageDescriptor DescriptorForType { get; }
        public abstract TMessage DefaultInstanceForType { get; }
        public abstract TBuilder MergeFrom(TMessage other);

        /// <summary>The generated override handles its own type; any other message type cannot be merged.</summary>
        public virtual TBuilder MergeFrom(IMessage other)
        {
            throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a builder of " + typeof(TMessage).Name + ".");
        }

        /// <summary>Goes through MessageBeingBuilt, so a shared read-only message is copied before it changes.</summary>
        public UnknownFieldSet UnknownFields
        {
            get { return MessageBeingBuilt.unknownFields; }
            set { MessageBeingBuilt.unknownFields = value; }
        }

        public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields)
        {
            if (unknownFields.SerializedSize > 0)
            {
                UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
            }
            return ThisBuilder;
        }

        /// <summary>Keeps a field that the message does not know; false at an end-group tag.</summary>
        protected virtual bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
            ExtensionRegistry extensionRegistry, uint tag, string fieldName)
        {
            return unknownFields.MergeFieldFrom(tag, input);
        }
    }
}
