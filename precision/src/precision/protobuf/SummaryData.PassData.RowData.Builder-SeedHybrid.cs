/*
 * Holds part of a row-level builder and a seed-hybrid record message. The builder part gives nine
 * optional SummaryValue fields of a row (Skips, Doubles, RideQuality, GoodSpacing, Vacuum,
 * DownForce, DownForceMargin, GroundContact, LossPerAcre) one shared set of Set, Merge and Clear
 * operations, each writing a presence flag and a value slot on the builder's result message.
 * SeedHybrid is a read-only record with two strings, five doubles and one signed integer, each
 * with its own presence flag. Its WriteTo and CalcSerializedSize walk the same flags in
 * field-number order, and its ParseFrom overloads run input through a fresh builder.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.protobuf {
    public sealed partial class SummaryData : pb::GeneratedMessage<SummaryData, SummaryData.Builder> {
        public static partial class Types {
            public sealed partial class PassData : pb::GeneratedMessage<PassData, PassData.Builder> {
                public static partial class Types {
                    public sealed partial class RowData : pb::GeneratedMessage<RowData, RowData.Builder> {
                        public sealed partial class Builder : pb::GeneratedBuilder<RowData, Builder> {
                            /// <summary>
                            /// Null is rejected before PrepareBuilder runs, so a failed call leaves
                            /// the builder's result as it was. The flag and the reference are set
                            /// together, so HasSkips and the stored value always agree. Returning
                            /// this lets calls chain, as in SetSkips(a).SetDoubles(b).
                            /// </summary>
                            public Builder SetSkips(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasSkips = true;
                                result.skips_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Stores the message built from the given builder rather than the
                            /// builder itself. Build, unlike the BuildPartial used by the merge
                            /// methods, checks that the built message is initialized, so an
                            /// incomplete SummaryValue is refused here instead of being stored.
                            /// </summary>
                            public Builder SetSkips(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasSkips = true;
                                result.skips_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Folds value into whatever Skips already holds using normal protobuf
                            /// merge rules. Scalars set in value overwrite, and fields value leaves
                            /// unset keep their old contents. For example, if the stored Skips has
                            /// field A = 1 and value sets only field B = 2, the result holds both A
                            /// = 1 and B = 2. If value also sets A = 3, then A becomes 3.
                            /// </summary>
                            public Builder MergeSkips(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                // When nothing is stored, or the slot holds the shared default
                                // instance, merging would just reproduce value's contents. In that
                                // case value is stored directly and no temporary builder is made.
                                if (result.hasSkips &&
                                    result.skips_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    // A builder is seeded from the current message, value is
                                    // merged on top, and BuildPartial produces the result, so the
                                    // merged message is not checked for initialization at this
                                    // point.
                                    result.skips_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.skips_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.skips_ = value;
                                }
                                // Set after either branch, so a merge always leaves the field
                                // marked present, even when value itself carries no set fields.
                                result.hasSkips = true;
                                return this;
                            }
                            /// <summary>
                            /// Marks Skips absent and drops the stored reference. After this, a
                            /// later MergeSkips takes the direct-store branch, and what the Skips
                            /// getter returns is decided by the result message's own getter.
                            /// </summary>
                            public Builder ClearSkips() {
                                PrepareBuilder();
                                result.hasSkips = false;
                                result.skips_ = null;
                                return this;
                            }

                            /// <summary>
                            /// Reads the flag straight from the result being built, so it reflects
                            /// every Set, Merge or Clear already made through this builder.
                            /// </summary>
                            public bool HasDoubles {
                                get { return result.hasDoubles; }
                            }
                            /// <summary>
                            /// The setter goes through SetDoubles, so assigning null throws just as
                            /// the method does, and the flag is set along with the value.
                            /// </summary>
                            public global::precision.protobuf.SummaryData.Types.SummaryValue Doubles {
                                get { return result.Doubles; }
                                set { SetDoubles(value); }
                            }
                            /// <summary>
                            /// Replaces any earlier Doubles outright; use MergeDoubles to combine
                            /// with what is already there. The null check comes before
                            /// PrepareBuilder, so a rejected call changes nothing.
                            /// </summary>
                            public Builder SetDoubles(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasDoubles = true;
                                result.doubles_ = value;
                                return this;
                            }
                            /// <summary>
                            /// The builder argument is turned into a message at call time. Build's
                            /// initialization check applies, unlike in MergeDoubles, which uses
                            /// BuildPartial.
                            /// </summary>
                            public Builder SetDoubles(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasDoubles = true;
                                result.doubles_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Merges value into the stored Doubles. Trace of
                            /// SetDoubles(x).MergeDoubles(y): the flag is already true and x is not
                            /// the default instance, so the slot becomes x's fields overlaid by y's
                            /// set fields. On a fresh builder the flag is false, so the slot simply
                            /// becomes y.
                            /// </summary>
                            public Builder MergeDoubles(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                // Both parts of the condition must hold before a merge happens. A
                                // present field that still holds the shared default instance is
                                // treated like an absent one.
                                if (result.hasDoubles &&
                                    result.doubles_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    result.doubles_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.doubles_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.doubles_ = value;
                                }
                                result.hasDoubles = true;
                                return this;
                            }
                            /// <summary>
                            /// Resets Doubles to the not-present state. The next WriteTo of a built
                            /// row sees the cleared flag, in the same way it would for a field that
                            /// was never set.
                            /// </summary>
                            public Builder ClearDoubles() {
                                PrepareBuilder();
                                result.hasDoubles = false;
                                result.doubles_ = null;
                                return this;
                            }

                            /// <summary>
                            /// True after SetRideQuality or MergeRideQuality and false again after
                            /// ClearRideQuality; the value behind it is read through the
                            /// RideQuality property.
                            /// </summary>
                            public bool HasRideQuality {
                                get { return result.hasRideQuality; }
                            }
                            /// <summary>
                            /// Reading goes through the result's getter, and writing goes through
                            /// SetRideQuality, so both paths share the same presence flag.
                            /// </summary>
                            public global::precision.protobuf.SummaryData.Types.SummaryValue RideQuality {
                                get { return result.RideQuality; }
                                set { SetRideQuality(value); }
                            }
                            /// <summary>
                            /// Overwrites any stored RideQuality and marks it present. The argument
                            /// must be non-null, and ThrowIfNull enforces this before the builder
                            /// is touched.
                            /// </summary>
                            public Builder SetRideQuality(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasRideQuality = true;
                                result.rideQuality_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Takes a SummaryValue builder, builds it once, and keeps the built
                            /// message; the flag is set only after the null check has passed.
                            /// </summary>
                            public Builder SetRideQuality(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasRideQuality = true;
                                result.rideQuality_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Combines value with the current RideQuality. If nothing is stored
                            /// yet, value itself becomes the field; otherwise a copy seeded from
                            /// the stored message absorbs value's set fields.
                            /// </summary>
                            public Builder MergeRideQuality(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                if (result.hasRideQuality &&
                                    result.rideQuality_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    // CreateBuilder seeds the temporary builder from the stored
                                    // message, so the fields already present survive unless value
                                    // sets them too.
                                    result.rideQuality_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.rideQuality_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.rideQuality_ = value;
                                }
                                result.hasRideQuality = true;
                                return this;
                            }
                            /// <summary>
                            /// Both the flag and the slot are cleared, so HasRideQuality turns
                            /// false and the next merge stores its argument as is.
                            /// </summary>
                            public Builder ClearRideQuality() {
                                PrepareBuilder();
                                result.hasRideQuality = false;
                                result.rideQuality_ = null;
                                return this;
                            }

                            /// <summary>
                            /// Presence of GoodSpacing on the message being built. The message
                            /// tracks this flag separately from the value slot.
                            /// </summary>
                            public bool HasGoodSpacing {
                                get { return result.hasGoodSpacing; }
                            }
                            /// <summary>
                            /// Property form of GoodSpacing. Assigning null throws, because the
                            /// setter forwards to SetGoodSpacing.
                            /// </summary>
                            public global::precision.protobuf.SummaryData.Types.SummaryValue GoodSpacing {
                                get { return result.GoodSpacing; }
                                set { SetGoodSpacing(value); }
                            }
                            /// <summary>
                            /// Order inside the method matters: the argument is validated,
                            /// PrepareBuilder runs, and only then are the flag and value written.
                            /// </summary>
                            public Builder SetGoodSpacing(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasGoodSpacing = true;
                                result.goodSpacing_ = value;
                                return this;
                            }
                            /// <summary>
                            /// The supplied builder is built here, and Build enforces
                            /// initialization on the SummaryValue before it is stored.
                            /// </summary>
                            public Builder SetGoodSpacing(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasGoodSpacing = true;
                                result.goodSpacing_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Merges value into GoodSpacing. Repeated merges accumulate: merging a
                            /// and then b leaves a's fields overlaid by b's set fields.
                            /// </summary>
                            public Builder MergeGoodSpacing(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                // When the slot is empty or holds the shared default, merging
                                // would add nothing beyond value, so that case falls to the direct
                                // store below.
                                if (result.hasGoodSpacing &&
                                    result.goodSpacing_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    result.goodSpacing_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.goodSpacing_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.goodSpacing_ = value;
                                }
                                result.hasGoodSpacing = true;
                                return this;
                            }
                            /// <summary>
                            /// Undoes any Set or Merge of GoodSpacing. The builder then treats the
                            /// field exactly like one that was never set.
                            /// </summary>
                            public Builder ClearGoodSpacing() {
                                PrepareBuilder();
                                result.hasGoodSpacing = false;
                                result.goodSpacing_ = null;
                                return this;
                            }

                            /// <summary>
                            /// Reports whether Vacuum is present on the result under construction.
                            /// </summary>
                            public bool HasVacuum {
                                get { return result.hasVacuum; }
                            }
                            /// <summary>
                            /// Reads and writes Vacuum through the same paths as the method calls,
                            /// so null is refused on assignment.
                            /// </summary>
                            public global::precision.protobuf.SummaryData.Types.SummaryValue Vacuum {
                                get { return result.Vacuum; }
                                set { SetVacuum(value); }
                            }
                            /// <summary>
                            /// Replaces Vacuum wholesale. Earlier contents are discarded, not
                            /// combined; MergeVacuum is the combining form.
                            /// </summary>
                            public Builder SetVacuum(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasVacuum = true;
                                result.vacuum_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Builds the passed SummaryValue builder on the spot and stores that
                            /// message with its presence flag.
                            /// </summary>
                            public Builder SetVacuum(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasVacuum = true;
                                result.vacuum_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Trace of SetVacuum(a).MergeVacuum(b) where a sets field P = 5 and b
                            /// sets P = 7 and Q = 1: the condition holds, so the stored Vacuum ends
                            /// with P = 7 and Q = 1.
                            /// </summary>
                            public Builder MergeVacuum(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                if (result.hasVacuum &&
                                    result.vacuum_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    result.vacuum_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.vacuum_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.vacuum_ = value;
                                }
                                result.hasVacuum = true;
                                return this;
                            }
                            /// <summary>
                            /// Clears both the presence flag and the stored reference for Vacuum.
                            /// </summary>
                            public Builder ClearVacuum() {
                                PrepareBuilder();
                                result.hasVacuum = false;
                                result.vacuum_ = null;
                                return this;
                            }

                            /// <summary>
                            /// Presence flag for DownForce, read from the result message.
                            /// </summary>
                            public bool HasDownForce {
                                get { return result.hasDownForce; }
                            }
                            /// <summary>
                            /// Assigning through this property calls SetDownForce, so the same null
                            /// check and flag update apply.
                            /// </summary>
                            public global::precision.protobuf.SummaryData.Types.SummaryValue DownForce {
                                get { return result.DownForce; }
                                set { SetDownForce(value); }
                            }
                            /// <summary>
                            /// Sets DownForce and marks it present. It needs a non-null message and
                            /// throws before any change if given null.
                            /// </summary>
                            public Builder SetDownForce(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasDownForce = true;
                                result.downForce_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Uses Build on the supplied builder, so a SummaryValue that fails its
                            /// initialization check is not stored.
                            /// </summary>
                            public Builder SetDownForce(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasDownForce = true;
                                result.downForce_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Merges value into DownForce, or stores value itself when nothing
                            /// meaningful is there yet. In both cases the flag ends true.
                            /// </summary>
                            public Builder MergeDownForce(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                if (result.hasDownForce &&
                                    result.downForce_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    result.downForce_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.downForce_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.downForce_ = value;
                                }
                                result.hasDownForce = true;
                                return this;
                            }
                            /// <summary>
                            /// Puts DownForce back to absent and drops the stored reference.
                            /// </summary>
                            public Builder ClearDownForce() {
                                PrepareBuilder();
                                result.hasDownForce = false;
                                result.downForce_ = null;
                                return this;
                            }

                            /// <summary>
                            /// Presence flag for DownForceMargin.
                            /// </summary>
                            public bool HasDownForceMargin {
                                get { return result.hasDownForceMargin; }
                            }
                            public global::precision.protobuf.SummaryData.Types.SummaryValue DownForceMargin {
                                get { return result.DownForceMargin; }
                                set { SetDownForceMargin(value); }
                            }
                            /// <summary>
                            /// Stores value as DownForceMargin, replacing any previous one. The
                            /// null check runs before PrepareBuilder.
                            /// </summary>
                            public Builder SetDownForceMargin(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasDownForceMargin = true;
                                result.downForceMargin_ = value;
                                return this;
                            }
                            /// <summary>
                            /// The builder argument is built once, and the resulting message is
                            /// what gets stored.
                            /// </summary>
                            public Builder SetDownForceMargin(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasDownForceMargin = true;
                                result.downForceMargin_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Same merge rule as the other fields: the argument's set fields win,
                            /// and the existing fields survive where the argument leaves them
                            /// unset.
                            /// </summary>
                            public Builder MergeDownForceMargin(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                if (result.hasDownForceMargin &&
                                    result.downForceMargin_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    result.downForceMargin_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.downForceMargin_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.downForceMargin_ = value;
                                }
                                result.hasDownForceMargin = true;
                                return this;
                            }
                            /// <summary>
                            /// After this, HasDownForceMargin is false and a later
                            /// MergeDownForceMargin stores its argument unchanged.
                            /// </summary>
                            public Builder ClearDownForceMargin() {
                                PrepareBuilder();
                                result.hasDownForceMargin = false;
                                result.downForceMargin_ = null;
                                return this;
                            }

                            /// <summary>
                            /// Presence flag for GroundContact, tracked separately from the value
                            /// slot.
                            /// </summary>
                            public bool HasGroundContact {
                                get { return result.hasGroundContact; }
                            }
                            public global::precision.protobuf.SummaryData.Types.SummaryValue GroundContact {
                                get { return result.GroundContact; }
                                set { SetGroundContact(value); }
                            }
                            /// <summary>
                            /// Replaces GroundContact. A null argument throws before any state
                            /// changes.
                            /// </summary>
                            public Builder SetGroundContact(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasGroundContact = true;
                                result.groundContact_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Stores the built form of the given builder; Build's initialization
                            /// check applies.
                            /// </summary>
                            public Builder SetGroundContact(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasGroundContact = true;
                                result.groundContact_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Merges into GroundContact. A freshly cleared or never-set field
                            /// takes value directly.
                            /// </summary>
                            public Builder MergeGroundContact(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                if (result.hasGroundContact &&
                                    result.groundContact_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    result.groundContact_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.groundContact_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.groundContact_ = value;
                                }
                                result.hasGroundContact = true;
                                return this;
                            }
                            /// <summary>
                            /// Drops GroundContact and clears its presence flag together, so the
                            /// two cannot disagree.
                            /// </summary>
                            public Builder ClearGroundContact() {
                                PrepareBuilder();
                                result.hasGroundContact = false;
                                result.groundContact_ = null;
                                return this;
                            }

                            /// <summary>
                            /// Presence flag for LossPerAcre.
                            /// </summary>
                            public bool HasLossPerAcre {
                                get { return result.hasLossPerAcre; }
                            }
                            public global::precision.protobuf.SummaryData.Types.SummaryValue LossPerAcre {
                                get { return result.LossPerAcre; }
                                set { SetLossPerAcre(value); }
                            }
                            /// <summary>
                            /// Sets LossPerAcre outright and marks it present, returning the
                            /// builder for chaining.
                            /// </summary>
                            public Builder SetLossPerAcre(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.hasLossPerAcre = true;
                                result.lossPerAcre_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Builds the argument builder and stores the resulting message as
                            /// LossPerAcre.
                            /// </summary>
                            public Builder SetLossPerAcre(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.hasLossPerAcre = true;
                                result.lossPerAcre_ = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Combines value with the stored LossPerAcre using the same
                            /// merge-or-store rule as the other fields.
                            /// </summary>
                            public Builder MergeLossPerAcre(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                if (result.hasLossPerAcre &&
                                    result.lossPerAcre_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                                    result.lossPerAcre_ =
                                      global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.lossPerAcre_).MergeFrom(value).BuildPartial();
                                } else {
                                    result.lossPerAcre_ = value;
                                }
                                result.hasLossPerAcre = true;
                                return this;
                            }
                            /// <summary>
                            /// Clears LossPerAcre; the builder then treats it as never set.
                            /// </summary>
                            public Builder ClearLossPerAcre() {
                                PrepareBuilder();
                                result.hasLossPerAcre = false;
                                result.lossPerAcre_ = null;
                                return this;
                            }
                        }
                    }
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public sealed partial class SeedHybrid : pb::GeneratedMessage<SeedHybrid, SeedHybrid.Builder> {
                        /// <summary>
                        /// One shared empty instance, made read-only at type load. Every field flag
                        /// is false and every value is at its default ("" or 0).
                        /// </summary>
                        private static readonly SeedHybrid defaultInstance = new SeedHybrid().MakeReadOnly();
                        /// <summary>
                        /// Field names are listed in alphabetical order, not by field number, so
                        /// WriteTo picks each name by its index here. For example, index 3 is
                        /// SeedName, even though SeedName is field 1.
                        /// </summary>
                        private static readonly string[] _seedHybridFieldNames = new string[] { "Acres", "LotNumber", "Pounds", "SeedName", "Seeds", "SeedsPerPound", "SeedsPerUnit", "Units" };
                        /// <summary>
                        /// Wire tags parallel to the names above, each equal to field number
                        /// shifted left three bits plus wire type. For example, Acres is field 3
                        /// with 64-bit type 1, giving 3 × 8 + 1 = 25. SeedName is field 1 with
                        /// length-delimited type 2, giving 10. SeedsPerUnit is field 7 with varint
                        /// type 0, giving 56.
                        /// </summary>
                        private static readonly uint[] _seedHybridFieldTags = new uint[] { 25, 18, 49, 10, 33, 65, 56, 41 };

                        #region Constructors
                        /// <summary>
                        /// Private, so instances come only from the default instance or from
                        /// builder and parse paths.
                        /// </summary>
                        private SeedHybrid() { }
                        #endregion

                        /// <summary>
                        /// Returns the same shared empty instance every time.
                        /// </summary>
                        public static SeedHybrid DefaultInstance {
                            get { return defaultInstance; }
                        }

                        /// <summary>
                        /// Lets generic library code reach this type's default without knowing the
                        /// concrete type.
                        /// </summary>
                        public override SeedHybrid DefaultInstanceForType {
                            get { return DefaultInstance; }
                        }

                        /// <summary>
                        /// Lets the generic base class work on this concrete instance.
                        /// </summary>
                        protected override SeedHybrid ThisMessage {
                            get { return this; }
                        }

                        /// <summary>
                        /// Descriptor held on the SummaryData container class, used by
                        /// reflection-based library code to learn this message's fields.
                        /// </summary>
                        public static pbd::MessageDescriptor Descriptor {
                            get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData_SeedHybrid__Descriptor; }
                        }

                        /// <summary>
                        /// Accessor table from the same container class, used by the library's
                        /// reflective get and set paths.
                        /// </summary>
                        protected override pb::FieldAccess.FieldAccessorTable<SeedHybrid, SeedHybrid.Builder> InternalFieldAccessors {
                            get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData_SeedHybrid__FieldAccessorTable; }
                        }

                        /// <summary>
                        /// Field numbers here must match the numbers passed to the write and size
                        /// calls below, and the tags derived from them in _seedHybridFieldTags.
                        /// </summary>
                        public const int SeedNameFieldNumber = 1;
                        /// <summary>
                        /// Presence flag kept separately from the value, so an explicitly set empty
                        /// string still gets written while an unset one does not.
                        /// </summary>
                        private bool hasSeedName;
                        /// <summary>
                        /// Starts as an empty string rather than null, so reading an unset SeedName
                        /// gives "".
                        /// </summary>
                        private string seedName_ = "";
                        public bool HasSeedName {
                            get { return hasSeedName; }
                        }
                        public string SeedName {
                            get { return seedName_; }
                        }

                        public const int LotNumberFieldNumber = 2;
                        private bool hasLotNumber;
                        private string lotNumber_ = "";
                        public bool HasLotNumber {
                            get { return hasLotNumber; }
                        }
                        public string LotNumber {
                            get { return lotNumber_; }
                        }

                        public const int AcresFieldNumber = 3;
                        private bool hasAcres;
                        /// <summary>
                        /// Defaults to 0. HasAcres is the only way to tell an explicit 0 from an
                        /// absent value.
                        /// </summary>
                        private double acres_;
                        public bool HasAcres {
                            get { return hasAcres; }
                        }
                        public double Acres {
                            get { return acres_; }
                        }

                        public const int SeedsFieldNumber = 4;
                        private bool hasSeeds;
                        private double seeds_;
                        public bool HasSeeds {
                            get { return hasSeeds; }
                        }
                        public double Seeds {
                            get { return seeds_; }
                        }

                        public const int UnitsFieldNumber = 5;
                        private bool hasUnits;
                        private double units_;
                        public bool HasUnits {
                            get { return hasUnits; }
                        }
                        public double Units {
                            get { return units_; }
                        }

                        public const int PoundsFieldNumber = 6;
                        private bool hasPounds;
                        private double pounds_;
                        public bool HasPounds {
                            get { return hasPounds; }
                        }
                        public double Pounds {
                            get { return pounds_; }
                        }

                        public const int SeedsPerUnitFieldNumber = 7;
                        private bool hasSeedsPerUnit;
                        /// <summary>
                        /// Stored as int and encoded as a zigzag sint32, so small negative counts
                        /// stay short on the wire.
                        /// </summary>
                        private int seedsPerUnit_;
                        public bool HasSeedsPerUnit {
                            get { return hasSeedsPerUnit; }
                        }
                        public int SeedsPerUnit {
                            get { return seedsPerUnit_; }
                        }

                        public const int SeedsPerPoundFieldNumber = 8;
                        private bool hasSeedsPerPound;
                        private double seedsPerPound_;
                        public bool HasSeedsPerPound {
                            get { return hasSeedsPerPound; }
                        }
                        public double SeedsPerPound {
                            get { return seedsPerPound_; }
                        }

                        /// <summary>
                        /// No field is checked, so every instance, including an empty one, counts
                        /// as initialized, and initialization checks on build and parse never fail
                        /// for this type.
                        /// </summary>
                        public override bool IsInitialized {
                            get {
                                return true;
                            }
                        }

                        /// <summary>
                        /// Writes only fields whose flags are set, in ascending field-number order,
                        /// then any unknown fields kept from parsing. Unset fields produce no
                        /// bytes.
                        /// </summary>
                        public override void WriteTo(pb::ICodedOutputStream output) {
                            int size = SerializedSize;
                            string[] field_names = _seedHybridFieldNames;
                            if (hasSeedName) {
                                // The second argument is the field's name taken from the
                                // alphabetical table, so the index differs from the field number.
                                output.WriteString(1, field_names[3], SeedName);
                            }
                            if (hasLotNumber) {
                                output.WriteString(2, field_names[1], LotNumber);
                            }
                            if (hasAcres) {
                                output.WriteDouble(3, field_names[0], Acres);
                            }
                            if (hasSeeds) {
                                output.WriteDouble(4, field_names[4], Seeds);
                            }
                            if (hasUnits) {
                                output.WriteDouble(5, field_names[7], Units);
                            }
                            if (hasPounds) {
                                output.WriteDouble(6, field_names[2], Pounds);
                            }
                            if (hasSeedsPerUnit) {
                                // WriteSInt32 applies zigzag encoding: −1 becomes 1 and 1 becomes
                                // 2, so either one takes a single byte after the tag.
                                output.WriteSInt32(7, field_names[6], SeedsPerUnit);
                            }
                            if (hasSeedsPerPound) {
                                output.WriteDouble(8, field_names[5], SeedsPerPound);
                            }
                            // Unknown fields are written last, so data from fields this type does
                            // not declare is passed through on re-serialization.
                            UnknownFields.WriteTo(output);
                        }

                        /// <summary>
                        /// −1 means not computed yet. A real size is never negative, so the
                        /// sentinel cannot collide with a cached result.
                        /// </summary>
                        private int memoizedSerializedSize = -1;
                        /// <summary>
                        /// Returns the cached size when present; otherwise it computes the size,
                        /// which also fills the cache.
                        /// </summary>
                        public override int SerializedSize {
                            get {
                                int size = memoizedSerializedSize;
                                if (size != -1) return size;

                                return CalcSerializedSize();
                            }
                        }

                        /// <summary>
                        /// Adds up the encoded size of each present field plus unknown fields and
                        /// caches the total. The cache is never reset in this type, so it relies on
                        /// the fields not changing after the first query.
                        /// </summary>
                        private int CalcSerializedSize() {
                            int size = memoizedSerializedSize;
                            if (size != -1) return size;

                            // Starts from zero, so an instance with no flags set and no unknown
                            // fields has size 0.
                            size = 0;
                            if (hasSeedName) {
                                // A string costs one tag byte, a length varint and its UTF-8
                                // bytes. For example, "ABC" gives 1 + 1 + 3 = 5.
                                size += pb::CodedOutputStream.ComputeStringSize(1, SeedName);
                            }
                            if (hasLotNumber) {
                                size += pb::CodedOutputStream.ComputeStringSize(2, LotNumber);
                            }
                            if (hasAcres) {
                                // Each double is fixed width: one tag byte plus 8 bytes, 9 in all.
                                // So a record with SeedName "ABC" and Acres set totals 5 + 9 = 14
                                // bytes.
                                size += pb::CodedOutputStream.ComputeDoubleSize(3, Acres);
                            }
                            if (hasSeeds) {
                                size += pb::CodedOutputStream.ComputeDoubleSize(4, Seeds);
                            }
                            if (hasUnits) {
                                size += pb::CodedOutputStream.ComputeDoubleSize(5, Units);
                            }
                            if (hasPounds) {
                                size += pb::CodedOutputStream.ComputeDoubleSize(6, Pounds);
                            }
                            if (hasSeedsPerUnit) {
                                // Size depends on the zigzag value. For example, SeedsPerUnit = −1
                                // costs one tag byte plus one value byte, 2 in all.
                                size += pb::CodedOutputStream.ComputeSInt32Size(7, SeedsPerUnit);
                            }
                            if (hasSeedsPerPound) {
                                size += pb::CodedOutputStream.ComputeDoubleSize(8, SeedsPerPound);
                            }
                            // Unknown fields count toward the total, matching the final write in
                            // WriteTo.
                            size += UnknownFields.SerializedSize;
                            // The cache is stored here, so later SerializedSize calls return at
                            // once.
                            memoizedSerializedSize = size;
                            return size;
                        }

                        /// <summary>
                        /// Each overload creates a fresh builder, merges the input into it, and
                        /// finishes with BuildParsed. Empty input yields an instance with every
                        /// flag false, and a field repeated in the input keeps its last value.
                        /// </summary>
                        public static SeedHybrid ParseFrom(pb::ByteString data) {
                            return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
                        }
                        /// <summary>
                        /// The extension registry is passed through to the merge, for parsing
                        /// extension fields the registry knows about.
                        /// </summary>
                        public static SeedHybrid ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                            return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                        }
                        /// <summary>
                        /// Byte-array form of the same parse path.
                        /// </summary>
                        public static SeedHybrid ParseFrom(byte[] data) {
                            return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
                        }
                        public static SeedHybrid ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                            return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                        }
                        /// <summary>
                        /// Stream form. The whole stream is read as one message, so the caller must
                        /// supply a stream that holds only this record.
                        /// </summary>
                        public static SeedHybrid ParseFrom(global::System.IO.Stream input) {
                            return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
                        }
                        public static SeedHybrid ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                            return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                        }
                    }
                }
            }
        }
    }
}
