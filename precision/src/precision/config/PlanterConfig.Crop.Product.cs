/*
 * Defines the immutable Product message nested in PlanterConfig.Crop, with fourteen optional
 * settings, and its Builder. Each field pairs a value with a has-flag. A getter returns the
 * field's default while its flag is clear, and only flagged fields are written, sized and merged.
 * Parsing runs through the Builder: a static ParseFrom creates a builder, MergeFrom reads tags
 * straight into a private Product, and the builder hands that instance back. The Builder is
 * copy-on-write: it shares a read-only instance until a change forces a private copy, so a message
 * it has returned does not change afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.config {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class PlanterConfig  : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {

	/// <summary>Holder for nested messages.</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static partial class Types {

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed partial class Crop  : pb::GeneratedMessage<Crop, Crop.Builder> {

			/// <summary>Holder for nested messages.</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static partial class Types {

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public sealed partial class Product  : pb::GeneratedMessage<Product, Product.Builder> {
					/// <summary>
					/// Shared instance with no has-flag set. New builders start from it, and
					/// MergeFrom treats a reference to it as having nothing to merge.
					/// </summary>
					private static readonly Product defaultInstance = new Product().MakeReadOnly();
					/// <summary>
					/// Names are kept in ordinal sort order so MergeFrom can binary-search them,
					/// and each name's tag sits at the same index of _productFieldTags. WriteTo
					/// also picks names from here by index, so reordering this list breaks both
					/// reading and writing.
					/// </summary>
					private static readonly string[] _productFieldNames = new string[] { "enable_flow_alarm", "enable_flow_alert", "enable_low_pressure_warning", "enable_tank_alarm", "enable_tank_alert", "flow_alarm", "flow_alert", "flowsense_target_or_auto", "low_pressure_warning", "row_failure_action", "tank_alarm", "tank_alert", "tank_alert_alarm_action", "time_to_flow_alert_alarm_sec" };
					/// <summary>
					/// Each tag is field number times 8 plus wire type. flow_alert is field 1 as a
					/// varint, so 1*8+0 = 8. low_pressure_warning is field 5 as fixed32, so 5*8+5 =
					/// 45. "flow_alert" sits at index 6 in the name list and 8 sits at index 6
					/// here.
					/// </summary>
					private static readonly uint[] _productFieldTags = new uint[] { 64, 56, 88, 80, 72, 16, 8, 53, 45, 96, 32, 24, 104, 112 };
					
					/// <summary>Field number for the "flow_alert" field.</summary>
					public const int FlowAlertFieldNumber = 1;
					/// <summary>
					/// The flag records whether the field was set or parsed. The initializer below
					/// is the value FlowAlert returns while the flag is false, and ClearFlowAlert
					/// restores the same 90.
					/// </summary>
					private bool hasFlowAlert;
					private uint flowAlert_ = 90;
					
					/// <summary>Field number for the "flow_alarm" field.</summary>
					public const int FlowAlarmFieldNumber = 2;
					private bool hasFlowAlarm;
					/// <summary>
					/// Default returned while hasFlowAlarm is false; ClearFlowAlarm restores this
					/// same 70.
					/// </summary>
					private uint flowAlarm_ = 70;
					
					/// <summary>Field number for the "tank_alert" field.</summary>
					public const int TankAlertFieldNumber = 3;
					private bool hasTankAlert;
					private uint tankAlert_ = 25;
					
					/// <summary>Field number for the "tank_alarm" field.</summary>
					public const int TankAlarmFieldNumber = 4;
					private bool hasTankAlarm;
					private uint tankAlarm_ = 10;
					
					/// <summary>Field number for the "low_pressure_warning" field.</summary>
					public const int LowPressureWarningFieldNumber = 5;
					private bool hasLowPressureWarning;
					private float lowPressureWarning_ = 10F;
					
					/// <summary>Field number for the "flowsense_target_or_auto" field.</summary>
					public const int FlowsenseTargetOrAutoFieldNumber = 6;
					private bool hasFlowsenseTargetOrAuto;
					/// <summary>
					/// No initializer, so an unset FlowsenseTargetOrAuto reads as zero.
					/// </summary>
					private float flowsenseTargetOrAuto_;
					
					/// <summary>Field number for the "enable_flow_alert" field.</summary>
					public const int EnableFlowAlertFieldNumber = 7;
					private bool hasEnableFlowAlert;
					/// <summary>
					/// An unset enable flag reads as true, and WriteTo still skips it because only
					/// the has-flag decides output.
					/// </summary>
					private bool enableFlowAlert_ = true;
					
					/// <summary>Field number for the "enable_flow_alarm" field.</summary>
					public const int EnableFlowAlarmFieldNumber = 8;
					private bool hasEnableFlowAlarm;
					private bool enableFlowAlarm_ = true;
					
					/// <summary>Field number for the "enable_tank_alert" field.</summary>
					public const int EnableTankAlertFieldNumber = 9;
					private bool hasEnableTankAlert;
					private bool enableTankAlert_ = true;
					
					/// <summary>Field number for the "enable_tank_alarm" field.</summary>
					public const int EnableTankAlarmFieldNumber = 10;
					private bool hasEnableTankAlarm;
					private bool enableTankAlarm_ = true;
					
					/// <summary>Field number for the "enable_low_pressure_warning" field.</summary>
					public const int EnableLowPressureWarningFieldNumber = 11;
					private bool hasEnableLowPressureWarning;
					private bool enableLowPressureWarning_ = true;
					
					/// <summary>Field number for the "row_failure_action" field.</summary>
					public const int RowFailureActionFieldNumber = 12;
					private bool hasRowFailureAction;
					/// <summary>
					/// No initializer, so an unset RowFailureAction reads as the enum's zero value.
					/// </summary>
					private global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidRowFailureAction rowFailureAction_;
					
					/// <summary>Field number for the "tank_alert_alarm_action" field.</summary>
					public const int TankAlertAlarmActionFieldNumber = 13;
					private bool hasTankAlertAlarmAction;
					private global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidTankAction tankAlertAlarmAction_ = global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidTankAction.LIQUID_TANK_ACTION_NONE;
					
					/// <summary>Field number for the "time_to_flow_alert_alarm_sec" field.</summary>
					public const int TimeToFlowAlertAlarmSecFieldNumber = 14;
					private bool hasTimeToFlowAlertAlarmSec;
					/// <summary>
					/// Default returned while hasTimeToFlowAlertAlarmSec is false.
					/// </summary>
					private uint timeToFlowAlertAlarmSec_ = 3;
					/// <summary>
					/// Private, so instances come only from defaultInstance or from
					/// Builder.PrepareBuilder.
					/// </summary>
					private Product() { }
					
					public static Product DefaultInstance {
						get { return defaultInstance; }
					}
					
					public override Product DefaultInstanceForType {
						get { return DefaultInstance; }
					}
					
					protected override Product ThisMessage {
						get { return this; }
					}
					
					public static pbd::MessageDescriptor Descriptor {
						// Read from the static Proto.PlanterConfig holder, whose initialization
						// the static constructor at the end forces.
						get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_Product__Descriptor; }
					}
					
					/// <summary>
					/// The table the GeneratedMessage base uses to reach fields by descriptor
					/// instead of through the typed properties.
					/// </summary>
					protected override pb::FieldAccess.FieldAccessorTable<Product, Product.Builder> InternalFieldAccessors {
						get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_Product__FieldAccessorTable; }
					}
					
					/// <summary>
					/// Each Has property separates an explicitly set value from the default the
					/// matching getter returns, and the two can hold the same number.
					/// </summary>
					public bool HasFlowAlert {
						get { return hasFlowAlert; }
					}
					[global::System.CLSCompliant(false)]
					public uint FlowAlert {
						get { return flowAlert_; }
					}
					
					public bool HasFlowAlarm {
						get { return hasFlowAlarm; }
					}
					[global::System.CLSCompliant(false)]
					public uint FlowAlarm {
						get { return flowAlarm_; }
					}
					
					public bool HasTankAlert {
						get { return hasTankAlert; }
					}
					[global::System.CLSCompliant(false)]
					public uint TankAlert {
						get { return tankAlert_; }
					}
					
					public bool HasTankAlarm {
						get { return hasTankAlarm; }
					}
					[global::System.CLSCompliant(false)]
					public uint TankAlarm {
						get { return tankAlarm_; }
					}
					
					public bool HasLowPressureWarning {
						get { return hasLowPressureWarning; }
					}
					public float LowPressureWarning {
						get { return lowPressureWarning_; }
					}
					
					public bool HasFlowsenseTargetOrAuto {
						get { return hasFlowsenseTargetOrAuto; }
					}
					public float FlowsenseTargetOrAuto {
						get { return flowsenseTargetOrAuto_; }
					}
					
					public bool HasEnableFlowAlert {
						get { return hasEnableFlowAlert; }
					}
					public bool EnableFlowAlert {
						get { return enableFlowAlert_; }
					}
					
					public bool HasEnableFlowAlarm {
						get { return hasEnableFlowAlarm; }
					}
					public bool EnableFlowAlarm {
						get { return enableFlowAlarm_; }
					}
					
					public bool HasEnableTankAlert {
						get { return hasEnableTankAlert; }
					}
					public bool EnableTankAlert {
						get { return enableTankAlert_; }
					}
					
					public bool HasEnableTankAlarm {
						get { return hasEnableTankAlarm; }
					}
					public bool EnableTankAlarm {
						get { return enableTankAlarm_; }
					}
					
					public bool HasEnableLowPressureWarning {
						get { return hasEnableLowPressureWarning; }
					}
					public bool EnableLowPressureWarning {
						get { return enableLowPressureWarning_; }
					}
					
					public bool HasRowFailureAction {
						get { return hasRowFailureAction; }
					}
					public global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidRowFailureAction RowFailureAction {
						get { return rowFailureAction_; }
					}
					
					public bool HasTankAlertAlarmAction {
						get { return hasTankAlertAlarmAction; }
					}
					public global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidTankAction TankAlertAlarmAction {
						get { return tankAlertAlarmAction_; }
					}
					
					public bool HasTimeToFlowAlertAlarmSec {
						get { return hasTimeToFlowAlertAlarmSec; }
					}
					[global::System.CLSCompliant(false)]
					public uint TimeToFlowAlertAlarmSec {
						get { return timeToFlowAlertAlarmSec_; }
					}
					
					/// <summary>
					/// No field is checked, so this is always true, and the Builder's IsInitialized
					/// just forwards here.
					/// </summary>
					public override bool IsInitialized {
						get {
							return true;
						}
					}
					
					/// <summary>
					/// Writes each flagged field in field-number order, 1 through 14, with its
					/// number and its name. An unflagged field produces no output even when its
					/// default is nonzero. Unknown fields kept from parsing are written last.
					/// </summary>
					public override void WriteTo(pb::ICodedOutputStream output) {
						int size = SerializedSize;
						string[] field_names = _productFieldNames;
						if (hasFlowAlert) {
							// field_names[6] is "flow_alert" in the sorted list. Each index here
							// must match the sort order of _productFieldNames.
							output.WriteUInt32(1, field_names[6], FlowAlert);
						}
						if (hasFlowAlarm) {
							output.WriteUInt32(2, field_names[5], FlowAlarm);
						}
						if (hasTankAlert) {
							output.WriteUInt32(3, field_names[11], TankAlert);
						}
						if (hasTankAlarm) {
							output.WriteUInt32(4, field_names[10], TankAlarm);
						}
						if (hasLowPressureWarning) {
							output.WriteFloat(5, field_names[8], LowPressureWarning);
						}
						if (hasFlowsenseTargetOrAuto) {
							output.WriteFloat(6, field_names[7], FlowsenseTargetOrAuto);
						}
						if (hasEnableFlowAlert) {
							output.WriteBool(7, field_names[1], EnableFlowAlert);
						}
						if (hasEnableFlowAlarm) {
							output.WriteBool(8, field_names[0], EnableFlowAlarm);
						}
						if (hasEnableTankAlert) {
							output.WriteBool(9, field_names[4], EnableTankAlert);
						}
						if (hasEnableTankAlarm) {
							output.WriteBool(10, field_names[3], EnableTankAlarm);
						}
						if (hasEnableLowPressureWarning) {
							output.WriteBool(11, field_names[2], EnableLowPressureWarning);
						}
						if (hasRowFailureAction) {
							// The enum is passed both as its int, which goes on the wire, and as
							// the typed value.
							output.WriteEnum(12, field_names[9], (int) RowFailureAction, RowFailureAction);
						}
						if (hasTankAlertAlarmAction) {
							output.WriteEnum(13, field_names[12], (int) TankAlertAlarmAction, TankAlertAlarmAction);
						}
						if (hasTimeToFlowAlertAlarmSec) {
							output.WriteUInt32(14, field_names[13], TimeToFlowAlertAlarmSec);
						}
						UnknownFields.WriteTo(output);
					}
					
					public override int SerializedSize {
						get { return CalcSerializedSize(); }
					}
					/// <summary>
					/// -1 means not yet computed, since any real size is zero or more.
					/// </summary>
					private int memoizedSerializedSize = -1;
					
					/// <summary>
					/// Adds the tag-plus-value size of each flagged field, then caches the sum. The
					/// Builder copies a read-only instance before any change, so a returned
					/// message's cache keeps matching its fields.
					/// </summary>
					private int CalcSerializedSize() {
						int size = memoizedSerializedSize;
						if (size != -1) return size;
						
						size = 0;
						if (hasFlowAlert) {
							size += pb::CodedOutputStream.ComputeUInt32Size(1, FlowAlert);
						}
						if (hasFlowAlarm) {
							size += pb::CodedOutputStream.ComputeUInt32Size(2, FlowAlarm);
						}
						if (hasTankAlert) {
							size += pb::CodedOutputStream.ComputeUInt32Size(3, TankAlert);
						}
						if (hasTankAlarm) {
							size += pb::CodedOutputStream.ComputeUInt32Size(4, TankAlarm);
						}
						if (hasLowPressureWarning) {
							size += pb::CodedOutputStream.ComputeFloatSize(5, LowPressureWarning);
						}
						if (hasFlowsenseTargetOrAuto) {
							size += pb::CodedOutputStream.ComputeFloatSize(6, FlowsenseTargetOrAuto);
						}
						if (hasEnableFlowAlert) {
							size += pb::CodedOutputStream.ComputeBoolSize(7, EnableFlowAlert);
						}
						if (hasEnableFlowAlarm) {
							size += pb::CodedOutputStream.ComputeBoolSize(8, EnableFlowAlarm);
						}
						if (hasEnableTankAlert) {
							size += pb::CodedOutputStream.ComputeBoolSize(9, EnableTankAlert);
						}
						if (hasEnableTankAlarm) {
							size += pb::CodedOutputStream.ComputeBoolSize(10, EnableTankAlarm);
						}
						if (hasEnableLowPressureWarning) {
							size += pb::CodedOutputStream.ComputeBoolSize(11, EnableLowPressureWarning);
						}
						if (hasRowFailureAction) {
							size += pb::CodedOutputStream.ComputeEnumSize(12, (int) RowFailureAction);
						}
						if (hasTankAlertAlarmAction) {
							size += pb::CodedOutputStream.ComputeEnumSize(13, (int) TankAlertAlarmAction);
						}
						if (hasTimeToFlowAlertAlarmSec) {
							size += pb::CodedOutputStream.ComputeUInt32Size(14, TimeToFlowAlertAlarmSec);
						}
						// Unknown fields count toward the size because WriteTo emits them too.
						size += UnknownFields.SerializedSize;
						memoizedSerializedSize = size;
						return size;
					}
					/// <summary>
					/// Every ParseFrom overload creates a fresh builder, merges the input into it,
					/// and returns the builder's message.
					/// </summary>
					public static Product ParseFrom(pb::ByteString data) {
						return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
					}
					public static Product ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
						return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
					}
					public static Product ParseFrom(byte[] data) {
						return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
					}
					public static Product ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
						return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
					}
					public static Product ParseFrom(global::System.IO.Stream input) {
						return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
					}
					public static Product ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
						return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
					}
					/// <summary>
					/// The delimited forms read a length prefix before the message, so several
					/// messages can follow one another in one stream.
					/// </summary>
					public static Product ParseDelimitedFrom(global::System.IO.Stream input) {
						return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
					}
					public static Product ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
						return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
					}
					public static Product ParseFrom(pb::ICodedInputStream input) {
						return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
					}
					public static Product ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
						return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
					}
					/// <summary>
					/// Returns the same instance. Immutability comes from the Builder setting
					/// resultIsReadOnly, after which no setter writes to this object.
					/// </summary>
					private Product MakeReadOnly() {
						return this;
					}
					
					public static Builder CreateBuilder() { return new Builder(); }
					/// <summary>
					/// The new builder shares this instance until its first change.
					/// </summary>
					public override Builder ToBuilder() { return CreateBuilder(this); }
					public override Builder CreateBuilderForType() { return new Builder(); }
					public static Builder CreateBuilder(Product prototype) {
						return new Builder(prototype);
					}
					
					[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
					public sealed partial class Builder : pb::GeneratedBuilder<Product, Builder> {
						protected override Builder ThisBuilder {
							get { return this; }
						}
						/// <summary>
						/// True while result may be shared (the default, a prototype or an already
						/// returned message), so it must be copied before any write.
						/// </summary>
						private bool resultIsReadOnly;
						private Product result;
						
						/// <summary>
						/// Starts from the shared default without allocating a Product.
						/// </summary>
						public Builder() {
							result = DefaultInstance;
							resultIsReadOnly = true;
						}
						internal Builder(Product cloneFrom) {
							result = cloneFrom;
							resultIsReadOnly = true;
						}
						
						/// <summary>
						/// Copy-on-write: the first change after sharing creates a new Product and
						/// merges the shared one's flagged fields into it, so has-flags carry over.
						/// Later calls return the same private instance.
						/// </summary>
						private Product PrepareBuilder() {
							if (resultIsReadOnly) {
								Product original = result;
								result = new Product();
								resultIsReadOnly = false;
								// The flag is cleared before this merge because MergeFrom calls
								// PrepareBuilder again. With the flag still set, that call would
								// copy again and recurse without end. If the original is the
								// default instance, MergeFrom returns at once, leaving a fresh
								// Product with no flags.
								MergeFrom(original);
							}
							return result;
						}
						
						public override bool IsInitialized {
							get { return result.IsInitialized; }
						}
						
						protected override Product MessageBeingBuilt {
							get { return PrepareBuilder(); }
						}
						
						/// <summary>
						/// Points back at the default and leaves the old result untouched, since a
						/// returned message may still be that object.
						/// </summary>
						public override Builder Clear() {
							result = DefaultInstance;
							resultIsReadOnly = true;
							return this;
						}
						
						/// <summary>
						/// A read-only result can be shared by both builders. A private one is
						/// copied through MergeFrom so the two builders never write to one
						/// instance.
						/// </summary>
						public override Builder Clone() {
							if (resultIsReadOnly) {
								return new Builder(result);
							} else {
								return new Builder().MergeFrom(result);
							}
						}
						
						public override pbd::MessageDescriptor DescriptorForType {
							get { return global::precision.config.PlanterConfig.Types.Crop.Types.Product.Descriptor; }
						}
						
						public override Product DefaultInstanceForType {
							get { return global::precision.config.PlanterConfig.Types.Crop.Types.Product.DefaultInstance; }
						}
						
						/// <summary>
						/// The first call marks result read-only and returns it, and later setters
						/// copy first, so the returned message keeps its values. A second call with
						/// no change in between returns the same instance.
						/// </summary>
						public override Product BuildPartial() {
							if (resultIsReadOnly) {
								return result;
							}
							resultIsReadOnly = true;
							return result.MakeReadOnly();
						}
						
						/// <summary>
						/// Messages of another type go to the base class's generic merge instead of
						/// the typed copy below.
						/// </summary>
						public override Builder MergeFrom(pb::IMessage other) {
							if (other is Product) {
								return MergeFrom((Product) other);
							} else {
								base.MergeFrom(other);
								return this;
							}
						}
						
						/// <summary>
						/// Copies only the fields other has flagged, through the setters, so each
						/// copied field is flagged here too. Fields other leaves unset keep this
						/// builder's values. For example, merging a message with only TankAlarm = 5
						/// changes only the tank alarm.
						/// </summary>
						public override Builder MergeFrom(Product other) {
							if (other == global::precision.config.PlanterConfig.Types.Crop.Types.Product.DefaultInstance) return this;
							PrepareBuilder();
							if (other.HasFlowAlert) {
								FlowAlert = other.FlowAlert;
							}
							if (other.HasFlowAlarm) {
								FlowAlarm = other.FlowAlarm;
							}
							if (other.HasTankAlert) {
								TankAlert = other.TankAlert;
							}
							if (other.HasTankAlarm) {
								TankAlarm = other.TankAlarm;
							}
							if (other.HasLowPressureWarning) {
								LowPressureWarning = other.LowPressureWarning;
							}
							if (other.HasFlowsenseTargetOrAuto) {
								FlowsenseTargetOrAuto = other.FlowsenseTargetOrAuto;
							}
							if (other.HasEnableFlowAlert) {
								EnableFlowAlert = other.EnableFlowAlert;
							}
							if (other.HasEnableFlowAlarm) {
								EnableFlowAlarm = other.EnableFlowAlarm;
							}
							if (other.HasEnableTankAlert) {
								EnableTankAlert = other.EnableTankAlert;
							}
							if (other.HasEnableTankAlarm) {
								EnableTankAlarm = other.EnableTankAlarm;
							}
							if (other.HasEnableLowPressureWarning) {
								EnableLowPressureWarning = other.EnableLowPressureWarning;
							}
							if (other.HasRowFailureAction) {
								RowFailureAction = other.RowFailureAction;
							}
							if (other.HasTankAlertAlarmAction) {
								TankAlertAlarmAction = other.TankAlertAlarmAction;
							}
							if (other.HasTimeToFlowAlertAlarmSec) {
								TimeToFlowAlertAlarmSec = other.TimeToFlowAlertAlarmSec;
							}
							// Unknown fields from other are merged as well, so nothing parsed into
							// it is lost.
							this.MergeUnknownFields(other.UnknownFields);
							return this;
						}
						
						public override Builder MergeFrom(pb::ICodedInputStream input) {
							return MergeFrom(input, pb::ExtensionRegistry.Empty);
						}
						
						/// <summary>
						/// Reads tags until the input ends or an end-group tag appears, writing
						/// values straight into result's fields by ref after PrepareBuilder has
						/// made result private. The unknown-field builder is created only when
						/// needed, seeded with the existing UnknownFields, and stored back only
						/// when the loop exits.
						/// </summary>
						public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
							PrepareBuilder();
							pb::UnknownFieldSet.Builder unknownFields = null;
							uint tag;
							string field_name;
							while (input.ReadTag(out tag, out field_name)) {
								// Tag 0 with a name comes from readers that identify fields by
								// name. The binary search maps the name to its tag, for example
								// "tank_alarm" at index 10 maps to 32. A name not in the list is
								// parsed as an unknown field, and the loop moves on.
								if(tag == 0 && field_name != null) {
									int field_ordinal = global::System.Array.BinarySearch(_productFieldNames, field_name, global::System.StringComparer.Ordinal);
									if(field_ordinal >= 0)
										tag = _productFieldTags[field_ordinal];
									else {
										if (unknownFields == null) {
											unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
										}
										ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
										continue;
									}
								}
								switch (tag) {
									case 0: {
										// Tag 0 without a name is never a valid wire tag, so
										// parsing fails here.
										throw pb::InvalidProtocolBufferException.InvalidTag();
									}
									default: {
										// An end-group tag ends this message when it is read as a
										// group inside another message, and pending unknown fields
										// are saved before returning.
										if (pb::WireFormat.IsEndGroupTag(tag)) {
											if (unknownFields != null) {
												this.UnknownFields = unknownFields.Build();
											}
											return this;
										}
										// Any other tag not listed below is kept as an unknown
										// field, so it survives re-serialization.
										if (unknownFields == null) {
											unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
										}
										ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
										break;
									}
									case 8: {
										// The flag takes ReadUInt32's result. If the field appears
										// more than once, the last value read wins.
										result.hasFlowAlert = input.ReadUInt32(ref result.flowAlert_);
										break;
									}
									case 16: {
										result.hasFlowAlarm = input.ReadUInt32(ref result.flowAlarm_);
										break;
									}
									case 24: {
										result.hasTankAlert = input.ReadUInt32(ref result.tankAlert_);
										break;
									}
									case 32: {
										result.hasTankAlarm = input.ReadUInt32(ref result.tankAlarm_);
										break;
									}
									// 45 is field 5 with wire type 5, a fixed32 holding the float.
									case 45: {
										result.hasLowPressureWarning = input.ReadFloat(ref result.lowPressureWarning_);
										break;
									}
									case 53: {
										result.hasFlowsenseTargetOrAuto = input.ReadFloat(ref result.flowsenseTargetOrAuto_);
										break;
									}
									case 56: {
										result.hasEnableFlowAlert = input.ReadBool(ref result.enableFlowAlert_);
										break;
									}
									case 64: {
										result.hasEnableFlowAlarm = input.ReadBool(ref result.enableFlowAlarm_);
										break;
									}
									case 72: {
										result.hasEnableTankAlert = input.ReadBool(ref result.enableTankAlert_);
										break;
									}
									case 80: {
										result.hasEnableTankAlarm = input.ReadBool(ref result.enableTankAlarm_);
										break;
									}
									case 88: {
										result.hasEnableLowPressureWarning = input.ReadBool(ref result.enableLowPressureWarning_);
										break;
									}
									case 96: {
										object unknown;
										// ReadEnum returns false for a number the enum does not
										// define. That number is kept as an unknown varint under
										// field 12, so it goes back out on re-serialization, while
										// RowFailureAction and its flag keep their previous state.
										if(input.ReadEnum(ref result.rowFailureAction_, out unknown)) {
											result.hasRowFailureAction = true;
										} else if(unknown is int) {
											if (unknownFields == null) {
												unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
											}
											unknownFields.MergeVarintField(12, (ulong)(int)unknown);
										}
										break;
									}
									case 104: {
										object unknown;
										// Same handling as field 12, except an undefined number is
										// kept under field 13.
										if(input.ReadEnum(ref result.tankAlertAlarmAction_, out unknown)) {
											result.hasTankAlertAlarmAction = true;
										} else if(unknown is int) {
											if (unknownFields == null) {
												unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
											}
											unknownFields.MergeVarintField(13, (ulong)(int)unknown);
										}
										break;
									}
									case 112: {
										result.hasTimeToFlowAlertAlarmSec = input.ReadUInt32(ref result.timeToFlowAlertAlarmSec_);
										break;
									}
								}
							}
							
							// Reached when the input ends without an end-group tag. Collected
							// unknown fields are stored once here instead of after every tag.
							if (unknownFields != null) {
								this.UnknownFields = unknownFields.Build();
							}
							return this;
						}
						
						
						public bool HasFlowAlert {
							get { return result.hasFlowAlert; }
						}
						[global::System.CLSCompliant(false)]
						public uint FlowAlert {
							get { return result.FlowAlert; }
							set { SetFlowAlert(value); }
						}
						[global::System.CLSCompliant(false)]
						public Builder SetFlowAlert(uint value) {
							PrepareBuilder();
							result.hasFlowAlert = true;
							result.flowAlert_ = value;
							return this;
						}
						/// <summary>
						/// Clears the flag and restores 90, the same value as the field
						/// initializer, so the getter then matches a message where the field was
						/// never set.
						/// </summary>
						public Builder ClearFlowAlert() {
							PrepareBuilder();
							result.hasFlowAlert = false;
							result.flowAlert_ = 90;
							return this;
						}
						
						public bool HasFlowAlarm {
							get { return result.hasFlowAlarm; }
						}
						[global::System.CLSCompliant(false)]
						public uint FlowAlarm {
							get { return result.FlowAlarm; }
							set { SetFlowAlarm(value); }
						}
						[global::System.CLSCompliant(false)]
						public Builder SetFlowAlarm(uint value) {
							PrepareBuilder();
							result.hasFlowAlarm = true;
							result.flowAlarm_ = value;
							return this;
						}
						/// <summary>
						/// Restores 70, matching the FlowAlarm initializer.
						/// </summary>
						public Builder ClearFlowAlarm() {
							PrepareBuilder();
							result.hasFlowAlarm = false;
							result.flowAlarm_ = 70;
							return this;
						}
						
						public bool HasTankAlert {
							get { return result.hasTankAlert; }
						}
						[global::System.CLSCompliant(false)]
						public uint TankAlert {
							get { return result.TankAlert; }
							set { SetTankAlert(value); }
						}
					}
					/// <summary>
					/// Reads PlanterConfig.Descriptor and discards the result. The access forces
					/// that class's static initialization, so the descriptor and accessor-table
					/// fields exist before Product's Descriptor or InternalFieldAccessors read
					/// them.
					/// </summary>
					static Product() {
						object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
					}
				}
				
			}
			
		}
		
	}
	
}

}
