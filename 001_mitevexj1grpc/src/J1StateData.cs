/*
 * Two protobuf message classes, each holding its values in private fields behind property setters
 * and able to clone, compare, hash, merge and encode itself with Google.Protobuf. Writing goes
 * from WriteTo through WriteRawMessage into InternalWriteTo, which emits only non-default fields
 * in field-number order and then any kept unknown fields; CalculateSize must count exactly those
 * same bytes. Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which switches on each wire tag and keeps tags it does not recognise in _unknownFields. Because
 * defaults are never written and merges skip them, an empty string, zero or false looks the same
 * as a field that was never sent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace mitevex.j1grpc {
	#region Messages
	/// <summary>
	/// Seventeen scalar fields, all strings, uints or bools, so copying, comparing and encoding
	/// need no nested-message or repeated-field handling.
	/// </summary>
	public sealed class SensorCalibElement : pb::IMessage<SensorCalibElement>, pb::IBufferMessage {
		/// <summary>
		/// The factory lambda gives each parse a fresh instance, so parsed messages never share
		/// state with each other.
		/// </summary>
		private static readonly pb::MessageParser<SensorCalibElement> _parser = new pb::MessageParser<SensorCalibElement>(() => new SensorCalibElement());
		/// <summary>
		/// Stays null until a parse meets a tag this class does not handle; once set, it is cloned,
		/// compared, hashed, merged and re-written with the known fields, so data from a newer
		/// sender survives a round trip.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<SensorCalibElement> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Returns the entry at position 82 of the message list held by AnalyzerReflection's
			// descriptor, so this index must stay in step with that list's order.
			get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[82]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SensorCalibElement() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SensorCalibElement(SensorCalibElement other) : this() {
			status_ = other.status_;
			duration_ = other.duration_;
			applGas_ = other.applGas_;
			measGas_ = other.measGas_;
			is_ = other.is_;
			enableIs_ = other.enableIs_;
			ia_ = other.ia_;
			enableIa_ = other.enableIa_;
			vs_ = other.vs_;
			enableVs_ = other.enableVs_;
			actionButton_ = other.actionButton_;
			title_ = other.title_;
			onSiteActive_ = other.onSiteActive_;
			popupSave_ = other.popupSave_;
			popupError_ = other.popupError_;
			buttonGasEnable_ = other.buttonGasEnable_;
			unit_ = other.unit_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SensorCalibElement Clone() {
			// Same result as the copy constructor; the new message can be changed without touching
			// this one.
			return new SensorCalibElement(this);
		}

		/// <summary>Field number for the "Status" field.</summary>
		public const int StatusFieldNumber = 1;
		/// <summary>
		/// Every string field starts as "" rather than null, and the setters reject null, so the
		/// Length checks in hashing, writing and merging never meet a null reference.
		/// </summary>
		private string status_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Status {
			get { return status_; }
			set {
				// CheckNotNull throws ArgumentNullException on null, so callers must pass "" to
				// clear this field.
				status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "Duration" field.</summary>
		public const int DurationFieldNumber = 2;
		/// <summary>
		/// Zero is the default: it is never written to the wire and never copied by MergeFrom.
		/// </summary>
		private uint duration_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint Duration {
			get { return duration_; }
			set {
				duration_ = value;
			}
		}

		/// <summary>Field number for the "ApplGas" field.</summary>
		public const int ApplGasFieldNumber = 3;
		private string applGas_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string ApplGas {
			get { return applGas_; }
			set {
				applGas_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "MeasGas" field.</summary>
		public const int MeasGasFieldNumber = 4;
		private string measGas_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string MeasGas {
			get { return measGas_; }
			set {
				measGas_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "Is" field.</summary>
		public const int IsFieldNumber = 5;
		private string is_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Is {
			get { return is_; }
			set {
				is_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "EnableIs" field.</summary>
		public const int EnableIsFieldNumber = 6;
		/// <summary>
		/// False is the default, so a true value is the only state this flag ever puts on the wire.
		/// </summary>
		private bool enableIs_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool EnableIs {
			get { return enableIs_; }
			set {
				enableIs_ = value;
			}
		}

		/// <summary>Field number for the "Ia" field.</summary>
		public const int IaFieldNumber = 7;
		private string ia_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Ia {
			get { return ia_; }
			set {
				ia_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "EnableIa" field.</summary>
		public const int EnableIaFieldNumber = 8;
		private bool enableIa_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool EnableIa {
			get { return enableIa_; }
			set {
				enableIa_ = value;
			}
		}

		/// <summary>Field number for the "Vs" field.</summary>
		public const int VsFieldNumber = 9;
		private string vs_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Vs {
			get { return vs_; }
			set {
				vs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "EnableVs" field.</summary>
		public const int EnableVsFieldNumber = 10;
		private bool enableVs_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool EnableVs {
			get { return enableVs_; }
			set {
				enableVs_ = value;
			}
		}

		/// <summary>Field number for the "ActionButton" field.</summary>
		public const int ActionButtonFieldNumber = 11;
		/// <summary>
		/// Encoded as a varint, so values below 128 take one byte and larger ones take more.
		/// </summary>
		private uint actionButton_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint ActionButton {
			get { return actionButton_; }
			set {
				actionButton_ = value;
			}
		}

		/// <summary>Field number for the "Title" field.</summary>
		public const int TitleFieldNumber = 12;
		private string title_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Title {
			get { return title_; }
			set {
				title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "OnSiteActive" field.</summary>
		public const int OnSiteActiveFieldNumber = 13;
		/// <summary>
		/// The same value is carried alone by SensorCalibActiveState; the two classes share no
		/// code, so they must be kept in step by hand.
		/// </summary>
		private uint onSiteActive_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint OnSiteActive {
			get { return onSiteActive_; }
			set {
				onSiteActive_ = value;
			}
		}

		/// <summary>Field number for the "PopupSave" field.</summary>
		public const int PopupSaveFieldNumber = 14;
		private bool popupSave_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool PopupSave {
			get { return popupSave_; }
			set {
				popupSave_ = value;
			}
		}

		/// <summary>Field number for the "PopupError" field.</summary>
		public const int PopupErrorFieldNumber = 15;
		private bool popupError_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool PopupError {
			get { return popupError_; }
			set {
				popupError_ = value;
			}
		}

		/// <summary>Field number for the "ButtonGasEnable" field.</summary>
		public const int ButtonGasEnableFieldNumber = 16;
		private bool buttonGasEnable_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ButtonGasEnable {
			get { return buttonGasEnable_; }
			set {
				buttonGasEnable_ = value;
			}
		}

		/// <summary>Field number for the "Unit" field.</summary>
		public const int UnitFieldNumber = 17;
		private string unit_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Unit {
			get { return unit_; }
			set {
				unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			// The "as" cast gives null for any other type, and the typed overload then returns
			// false.
			return Equals(other as SensorCalibElement);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SensorCalibElement other) {
			// Null is never equal, and the same instance is equal without any field checks.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// String comparison here is ordinal and case-sensitive, so "A" and "a" make two
			// messages unequal.
			if (Status != other.Status) return false;
			if (Duration != other.Duration) return false;
			if (ApplGas != other.ApplGas) return false;
			if (MeasGas != other.MeasGas) return false;
			if (Is != other.Is) return false;
			if (EnableIs != other.EnableIs) return false;
			if (Ia != other.Ia) return false;
			if (EnableIa != other.EnableIa) return false;
			if (Vs != other.Vs) return false;
			if (EnableVs != other.EnableVs) return false;
			if (ActionButton != other.ActionButton) return false;
			if (Title != other.Title) return false;
			if (OnSiteActive != other.OnSiteActive) return false;
			if (PopupSave != other.PopupSave) return false;
			if (PopupError != other.PopupError) return false;
			if (ButtonGasEnable != other.ButtonGasEnable) return false;
			if (Unit != other.Unit) return false;
			// Unknown fields count too: two messages with the same known values but different
			// preserved unknown data are not equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// Starts at 1 and XORs in only non-default fields, so equal messages always hash the
			// same, and a message with every field at its default hashes to 1 when it has no
			// unknown fields.
			int hash = 1;
			if (Status.Length != 0) hash ^= Status.GetHashCode();
			if (Duration != 0) hash ^= Duration.GetHashCode();
			if (ApplGas.Length != 0) hash ^= ApplGas.GetHashCode();
			if (MeasGas.Length != 0) hash ^= MeasGas.GetHashCode();
			if (Is.Length != 0) hash ^= Is.GetHashCode();
			if (EnableIs != false) hash ^= EnableIs.GetHashCode();
			if (Ia.Length != 0) hash ^= Ia.GetHashCode();
			if (EnableIa != false) hash ^= EnableIa.GetHashCode();
			if (Vs.Length != 0) hash ^= Vs.GetHashCode();
			if (EnableVs != false) hash ^= EnableVs.GetHashCode();
			if (ActionButton != 0) hash ^= ActionButton.GetHashCode();
			if (Title.Length != 0) hash ^= Title.GetHashCode();
			if (OnSiteActive != 0) hash ^= OnSiteActive.GetHashCode();
			if (PopupSave != false) hash ^= PopupSave.GetHashCode();
			if (PopupError != false) hash ^= PopupError.GetHashCode();
			if (ButtonGasEnable != false) hash ^= ButtonGasEnable.GetHashCode();
			if (Unit.Length != 0) hash ^= Unit.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			// Gives a JSON-style text meant for logs and debugging; it is not for parsing back.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			// Hands off to the buffer-based InternalWriteTo below, which holds the real encoding.
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Each tag is the field number shifted left three bits plus the wire type: Status is
			// field 1 with length-delimited type 2, so 1*8+2 = 10.
			if (Status.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(Status);
			}
			if (Duration != 0) {
				// Duration is field 2 with varint type 0, so 2*8+0 = 16.
				output.WriteRawTag(16);
				output.WriteUInt32(Duration);
			}
			if (ApplGas.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(ApplGas);
			}
			if (MeasGas.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(MeasGas);
			}
			if (Is.Length != 0) {
				output.WriteRawTag(42);
				output.WriteString(Is);
			}
			if (EnableIs != false) {
				// Bools are varints too: field 6 gives 6*8+0 = 48, followed by a single byte 1.
				output.WriteRawTag(48);
				output.WriteBool(EnableIs);
			}
			if (Ia.Length != 0) {
				output.WriteRawTag(58);
				output.WriteString(Ia);
			}
			if (EnableIa != false) {
				output.WriteRawTag(64);
				output.WriteBool(EnableIa);
			}
			if (Vs.Length != 0) {
				output.WriteRawTag(74);
				output.WriteString(Vs);
			}
			if (EnableVs != false) {
				output.WriteRawTag(80);
				output.WriteBool(EnableVs);
			}
			if (ActionButton != 0) {
				output.WriteRawTag(88);
				output.WriteUInt32(ActionButton);
			}
			if (Title.Length != 0) {
				output.WriteRawTag(98);
				output.WriteString(Title);
			}
			if (OnSiteActive != 0) {
				output.WriteRawTag(104);
				output.WriteUInt32(OnSiteActive);
			}
			if (PopupSave != false) {
				output.WriteRawTag(112);
				output.WriteBool(PopupSave);
			}
			if (PopupError != false) {
				output.WriteRawTag(120);
				output.WriteBool(PopupError);
			}
			if (ButtonGasEnable != false) {
				// Field 16 as a varint gives tag 16*8+0 = 128, which needs two varint bytes: the
				// low seven bits are 0 with the continuation bit set (128), then 1.
				output.WriteRawTag(128, 1);
				output.WriteBool(ButtonGasEnable);
			}
			if (Unit.Length != 0) {
				// Unit is field 17, length-delimited: 17*8+2 = 138 = 0x8A; the low seven bits are
				// 10, plus the continuation bit gives 138, and the remaining bit gives 1.
				output.WriteRawTag(138, 1);
				output.WriteString(Unit);
			}
			// Unknown fields always go after the known ones, so re-encoding a parsed message keeps
			// them, though not in their first position.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// Must match InternalWriteTo branch for branch, or the stream will hold a size that
			// differs from the bytes written; fields 1 to 15 have one-byte tags.
			int size = 0;
			if (Status.Length != 0) {
				// ComputeStringSize counts the length prefix and the UTF-8 bytes: "abc" gives 1+3
				// = 4, so the field takes 5 bytes with its tag.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
			}
			if (Duration != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Duration);
			}
			if (ApplGas.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplGas);
			}
			if (MeasGas.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(MeasGas);
			}
			if (Is.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Is);
			}
			if (EnableIs != false) {
				// One tag byte plus one byte for the bool, which is always encoded as 0 or 1.
				size += 1 + 1;
			}
			if (Ia.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Ia);
			}
			if (EnableIa != false) {
				size += 1 + 1;
			}
			if (Vs.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Vs);
			}
			if (EnableVs != false) {
				size += 1 + 1;
			}
			if (ActionButton != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActionButton);
			}
			if (Title.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
			}
			if (OnSiteActive != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OnSiteActive);
			}
			if (PopupSave != false) {
				size += 1 + 1;
			}
			if (PopupError != false) {
				size += 1 + 1;
			}
			if (ButtonGasEnable != false) {
				// Two tag bytes, because field 16's tag is 128, plus one bool byte.
				size += 2 + 1;
			}
			if (Unit.Length != 0) {
				// Two tag bytes for field 17; a Unit of "abc" adds 2+4 = 6 bytes.
				size += 2 + pb::CodedOutputStream.ComputeStringSize(Unit);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SensorCalibElement other) {
			if (other == null) {
				return;
			}
			if (other.Status.Length != 0) {
				// Assigns through the property, so the null check in the setter still applies,
				// though other's strings are never null.
				Status = other.Status;
			}
			if (other.Duration != 0) {
				Duration = other.Duration;
			}
			if (other.ApplGas.Length != 0) {
				ApplGas = other.ApplGas;
			}
			if (other.MeasGas.Length != 0) {
				MeasGas = other.MeasGas;
			}
			if (other.Is.Length != 0) {
				Is = other.Is;
			}
			if (other.EnableIs != false) {
				EnableIs = other.EnableIs;
			}
			if (other.Ia.Length != 0) {
				Ia = other.Ia;
			}
			if (other.EnableIa != false) {
				EnableIa = other.EnableIa;
			}
			if (other.Vs.Length != 0) {
				Vs = other.Vs;
			}
			if (other.EnableVs != false) {
				EnableVs = other.EnableVs;
			}
			if (other.ActionButton != 0) {
				ActionButton = other.ActionButton;
			}
			if (other.Title.Length != 0) {
				Title = other.Title;
			}
			if (other.OnSiteActive != 0) {
				OnSiteActive = other.OnSiteActive;
			}
			if (other.PopupSave != false) {
				PopupSave = other.PopupSave;
			}
			if (other.PopupError != false) {
				PopupError = other.PopupError;
			}
			if (other.ButtonGasEnable != false) {
				ButtonGasEnable = other.ButtonGasEnable;
			}
			if (other.Unit.Length != 0) {
				Unit = other.Unit;
			}
			// Combines both unknown-field sets, so data that neither class understands is kept
			// from both sides.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop; a field that appears
			// twice ends with the last value read.
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
					// A known field number that arrives with an unexpected wire type has a
					// different tag, so it lands here: Duration sent length-delimited would be tag
					// 18 and be kept as unknown.
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						Status = input.ReadString();
						break;
					}
					case 16: {
						Duration = input.ReadUInt32();
						break;
					}
					case 26: {
						ApplGas = input.ReadString();
						break;
					}
					case 34: {
						MeasGas = input.ReadString();
						break;
					}
					case 42: {
						Is = input.ReadString();
						break;
					}
					case 48: {
						EnableIs = input.ReadBool();
						break;
					}
					case 58: {
						Ia = input.ReadString();
						break;
					}
					case 64: {
						EnableIa = input.ReadBool();
						break;
					}
					case 74: {
						Vs = input.ReadString();
						break;
					}
					case 80: {
						EnableVs = input.ReadBool();
						break;
					}
					case 88: {
						ActionButton = input.ReadUInt32();
						break;
					}
					case 98: {
						Title = input.ReadString();
						break;
					}
					case 104: {
						OnSiteActive = input.ReadUInt32();
						break;
					}
					case 112: {
						PopupSave = input.ReadBool();
						break;
					}
					case 120: {
						PopupError = input.ReadBool();
						break;
					}
					// ReadTag decodes the two bytes 128, 1 back into the single value 128.
					case 128: {
						ButtonGasEnable = input.ReadBool();
						break;
					}
					// The two bytes 138, 1 decode back into 138, which is field 17,
					// length-delimited.
					case 138: {
						Unit = input.ReadString();
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Carries only the OnSiteActive value, as field 1, with the same copy, compare, merge and
	/// encode rules as SensorCalibElement.
	/// </summary>
	public sealed class SensorCalibActiveState : pb::IMessage<SensorCalibActiveState>, pb::IBufferMessage {
		private static readonly pb::MessageParser<SensorCalibActiveState> _parser = new pb::MessageParser<SensorCalibActiveState>(() => new SensorCalibActiveState());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<SensorCalibActiveState> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Index 83 in the same list, so it must stay in step with that list's order.
			get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[83]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SensorCalibActiveState() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SensorCalibActiveState(SensorCalibActiveState other) : this() {
			// Copies the one value and clones the unknown fields so the two messages stay
			// independent.
			onSiteActive_ = other.onSiteActive_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SensorCalibActiveState Clone() {
			return new SensorCalibActiveState(this);
		}

		/// <summary>Field number for the "OnSiteActive" field.</summary>
		public const int OnSiteActiveFieldNumber = 1;
		private uint onSiteActive_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint OnSiteActive {
			get { return onSiteActive_; }
			set {
				onSiteActive_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as SensorCalibActiveState);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SensorCalibActiveState other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Equal only when the value and the preserved unknown fields both match.
			if (OnSiteActive != other.OnSiteActive) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// With OnSiteActive at 0 and no unknown fields, the hash is 1.
			if (OnSiteActive != 0) hash ^= OnSiteActive.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (OnSiteActive != 0) {
				// Field 1 as a varint gives tag 1*8+0 = 8.
				output.WriteRawTag(8);
				output.WriteUInt32(OnSiteActive);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (OnSiteActive != 0) {
				// A value of 300 needs two varint bytes, so the field takes 1+2 = 3 bytes; a value
				// of 0 takes none.
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OnSiteActive);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SensorCalibActiveState other) {
			if (other == null) {
				return;
			}
			// A zero in other leaves this value as it is.
			if (other.OnSiteActive != 0) {
				OnSiteActive = other.OnSiteActive;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					// Tag 8 is field 1 with the varint wire type; any other tag goes to the
					// unknown fields.
					case 8: {
						OnSiteActive = input.ReadUInt32();
						break;
					}
				}
			}
		}
	}

	#endregion

}

#endregion Designer generated code
