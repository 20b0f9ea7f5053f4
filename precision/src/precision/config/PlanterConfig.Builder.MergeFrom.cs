/*
 * Merges PlanterConfig data into a builder, either from another built PlanterConfig or from a
 * coded input stream, and provides presence checks, setters, mergers and clearers for the leading
 * sub-message fields. The two merge paths write through the per-field helpers, the property
 * setters, or straight into the result message's value fields and has-flags. Sub-messages are
 * merged recursively rather than replaced. Scalar and bytes fields are overwritten, the repeated
 * crop list is appended to, and unknown fields are carried over. Each mutator returns the builder
 * itself so calls can be chained.
 */
#region Usings

using System;
using pb = global::Google.ProtocolBuffers;

#endregion

#pragma warning disable 219

namespace precision.config
{
    public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder>
	{
	    #region Nested type: Builder

	    public sealed partial class Builder : pb::GeneratedBuilder<PlanterConfig, Builder> {

		    /// <summary>
		    /// Copies every field that other has set onto this builder and leaves fields that other
		    /// lacks untouched, so merging a sparse config changes only what it carries.
		    /// </summary>
		    public override Builder MergeFrom(PlanterConfig other)
		    {
			    // The default instance has no fields set, so merging it would change nothing;
			    // returning before PrepareBuilder also skips any builder preparation.
			    if (other == global::precision.config.PlanterConfig.DefaultInstance) return this;
			    // Called before the first write to result, as each mutator in this builder does.
			    PrepareBuilder();
			    if (other.HasGps) {
				    // Message fields go through the Merge helpers instead of the setters, so
				    // sub-fields already present here survive unless other also sets them.
				    MergeGps(other.Gps);
			    }
                if (other.HasTractor) {
                    MergeTractor(other.Tractor);
                }
                if (other.HasPlanter) {
                    MergePlanter(other.Planter);
                }
                if (other.HasPopulation) {
                    MergePopulation(other.Population);
                }
                if (other.HasVariableRate) {
                    MergeVariableRate(other.VariableRate);
                }
                if (other.HasSwathControl) {
                    MergeSwathControl(other.SwathControl);
                }
                if (other.HasSensors) {
                    MergeSensors(other.Sensors);
                }
                if (other.HasPdm) {
                    MergePdm(other.Pdm);
                }
                if (other.HasSrm) {
                    MergeSrm(other.Srm);
                }
                if (other.HasRowFlow) {
                    MergeRowFlow(other.RowFlow);
                }
                if (other.HasVdrive) {
                    MergeVdrive(other.Vdrive);
                }
                if (other.HasDownForce) {
                    MergeDownForce(other.DownForce);
                }
                if (other.HasAirForce) {
                    MergeAirForce(other.AirForce);
                }
                if (other.HasDeltaForce) {
                    MergeDeltaForce(other.DeltaForce);
                }
                if (other.HasSpeedTube) {
                    MergeSpeedTube(other.SpeedTube);
                }
                if (other.HasWeightManagement) {
                    MergeWeightManagement(other.WeightManagement);
                }
                if (other.HasPlanterControl) {
                    MergePlanterControl(other.PlanterControl);
                }
                if (other.HasAdvanced) {
                    MergeAdvanced(other.Advanced);
                }
                if (other.HasFertility) {
                    MergeFertility(other.Fertility);
                }
                if (other.HasFertilityPriorConfig) {
                    // A bytes field is replaced whole, not combined: if both sides have prior
                    // bytes, other's value wins.
                    FertilityPriorConfig = other.FertilityPriorConfig;
                }
                // The count check avoids touching result's list when other has no crops.
                if (other.crop_.Count != 0) {
                    // Crops are appended after the existing entries, so 2 crops here plus 3 in
                    // other leaves 5, with other's three at the end.
                    result.crop_.Add(other.crop_);
                }
                if (other.HasCropActiveIndex) {
                    // Plain scalar: other's index simply overwrites this one.
                    CropActiveIndex = other.CropActiveIndex;
                }
                if (other.HasDeprecatedCropSelectedIndex) {
                    DeprecatedCropSelectedIndex = other.DeprecatedCropSelectedIndex;
                }
                if (other.HasSidedress) {
                    MergeSidedress(other.Sidedress);
                }
                if (other.HasInsecticide) {
                    MergeInsecticide(other.Insecticide);
                }
                if (other.HasHealthcheckTimestamps) {
                    MergeHealthcheckTimestamps(other.HealthcheckTimestamps);
                }
                if (other.HasMset) {
                    MergeMset(other.Mset);
                }
                // Unknown fields from other are merged in last, so data for fields this type does
                // not know is kept.
                this.MergeUnknownFields(other.UnknownFields);
			    return this;
		    }

		    /// <summary>
		    /// Uses an empty extension registry for the nested reads.
		    /// </summary>
		    public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
		    }

		    /// <summary>
		    /// Reads tag and value pairs until the input ends or an end-group tag appears,
		    /// dispatching each known tag to its field and saving the rest as unknown fields.
		    /// </summary>
		    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				// Built lazily from the existing unknown fields the first time one is needed, so
				// earlier unknown data is kept and no set is rebuilt when every tag is known.
				pb::UnknownFieldSet.Builder unknownFields = null;
				uint tag;
                string field;
				// ReadTag returns false at end of input; besides the numeric tag it can report a
				// field name, for inputs that identify fields by name.
				while (input.ReadTag(out tag, out field)) {
					// A zero tag with a name means the input identified the field by name, so the
					// name is turned into its numeric tag before dispatch.
					if(tag == 0 && field != null) {
						// Binary search only works if _planterConfigFieldNames is sorted by
						// ordinal comparison, and _planterConfigFieldTags must hold the matching
						// tag at the same index.
						int index = Array.BinarySearch(_planterConfigFieldNames, field, global::System.StringComparer.Ordinal);
						if (index >= 0) {
							tag = _planterConfigFieldTags[index];
						} else {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							// An unmatched name is stored as an unknown field, and continue skips
							// the switch because no tag was resolved.
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
							continue;
						}
					}
					// Each tag is the field number shifted left three bits, ORed with the wire
					// type; for example 10 is (1 << 3) | 2, field 1 sent length-delimited, and 168
					// is (21 << 3) | 0, field 21 sent as a varint.
					switch (tag) {
						case 0: {
							// A zero tag left at this point has no name match and is not a valid
							// field, so parsing stops with an error.
							throw pb::InvalidProtocolBufferException.InvalidTag();
						}
						default: {
                            // An end-group tag ends this message when it is read as a group inside
                            // another message; pending unknown fields are saved first because this
                            // return skips the code after the loop.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
								if (unknownFields != null) {
										this.UnknownFields = unknownFields.Build();
								}
                                return this;
							}
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
                            // Any other tag not listed below is kept as an unknown field rather
                            // than dropped.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
							break;
						}
						case 10: {
							// A fresh sub-builder is seeded with the current GPS value when one is
							// present, so a GPS field appearing twice in the stream is merged
							// instead of the later copy replacing the earlier one.
							global::precision.config.PlanterConfig.Types.GPS.Builder subBuilder = global::precision.config.PlanterConfig.Types.GPS.CreateBuilder();
							if (result.hasGps) {
								subBuilder.MergeFrom(Gps);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    // BuildPartial does not check that required sub-fields are present, so
						    // a partial GPS message is still stored.
						    Gps = subBuilder.BuildPartial();
							break;
						}
						case 18: {
							// Same read-and-merge pattern as GPS, for field 2.
							global::precision.config.PlanterConfig.Types.Tractor.Builder subBuilder = global::precision.config.PlanterConfig.Types.Tractor.CreateBuilder();
							if (result.hasTractor) {
								subBuilder.MergeFrom(Tractor);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Tractor = subBuilder.BuildPartial();
							break;
						}
						case 26: {
							global::precision.config.PlanterConfig.Types.Planter.Builder subBuilder = global::precision.config.PlanterConfig.Types.Planter.CreateBuilder();
							if (result.hasPlanter) {
								subBuilder.MergeFrom(Planter);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Planter = subBuilder.BuildPartial();
							break;
						}
						case 34: {
							global::precision.config.PlanterConfig.Types.Population.Builder subBuilder = global::precision.config.PlanterConfig.Types.Population.CreateBuilder();
							if (result.hasPopulation) {
								subBuilder.MergeFrom(Population);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Population = subBuilder.BuildPartial();
							break;
						}
						case 42: {
							// Same read-and-merge pattern, for field 5.
							global::precision.config.PlanterConfig.Types.VariableRate.Builder subBuilder = global::precision.config.PlanterConfig.Types.VariableRate.CreateBuilder();
							if (result.hasVariableRate) {
								subBuilder.MergeFrom(VariableRate);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    VariableRate = subBuilder.BuildPartial();
							break;
						}
						case 50: {
							global::precision.config.PlanterConfig.Types.SwathControl.Builder subBuilder = global::precision.config.PlanterConfig.Types.SwathControl.CreateBuilder();
							if (result.hasSwathControl) {
								subBuilder.MergeFrom(SwathControl);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    SwathControl = subBuilder.BuildPartial();
							break;
						}
						case 58: {
							// The property is named Sensors but its message type is
							// PlanterSensors; field 7, tag 58.
							global::precision.config.PlanterConfig.Types.PlanterSensors.Builder subBuilder = global::precision.config.PlanterConfig.Types.PlanterSensors.CreateBuilder();
							if (result.hasSensors) {
								subBuilder.MergeFrom(Sensors);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Sensors = subBuilder.BuildPartial();
							break;
						}
						case 66: {
							global::precision.config.PlanterConfig.Types.PDM.Builder subBuilder = global::precision.config.PlanterConfig.Types.PDM.CreateBuilder();
							if (result.hasPdm) {
								subBuilder.MergeFrom(Pdm);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Pdm = subBuilder.BuildPartial();
							break;
						}
						case 74: {
							global::precision.config.PlanterConfig.Types.SRM.Builder subBuilder = global::precision.config.PlanterConfig.Types.SRM.CreateBuilder();
							if (result.hasSrm) {
								subBuilder.MergeFrom(Srm);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Srm = subBuilder.BuildPartial();
							break;
						}
						case 82: {
							global::precision.config.PlanterConfig.Types.RowFlow.Builder subBuilder = global::precision.config.PlanterConfig.Types.RowFlow.CreateBuilder();
							if (result.hasRowFlow) {
								subBuilder.MergeFrom(RowFlow);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    RowFlow = subBuilder.BuildPartial();
							break;
						}
						case 90: {
							global::precision.config.PlanterConfig.Types.VDrive.Builder subBuilder = global::precision.config.PlanterConfig.Types.VDrive.CreateBuilder();
							if (result.hasVdrive) {
								subBuilder.MergeFrom(Vdrive);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Vdrive = subBuilder.BuildPartial();
							break;
						}
						case 98: {
							global::precision.config.PlanterConfig.Types.DownForce.Builder subBuilder = global::precision.config.PlanterConfig.Types.DownForce.CreateBuilder();
							if (result.hasDownForce) {
								subBuilder.MergeFrom(DownForce);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    DownForce = subBuilder.BuildPartial();
							break;
						}
						case 106: {
							global::precision.config.PlanterConfig.Types.AirForce.Builder subBuilder = global::precision.config.PlanterConfig.Types.AirForce.CreateBuilder();
							if (result.hasAirForce) {
								subBuilder.MergeFrom(AirForce);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    AirForce = subBuilder.BuildPartial();
							break;
						}
						case 114: {
							global::precision.config.PlanterConfig.Types.DeltaForce.Builder subBuilder = global::precision.config.PlanterConfig.Types.DeltaForce.CreateBuilder();
							if (result.hasDeltaForce) {
								subBuilder.MergeFrom(DeltaForce);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    DeltaForce = subBuilder.BuildPartial();
							break;
						}
						case 122: {
							global::precision.config.PlanterConfig.Types.SpeedTube.Builder subBuilder = global::precision.config.PlanterConfig.Types.SpeedTube.CreateBuilder();
							if (result.hasSpeedTube) {
								subBuilder.MergeFrom(SpeedTube);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    SpeedTube = subBuilder.BuildPartial();
							break;
						}
						case 130: {
							global::precision.config.PlanterConfig.Types.WeightManagement.Builder subBuilder = global::precision.config.PlanterConfig.Types.WeightManagement.CreateBuilder();
							if (result.hasWeightManagement) {
								subBuilder.MergeFrom(WeightManagement);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    WeightManagement = subBuilder.BuildPartial();
							break;
						}
						case 138: {
							global::precision.config.PlanterConfig.Types.PlanterControl.Builder subBuilder = global::precision.config.PlanterConfig.Types.PlanterControl.CreateBuilder();
							if (result.hasPlanterControl) {
								subBuilder.MergeFrom(PlanterControl);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    PlanterControl = subBuilder.BuildPartial();
							break;
						}
						case 146: {
							global::precision.config.PlanterConfig.Types.Advanced.Builder subBuilder = global::precision.config.PlanterConfig.Types.Advanced.CreateBuilder();
							if (result.hasAdvanced) {
								subBuilder.MergeFrom(Advanced);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Advanced = subBuilder.BuildPartial();
							break;
						}
						case 154: {
						    // Tag 154 is field 19, length-delimited; ReadBytes writes straight
						    // into result's field and its return value sets the has-flag.
						    result.hasFertilityPriorConfig = input.ReadBytes(ref result.fertilityPriorConfig_);
							break;
						}
						case 162: {
							// Tag 162 is field 20; each occurrence appends one Crop message to
							// result's crop list, so the list grows in stream order.
							input.ReadMessageArray(tag, field, result.crop_, global::precision.config.PlanterConfig.Types.Crop.DefaultInstance, extensionRegistry);
							break;
						}
						case 168: {
						    // Tag 168 is field 21 read as a varint into an unsigned 32-bit value,
						    // written directly into result.
						    result.hasCropActiveIndex = input.ReadUInt32(ref result.cropActiveIndex_);
							break;
						}
						case 176: {
						    // Tag 176 is (22 << 3) | 0, another varint field written directly into
						    // result.
						    result.hasDeprecatedCropSelectedIndex = input.ReadUInt32(ref result.deprecatedCropSelectedIndex_);
							break;
						}
						case 186: {
							global::precision.config.PlanterConfig.Types.Sidedress.Builder subBuilder = global::precision.config.PlanterConfig.Types.Sidedress.CreateBuilder();
							if (result.hasSidedress) {
								subBuilder.MergeFrom(Sidedress);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Sidedress = subBuilder.BuildPartial();
							break;
						}
						case 194: {
							global::precision.config.PlanterConfig.Types.Insecticide.Builder subBuilder = global::precision.config.PlanterConfig.Types.Insecticide.CreateBuilder();
							if (result.hasInsecticide) {
								subBuilder.MergeFrom(Insecticide);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Insecticide = subBuilder.BuildPartial();
							break;
						}
						case 202: {
							global::precision.config.PlanterConfig.Types.HealthCheckTimestamps.Builder subBuilder = global::precision.config.PlanterConfig.Types.HealthCheckTimestamps.CreateBuilder();
							if (result.hasHealthcheckTimestamps) {
								subBuilder.MergeFrom(HealthcheckTimestamps);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    HealthcheckTimestamps = subBuilder.BuildPartial();
							break;
						}
						case 210: {
							// Tag 210 is field 26, so Fertility comes after HealthcheckTimestamps
							// in tag order even though it is merged earlier in the
							// message-to-message MergeFrom; the order of independent fields does
							// not affect the result.
							global::precision.config.PlanterConfig.Types.Fertility.Builder subBuilder = global::precision.config.PlanterConfig.Types.Fertility.CreateBuilder();
							if (result.hasFertility) {
								subBuilder.MergeFrom(Fertility);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Fertility = subBuilder.BuildPartial();
							break;
						}
						case 218: {
							// Tag 218 is field 27, the last field this switch knows.
							global::precision.config.PlanterConfig.Types.mSet.Builder subBuilder = global::precision.config.PlanterConfig.Types.mSet.CreateBuilder();
							if (result.hasMset) {
								subBuilder.MergeFrom(Mset);
							}
                            input.ReadMessage(subBuilder, extensionRegistry);
						    Mset = subBuilder.BuildPartial();
							break;
						}
					}
				}

                // Commits unknown fields gathered during the loop when input ends normally.
                if (unknownFields != null) {
					this.UnknownFields = unknownFields.Build();
				}
				return this;
			}
				
				#region Fields

				
				
				#region GPS

				/// <summary>
				/// Reports the stored has-flag, not whether the GPS value differs from its default.
				/// </summary>
				public bool HasGps {
					get { return result.hasGps; }
				}
					/// <summary>
					/// The getter reads through result; the setter goes through SetGps, so
					/// assigning null throws.
					/// </summary>
					public global::precision.config.PlanterConfig.Types.GPS Gps {
						get { return result.Gps; }
						set { SetGps(value); }
					}
					
					/// <summary>
					/// Replaces any existing GPS value whole, with no merging of its sub-fields.
					/// </summary>
					public Builder SetGps(global::precision.config.PlanterConfig.Types.GPS value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
					result.hasGps = true;
					result.gps_ = value;
					return this;
				}
					/// <summary>
					/// Builds the given builder with Build, not BuildPartial, so the builder's own
					/// check of required fields applies before the value is stored.
					/// </summary>
					public Builder SetGps(global::precision.config.PlanterConfig.Types.GPS.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
					PrepareBuilder();
					result.hasGps = true;
					result.gps_ = builderForValue.Build();
					return this;
				}

				/// <summary>
				/// Combines value into the current GPS: when one is set, value's set fields
				/// overwrite matching ones and the others are kept, so current {a=1} merged with
				/// {b=2} gives {a=1, b=2}, and merged with {a=3} gives {a=3}.
				/// </summary>
				public Builder MergeGps(global::precision.config.PlanterConfig.Types.GPS value) {
					pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
						// When nothing is set, or the stored value is the default instance, value
						// is stored directly and no merge builder is created.
						if (result.hasGps &&
							result.gps_ != global::precision.config.PlanterConfig.Types.GPS.DefaultInstance) {
							result.gps_ = global::precision.config.PlanterConfig.Types.GPS.CreateBuilder(result.gps_).MergeFrom(value).BuildPartial();
						} else {
							result.gps_ = value;
						}
						// Set after either branch so the field counts as present even when value
						// itself is empty.
						result.hasGps = true;
					return this;
				}
				
				/// <summary>
				/// Drops the value along with the has-flag.
				/// </summary>
				public Builder ClearGps() {
					PrepareBuilder();
					result.hasGps = false;
					result.gps_ = null;
					return this;
				}
				#endregion
				
				
				#region Tractor

				/// <summary>
				/// Tractor follows the same has, get, set, merge and clear pattern as GPS, on
				/// result's tractor fields.
				/// </summary>
				public bool HasTractor {
					get { return result.hasTractor; }
				}
					public global::precision.config.PlanterConfig.Types.Tractor Tractor {
						get { return result.Tractor; }
						set { SetTractor(value); }
					}
					
					public Builder SetTractor(global::precision.config.PlanterConfig.Types.Tractor value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
					result.hasTractor = true;
					result.tractor_ = value;
					return this;
				}
					/// <summary>
					/// Builder overload: calls Build on builderForValue before storing the message.
					/// </summary>
					public Builder SetTractor(global::precision.config.PlanterConfig.Types.Tractor.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
					PrepareBuilder();
					result.hasTractor = true;
					result.tractor_ = builderForValue.Build();
					return this;
				}

				/// <summary>
				/// Merges into an existing non-default Tractor, otherwise stores value as is.
				/// </summary>
				public Builder MergeTractor(global::precision.config.PlanterConfig.Types.Tractor value) {
					pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
						if (result.hasTractor &&
							result.tractor_ != global::precision.config.PlanterConfig.Types.Tractor.DefaultInstance) {
							result.tractor_ = global::precision.config.PlanterConfig.Types.Tractor.CreateBuilder(result.tractor_).MergeFrom(value).BuildPartial();
						} else {
							result.tractor_ = value;
						}
						result.hasTractor = true;
					return this;
				}
				
				/// <summary>
				/// Clears both the has-flag and the stored Tractor.
				/// </summary>
				public Builder ClearTractor() {
					PrepareBuilder();
					result.hasTractor = false;
					result.tractor_ = null;
					return this;
				}
				#endregion
				
				
				#region Planter

				/// <summary>
				/// Planter accessors mirror the GPS ones, on result's planter fields.
				/// </summary>
				public bool HasPlanter {
					get { return result.hasPlanter; }
				}
					public global::precision.config.PlanterConfig.Types.Planter Planter {
						get { return result.Planter; }
						set { SetPlanter(value); }
					}
					
					public Builder SetPlanter(global::precision.config.PlanterConfig.Types.Planter value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
					result.hasPlanter = true;
					result.planter_ = value;
					return this;
				}
					/// <summary>
					/// Stores builderForValue.Build(), so its required-field check runs here.
					/// </summary>
					public Builder SetPlanter(global::precision.config.PlanterConfig.Types.Planter.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
					PrepareBuilder();
					result.hasPlanter = true;
					result.planter_ = builderForValue.Build();
					return this;
				}

				/// <summary>
				/// Merges value into the stored Planter when one is set and not the default
				/// instance; otherwise value is stored directly.
				/// </summary>
				public Builder MergePlanter(global::precision.config.PlanterConfig.Types.Planter value) {
					pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
						if (result.hasPlanter &&
							result.planter_ != global::precision.config.PlanterConfig.Types.Planter.DefaultInstance) {
							result.planter_ = global::precision.config.PlanterConfig.Types.Planter.CreateBuilder(result.planter_).MergeFrom(value).BuildPartial();
						} else {
							result.planter_ = value;
						}
						result.hasPlanter = true;
					return this;
				}
				
				/// <summary>
				/// Resets Planter presence and value.
				/// </summary>
				public Builder ClearPlanter() {
					PrepareBuilder();
					result.hasPlanter = false;
					result.planter_ = null;
					return this;
				}
				#endregion
				
				
				#region Population

				/// <summary>
				/// Population accessors mirror the GPS ones, on result's population fields.
				/// </summary>
				public bool HasPopulation {
					get { return result.hasPopulation; }
				}
					public global::precision.config.PlanterConfig.Types.Population Population {
						get { return result.Population; }
						set { SetPopulation(value); }
					}
					
					public Builder SetPopulation(global::precision.config.PlanterConfig.Types.Population value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
					result.hasPopulation = true;
					result.population_ = value;
					return this;
				}
					/// <summary>
					/// Stores builderForValue.Build() as the new Population.
					/// </summary>
					public Builder SetPopulation(global::precision.config.PlanterConfig.Types.Population.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
					PrepareBuilder();
					result.hasPopulation = true;
					result.population_ = builderForValue.Build();
					return this;
				}

				/// <summary>
				/// Field-wise merge into an existing non-default Population; otherwise plain
				/// assignment.
				/// </summary>
				public Builder MergePopulation(global::precision.config.PlanterConfig.Types.Population value) {
					pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
						if (result.hasPopulation &&
							result.population_ != global::precision.config.PlanterConfig.Types.Population.DefaultInstance) {
							result.population_ = global::precision.config.PlanterConfig.Types.Population.CreateBuilder(result.population_).MergeFrom(value).BuildPartial();
						} else {
							result.population_ = value;
						}
						result.hasPopulation = true;
					return this;
				}
				
				/// <summary>
				/// Resets Population presence and value.
				/// </summary>
				public Builder ClearPopulation() {
					PrepareBuilder();
					result.hasPopulation = false;
					result.population_ = null;
					return this;
				}
				#endregion
				
				
				#region VariableRate

				/// <summary>
				/// VariableRate accessors mirror the GPS ones, on result's variableRate fields.
				/// </summary>
				public bool HasVariableRate {
					get { return result.hasVariableRate; }
				}
					public global::precision.config.PlanterConfig.Types.VariableRate VariableRate {
						get { return result.VariableRate; }
						set { SetVariableRate(value); }
					}
					
					public Builder SetVariableRate(global::precision.config.PlanterConfig.Types.VariableRate value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
					result.hasVariableRate = true;
					result.variableRate_ = value;
					return this;
				}
					/// <summary>
					/// Stores builderForValue.Build() as the new VariableRate.
					/// </summary>
					public Builder SetVariableRate(global::precision.config.PlanterConfig.Types.VariableRate.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
					PrepareBuilder();
					result.hasVariableRate = true;
					result.variableRate_ = builderForValue.Build();
					return this;
				}

				/// <summary>
				/// Field-wise merge into an existing non-default VariableRate; otherwise plain
				/// assignment.
				/// </summary>
				public Builder MergeVariableRate(global::precision.config.PlanterConfig.Types.VariableRate value) {
					pb::ThrowHelper.ThrowIfNull(value, "value");
					PrepareBuilder();
						if (result.hasVariableRate &&
							result.variableRate_ != global::precision.config.PlanterConfig.Types.VariableRate.DefaultInstance) {
							result.variableRate_ = global::precision.config.PlanterConfig.Types.VariableRate.CreateBuilder(result.variableRate_).MergeFrom(value).BuildPartial();
						} else {
							result.variableRate_ = value;
						}
						result.hasVariableRate = true;
					return this;
				}
				#endregion

				#endregion
			}
		#endregion
	}
}
