/*
 * Holds generated protocol-buffer code for two nested YsmData messages: the builder for Accels,
 * and AnalogMoisture together with its own builder. A builder holds a result message and a
 * read-only flag, and it copies the message on the first write after it has been shared, so built
 * messages do not change. Parsing reads tags in a loop. Name-keyed input is mapped to wire tags
 * through sorted name and tag arrays, and unrecognized fields and unknown enum numbers are kept in
 * the unknown field set. Writing emits only fields whose has-flag is set, in field-number order,
 * and memoizes the encoded size.
 */
using System;
using System.IO;

using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace precision.protobuf
{
	public sealed partial class YsmData : GeneratedMessage<YsmData, YsmData.Builder>
	{
		public static partial class Types
		{
			public sealed partial class Accels : GeneratedMessage<YsmData.Types.Accels, YsmData.Types.Accels.Builder>
			{
				public sealed partial class Builder : GeneratedBuilder<YsmData.Types.Accels, YsmData.Types.Accels.Builder>
				{
					/// <summary>
					/// The builder is ready exactly when the message it is filling is ready, so it
					/// asks the result directly.
					/// </summary>
					public override bool IsInitialized
					{
						get { return result.IsInitialized; }
					}

					/// <summary>
					/// Goes through PrepareBuilder so the base class always gets a writable copy,
					/// never the shared default or a message that has already been built.
					/// </summary>
					protected override YsmData.Types.Accels MessageBeingBuilt
					{
						get { return PrepareBuilder(); }
					}

					/// <summary>
					/// Resets by pointing back at the shared default instead of clearing fields one
					/// by one. The read-only flag makes the next setter copy it first, so the
					/// default itself is not modified.
					/// </summary>
					public override YsmData.Types.Accels.Builder Clear()
					{
						result = YsmData.Types.Accels.DefaultInstance;
						resultIsReadOnly = true;
						return this;
					}

					/// <summary>
					/// A read-only result can be shared by both builders, because whichever one
					/// writes first copies it. A writable result must be copied, or the two
					/// builders would change the same message.
					/// </summary>
					public override YsmData.Types.Accels.Builder Clone()
					{
						if (resultIsReadOnly)
							return new YsmData.Types.Accels.Builder(result);
						return new YsmData.Types.Accels.Builder().MergeFrom(result);
					}

					public override MessageDescriptor DescriptorForType
					{
						get { return YsmData.Types.Accels.Descriptor; }
					}

					public override YsmData.Types.Accels DefaultInstanceForType
					{
						get { return YsmData.Types.Accels.DefaultInstance; }
					}

					/// <summary>
					/// The result is marked read-only before it is returned, so a later setter on
					/// this builder works on a fresh copy and the returned message stays as it was.
					/// A second call with no changes in between returns the same instance.
					/// </summary>
					public override YsmData.Types.Accels BuildPartial()
					{
						if (resultIsReadOnly)
							return result;
						resultIsReadOnly = true;
						return result.MakeReadOnly();
					}

					/// <summary>
					/// A message of the same type takes the typed, field-by-field path below; any
					/// other message falls back to the base class's generic merge.
					/// </summary>
					public override YsmData.Types.Accels.Builder MergeFrom(IMessage other)
					{
						if (other is YsmData.Types.Accels)
							return MergeFrom((YsmData.Types.Accels)other);
						base.MergeFrom(other);
						return this;
					}

					/// <summary>
					/// Only fields that the other message has set overwrite this builder; unset
					/// fields keep their current values. For example, with X at 5 here and only Y
					/// at 3 in other, the result has X 5 and Y 3. Merging the default instance
					/// returns early without copying the result.
					/// </summary>
					public override YsmData.Types.Accels.Builder MergeFrom(YsmData.Types.Accels other)
					{
						if (other == YsmData.Types.Accels.DefaultInstance)
							return this;
						PrepareBuilder();
						if (other.HasXGX1000)
							XGX1000 = other.XGX1000;
						if (other.HasYGX1000)
							YGX1000 = other.YGX1000;
						if (other.HasZGX1000)
							ZGX1000 = other.ZGX1000;
						if (other.HasRollDegX25)
							RollDegX25 = other.RollDegX25;
						if (other.HasPitchDegX25)
							PitchDegX25 = other.PitchDegX25;
						MergeUnknownFields(other.UnknownFields);
						return this;
					}

					public override YsmData.Types.Accels.Builder MergeFrom(ICodedInputStream input)
					{
						return MergeFrom(input, ExtensionRegistry.Empty);
					}

					/// <summary>
					/// Reads tag after tag until the input ends or an end-group tag appears.
					/// Unrecognized fields go into a builder that is created only when first needed
					/// and is seeded with the existing unknown fields, so earlier ones are kept.
					/// That builder is written back once, at the end.
					/// </summary>
					public override YsmData.Types.Accels.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
					{
						PrepareBuilder();
						UnknownFieldSet.Builder unknownFields = null;
						uint tag;
						string fieldName;
						while (input.ReadTag(out tag, out fieldName))
						{
							// A zero tag with a name comes from name-keyed input. The name is
							// found with an ordinal binary search, which requires the names array
							// to be sorted ordinally, and the tag at the same index replaces the
							// zero tag. An unknown name is stored as an unknown field and the loop
							// continues.
							if (tag == 0 && fieldName != null)
							{
								int fieldIndex = Array.BinarySearch<string>(YsmData.Types.Accels._accelsFieldNames, fieldName, StringComparer.Ordinal);
								if (fieldIndex >= 0)
								{
									tag = YsmData.Types.Accels._accelsFieldTags[fieldIndex];
								}
								else
								{
									if (unknownFields == null)
										unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
									ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
									continue;
								}
							}

							switch (tag)
							{
								// A zero tag with no name is not a valid field, and parsing stops
								// with an exception.
								case 0:
									throw InvalidProtocolBufferException.InvalidTag();
								// Each wire tag is the field number times eight plus the wire
								// type. Type 0 is varint, so field 1 is 8 and field 5 is 40.
								// ReadSInt32 decodes zigzag encoding, so a wire value of 3 becomes
								// -2, and its return value is stored as the has-flag.
								case 8:
									result.hasXGX1000 = input.ReadSInt32(ref result.xGX1000_);
									break;
								case 16:
									result.hasYGX1000 = input.ReadSInt32(ref result.yGX1000_);
									break;
								case 24:
									result.hasZGX1000 = input.ReadSInt32(ref result.zGX1000_);
									break;
								case 32:
									result.hasRollDegX25 = input.ReadSInt32(ref result.rollDegX25_);
									break;
								case 40:
									result.hasPitchDegX25 = input.ReadSInt32(ref result.pitchDegX25_);
									break;
								default:
									// An end-group tag closes an enclosing group, so the method
									// stops here, but it still saves any unknown fields collected
									// so far.
									if (WireFormat.IsEndGroupTag(tag))
									{
										if (unknownFields != null)
											UnknownFields = unknownFields.Build();
										return this;
									}
									// Any other tag is stored as an unknown field so that it stays
									// with the message.
									if (unknownFields == null)
										unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
									ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
									break;
							}
						}

						if (unknownFields != null)
							UnknownFields = unknownFields.Build();
						return this;
					}

					public bool HasXGX1000
					{
						get { return result.hasXGX1000; }
					}

					public int XGX1000
					{
						get { return result.XGX1000; }
						set { SetXGX1000(value); }
					}

					/// <summary>
					/// Sets the has-flag together with the value, so a value of zero still counts
					/// as present and is copied by MergeFrom.
					/// </summary>
					public YsmData.Types.Accels.Builder SetXGX1000(int value)
					{
						PrepareBuilder();
						result.hasXGX1000 = true;
						result.xGX1000_ = value;
						return this;
					}

					/// <summary>
					/// Clears the has-flag and resets the value to zero, so the field reads as 0
					/// and MergeFrom from this message no longer copies it.
					/// </summary>
					public YsmData.Types.Accels.Builder ClearXGX1000()
					{
						PrepareBuilder();
						result.hasXGX1000 = false;
						result.xGX1000_ = 0;
						return this;
					}

					public bool HasYGX1000
					{
						get { return result.hasYGX1000; }
					}

					public int YGX1000
					{
						get { return result.YGX1000; }
						set { SetYGX1000(value); }
					}

					public YsmData.Types.Accels.Builder SetYGX1000(int value)
					{
						PrepareBuilder();
						result.hasYGX1000 = true;
						result.yGX1000_ = value;
						return this;
					}

					public YsmData.Types.Accels.Builder ClearYGX1000()
					{
						PrepareBuilder();
						result.hasYGX1000 = false;
						result.yGX1000_ = 0;
						return this;
					}

					public bool HasZGX1000
					{
						get { return result.hasZGX1000; }
					}

					public int ZGX1000
					{
						get { return result.ZGX1000; }
						set { SetZGX1000(value); }
					}

					public YsmData.Types.Accels.Builder SetZGX1000(int value)
					{
						PrepareBuilder();
						result.hasZGX1000 = true;
						result.zGX1000_ = value;
						return this;
					}

					public YsmData.Types.Accels.Builder ClearZGX1000()
					{
						PrepareBuilder();
						result.hasZGX1000 = false;
						result.zGX1000_ = 0;
						return this;
					}

					public bool HasRollDegX25
					{
						get { return result.hasRollDegX25; }
					}

					public int RollDegX25
					{
						get { return result.RollDegX25; }
						set { SetRollDegX25(value); }
					}

					public YsmData.Types.Accels.Builder SetRollDegX25(int value)
					{
						PrepareBuilder();
						result.hasRollDegX25 = true;
						result.rollDegX25_ = value;
						return this;
					}

					public YsmData.Types.Accels.Builder ClearRollDegX25()
					{
						PrepareBuilder();
						result.hasRollDegX25 = false;
						result.rollDegX25_ = 0;
						return this;
					}

					public bool HasPitchDegX25
					{
						get { return result.hasPitchDegX25; }
					}

					public int PitchDegX25
					{
						get { return result.PitchDegX25; }
						set { SetPitchDegX25(value); }
					}

					public YsmData.Types.Accels.Builder SetPitchDegX25(int value)
					{
						PrepareBuilder();
						result.hasPitchDegX25 = true;
						result.pitchDegX25_ = value;
						return this;
					}

					public YsmData.Types.Accels.Builder ClearPitchDegX25()
					{
						PrepareBuilder();
						result.hasPitchDegX25 = false;
						result.pitchDegX25_ = 0;
						return this;
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public sealed partial class AnalogMoisture : GeneratedMessage<YsmData.Types.AnalogMoisture, YsmData.Types.AnalogMoisture.Builder>
			{
				/// <summary>
				/// The shared empty message that builders start from and that Clear returns to.
				/// </summary>
				private static readonly YsmData.Types.AnalogMoisture defaultInstance;
				/// <summary>
				/// These names are sorted ordinally for the parser's binary search, not listed in
				/// field order. The tag at the same index belongs to each name; for example,
				/// "grain_present" is at index 1 with tag 8.
				/// </summary>
				private static readonly string[] _analogMoistureFieldNames;
				private static readonly uint[] _analogMoistureFieldTags;

				public const int GrainPresentFieldNumber = 1;
				/// <summary>
				/// Each field has a has-flag beside its value, so an explicitly set zero can be
				/// told apart from a field that was never set.
				/// </summary>
				private bool hasGrainPresent;
				private YsmData.Types.GrainPresence grainPresent_;

				public const int MotorStateFieldNumber = 2;
				private bool hasMotorState;
				private YsmData.Types.MotorState motorState_;

				public const int DetectedHarnessVersionFieldNumber = 3;
				private bool hasDetectedHarnessVersion;
				private YsmData.Types.HarnessVersion detectedHarnessVersion_;

				public const int MoistTempVoltagePctX500FieldNumber = 4;
				private bool hasMoistTempVoltagePctX500;
				private uint moistTempVoltagePctX500_;

				public const int MoistVoltageAPctX500FieldNumber = 5;
				private bool hasMoistVoltageAPctX500;
				private uint moistVoltageAPctX500_;

				public const int MoistVoltageBPctX500FieldNumber = 6;
				private bool hasMoistVoltageBPctX500;
				private uint moistVoltageBPctX500_;

				public const int ProxVoltagePctX500FieldNumber = 7;
				private bool hasProxVoltagePctX500;
				private uint proxVoltagePctX500_;

				/// <summary>
				/// Minus one means the encoded size has not been computed yet.
				/// </summary>
				private int memoizedSerializedSize = -1;

				static AnalogMoisture()
				{
					defaultInstance = new YsmData.Types.AnalogMoisture().MakeReadOnly();
					_analogMoistureFieldNames = new string[] { "detected_harness_version", "grain_present", "moist_temp_voltage_pct_x500", "moist_voltage_a_pct_x500", "moist_voltage_b_pct_x500", "motor_state", "prox_voltage_pct_x500" };
					_analogMoistureFieldTags = new uint[] { 24, 8, 32, 40, 48, 16, 56 };
					// Reading this descriptor property runs the static setup of the class that
					// holds the descriptors before any of them is used; the comparison's result is
					// discarded.
					object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
				}

				/// <summary>
				/// Private, so instances come only from the default instance and from builders.
				/// </summary>
				private AnalogMoisture()
				{
				}

				public static YsmData.Types.AnalogMoisture DefaultInstance
				{
					get { return defaultInstance; }
				}

				public override YsmData.Types.AnalogMoisture DefaultInstanceForType
				{
					get { return DefaultInstance; }
				}

				protected override YsmData.Types.AnalogMoisture ThisMessage
				{
					get { return this; }
				}

				/// <summary>
				/// The descriptor and the accessor table both live in FieldMapData, the class whose
				/// setup the static constructor triggers.
				/// </summary>
				public static MessageDescriptor Descriptor
				{
					get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_AnalogMoisture__Descriptor; }
				}

				protected override FieldAccessorTable<YsmData.Types.AnalogMoisture, YsmData.Types.AnalogMoisture.Builder> InternalFieldAccessors
				{
					get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_AnalogMoisture__FieldAccessorTable; }
				}

				public bool HasGrainPresent
				{
					get { return hasGrainPresent; }
				}

				public YsmData.Types.GrainPresence GrainPresent
				{
					get { return grainPresent_; }
				}

				public bool HasMotorState
				{
					get { return hasMotorState; }
				}

				public YsmData.Types.MotorState MotorState
				{
					get { return motorState_; }
				}

				public bool HasDetectedHarnessVersion
				{
					get { return hasDetectedHarnessVersion; }
				}

				public YsmData.Types.HarnessVersion DetectedHarnessVersion
				{
					get { return detectedHarnessVersion_; }
				}

				public bool HasMoistTempVoltagePctX500
				{
					get { return hasMoistTempVoltagePctX500; }
				}

				[CLSCompliant(false)]
				public uint MoistTempVoltagePctX500
				{
					get { return moistTempVoltagePctX500_; }
				}

				public bool HasMoistVoltageAPctX500
				{
					get { return hasMoistVoltageAPctX500; }
				}

				[CLSCompliant(false)]
				public uint MoistVoltageAPctX500
				{
					get { return moistVoltageAPctX500_; }
				}

				public bool HasMoistVoltageBPctX500
				{
					get { return hasMoistVoltageBPctX500; }
				}

				[CLSCompliant(false)]
				public uint MoistVoltageBPctX500
				{
					get { return moistVoltageBPctX500_; }
				}

				public bool HasProxVoltagePctX500
				{
					get { return hasProxVoltagePctX500; }
				}

				[CLSCompliant(false)]
				public uint ProxVoltagePctX500
				{
					get { return proxVoltagePctX500_; }
				}

				/// <summary>
				/// No field in this message is required, so it always reports itself initialized.
				/// </summary>
				public override bool IsInitialized
				{
					get { return true; }
				}

				/// <summary>
				/// Computes and caches the size before writing. Fields are written in field-number
				/// order, each with its name taken from the sorted array by index (index 5 for
				/// motor state, for example), followed by any unknown fields kept from parsing.
				/// </summary>
				public override void WriteTo(ICodedOutputStream output)
				{
					CalcSerializedSize();
					string[] fieldNames = _analogMoistureFieldNames;
					if (hasGrainPresent)
						output.WriteEnum(1, fieldNames[1], (int)GrainPresent, GrainPresent);
					if (hasMotorState)
						output.WriteEnum(2, fieldNames[5], (int)this.MotorState, this.MotorState);
					if (hasDetectedHarnessVersion)
						output.WriteEnum(3, fieldNames[0], (int)DetectedHarnessVersion, DetectedHarnessVersion);
					if (hasMoistTempVoltagePctX500)
						output.WriteUInt32(4, fieldNames[2], MoistTempVoltagePctX500);
					if (hasMoistVoltageAPctX500)
						output.WriteUInt32(5, fieldNames[3], MoistVoltageAPctX500);
					if (hasMoistVoltageBPctX500)
						output.WriteUInt32(6, fieldNames[4], MoistVoltageBPctX500);
					if (hasProxVoltagePctX500)
						output.WriteUInt32(7, fieldNames[6], ProxVoltagePctX500);
					UnknownFields.WriteTo(output);
				}

				/// <summary>
				/// Returns the cached size if one exists; otherwise it computes the size.
				/// </summary>
				public override int SerializedSize
				{
					get
					{
						int size = memoizedSerializedSize;
						if (size != -1)
							return size;
						return CalcSerializedSize();
					}
				}

				/// <summary>
				/// Each present field adds its tag plus its varint value. For example,
				/// MoistVoltageAPctX500 set to 0 adds 2 bytes, and set to 300 it adds 3. Absent
				/// fields add nothing, so a message with no fields set and no unknown fields
				/// measures 0.
				/// </summary>
				private int CalcSerializedSize()
				{
					int size = memoizedSerializedSize;
					if (size != -1)
						return size;

					size = 0;
					if (hasGrainPresent)
						size += CodedOutputStream.ComputeEnumSize(1, (int)GrainPresent);
					if (hasMotorState)
						size += CodedOutputStream.ComputeEnumSize(2, (int)this.MotorState);
					if (hasDetectedHarnessVersion)
						size += CodedOutputStream.ComputeEnumSize(3, (int)DetectedHarnessVersion);
					if (hasMoistTempVoltagePctX500)
						size += CodedOutputStream.ComputeUInt32Size(4, MoistTempVoltagePctX500);
					if (hasMoistVoltageAPctX500)
						size += CodedOutputStream.ComputeUInt32Size(5, MoistVoltageAPctX500);
					if (hasMoistVoltageBPctX500)
						size += CodedOutputStream.ComputeUInt32Size(6, MoistVoltageBPctX500);
					if (hasProxVoltagePctX500)
						size += CodedOutputStream.ComputeUInt32Size(7, ProxVoltagePctX500);
					size += UnknownFields.SerializedSize;
					memoizedSerializedSize = size;
					return size;
				}

				/// <summary>
				/// Each ParseFrom overload creates a new builder, merges the input and builds the
				/// result. The delimited forms first read a varint length prefix and then parse
				/// only that many bytes.
				/// </summary>
				public static YsmData.Types.AnalogMoisture ParseFrom(ByteString data)
				{
					return CreateBuilder().MergeFrom(data).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseFrom(byte[] data)
				{
					return CreateBuilder().MergeFrom(data).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseFrom(Stream input)
				{
					return CreateBuilder().MergeFrom(input).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseDelimitedFrom(Stream input)
				{
					return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseFrom(ICodedInputStream input)
				{
					return CreateBuilder().MergeFrom(input).BuildParsed();
				}

				public static YsmData.Types.AnalogMoisture ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
				}

				/// <summary>
				/// The message has nothing to freeze. It stays unchanged only because the builder's
				/// flag forces a copy before any further write.
				/// </summary>
				private YsmData.Types.AnalogMoisture MakeReadOnly()
				{
					return this;
				}

				public static YsmData.Types.AnalogMoisture.Builder CreateBuilder()
				{
					return new YsmData.Types.AnalogMoisture.Builder();
				}

				/// <summary>
				/// The new builder shares this message until its first write, which copies it.
				/// </summary>
				public override YsmData.Types.AnalogMoisture.Builder ToBuilder()
				{
					return CreateBuilder(this);
				}

				public override YsmData.Types.AnalogMoisture.Builder CreateBuilderForType()
				{
					return new YsmData.Types.AnalogMoisture.Builder();
				}

				public static YsmData.Types.AnalogMoisture.Builder CreateBuilder(YsmData.Types.AnalogMoisture prototype)
				{
					return new YsmData.Types.AnalogMoisture.Builder(prototype);
				}

				[System.Diagnostics.DebuggerNonUserCode]
				public sealed partial class Builder : GeneratedBuilder<YsmData.Types.AnalogMoisture, YsmData.Types.AnalogMoisture.Builder>
				{
					protected override YsmData.Types.AnalogMoisture.Builder ThisBuilder
					{
						get { return this; }
					}

					/// <summary>
					/// Starts by sharing the default instance; no message is allocated until a
					/// setter or merge runs.
					/// </summary>
					public Builder()
					{
						result = YsmData.Types.AnalogMoisture.DefaultInstance;
						resultIsReadOnly = true;
					}

					/// <summary>
					/// Shares the prototype as read-only, so the first write copies it and the
					/// prototype itself is not modified.
					/// </summary>
					internal Builder(YsmData.Types.AnalogMoisture cloneFrom)
					{
						result = cloneFrom;
						resultIsReadOnly = true;
					}

					/// <summary>
					/// True while result may be visible outside this builder, as the default, a
					/// prototype or a built message. PrepareBuilder must run before any write into
					/// result.
					/// </summary>
					private bool resultIsReadOnly;
					private YsmData.Types.AnalogMoisture result;

					/// <summary>
					/// On the first write after sharing, replaces result with a new empty message
					/// and merges the old one into it. The merge calls PrepareBuilder again, but
					/// the flag is already false by then, so it does not recurse. For the default
					/// instance the merge returns at once.
					/// </summary>
					private YsmData.Types.AnalogMoisture PrepareBuilder()
					{
						if (resultIsReadOnly)
						{
							YsmData.Types.AnalogMoisture original = result;
							result = new YsmData.Types.AnalogMoisture();
							resultIsReadOnly = false;
							MergeFrom(original);
						}
						return result;
					}

					public override bool IsInitialized
					{
						get { return result.IsInitialized; }
					}

					protected override YsmData.Types.AnalogMoisture MessageBeingBuilt
					{
						get { return PrepareBuilder(); }
					}

					public override YsmData.Types.AnalogMoisture.Builder Clear()
					{
						result = YsmData.Types.AnalogMoisture.DefaultInstance;
						resultIsReadOnly = true;
						return this;
					}

					public override YsmData.Types.AnalogMoisture.Builder Clone()
					{
						if (resultIsReadOnly)
							return new YsmData.Types.AnalogMoisture.Builder(result);
						return new YsmData.Types.AnalogMoisture.Builder().MergeFrom(result);
					}

					public override MessageDescriptor DescriptorForType
					{
						get { return YsmData.Types.AnalogMoisture.Descriptor; }
					}

					public override YsmData.Types.AnalogMoisture DefaultInstanceForType
					{
						get { return YsmData.Types.AnalogMoisture.DefaultInstance; }
					}

					public override YsmData.Types.AnalogMoisture BuildPartial()
					{
						if (resultIsReadOnly)
							return result;
						resultIsReadOnly = true;
						return result.MakeReadOnly();
					}

					/// <summary>
					/// A message of the same type is merged field by field; any other message goes
					/// to the base class's generic merge.
					/// </summary>
					public override YsmData.Types.AnalogMoisture.Builder MergeFrom(IMessage other)
					{
						if (other is YsmData.Types.AnalogMoisture)
							return MergeFrom((YsmData.Types.AnalogMoisture)other);
						base.MergeFrom(other);
						return this;
					}

					/// <summary>
					/// Copies each field through its property setter, so every copied field is also
					/// marked present here. Merging the default instance returns without copying
					/// the result.
					/// </summary>
					public override YsmData.Types.AnalogMoisture.Builder MergeFrom(YsmData.Types.AnalogMoisture other)
					{
						if (other == YsmData.Types.AnalogMoisture.DefaultInstance)
							return this;
						PrepareBuilder();
						if (other.HasGrainPresent)
							GrainPresent = other.GrainPresent;
						if (other.HasMotorState)
							this.MotorState = other.MotorState;
						if (other.HasDetectedHarnessVersion)
							DetectedHarnessVersion = other.DetectedHarnessVersion;
						if (other.HasMoistTempVoltagePctX500)
							MoistTempVoltagePctX500 = other.MoistTempVoltagePctX500;
						if (other.HasMoistVoltageAPctX500)
							MoistVoltageAPctX500 = other.MoistVoltageAPctX500;
						if (other.HasMoistVoltageBPctX500)
							MoistVoltageBPctX500 = other.MoistVoltageBPctX500;
						if (other.HasProxVoltagePctX500)
							ProxVoltagePctX500 = other.ProxVoltagePctX500;
						MergeUnknownFields(other.UnknownFields);
						return this;
					}

					public override YsmData.Types.AnalogMoisture.Builder MergeFrom(ICodedInputStream input)
					{
						return MergeFrom(input, ExtensionRegistry.Empty);
					}

					public override YsmData.Types.AnalogMoisture.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
					{
						PrepareBuilder();
						UnknownFieldSet.Builder unknownFields = null;
						uint tag;
						string fieldName;
						while (input.ReadTag(out tag, out fieldName))
						{
							// Name-keyed input is resolved through the sorted names array. An
							// unknown name is stored as an unknown field and skipped.
							if (tag == 0 && fieldName != null)
							{
								int fieldIndex = Array.BinarySearch<string>(YsmData.Types.AnalogMoisture._analogMoistureFieldNames, fieldName, StringComparer.Ordinal);
								if (fieldIndex >= 0)
								{
									tag = YsmData.Types.AnalogMoisture._analogMoistureFieldTags[fieldIndex];
								}
								else
								{
									if (unknownFields == null)
										unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
									ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
									continue;
								}
							}

							switch (tag)
							{
								case 0:
									throw InvalidProtocolBufferException.InvalidTag();
								case 8:
								{
									object unknownGrain;
									// ReadEnum fails for a number not defined in the enum. The raw
									// number is then kept as a varint unknown field under field
									// number 1, so it is written again with the message, and the
									// has-flag stays unchanged. The cast through int to ulong
									// sign-extends, so -1 is kept with all 64 bits set.
									if (input.ReadEnum<YsmData.Types.GrainPresence>(ref result.grainPresent_, out unknownGrain))
									{
										result.hasGrainPresent = true;
									}
									else if (unknownGrain is int)
									{
										if (unknownFields == null)
											unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
										unknownFields.MergeVarintField(1, (ulong)(int)unknownGrain);
									}
									break;
								}
								case 16:
								{
									object unknownMotor;
									// Same handling for motor state: an undefined number is kept
									// under field number 2.
									if (input.ReadEnum<YsmData.Types.MotorState>(ref result.motorState_, out unknownMotor))
									{
										result.hasMotorState = true;
									}
									else if (unknownMotor is int)
									{
										if (unknownFields == null)
											unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
										unknownFields.MergeVarintField(2, (ulong)(int)unknownMotor);
									}
									break;
								}
								case 24:
								{
									object unknownHarness;
									// Same handling for harness version, kept under field number
									// 3.
									if (input.ReadEnum<YsmData.Types.HarnessVersion>(ref result.detectedHarnessVersion_, out unknownHarness))
									{
										result.hasDetectedHarnessVersion = true;
									}
									else if (unknownHarness is int)
									{
										if (unknownFields == null)
											unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
										unknownFields.MergeVarintField(3, (ulong)(int)unknownHarness);
									}
									break;
								}
								case 32:
									// These four fields are plain unsigned varints, not zigzag, so
									// each value is read exactly as it appears on the wire.
									result.hasMoistTempVoltagePctX500 = input.ReadUInt32(ref result.moistTempVoltagePctX500_);
									break;
								case 40:
									result.hasMoistVoltageAPctX500 = input.ReadUInt32(ref result.moistVoltageAPctX500_);
									break;
								case 48:
									result.hasMoistVoltageBPctX500 = input.ReadUInt32(ref result.moistVoltageBPctX500_);
									break;
								case 56:
									result.hasProxVoltagePctX500 = input.ReadUInt32(ref result.proxVoltagePctX500_);
									break;
								default:
									// An end-group tag ends this message early; unknown fields
									// collected so far are still saved.
									if (WireFormat.IsEndGroupTag(tag))
									{
										if (unknownFields != null)
											UnknownFields = unknownFields.Build();
										return this;
									}
									if (unknownFields == null)
										unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
									ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
									break;
							}
						}

						// Unknown fields are reassigned only if some were collected, so a parse
						// with none leaves the existing set as it was.
						if (unknownFields != null)
							UnknownFields = unknownFields.Build();
						return this;
					}

					public bool HasGrainPresent
					{
						get { return result.hasGrainPresent; }
					}

					public YsmData.Types.GrainPresence GrainPresent
					{
						get { return result.GrainPresent; }
						set { SetGrainPresent(value); }
					}

					/// <summary>
					/// Marks the field present even when the value equals the enum's default, so it
					/// is still written and merged.
					/// </summary>
					public YsmData.Types.AnalogMoisture.Builder SetGrainPresent(YsmData.Types.GrainPresence value)
					{
						PrepareBuilder();
						result.hasGrainPresent = true;
						result.grainPresent_ = value;
						return this;
					}

					/// <summary>
					/// Resets the stored value to GRAIN_PRESENCE_NO and clears the has-flag, so
					/// WriteTo and MergeFrom skip the field.
					/// </summary>
					public YsmData.Types.AnalogMoisture.Builder ClearGrainPresent()
					{
						PrepareBuilder();
						result.hasGrainPresent = false;
						result.grainPresent_ = YsmData.Types.GrainPresence.GRAIN_PRESENCE_NO;
						return this;
					}

					/// <summary>
					/// Reads the flag straight from result without calling PrepareBuilder, since a
					/// read never needs a writable copy.
					/// </summary>
					public bool HasMotorState
					{
						get { return result.hasMotorState; }
					}
				}
			}
		}
	}
}
