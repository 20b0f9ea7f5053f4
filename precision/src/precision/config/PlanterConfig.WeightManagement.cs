/*
 * Serializes, sizes, parses and builds the WeightManagement message nested in PlanterConfig, a
 * flat record of 27 optional scalar settings (two bools, one enum, one uint32 and 23 floats), each
 * paired with a presence flag. WriteTo and CalcSerializedSize walk the fields in field-number
 * order, touch only those whose flag is set, and then add the preserved unknown fields. Parsing
 * always goes through a Builder: ParseFrom creates one, MergeFrom fills it tag by tag, and
 * BuildParsed finishes it. The Builder treats its message as copy-on-write, cloning it on the
 * first change after construction, Clear or BuildPartial, so a message that has been handed out is
 * not changed afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
namespace precision.config {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
        #region Messages
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class WeightManagement : pb::GeneratedMessage<WeightManagement, WeightManagement.Builder> {
            /// <summary>
            /// Each present field is written as a tag plus a value, with the name from field_names
            /// passed along for output streams that key fields by name. The index into the
            /// alphabetically sorted name array is not the field number: field 1, control_enabled,
            /// sits at index 2, and field 2, auto_mode_enabled, sits at index 0. A new field
            /// therefore needs matching positions in both static arrays.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first computes the total and caches it in memoizedSerializedSize
        // before any bytes are written.
        int size = SerializedSize;
        string[] field_names = _weightManagementFieldNames;
        if (hasControlEnabled) {
          output.WriteBool(1, field_names[2], ControlEnabled);
        }
        if (hasAutoModeEnabled) {
          output.WriteBool(2, field_names[0], AutoModeEnabled);
        }
        if (hasHitchMode) {
          // The enum is written as its integer value, cast from HitchMode, and the enum itself is
          // passed alongside it.
          output.WriteEnum(3, field_names[9], (int) HitchMode, HitchMode);
        }
        if (hasLeftWingForceCalOffset) {
          output.WriteFloat(4, field_names[14], LeftWingForceCalOffset);
        }
        if (hasLeftCenterForceCalOffset) {
          output.WriteFloat(5, field_names[11], LeftCenterForceCalOffset);
        }
        if (hasRightCenterForceCalOffset) {
          output.WriteFloat(6, field_names[17], RightCenterForceCalOffset);
        }
        if (hasRightWingForceCalOffset) {
          output.WriteFloat(7, field_names[20], RightWingForceCalOffset);
        }
        if (hasLeftWingForceCalGain) {
          output.WriteFloat(8, field_names[13], LeftWingForceCalGain);
        }
        if (hasLeftCenterForceCalGain) {
          output.WriteFloat(9, field_names[10], LeftCenterForceCalGain);
        }
        if (hasRightCenterForceCalGain) {
          output.WriteFloat(10, field_names[16], RightCenterForceCalGain);
        }
        if (hasRightWingForceCalGain) {
          output.WriteFloat(11, field_names[19], RightWingForceCalGain);
        }
        if (hasHitchCylRodDiameter) {
          output.WriteFloat(12, field_names[5], HitchCylRodDiameter);
        }
        if (hasHitchCylHeadDiameter) {
          output.WriteFloat(13, field_names[3], HitchCylHeadDiameter);
        }
        if (hasHitchMechAdv) {
          output.WriteFloat(14, field_names[8], HitchMechAdv);
        }
        if (hasHitchMaxDownPressure) {
          output.WriteFloat(15, field_names[6], HitchMaxDownPressure);
        }
        if (hasHitchMaxLiftPressure) {
          output.WriteFloat(16, field_names[7], HitchMaxLiftPressure);
        }
        if (hasWingCylRodDiameter) {
          output.WriteFloat(17, field_names[22], WingCylRodDiameter);
        }
        if (hasWingCylHeadDiameter) {
          output.WriteFloat(18, field_names[21], WingCylHeadDiameter);
        }
        if (hasWingMechAdv) {
          output.WriteFloat(19, field_names[25], WingMechAdv);
        }
        if (hasWingMaxDownPressure) {
          output.WriteFloat(20, field_names[23], WingMaxDownPressure);
        }
        if (hasWingMaxLiftPressure) {
          output.WriteFloat(21, field_names[24], WingMaxLiftPressure);
        }
        if (hasWingPercentTarget) {
          // WingPercentTarget is the only unsigned integer field and is written as a varint, so
          // its encoded length grows with the value instead of staying at four bytes like the
          // float fields.
          output.WriteUInt32(22, field_names[26], WingPercentTarget);
        }
        if (hasLeftWingCylManualCommand) {
          output.WriteFloat(23, field_names[12], LeftWingCylManualCommand);
        }
        if (hasRightWingCylManualCommand) {
          output.WriteFloat(24, field_names[18], RightWingCylManualCommand);
        }
        if (hasHitchCylManualCommand) {
          output.WriteFloat(25, field_names[4], HitchCylManualCommand);
        }
        if (hasCenterFreeWeight) {
          output.WriteFloat(26, field_names[1], CenterFreeWeight);
        }
        if (hasMaxForceOffPlanter) {
          output.WriteFloat(27, field_names[15], MaxForceOffPlanter);
        }
        // Unknown fields kept from earlier parsing are written last, after all known fields, so
        // data under unrecognized tags survives a parse-and-write round trip.
        UnknownFields.WriteTo(output);
      }
            /// <summary>
            /// A cached size of -1 means not yet computed; any other value is returned without
            /// walking the fields again.
            /// </summary>
            public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }
            /// <summary>
            /// Sums the tag and payload bytes of each present field. A float numbered up to 15
            /// costs 5 bytes, one tag byte plus four. Fields 16 to 27 have tags of 128 or more, for
            /// example 133 for field 16, which take two varint bytes and give 6. Caching the result
            /// is valid only because a built message is never mutated: the Builder copies before
            /// any change.
            /// </summary>
            private int CalcSerializedSize() {
        // The cache check is repeated so that a direct call also skips recomputation.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasControlEnabled) {
          // A bool field costs two bytes, one tag byte and one value byte.
          size += pb::CodedOutputStream.ComputeBoolSize(1, ControlEnabled);
        }
        if (hasAutoModeEnabled) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, AutoModeEnabled);
        }
        if (hasHitchMode) {
          // The enum's size depends on its numeric value written as a varint; a small non-negative
          // value such as 0 adds one byte after the one-byte tag.
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) HitchMode);
        }
        if (hasLeftWingForceCalOffset) {
          size += pb::CodedOutputStream.ComputeFloatSize(4, LeftWingForceCalOffset);
        }
        if (hasLeftCenterForceCalOffset) {
          size += pb::CodedOutputStream.ComputeFloatSize(5, LeftCenterForceCalOffset);
        }
        if (hasRightCenterForceCalOffset) {
          size += pb::CodedOutputStream.ComputeFloatSize(6, RightCenterForceCalOffset);
        }
        if (hasRightWingForceCalOffset) {
          size += pb::CodedOutputStream.ComputeFloatSize(7, RightWingForceCalOffset);
        }
        if (hasLeftWingForceCalGain) {
          size += pb::CodedOutputStream.ComputeFloatSize(8, LeftWingForceCalGain);
        }
        if (hasLeftCenterForceCalGain) {
          size += pb::CodedOutputStream.ComputeFloatSize(9, LeftCenterForceCalGain);
        }
        if (hasRightCenterForceCalGain) {
          size += pb::CodedOutputStream.ComputeFloatSize(10, RightCenterForceCalGain);
        }
        if (hasRightWingForceCalGain) {
          size += pb::CodedOutputStream.ComputeFloatSize(11, RightWingForceCalGain);
        }
        if (hasHitchCylRodDiameter) {
          size += pb::CodedOutputStream.ComputeFloatSize(12, HitchCylRodDiameter);
        }
        if (hasHitchCylHeadDiameter) {
          size += pb::CodedOutputStream.ComputeFloatSize(13, HitchCylHeadDiameter);
        }
        if (hasHitchMechAdv) {
          size += pb::CodedOutputStream.ComputeFloatSize(14, HitchMechAdv);
        }
        if (hasHitchMaxDownPressure) {
          size += pb::CodedOutputStream.ComputeFloatSize(15, HitchMaxDownPressure);
        }
        if (hasHitchMaxLiftPressure) {
          size += pb::CodedOutputStream.ComputeFloatSize(16, HitchMaxLiftPressure);
        }
        if (hasWingCylRodDiameter) {
          size += pb::CodedOutputStream.ComputeFloatSize(17, WingCylRodDiameter);
        }
        if (hasWingCylHeadDiameter) {
          size += pb::CodedOutputStream.ComputeFloatSize(18, WingCylHeadDiameter);
        }
        if (hasWingMechAdv) {
          size += pb::CodedOutputStream.ComputeFloatSize(19, WingMechAdv);
        }
        if (hasWingMaxDownPressure) {
          size += pb::CodedOutputStream.ComputeFloatSize(20, WingMaxDownPressure);
        }
        if (hasWingMaxLiftPressure) {
          size += pb::CodedOutputStream.ComputeFloatSize(21, WingMaxLiftPressure);
        }
        if (hasWingPercentTarget) {
          // Field 22 has tag 176, which takes two bytes as a varint, plus one to five value bytes;
          // a target of 50 gives 3 bytes in total.
          size += pb::CodedOutputStream.ComputeUInt32Size(22, WingPercentTarget);
        }
        if (hasLeftWingCylManualCommand) {
          size += pb::CodedOutputStream.ComputeFloatSize(23, LeftWingCylManualCommand);
        }
        if (hasRightWingCylManualCommand) {
          size += pb::CodedOutputStream.ComputeFloatSize(24, RightWingCylManualCommand);
        }
        if (hasHitchCylManualCommand) {
          size += pb::CodedOutputStream.ComputeFloatSize(25, HitchCylManualCommand);
        }
        if (hasCenterFreeWeight) {
          size += pb::CodedOutputStream.ComputeFloatSize(26, CenterFreeWeight);
        }
        if (hasMaxForceOffPlanter) {
          size += pb::CodedOutputStream.ComputeFloatSize(27, MaxForceOffPlanter);
        }
        // Unknown fields count toward the total because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
            /// <summary>
            /// Every ParseFrom overload creates a fresh Builder, merges the input into it and
            /// finishes with BuildParsed, so each call yields a new message.
            /// </summary>
            public static WeightManagement ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
            public static WeightManagement ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
            public static WeightManagement ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
            public static WeightManagement ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
            public static WeightManagement ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
            public static WeightManagement ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
            /// <summary>
            /// The delimited form expects a varint length prefix before the message bytes, which
            /// lets several messages be read in turn from one stream.
            /// </summary>
            public static WeightManagement ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
            public static WeightManagement ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
            /// <summary>
            /// This overload reaches the Builder's MergeFrom(input) below, which passes
            /// ExtensionRegistry.Empty.
            /// </summary>
            public static WeightManagement ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
            public static WeightManagement ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
            /// <summary>
            /// Returns the same instance without changing it; read-only status is kept by the
            /// Builder, which sets resultIsReadOnly and copies before any later write.
            /// </summary>
            private WeightManagement MakeReadOnly() {
                    return this;
                }
            
            /// <summary>
            /// CreateBuilder with no argument starts from the shared default instance; ToBuilder
            /// and CreateBuilder(prototype) wrap the given message by reference, and the copy
            /// happens on the first change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(WeightManagement prototype) {
              return new Builder(prototype);
            }
            



                /// <summary>
                /// Runs once before the type is first used. The name array is in ordinal
                /// alphabetical order because MergeFrom looks names up with Array.BinarySearch.
                /// _weightManagementFieldTags runs parallel to it: entry i is the wire tag for name
                /// i.
                /// </summary>
                static WeightManagement() {
                    defaultInstance = new WeightManagement().MakeReadOnly();
                    _weightManagementFieldNames = new string[] { "auto_mode_enabled", "center_free_weight", "control_enabled", "hitch_cyl_head_diameter", "hitch_cyl_manual_command", "hitch_cyl_rod_diameter", "hitch_max_down_pressure", "hitch_max_lift_pressure", "hitch_mech_adv", "hitch_mode", "left_center_force_cal_gain", "left_center_force_cal_offset", "left_wing_cyl_manual_command", "left_wing_force_cal_gain", "left_wing_force_cal_offset", "max_force_off_planter", "right_center_force_cal_gain", "right_center_force_cal_offset", "right_wing_cyl_manual_command", "right_wing_force_cal_gain", "right_wing_force_cal_offset", "wing_cyl_head_diameter", "wing_cyl_rod_diameter", "wing_max_down_pressure", "wing_max_lift_pressure", "wing_mech_adv", "wing_percent_target" };
                    // Each tag is the field number times 8 plus the wire type. auto_mode_enabled
                    // is field 2 as a varint, so 2*8+0 = 16. center_free_weight is field 26 as a
                    // 32-bit value, so 26*8+5 = 213. Wire type 5 marks the floats, and 0 marks the
                    // bool, enum and uint32 fields.
                    _weightManagementFieldTags = new uint[] { 16, 213, 8, 109, 205, 101, 125, 133, 117, 24, 77, 45, 189, 69, 37, 221, 85, 53, 197, 93, 61, 149, 141, 165, 173, 157, 176 };
                    // Reading the file descriptor makes the static setup of
                    // precision.config.Proto.PlanterConfig run no later than this type's own
                    // setup.
                    object descriptor = precision.config.Proto.PlanterConfig.Descriptor;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<WeightManagement, Builder> {
                /// <summary>
                /// True while result may be shared, for example as DefaultInstance, as a prototype
                /// or as a message already returned by BuildPartial; any write must call
                /// PrepareBuilder first.
                /// </summary>
                private bool resultIsReadOnly;
                private WeightManagement result;
                
                
                
                
                protected override Builder ThisBuilder {
                  get { return this; }
                }
                
                /// <summary>
                /// A new builder points at the shared default instance and waits until the first
                /// change to allocate its own message.
                /// </summary>
                public Builder() {
                  result = WeightManagement.DefaultInstance;
                  resultIsReadOnly = true;
                }
                
                /// <summary>
                /// Wraps an existing message by reference; being internal, it is reached through
                /// the message type's own CreateBuilder and ToBuilder.
                /// </summary>
                internal Builder(WeightManagement cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// This is the copy-on-write step: when result is shared, it is replaced by a new
                /// message and the old contents are merged back in. resultIsReadOnly must become
                /// false before MergeFrom(original), because that MergeFrom calls PrepareBuilder
                /// again and would otherwise recurse without end. If original is the default
                /// instance, the merge returns at once and the new message stays empty.
                /// </summary>
                private WeightManagement PrepareBuilder() {
                  if (resultIsReadOnly) {
                    WeightManagement original = result;
                    result = new WeightManagement();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                  }
                  return result;
                }

                
                /// <summary>
                /// Delegates without calling PrepareBuilder, so checking does not trigger a copy.
                /// </summary>
                public override bool IsInitialized {
                  get { return result.IsInitialized; }
                }

                /// <summary>
                /// Goes through PrepareBuilder, so the base class always receives a private,
                /// writable instance.
                /// </summary>
                protected override WeightManagement MessageBeingBuilt {
                  get { return PrepareBuilder(); }
                }
                
                /// <summary>
                /// Resets by pointing back at the shared default instance instead of clearing
                /// fields one by one; the next write allocates a fresh message.
                /// </summary>
                public override Builder Clear() {
                  result = WeightManagement.DefaultInstance;
                  resultIsReadOnly = true;
                  return this;
                }
                
                /// <summary>
                /// A shared result can also be shared by the clone, since neither builder writes it
                /// in place. A private result is copied through MergeFrom so the two builders never
                /// alias one message.
                /// </summary>
                public override Builder Clone() {
                  if (resultIsReadOnly) {
                    return new Builder(result);
                  } else {
                    return new Builder().MergeFrom(result);
                  }
                }

                /// <summary>
                /// Both properties return the static members of the message type, so every builder
                /// reports the same descriptor and default instance.
                /// </summary>
                public override pbd::MessageDescriptor DescriptorForType {
                  get { return global::precision.config.PlanterConfig.Types.WeightManagement.Descriptor; }
                }
                
                public override WeightManagement DefaultInstanceForType {
                  get { return global::precision.config.PlanterConfig.Types.WeightManagement.DefaultInstance; }
                }
                
                /// <summary>
                /// Returns result and marks it shared, so a later setter on this builder copies
                /// first and the returned message never changes. Two calls with no change in
                /// between return the same instance.
                /// </summary>
                public override WeightManagement BuildPartial() {
                  if (resultIsReadOnly) {
                    return result;
                  }
                  resultIsReadOnly = true;
                  return result.MakeReadOnly();
                }
            
                /// <summary>
                /// Instances of WeightManagement take the typed merge below; other message types go
                /// to the generic base merge.
                /// </summary>
                public override Builder MergeFrom(pb::IMessage other) {
                  if (other is WeightManagement) {
                    return MergeFrom((WeightManagement) other);
                  } else {
                    base.MergeFrom(other);
                    return this;
                  }
                }
                
                /// <summary>
                /// Only fields whose presence flag is set in other overwrite this builder, so
                /// absent fields keep their current values and present ones replace them. The
                /// default instance is skipped by reference before PrepareBuilder, so merging it
                /// neither copies nor changes anything.
                /// </summary>
                public override Builder MergeFrom(WeightManagement other) {
                  if (other == global::precision.config.PlanterConfig.Types.WeightManagement.DefaultInstance) return this;
                  PrepareBuilder();
                  // Each assignment goes through a setter that calls PrepareBuilder, which does
                  // nothing further after the call above.
                  if (other.HasControlEnabled) {
                    ControlEnabled = other.ControlEnabled;
                  }
                  if (other.HasAutoModeEnabled) {
                    AutoModeEnabled = other.AutoModeEnabled;
                  }
                  if (other.HasHitchMode) {
                    HitchMode = other.HitchMode;
                  }
                  if (other.HasLeftWingForceCalOffset) {
                    LeftWingForceCalOffset = other.LeftWingForceCalOffset;
                  }
                  if (other.HasLeftCenterForceCalOffset) {
                    LeftCenterForceCalOffset = other.LeftCenterForceCalOffset;
                  }
                  if (other.HasRightCenterForceCalOffset) {
                    RightCenterForceCalOffset = other.RightCenterForceCalOffset;
                  }
                  if (other.HasRightWingForceCalOffset) {
                    RightWingForceCalOffset = other.RightWingForceCalOffset;
                  }
                  if (other.HasLeftWingForceCalGain) {
                    LeftWingForceCalGain = other.LeftWingForceCalGain;
                  }
                  if (other.HasLeftCenterForceCalGain) {
                    LeftCenterForceCalGain = other.LeftCenterForceCalGain;
                  }
                  if (other.HasRightCenterForceCalGain) {
                    RightCenterForceCalGain = other.RightCenterForceCalGain;
                  }
                  if (other.HasRightWingForceCalGain) {
                    RightWingForceCalGain = other.RightWingForceCalGain;
                  }
                  if (other.HasHitchCylRodDiameter) {
                    HitchCylRodDiameter = other.HitchCylRodDiameter;
                  }
                  if (other.HasHitchCylHeadDiameter) {
                    HitchCylHeadDiameter = other.HitchCylHeadDiameter;
                  }
                  if (other.HasHitchMechAdv) {
                    HitchMechAdv = other.HitchMechAdv;
                  }
                  if (other.HasHitchMaxDownPressure) {
                    HitchMaxDownPressure = other.HitchMaxDownPressure;
                  }
                  if (other.HasHitchMaxLiftPressure) {
                    HitchMaxLiftPressure = other.HitchMaxLiftPressure;
                  }
                  if (other.HasWingCylRodDiameter) {
                    WingCylRodDiameter = other.WingCylRodDiameter;
                  }
                  if (other.HasWingCylHeadDiameter) {
                    WingCylHeadDiameter = other.WingCylHeadDiameter;
                  }
                  if (other.HasWingMechAdv) {
                    WingMechAdv = other.WingMechAdv;
                  }
                  if (other.HasWingMaxDownPressure) {
                    WingMaxDownPressure = other.WingMaxDownPressure;
                  }
                  if (other.HasWingMaxLiftPressure) {
                    WingMaxLiftPressure = other.WingMaxLiftPressure;
                  }
                  if (other.HasWingPercentTarget) {
                    WingPercentTarget = other.WingPercentTarget;
                  }
                  if (other.HasLeftWingCylManualCommand) {
                    LeftWingCylManualCommand = other.LeftWingCylManualCommand;
                  }
                  if (other.HasRightWingCylManualCommand) {
                    RightWingCylManualCommand = other.RightWingCylManualCommand;
                  }
                  if (other.HasHitchCylManualCommand) {
                    HitchCylManualCommand = other.HitchCylManualCommand;
                  }
                  if (other.HasCenterFreeWeight) {
                    CenterFreeWeight = other.CenterFreeWeight;
                  }
                  if (other.HasMaxForceOffPlanter) {
                    MaxForceOffPlanter = other.MaxForceOffPlanter;
                  }
                  // Unknown fields from other are added to this builder's set rather than
                  // replacing it.
                  this.MergeUnknownFields(other.UnknownFields);
                  return this;
                }
                
                public override Builder MergeFrom(pb::ICodedInputStream input) {
                    // Parsing without a registry uses ExtensionRegistry.Empty.
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                }
                
                /// <summary>
                /// Reads tags until the input ends or an end-group tag appears. Each known tag
                /// stores its value into result and sets the presence flag from the read's return
                /// value, and a repeated tag overwrites the earlier value. For example, the bytes
                /// 08 01 give tag 8, which is field 1 as a varint, so ControlEnabled becomes true.
                /// </summary>
                public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    // Created lazily from the current UnknownFields so unknowns already held are
                    // kept, and written back to UnknownFields only if something was added.
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                        // A zero tag with a name comes from input that identifies fields by name.
                        // The name is mapped to its binary tag through the sorted name array and
                        // the parallel tag array, and an unmatched name is kept as an unknown
                        // field.
                        if(tag == 0 && field_name != null) {
                          int field_ordinal = global::System.Array.BinarySearch(_weightManagementFieldNames, field_name, global::System.StringComparer.Ordinal);
                          if(field_ordinal >= 0)
                            tag = _weightManagementFieldTags[field_ordinal];
                          else {
                            if (unknownFields == null) {
                              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            // The unmatched field has already been consumed, so the switch is
                            // skipped.
                            continue;
                          }
                        }
                        switch (tag) {
                            // Tag 0 without a name is not valid on the wire and stops parsing with
                            // an exception.
                            case 0: {
                                throw pb::InvalidProtocolBufferException.InvalidTag();
                            }
                      default: {
                        // An end-group tag ends this message when it is read as a group inside
                        // another, returning before the input runs out; pending unknown fields are
                        // stored first.
                        if (pb::WireFormat.IsEndGroupTag(tag)) {
                          if (unknownFields != null) {
                            this.UnknownFields = unknownFields.Build();
                          }
                          return this;
                        }
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        // Any tag not listed below is consumed and kept in unknownFields rather
                        // than dropped.
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                        break;
                      }
                      case 8: {
                        result.hasControlEnabled = input.ReadBool(ref result.controlEnabled_);
                        break;
                      }
                      case 16: {
                        result.hasAutoModeEnabled = input.ReadBool(ref result.autoModeEnabled_);
                        break;
                      }
                      // ReadEnum fails for a number that is not in HitchMode. Such an int is saved
                      // as varint field 3 in the unknown fields, so writing the message again
                      // still carries it, and HasHitchMode keeps its previous value.
                      case 24: {
                        object unknown;
                        if(input.ReadEnum(ref result.hitchMode_, out unknown)) {
                          result.hasHitchMode = true;
                        } else if(unknown is int) {
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                        }
                        break;
                      }
                      // Tag 37 is field 4 with wire type 5, so the float is read from four bytes.
                      case 37: {
                        result.hasLeftWingForceCalOffset = input.ReadFloat(ref result.leftWingForceCalOffset_);
                        break;
                      }
                      case 45: {
                        result.hasLeftCenterForceCalOffset = input.ReadFloat(ref result.leftCenterForceCalOffset_);
                        break;
                      }
                      case 53: {
                        result.hasRightCenterForceCalOffset = input.ReadFloat(ref result.rightCenterForceCalOffset_);
                        break;
                      }
                      case 61: {
                        result.hasRightWingForceCalOffset = input.ReadFloat(ref result.rightWingForceCalOffset_);
                        break;
                      }
                      case 69: {
                        result.hasLeftWingForceCalGain = input.ReadFloat(ref result.leftWingForceCalGain_);
                        break;
                      }
                      case 77: {
                        result.hasLeftCenterForceCalGain = input.ReadFloat(ref result.leftCenterForceCalGain_);
                        break;
                      }
                      case 85: {
                        result.hasRightCenterForceCalGain = input.ReadFloat(ref result.rightCenterForceCalGain_);
                        break;
                      }
                      case 93: {
                        result.hasRightWingForceCalGain = input.ReadFloat(ref result.rightWingForceCalGain_);
                        break;
                      }
                      case 101: {
                        result.hasHitchCylRodDiameter = input.ReadFloat(ref result.hitchCylRodDiameter_);
                        break;
                      }
                      case 109: {
                        result.hasHitchCylHeadDiameter = input.ReadFloat(ref result.hitchCylHeadDiameter_);
                        break;
                      }
                      case 117: {
                        result.hasHitchMechAdv = input.ReadFloat(ref result.hitchMechAdv_);
                        break;
                      }
                      case 125: {
                        result.hasHitchMaxDownPressure = input.ReadFloat(ref result.hitchMaxDownPressure_);
                        break;
                      }
                      case 133: {
                        result.hasHitchMaxLiftPressure = input.ReadFloat(ref result.hitchMaxLiftPressure_);
                        break;
                      }
                      case 141: {
                        result.hasWingCylRodDiameter = input.ReadFloat(ref result.wingCylRodDiameter_);
                        break;
                      }
                      case 149: {
                        result.hasWingCylHeadDiameter = input.ReadFloat(ref result.wingCylHeadDiameter_);
                        break;
                      }
                      case 157: {
                        result.hasWingMechAdv = input.ReadFloat(ref result.wingMechAdv_);
                        break;
                      }
                      case 165: {
                        result.hasWingMaxDownPressure = input.ReadFloat(ref result.wingMaxDownPressure_);
                        break;
                      }
                      case 173: {
                        result.hasWingMaxLiftPressure = input.ReadFloat(ref result.wingMaxLiftPressure_);
                        break;
                      }
                      // Tag 176 is field 22 with wire type 0, the only varint among the later
                      // fields.
                      case 176: {
                        result.hasWingPercentTarget = input.ReadUInt32(ref result.wingPercentTarget_);
                        break;
                      }
                      case 189: {
                        result.hasLeftWingCylManualCommand = input.ReadFloat(ref result.leftWingCylManualCommand_);
                        break;
                      }
                      case 197: {
                        result.hasRightWingCylManualCommand = input.ReadFloat(ref result.rightWingCylManualCommand_);
                        break;
                      }
                      case 205: {
                        result.hasHitchCylManualCommand = input.ReadFloat(ref result.hitchCylManualCommand_);
                        break;
                      }
                      case 213: {
                        result.hasCenterFreeWeight = input.ReadFloat(ref result.centerFreeWeight_);
                        break;
                      }
                      case 221: {
                        result.hasMaxForceOffPlanter = input.ReadFloat(ref result.maxForceOffPlanter_);
                        break;
                      }
                        }
                    }
                    
                    // Reached at the end of input; pending unknown fields are stored just as at an
                    // end-group tag.
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                }
                
                
                /// <summary>
                /// The presence and value getters read result directly, so reading never triggers a
                /// copy.
                /// </summary>
                public bool HasControlEnabled {
                  get { return result.hasControlEnabled; }
                }
                public bool ControlEnabled {
                  get { return result.ControlEnabled; }
                  set { SetControlEnabled(value); }
                }
                /// <summary>
                /// Setters call PrepareBuilder first so a shared message is never written, then set
                /// the flag and the value together.
                /// </summary>
                public Builder SetControlEnabled(bool value) {
                  PrepareBuilder();
                  result.hasControlEnabled = true;
                  result.controlEnabled_ = value;
                  return this;
                }
                /// <summary>
                /// Clearing sets the flag to false and stores true, not false, in the field. With
                /// the flag off, WriteTo skips the field and MergeFrom no longer copies it out.
                /// </summary>
                public Builder ClearControlEnabled() {
                  PrepareBuilder();
                  result.hasControlEnabled = false;
                  result.controlEnabled_ = true;
                  return this;
                }
                
                public bool HasAutoModeEnabled {
                  get { return result.hasAutoModeEnabled; }
                }
                public bool AutoModeEnabled {
                  get { return result.AutoModeEnabled; }
                  set { SetAutoModeEnabled(value); }
                }
                public Builder SetAutoModeEnabled(bool value) {
                  PrepareBuilder();
                  result.hasAutoModeEnabled = true;
                  result.autoModeEnabled_ = value;
                  return this;
                }
                /// <summary>
                /// As with ControlEnabled, clearing leaves true as the stored value.
                /// </summary>
                public Builder ClearAutoModeEnabled() {
                  PrepareBuilder();
                  result.hasAutoModeEnabled = false;
                  result.autoModeEnabled_ = true;
                  return this;
                }
                
                public bool HasHitchMode {
                  get { return result.hasHitchMode; }
                }
                public global::precision.config.PlanterConfig.Types.WeightManagement.Types.HitchMode HitchMode {
                  get { return result.HitchMode; }
                  set { SetHitchMode(value); }
                }
                public Builder SetHitchMode(global::precision.config.PlanterConfig.Types.WeightManagement.Types.HitchMode value) {
                  PrepareBuilder();
                  result.hasHitchMode = true;
                  result.hitchMode_ = value;
                  return this;
                }
                /// <summary>
                /// Clearing stores HITCH_MODE_FULL_AUTO_A as the value while the flag turns false.
                /// </summary>
                public Builder ClearHitchMode() {
                  PrepareBuilder();
                  result.hasHitchMode = false;
                  result.hitchMode_ = global::precision.config.PlanterConfig.Types.WeightManagement.Types.HitchMode.HITCH_MODE_FULL_AUTO_A;
                  return this;
                }
                
                public bool HasLeftWingForceCalOffset {
                  get { return result.hasLeftWingForceCalOffset; }
                }
                /// <summary>
                /// Same pattern as the other fields: the setter routes through
                /// SetLeftWingForceCalOffset and so through PrepareBuilder.
                /// </summary>
                public float LeftWingForceCalOffset {
                  get { return result.LeftWingForceCalOffset; }
                  set { SetLeftWingForceCalOffset(value); }
                }
              }
            }
        #endregion
        }
    #endregion
  }
}
#endregion
