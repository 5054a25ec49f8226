using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Web.Services;
using Agilent.Analytical.WS7890.Client;
using Agilent.Analytical.GC7890.WSMetadata;
using Agilent.Analytical.UIShared;
using Agilent.Analytical.UIShared.Units;

using Wintellect.PowerCollections;
using System.Drawing;
using System.Windows.Forms;
using Agilent.Analytical.JaldeZa;

namespace Agilent.Analytical.GC7890
{
	/// <summary>
	/// This class defines the common data and methods used for supporting the serialization and deserialization of WS object data types.
	/// </summary>
	static public class Utility
	{
		#region fields
		private const uint GWL_EXSTYLE = 0xFFFFFFEC;
		private const uint WS_EX_CONTROLPARENT = 0x00010000;

		/// <summary>
		/// Relative tolerance used for approximate floating point comparisons.
		/// </summary>
		private const double tol = 1e-6;

		public const string AppSetting_ColDBPath = "ColDBPath";
		public const string AppSetting_ConfigEditors = "ConfigEditors";
		public const string AppSetting_DontUsePFV = "DontUsePFC";
		public const string AppSetting_EditConfig = "EditConfig";
		public const string AppSetting_Editors = "Editors";
		public const string AppSetting_Editors9000GC = "Editors9000GC";
		public const string AppSetting_Audit = "FullAudit";
		public const string AppSetting_HideOverlap = "HideOverlap";
		public const string AppSetting_NoDual = "NoDualInjection";
		public const string AppSetting_NoEditorActuals = "NoEditorActuals";
		public const string AppSetting_ShowConsistencyCheck = "ShowConsistencyCheck";
		public const string AppSetting_HideGraph = "HideGraph";
		public const string AppSetting_EditInjectionSource = "SourcesInMethod";
		public const string AppSetting_TrackEdits = "TrackEdits";
		public const string AppSetting_UseControlParent = "UseControlParent";
		public const string AppSetting_UseTabReorder = "UseTabReorder";
		public const string AppSetting_ShowGraphMessages = "ShowGraphMessages";
		public const string AppSetting_AllowInconsistentMethodDownload = "AllowInconsistentMethodDownload";
		public const string AppSetting_ExcludeColumnsValvesFromMethRes = "ExcludeColumnsValvesFromMethRes";
		public const string AppSetting_EnablePretreatment = "EnablePretreatment";
		public const string AppSetting_ConfigUISize = "ConfigUISize";
		public const string AppSetting_MethodUISize = "MethodUISize";
		public const string AppSetting_StatusBKG = "StatusBKG";
		public const string AppSetting_StatusFRG = "StatusFRG";
		public const string AppSetting_StatusHIL = "StatusHIL";
		public const string AppSetting_ShowDriverState = "ShowDriverState";
		public const string AppSetting_HideTabException = "HideTabException";
		public const string AppSetting_FWRevision = "FWRevision";
		public const string AppSetting_TabSwitchDelay = "TabSwitchDelay";
		public const string AppSetting_NoInitialMethodClean = "NoInitialMethodClean";
		public const string AppSetting_EnableTrayUI = "EnableTrayUI";
		public const string AppSetting_MustHaveSignal = "MustHaveSignal";
		public const string AppSetting_EditableAddress = "EditableAddress";
		public const string AppSetting_AllowSignalDelayTime = "AllowSignalDelayTime";
		public const string AppSetting_BFEditor = "BFEditor";
		public const string AppSetting_ReportGCChanges = "ReportGCChanges";
		public const string AppSetting_UseDescriptiveSignalID = "UseDescriptiveSignalID";
		public const string AppSetting_DownloadInletCryoType = "DownloadInletCryoType";

		/// <summary>
		/// The constant defining the run time that indicates the run is open-ended.
		/// </summary>
		public static readonly double MaxRunTime = 999.99;

		/// <summary>
		/// The highest known version of WSDL; i.e. the highest version of WSDL supported.
		/// </summary>
		public static readonly string HighestKnownWsdlVersion = "2015-12-31";

		/// <summary>
		/// Used to track the one true value of SavedModelNumber. 
		/// </summary>
		//	NOTE: We are doing this to preserve the model number in the absence of a GC connection or something else to set it.
		private static string m_SavedModelNumber = u18N.DEFAULT_MODEL_NAME;

		/// <summary>
		/// 	Well known audit category id's. 
		/// </summary>
		public enum AnalyticalChannelIDs
		{
			/// <summary>EMF Run Conditions</summary>
			EMF_RUN_CONDITIONS = 0,

			/// <summary>Advanced Run Information</summary>
			ADVANCED_RUN_INFORMATION = 1,
		}

		/// <summary>
		/// Used to index trace output
		/// </summary>
		public static System.Diagnostics.TraceSource tsGC = new System.Diagnostics.TraceSource("GC7890:", System.Diagnostics.SourceLevels.Verbose);

		/// <summary>
		/// Supported Number of Channels 7890B
		/// </summary>
		public static int Supported_Channels_7890B = 2;

		/// <summary>
		/// This is the namespace defined in the WSDLs, pulled from the assembly metadata. 
		/// </summary>
		public static readonly string GC7890WSNamespace = ((WebServiceBindingAttribute)typeof(GCDevice).GetCustomAttributes(typeof(WebServiceBindingAttribute), false)[0]).Namespace;

		private static BindingFlags m_look = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.GetField;

		private static readonly string m_defaultFormat = " {0}";
		private static string m_floatFormat = m_defaultFormat;

		/// <summary>
		/// Pressure display units in Torr.
		/// </summary>
		public static QPInfo TorrUnits = new QPInfo
		{
			UnitsType = UnitsTypes.Pressure,
			DisplayMultiplier = 760.0 / FlowEngine.PNTP,
			DisplayOffset = 760.0,
			DisplayUnits = "Torr",
			MinValue = -FlowEngine.PNTP,
			MaxValue = 0.0
		};

		#endregion fields

		/// <summary>
		/// Defines the enumeration for the bit field used to define an instances signal driver capabilities,
		/// typically as TargetGC.
		/// </summary>
		/// <value>
		/// The default value of -1 (MODEL_ALL) indicates all models,
		/// 0 (MODEL_NONE) or an explicit value of zero indicates no model.
		/// </value>
		[Flags]
		public enum GC78SeriesModelNumber
		{
			/// <summary>
			/// Indicates any model.
			/// </summary>
			MODEL_ALL = -1,

			/// <summary>
			/// Indicates no model.
			/// </summary>
			/// <remarks>
			/// This value is synonymous to zero (0), which has no bits set,
			/// and is not valid for current model values representing actual models.
			/// </remarks>
			MODEL_NONE = 0,

			/// <summary>
			/// This bit indicates any model.
			/// </summary>
			/// <remarks>
			/// Future runtime capability detection will employ this enumeration type.
			/// </remarks>
			MODEL_ANY = (1 << 0),

			/// <summary>
			/// Indicates a G2879A 7890A GC.
			/// </summary>
			MODEL_7890 = (1 << 1),

			/// <summary>
			/// Indicates a 7820A GC.
			/// </summary>
			MODEL_7820 = (1 << 2),

			/// <summary>
			/// Indicates a RIPTIDE GC.
			/// </summary>
			MODEL_RIPTIDE = (1 << 3),

			/// <summary>
			/// Indicates an Agilent Ultra Inert workbench GC.
			/// </summary>
			MODEL_WORKBENCH = (1 << 4),

			/// <summary>
			/// Indicates a G3440B/G3440BA 7890B GC.
			/// </summary>
			MODEL_7890B = (1 << 5),

			/// <summary>
			/// Indicates a G3666A RIPTIDE II GC.
			/// </summary>
			MODEL_RIPTIDEII = (1 << 6),

			/// <summary>
			/// Indicates a G9000GA 9000V1/A/AA GC with no EMF support.
			/// </summary>
			MODEL_9000 = (1 << 7),

			/// <summary>
			/// Indicates a G9001GA AQAQ/AQ1/AQ2/AQM System with EMF support.
			/// </summary>
			MODEL_AQM = (1 << 8),
		}

		[DllImport("user32.dll", EntryPoint = "GetWindowLong")]
		private static extern uint GetWindowLong(IntPtr hWnd, uint nIndex);

		[DllImport("user32.dll", EntryPoint = "SetWindowLong")]
		private static extern uint SetWindowLong(IntPtr hWnd, uint nIndex, uint nValue);

		#region control handling

		/// <summary>
		/// Marks the control as a control parent so that keyboard navigation reaches its children.
		/// </summary>
		public static void FixControlMessageHandling(Control ctrl)
		{
			// The setting is read from the configuration file on every call, and it is off unless
			// enabled.
			if (!GetConfigSetting<bool>(AppSetting_UseControlParent, false))
				return;

			// The style bit is OR-ed in, so the extended styles already on the window are kept.
			uint exStyle = GetWindowLong(ctrl.Handle, GWL_EXSTYLE);
			SetWindowLong(ctrl.Handle, GWL_EXSTYLE, exStyle | WS_EX_CONTROLPARENT);
		}

		/// <summary>
		/// Shrinks the grid so that it ends just below its last row.
		/// </summary>
		public static void RollupDGV(DataGridView dgv)
		{
			if (dgv.RowCount <= 0)
				return;

			Rectangle lastRow = dgv.GetRowDisplayRectangle(dgv.RowCount - 1, false);
			// A bottom of zero or less means the last row is not laid out or is scrolled out of
			// view, and the size is left alone.
			if (lastRow.Bottom > 0)
			{
				// The 2 pixels leave room for the border below the last row. The minimum height is
				// raised too, so layout cannot shrink the grid back.
				dgv.MinimumSize = new Size(dgv.MinimumSize.Width, lastRow.Bottom + 2);
				dgv.Height = lastRow.Bottom + 2;
			}
		}

		/// <summary>
		/// Makes the combo box editing controls of the grid draw their items with proper spacing.
		/// </summary>
		public static void FixDGComboItemSpacing(DataGridView grid)
		{
			grid.EditingControlShowing += (s, e) =>
			{
				ComboBox combo = e.Control as ComboBox;
				if (combo == null)
					return;

				combo.DrawMode = DrawMode.OwnerDrawFixed;
				// The handler is removed before it is added, so the reused editing control never
				// ends up with it attached twice.
				combo.DrawItem -= cbo_DrawItem;
				combo.DrawItem += cbo_DrawItem;
				combo.Refresh();
			};
		}

		public static void cbo_DrawItem(object sender, DrawItemEventArgs e)
		{
			ComboBox combo = sender as ComboBox;
			if (combo == null)
				return;
			if (combo.Items.Count <= 0)
				return;

			int index = e.Index;
			// An index of -1 draws the edit portion of the combo box, so the selected item is
			// shown there.
			if (index < 0)
				index = combo.SelectedIndex;

			if (index >= 0 && index < combo.Items.Count)
			{
				e.DrawBackground();
				string text = combo.Items[index].ToString();
				if (string.IsNullOrEmpty(text))
					return;

				float textHeight = e.Graphics.MeasureString(text, combo.Font).Height;
				// The item height follows 110% of the measured text height, so the font in use
				// does not clip the text.
				combo.ItemHeight = Convert.ToInt32(1.1f * textHeight);
				e.Graphics.DrawString(text, combo.Font, SystemBrushes.ControlText, e.Bounds.Left + 2, e.Bounds.Top + 2);
				e.DrawFocusRectangle();
			}
		}

		/// <summary>
		/// Reorders the child controls of the container by tab index, when enabled in the configuration.
		/// </summary>
		public static void ReorderControls(Control container)
		{
			if (!GetConfigSetting<bool>(AppSetting_UseTabReorder, false))
				return;

			try
			{
				container.SuspendLayout();
				DoReorderControls(container);
			}
			catch (Exception)
			{
			}
			// Layout is resumed even when the reorder throws, because that exception is swallowed
			// above.
			container.ResumeLayout(true);
		}

		private static void DoReorderControls(Control container)
		{
			// A read-only collection cannot be cleared and refilled, so only its children are
			// reordered.
			if (container.Controls.IsReadOnly)
			{
				foreach (Control child in container.Controls)
				{
					if (child.HasChildren)
						DoReorderControls(child);
				}
				return;
			}

			// Duplicate tab indices are kept, ordered by hash code within the same index. Controls
			// are re-added in ascending tab order, which also sets their z-order.
			OrderedMultiDictionary<int, Control> ordered = new OrderedMultiDictionary<int, Control>(false, CompareTabIndices, CompareControls);
			foreach (Control child in container.Controls)
			{
				ordered.Add(child.TabIndex, child);
				if (child.HasChildren)
					DoReorderControls(child);
			}

			container.Controls.Clear();
			foreach (KeyValuePair<int, Control> pair in ordered.KeyValuePairs)
			{
				container.Controls.Add(pair.Value);
			}
		}

		private static int CompareTabIndices(int idx1, int idx2)
		{
			// Subtraction is fine for tab indices of normal size, but it can overflow for extreme
			// values.
			return idx1 - idx2;
		}

		private static int CompareControls(Control ctl1, Control ctl2)
		{
			// Hash codes can be negative and close to int limits, so this subtraction can overflow
			// and flip the sign.
			return ctl1.GetHashCode() - ctl2.GetHashCode();
		}

		/// <summary>
		/// Disables editing of all controls within the container; grids are made read-only by edit mode.
		/// </summary>
		public static void DoEnableEditing(Control container, bool bEnabled)
		{
			// Only disabling is done; calling with true changes nothing, and disabled controls
			// stay disabled.
			if (bEnabled)
				return;

			try
			{
				foreach (Control child in container.Controls)
				{
					DataGridView grid = child as DataGridView;
					if (grid != null)
					{
						// Grids stay enabled, so they can still scroll, but users can no longer
						// edit their cells.
						grid.EditMode = DataGridViewEditMode.EditProgrammatically;
					}
					else if (child.HasChildren)
					{
						DoEnableEditing(child, bEnabled);
					}
					else
					{
						child.Enabled = bEnabled;
					}
				}
			}
			catch (Exception ex)
			{
				tsGC.TraceEvent(TraceEventType.Information, 1, "Setting Container {{{0}}} Enabled = {{{1}}} failed with error {{{2}}}", container.Name, bEnabled, ex.Message);
			}
		}

		#endregion control handling

		#region ramp processing

		/// <summary>
		/// Calculates the total time of the ramp, limited to MaxRunTime.
		/// </summary>
		public static double TotalRampTime(RampControl rc)
		{
			// Each segment adds its hold time plus the ramp time |next − current| / rate. For
			// example, an initial value of 50 held 2, a ramp to 250 at 10, then a hold of 5 gives
			// 2 + 20 + 5 = 27 minutes.
			double totalTime = rc.InitialHoldTime;
			if (rc.Ramp != null)
			{
				double value = rc.InitialValue;
				foreach (RampSpec segment in rc.Ramp)
				{
					// A segment with a rate of zero or below ends the ramp, and the segments after
					// it are ignored.
					if (segment.Rate <= 0.0)
						break;
					double next = segment.Next;
					totalTime += segment.HoldTime + Math.Abs(next - value) / segment.Rate;
					value = next;
				}
			}
			// A total of zero or less, or above MaxRunTime, is treated as an open-ended run.
			if (totalTime <= 0.0 || totalTime > MaxRunTime)
				totalTime = MaxRunTime;
			return totalTime;
		}

		/// <summary>
		/// Calculates the value of the ramp at the given time.
		/// </summary>
		public static double RampValue(RampControl rc, double atTime)
		{
			double value = rc.InitialValue;
			double time = rc.InitialHoldTime;
			// Before the initial hold ends, or with no ramp, the result is the initial value.
			if (atTime > time && rc.Ramp != null)
			{
				foreach (RampSpec segment in rc.Ramp)
				{
					double previous = value;
					if (segment.Rate <= 0.0)
						break;

					value = segment.Next;
					time += Math.Abs(value - previous) / segment.Rate;
					// The time passed in lies inside this segment's ramp, so the value is backed
					// off from the target by rate × remaining time. For example, a ramp from 50 to
					// 250 at 10 ends at t = 20; at t = 15 it gives 250 − 10 × 5 = 200.
					if (atTime < time)
					{
						// still ramping toward the segment's target
						if (value >= previous)
							value -= segment.Rate * (time - atTime);
						else
							value += segment.Rate * (time - atTime);
						break;
					}

					time += segment.HoldTime;
					// The time passed in lies within the hold, so the value stays at the segment's
					// target. Past the last segment the final target is returned.
					if (atTime <= time)
						break;
				}
			}
			return value;
		}

		public static double MaxRampValue(RampControl rc, bool includePostrun)
		{
			double max = rc.InitialValue;
			if (includePostrun && rc.PostRunValue > max)
				max = rc.PostRunValue;
			if (rc.Ramp != null)
			{
				foreach (RampSpec segment in rc.Ramp)
				{
					if (segment.Next > max)
						max = segment.Next;
				}
			}
			return max;
		}

		public static double MinRampValue(RampControl rc, bool includePostrun)
		{
			double min = rc.InitialValue;
			if (includePostrun && rc.PostRunValue < min)
				min = rc.PostRunValue;
			if (rc.Ramp != null)
			{
				foreach (RampSpec segment in rc.Ramp)
				{
					if (segment.Next < min)
						min = segment.Next;
				}
			}
			return min;
		}

		public static RampControl StringToRamp(string s)
		{
			RampControl rc = new RampControl();
			return StringToRamp(s, ref rc);
		}

		/// <summary>
		/// Fills the ramp from a comma separated list of triplets; the first triplet holds
		/// the post run value, the initial value and the initial hold time.
		/// </summary>
		public static RampControl StringToRamp(string s, ref RampControl rc)
		{
			try
			{
				if (string.IsNullOrEmpty(s) || rc == null)
					return rc;

				string[] parts = s.Split(',');
				if (parts.Length < 3)
					return rc;

				// Each triplet after the first is one segment, so 9 fields give 2 segments. Fields
				// beyond a whole number of triplets make parts[i + 1] or parts[i + 2] go out of
				// range; that exception is swallowed, leaving the segments parsed so far.
				rc.Ramp = NewArray<RampSpec>(parts.Length / 3 - 1);
				for (int i = 0; i < parts.Length; i += 3)
				{
					RampSpec segment = MakeRampSegment(parts[i], parts[i + 1], parts[i + 2]);
					if (i == 0)
					{
						// In the first triplet the rate field carries the post run value, which is
						// why RampToString writes PostRunValue first.
						rc.PostRunValue = segment.Rate;
						rc.InitialValue = segment.Next;
						rc.InitialHoldTime = segment.HoldTime;
					}
					else
					{
						rc.Ramp[i / 3 - 1] = segment;
					}
				}
			}
			catch
			{
			}
			return rc;
		}

		public static RampSpec MakeRampSegment(string p1, string p2, string p3)
		{
			RampSpec segment = new RampSpec();
			segment.Rate = TryParseDefaultInvariant(p1, 0.0);
			segment.Next = TryParseDefaultInvariant(p2, 0.0);
			segment.HoldTime = TryParseDefaultInvariant(p3, 0.0);
			return segment;
		}

		public static string RampToString(RampControl rc)
		{
			StringBuilder sb = new StringBuilder();
			if (rc != null)
			{
				sb.AppendFormat(NumberFormatInfo.InvariantInfo, "{0},{1},{2}", rc.PostRunValue, rc.InitialValue, rc.InitialHoldTime);
				if (rc.Ramp != null)
				{
					foreach (RampSpec segment in rc.Ramp)
					{
						// Numbers are written with the invariant culture, which StringToRamp reads
						// back through TryParseDefaultInvariant, so the text round-trips whatever
						// the UI culture is.
						sb.AppendFormat(NumberFormatInfo.InvariantInfo, ",{0},{1},{2}", segment.Rate, segment.Next, segment.HoldTime);
					}
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Gets the elapsed run time in minutes, or zero when the GC is not in a run.
		/// </summary>
		public static double GetTimeInRun(Status status)
		{
			// Outside the running and stopped (post-run) states the elapsed time is zero.
			if (status == null || (status.RunState != RunStateEnum.RunningState && status.RunState != RunStateEnum.StoppedState))
				return 0.0;

			double startTime = status.StartTime.TotalMinutes;
			double dataTime = status.DataTime.TotalMinutes;
			if (status.RunState == RunStateEnum.StoppedState)
				return dataTime - startTime;

			double stopTime = status.StopTime.TotalMinutes;
			// While running, a stop time earlier than the start time means no stop has been
			// recorded yet, so the current data time is used instead.
			return (startTime > stopTime ? dataTime : stopTime) - startTime;
		}

		public static bool IsFlowControl(ColumnFlowModeEnum mode)
		{
			return mode == ColumnFlowModeEnum.CONSTANT_FLOW || mode == ColumnFlowModeEnum.RAMPED_FLOW;
		}

		public static bool IsRampedControl(ColumnFlowModeEnum mode)
		{
			return mode == ColumnFlowModeEnum.RAMPED_FLOW || mode == ColumnFlowModeEnum.RAMPED_PRESSURE;
		}

		#endregion ramp processing

		#region xml processing

		public static string PutToXml(object obj)
		{
			if (obj == null)
				return string.Empty;

			using (MemoryStream stream = new MemoryStream())
			{
				new XmlSerializer(obj.GetType(), GC7890WSNamespace).Serialize(stream, obj);
				// GetBuffer can be longer than the written data; only Length bytes are decoded.
				return Encoding.UTF8.GetString(stream.GetBuffer(), 0, (int)stream.Length);
			}
		}

		public static string PutToNonWSDLXml(object obj)
		{
			if (obj == null)
				return string.Empty;

			using (MemoryStream stream = new MemoryStream())
			{
				new XmlSerializer(obj.GetType()).Serialize(stream, obj);
				return Encoding.UTF8.GetString(stream.GetBuffer(), 0, (int)stream.Length);
			}
		}

		public static T GetFromXml<T>(string xmlObject) where T : new()
		{
			if (string.IsNullOrEmpty(xmlObject))
				return new T();

			using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlObject)))
			using (XmlReader reader = XmlReader.Create(stream))
			{
				return (T)new XmlSerializer(typeof(T), GC7890WSNamespace).Deserialize(reader);
			}
		}

		public static IXPathNavigable PutToXPath(object obj)
		{
			if (obj == null)
				return null;

			MemoryStream stream = new MemoryStream();
			new XmlSerializer(obj.GetType(), GC7890WSNamespace).Serialize(stream, obj);
			// The stream is rewound so that XPathDocument reads from the start of the serialized
			// output.
			stream.Position = 0;
			return new XPathDocument(stream);
		}

		public static T GetFromXPath<T>(IXPathNavigable doc) where T : new()
		{
			if (doc == null)
				return new T();

			return (T)new XmlSerializer(typeof(T), GC7890WSNamespace).Deserialize(doc.CreateNavigator().ReadSubtree());
		}

		public static IXPathNavigable GetXPathFromFile(string filepath)
		{
			StreamReader reader = new StreamReader(filepath);
			XmlReaderSettings settings = new XmlReaderSettings();
			// DTDs are ignored and no resolver is set, so the file cannot pull in external
			// entities or documents.
			settings.DtdProcessing = DtdProcessing.Ignore;
			settings.XmlResolver = null;
			XPathDocument doc = new XPathDocument(XmlReader.Create(reader, settings));
			reader.Close();
			return doc;
		}

		public static void PutXPathToFile(IXPathNavigable doc, string filepath)
		{
			XmlWriter writer = XmlWriter.Create(filepath);
			doc.CreateNavigator().WriteSubtree(writer);
			writer.Close();
		}

		#endregion xml processing

		#region object comparison

		/// <summary>
		/// Compares two objects member by member; empty objects compare equal to null.
		/// </summary>
		public static bool AreEqual(object o1, object o2)
		{
			bool equal = true;
			// Reference identity short-circuits. A null side is equal to an object that is empty,
			// meaning an empty string, an empty collection, or an instance equal to a freshly
			// constructed one of the same type.
			if (o1 == o2)
				return true;
			if (o1 == null)
				return IsEmptyObject(o2);
			if (o2 == null)
				return IsEmptyObject(o1);
			if (o1.GetType() != o2.GetType())
				return false;

			Type type = o1.GetType();
			ICollection collection1 = o1 as ICollection;
			if (collection1 != null)
			{
				ICollection collection2 = o2 as ICollection;
				// Collections must have the same count and be equal element by element, in
				// enumeration order.
				equal = collection1.Count == collection2.Count;
				if (equal)
				{
					IEnumerator enum1 = collection1.GetEnumerator();
					IEnumerator enum2 = collection2.GetEnumerator();
					while (enum1.MoveNext() && enum2.MoveNext())
					{
						equal = AreEqual(enum1.Current, enum2.Current);
						if (!equal)
							break;
					}
				}
			}
			else if (type == typeof(double))
			{
				equal = ApproximatelyEqual((double)o1, (double)o2);
			}
			else if (type == typeof(float))
			{
				equal = ApproximatelyEqual((float)o1, (float)o2);
			}
			else if (type.IsEnum)
			{
				equal = CompareEnums(o1, o2);
			}
			else if (type.IsValueType)
			{
				equal = o1.Equals(o2);
			}
			else if (type == typeof(string))
			{
				equal = (string)o1 == (string)o2;
			}
			else if (type == typeof(object))
			{
				equal = true;
			}
			else
			{
				// Public fields and readable non-indexed properties are compared recursively.
				// Members marked XmlIgnore are skipped, so serialization-only differences are
				// ignored.
				foreach (MemberInfo member in type.FindMembers(MemberTypes.Field | MemberTypes.Property, m_look, null, null))
				{
					if (Attribute.IsDefined(member, typeof(XmlIgnoreAttribute)))
						continue;

					PropertyInfo property = member as PropertyInfo;
					// Indexers cannot be read without arguments, so they are skipped.
					if (property != null && !IsNullOrEmpty(property.GetIndexParameters()))
						continue;

					object value1 = type.InvokeMember(member.Name, m_look, null, o1, null);
					object value2 = type.InvokeMember(member.Name, m_look, null, o2, null);
					equal = AreEqual(value1, value2);
					if (!equal)
						break;
				}
			}
			return equal;
		}

		public static bool ApproximatelyEqual(double test, double limit)
		{
			// The tolerance is relative to the sum: 100.0 and 100.0001 differ by 1e-4, within 1e-6
			// × 200.0001 ≈ 2e-4, so they are equal. Near zero the band shrinks, so 0 equals only 0
			// exactly, and opposite-signed values of similar size almost never compare equal.
			return Math.Abs(test - limit) <= Math.Abs(tol * (test + limit));
		}

		public static bool ApproximatelyEqual(float test, float limit)
		{
			return ApproximatelyEqual((double)test, (double)limit);
		}

		private static bool IsEmptyObject(object o)
		{
			if (o == null)
				return true;

			Type type = o.GetType();
			if (type == typeof(string))
				return (string)o == string.Empty;

			ICollection collection = o as ICollection;
			if (collection != null)
				return collection.Count == 0;

			try
			{
				// A type with no parameterless constructor throws from CreateInstance, and is then
				// reported as not empty.
				return AreEqual(o, Activator.CreateInstance(type));
			}
			catch (Exception ex)
			{
				tsGC.TraceEvent(TraceEventType.Information, 1, "IsEmptyObject() failed attempting to create an instance of {0} : Error {{{1}}}", type, ex.Message);
				return false;
			}
		}

		public static bool AreEqual(object o1, object o2, out string explanation, string floatFormat)
		{
			// The format is global static state; it is swapped for the duration of the call and
			// restored afterwards. Concurrent callers would see each other's format, and an
			// exception would leave the swapped format in place.
			string savedFormat = FloatFormat;
			FloatFormat = floatFormat;
			bool equal = AreEqual(o1, o2, out explanation);
			FloatFormat = savedFormat;
			return equal;
		}

		/// <summary>
		/// Compares two objects member by member and describes the differences found.
		/// </summary>
		public static bool AreEqual(object o1, object o2, out string explanation)
		{
			bool equal = true;
			explanation = string.Empty;
			string[] lineSeparators = new string[] { "\r\n" };

			if (o1 == o2)
				return true;

			if (o1 == null)
			{
				equal = IsEmptyObject(o2);
				if (!equal)
					explanation = string.Format("{1} has been added:{0}{2}", Environment.NewLine, o2.GetType().ToString(), ShowObject(o2));
				return equal;
			}

			if (o2 == null)
			{
				equal = IsEmptyObject(o1);
				if (!equal)
					explanation = string.Format("{1} has been deleted:{0}{2}", Environment.NewLine, o1.GetType().ToString(), ShowObject(o1));
				return equal;
			}

			if (o1.GetType() != o2.GetType())
			{
				// The format puts the newline first, after both rendered objects in argument
				// order.
				explanation = string.Format("{2}Different types: {0} {1}", ShowObject(o1), ShowObject(o2), Environment.NewLine);
				return false;
			}

			StringBuilder details = new StringBuilder();
			Type type = o1.GetType();
			ICollection collection1 = o1 as ICollection;
			if (IsSimpleValued(type))
			{
				if (type == typeof(double))
					equal = ApproximatelyEqual((double)o1, (double)o2);
				else if (type == typeof(float))
					equal = ApproximatelyEqual((float)o1, (float)o2);
				else if (type.IsEnum)
					equal = CompareEnums(o1, o2);
				else
					equal = o1.Equals(o2);

				if (!equal)
					details.AppendFormat("changed from {0} to {1}", ShowObject(o1), ShowObject(o2));
			}
			else if (type == typeof(string))
			{
				equal = (string)o1 == (string)o2;
				if (!equal)
					details.AppendFormat("changed from \"{0}\" to \"{1}\"", ShowObject(o1), ShowObject(o2));
			}
			else if (collection1 != null)
			{
				ICollection collection2 = o2 as ICollection;
				IEnumerator enum1 = collection1.GetEnumerator();
				IEnumerator enum2 = collection2.GetEnumerator();
				int index = 0;
				// The single & makes both enumerators advance on every pass, so when the counts
				// differ, the longer one already stands on its first extra element when the loop
				// ends.
				while (enum1.MoveNext() & enum2.MoveNext())
				{
					string itemExplanation;
					equal &= AreEqual(enum1.Current, enum2.Current, out itemExplanation);
					if (itemExplanation != string.Empty)
					{
						foreach (string line in itemExplanation.Split(lineSeparators, StringSplitOptions.RemoveEmptyEntries))
						{
							// Each line of a nested explanation is prefixed with the collection
							// type name and element index, so deep differences show their full
							// path.
							details.AppendLine(string.Format("{0}[{1}]: {2}", type.Name, index.ToString(), line));
						}
					}
					index++;
				}

				if (collection1.Count != collection2.Count)
				{
					// report the elements that exist in only one of the collections
					equal = false;
					// Extra elements are numbered from the length of the shorter collection. The
					// do-while reports the element the enumerator is already on before moving it
					// forward.
					int extraIndex = Math.Min(collection1.Count, collection2.Count);
					bool secondIsLonger = collection1.Count < collection2.Count;
					do
					{
						string extraExplanation;
						if (secondIsLonger)
							AreEqual(null, enum2.Current, out extraExplanation);
						else
							AreEqual(enum1.Current, null, out extraExplanation);
						details.AppendLine(string.Format("#[{0}] - {1}", extraIndex++, extraExplanation));
					}
					while (secondIsLonger ? enum2.MoveNext() : enum1.MoveNext());
				}
			}
			else if (type == typeof(object))
			{
				equal = true;
			}
			else
			{
				foreach (MemberInfo member in type.FindMembers(MemberTypes.Field | MemberTypes.Property, m_look, null, null))
				{
					if (Attribute.IsDefined(member, typeof(XmlIgnoreAttribute)))
						continue;

					PropertyInfo property = member as PropertyInfo;
					if (property != null && !IsNullOrEmpty(property.GetIndexParameters()))
						continue;

					object value1 = type.InvokeMember(member.Name, m_look, null, o1, null);
					object value2 = type.InvokeMember(member.Name, m_look, null, o2, null);
					string memberExplanation;
					equal &= AreEqual(value1, value2, out memberExplanation);
					if (memberExplanation != string.Empty)
					{
						string memberName = member.Name;
						foreach (string line in memberExplanation.Split(lineSeparators, StringSplitOptions.RemoveEmptyEntries))
						{
							details.AppendLine(memberName + ": " + line);
						}
					}
				}
			}

			explanation = details.ToString();
			return equal;
		}

		/// <summary>
		/// Compares two enumerator values, treating an unspecified state as off.
		/// </summary>
		private static bool CompareEnums(object o1, object o2)
		{
			Type type = o1.GetType();
			// Unspecified and Off compare equal for these two state enums, so a setting left
			// unspecified does not show up as a change from Off.
			if (type == typeof(OnOffState))
			{
				if ((OnOffState)o1 == OnOffState.Unspecified)
					o1 = OnOffState.Off;
				if ((OnOffState)o2 == OnOffState.Unspecified)
					o2 = OnOffState.Off;
			}
			else if (type == typeof(DetectorMethodSetpointsState))
			{
				if ((DetectorMethodSetpointsState)o1 == DetectorMethodSetpointsState.UNKNOWN)
					o1 = DetectorMethodSetpointsState.OFF;
				if ((DetectorMethodSetpointsState)o2 == DetectorMethodSetpointsState.UNKNOWN)
					o2 = DetectorMethodSetpointsState.OFF;
			}
			return o1.Equals(o2);
		}

		private static bool IsFloating(Type t)
		{
			return t != null && (t == typeof(float) || t == typeof(double));
		}

		private static bool IsSimpleValued(Type t)
		{
			return t != null && (t.IsPrimitive || t.IsEnum || t == typeof(DateTime));
		}

		private static bool HasSimpleValuedMembers(Type t)
		{
			if (t.IsGenericType && !t.IsGenericTypeDefinition)
			{
				Type[] arguments = t.GetGenericArguments();
				return arguments.Length == 1 && IsSimpleValued(arguments[0]);
			}
			// For arrays the element type decides. A non-array, non-generic collection has no
			// element type, so its items are shown in full.
			return IsSimpleValued(t.GetElementType());
		}

		/// <summary>
		/// The format specifier used to display floating point values, e.g. "F3".
		/// </summary>
		public static string FloatFormat
		{
			get
			{
				// m_floatFormat has the form " {0:F3}"; the getter returns the text between the
				// colon and the brace, "F3", and returns empty for the default " {0}".
				int colon = m_floatFormat.IndexOf(':');
				if (colon < 0)
					return string.Empty;
				int brace = m_floatFormat.IndexOf('}');
				if (brace <= colon)
					return string.Empty;
				return m_floatFormat.Substring(colon + 1, brace - colon - 1);
			}
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					m_floatFormat = m_defaultFormat;
					return;
				}
				// Inserting before the closing brace turns " {0}" with "F3" into " {0:F3}".
				m_floatFormat = m_defaultFormat.Insert(m_defaultFormat.Length - 1, ":" + value);
			}
		}

		private static string RenderSimpleValue(object sv)
		{
			if (IsFloating(sv.GetType()))
				return string.Format(m_floatFormat, sv);
			return string.Format(m_defaultFormat, sv);
		}

		public static string ShowObject(object o1, string floatFormat)
		{
			string savedFormat = FloatFormat;
			FloatFormat = floatFormat;
			string text = ShowObject(o1);
			FloatFormat = savedFormat;
			return text;
		}

		/// <summary>
		/// Renders the object and its members as text.
		/// </summary>
		public static string ShowObject(object o1)
		{
			if (o1 == null)
				return " <EMPTY>";

			StringBuilder text = new StringBuilder();
			Type type = o1.GetType();
			ICollection collection = o1 as ICollection;
			if (IsSimpleValued(type))
			{
				text.Append(RenderSimpleValue(o1));
			}
			else if (type == typeof(string))
			{
				text.AppendFormat(" \"{0}\"", o1);
			}
			else if (collection != null)
			{
				bool simpleMembers = HasSimpleValuedMembers(type);
				// Collections of simple values print as a count followed by the values, for
				// example "[3]: 1 2 3".
				if (simpleMembers)
					text.AppendFormat("[{0}]:", collection.Count);

				int index = 0;
				foreach (object item in collection)
				{
					if (simpleMembers)
					{
						text.Append(RenderSimpleValue(item));
					}
					else
					{
						string itemText = ShowObject(item);
						// Items that render to nothing are left out, but the index still advances,
						// so the shown indices match the positions in the collection.
						if (itemText != string.Empty)
							text.AppendFormat(" [{0}] {1}", index.ToString(), itemText);
					}
					index++;
				}
			}
			else if (type != typeof(object))
			{
				foreach (MemberInfo member in type.FindMembers(MemberTypes.Field | MemberTypes.Property, m_look, null, null))
				{
					if (Attribute.IsDefined(member, typeof(XmlIgnoreAttribute)))
						continue;

					PropertyInfo property = member as PropertyInfo;
					if (property != null && !IsNullOrEmpty(property.GetIndexParameters()))
						continue;

					object value = type.InvokeMember(member.Name, m_look, null, o1, null);
					string valueText = ShowObject(value);
					if (valueText != string.Empty)
						text.AppendLine(member.Name + ":" + valueText);
				}
			}
			return text.ToString();
		}

		#endregion object comparison

		public static double TryParseDefault(string s, double defaultValue)
		{
			double ans;
			if (!double.TryParse(s, out ans))
			{
				ans = defaultValue;
			}
			return ans;
		}

		public static double TryParseDefaultInvariant(string s, double defaultValue)
		{
			double ans;
			if (!double.TryParse(s, NumberStyles.Float, NumberFormatInfo.InvariantInfo, out ans))
			{
				ans = defaultValue;
			}
			return ans;
		}

		public static int TryParseDefault(string s, int defaultValue)
		{
			int ans;
			if (!int.TryParse(s, out ans))
			{
				ans = defaultValue;
			}
			return ans;
		}
			 

		/// <summary>
		/// This function determines which unit variant should be used for a given detector,
		/// based on GC model number.
		/// </summary>
		/// <param name="devID">The devID of the detector for which the units should be calculated.</param>
		/// <returns>The units string appropriate to the detector and GC model number.</returns>
		static public string DetectorHeightUnits(DeviceTypeID devID)
		{
			string units;
			switch (devID)
			{
				// A detectors
				case DeviceTypeID.A_AmpDtAPC:
				case DeviceTypeID.B_AmpDtEPC:
				case DeviceTypeID.C_AmpDtEPC:
				case DeviceTypeID.SF_ELCD_BFD:
				case DeviceTypeID.XCD:
				case DeviceTypeID.SCD:
					units = u18N.PICOAMPS;
					break;
				// E
				case DeviceTypeID.E_uECD:
					units = u18N.MICROVOLTS_25;
					break;
				// D, FID
				case DeviceTypeID.D_FID:
					if (Utility.Is9000())
					{
						units = "du";
					}
					else 
					{
						units = u18N.HERTZ;
					}
					break;
				// F, G FPD
				case DeviceTypeID.F_FPD:
				case DeviceTypeID.G_FPD:
					if (Utility.Is9000())
					{
						units = "du";
					}
					else
					{
						units = u18N.PICOAMPS_150;
					}
					break;
				// TCD
				case DeviceTypeID.H_TCD:
				case DeviceTypeID.I_TCD:
					units = u18N.MICROVOLTS_15;
					break;
				// NONE
				default:
					units = String.Empty;
					break;
			}
			return units;
		}

		/// <summary>
		/// This function determines which unit variant should be used for a given detector,
		/// based on GC model number, and formats it for reporting.
		/// </summary>
		/// <param name="devID">The devID of the detector for which the units should be calculated.</param>
		/// <returns>The formatted units string appropriate to the detector and GC model number.</returns>
		static public string DetectorUnits(DeviceTypeID devID)
		{
			string units = Utility.DetectorHeightUnits(devID);
			switch (devID)
			{
					// E
				case DeviceTypeID.E_uECD:  
					// TCD
				case DeviceTypeID.H_TCD:
				case DeviceTypeID.I_TCD:
					// F, G FPD
				case DeviceTypeID.F_FPD:
				case DeviceTypeID.G_FPD:
					units = " (" + units + ")";
					break;
			}
			return units;
		}

		#region array processing
		static public bool IsNullOrEmpty(object[] a)
		{
			return (a == null || !(a.Length > 0));
		}

		static public int ArraySize(object[] a)
		{
			if (a != null)
				return a.Length;
			return 0; 
		}

		static public T[] NewArray<T>(int size) where T : new()
		{
			T[] ans = new T[size];
			for (int i = 0; i < size; ++i)
				ans[i] = new T();
			return ans;
		}

		static public T[] ResizeArray<T>(T[] A, int numberOfDestinationElements) where T : new()
		{
			int numberOfSourceElements = A.Length;
			if (numberOfSourceElements == numberOfDestinationElements)
				return A;
			T[] B = new T[numberOfDestinationElements];

			if (numberOfSourceElements >= numberOfDestinationElements)
			{
				Array.Copy(A, B, numberOfDestinationElements);
				return B;
			}

			Array.Copy(A, B, numberOfSourceElements);

			for (int i = A.Length; i < numberOfDestinationElements; ++i)
			{
				B[i] = new T();
			}
			return B;
		}
		#endregion array processing

		static public string APCModuleName(int moduleNumber)
		{
			switch (moduleNumber)
			{
				case 0:
					return GCLists.SignalModuleIds.Display(SignalSourceModuleID.APC_Id0);
				case 1:
					return GCLists.SignalModuleIds.Display(SignalSourceModuleID.APC_Id1);
				case 2:
					return GCLists.SignalModuleIds.Display(SignalSourceModuleID.APC_Id2);
				default:
					{
						return GCLists.DeviceTypeIds.Display(DeviceTypeID.APC) + "-" + moduleNumber.ToString();
					}
			}
		}

		static public string APCChannelName(int moduleNumber, int channelNumber)
		{
			if (moduleNumber < 0 || moduleNumber > 2 || channelNumber < 0 || channelNumber > 2)
			{
				return APCModuleName(moduleNumber) + "-" + channelNumber.ToString();
			}
			// Modules 0 to 2, channels 0 to 2, map to consecutive pneumatic connections starting
			// at 12; for example, module 1 channel 2 gives 12 + 3 + 2 = 17. Other values get a
			// generated name.
			return GCLists.ConnectionIds.Display((PneumaticConnectionEnum)(12 + moduleNumber * 3 + channelNumber));
		}

		static public string PCMModuleName(int moduleNumber)
		{
			switch (moduleNumber)
			{
				case 0:
					return GCLists.SignalModuleIds.Display(SignalSourceModuleID.PCM_Id0);
				case 1:
					return GCLists.SignalModuleIds.Display(SignalSourceModuleID.PCM_Id1);
				case 2:
					return GCLists.SignalModuleIds.Display(SignalSourceModuleID.PCM_Id2);
				default:
					{
						return GCLists.DeviceTypeIds.Display(DeviceTypeID.PCM) + "-" + moduleNumber.ToString();
					}
			}
		}

		public static string QQQChannelName(int channelNumber)
		{
			switch (channelNumber)
			{
				case 0:
					return "QQQ EPC Cell Quench Gas";
				case 1:
					return "QQQ EPC Cell Collision Gas";
				default:
					{
						return GCLists.DeviceTypeIds.Display(DeviceTypeID.QQQ) + "-" + channelNumber.ToString();
					}
			}
		}

		static public string PCMChannelName(int moduleNumber, int channelNumber)
		{
			if (channelNumber == 0)
			{
				return PCMModuleName(moduleNumber);
			}
			return PCMModuleName(moduleNumber) + " Aux EPC";
		}

		static public T GetConfigSetting<T>(string key, T defaultValue)
		{
			return GetConfigSetting(key, defaultValue, Assembly.GetExecutingAssembly());
		}
		static public T GetMyConfigSetting<T>(string key, T defaultValue)
		{
			// The setting is read from the configuration of the assembly that called this method,
			// not from this library's own configuration.
			return GetConfigSetting(key, defaultValue, Assembly.GetCallingAssembly());
		}

		/// <summary>
		/// Reads an application setting of the assembly's configuration file and converts it to T.
		/// </summary>
		static public T GetConfigSetting<T>(string key, T defaultValue, Assembly asm)
		{
			T value = defaultValue;
			try
			{
				string setting = LoadSetting(asm, key);
				if (setting != null)
				{
					// Conversion uses the invariant culture. A missing key, an unreadable file or
					// a value that cannot be converted all return the default.
					value = (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(setting);
				}
			}
			catch (Exception)
			{
			}
			return value;
		}

		static private KeyValueConfigurationCollection LoadSettings(Assembly asm)
		{
			try
			{
				if (asm == null)
				{
					asm = Assembly.GetExecutingAssembly();
				}

				String fileName = asm.Location;
				System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(fileName);
				return config.AppSettings.Settings;
			}
			catch (Exception)
			{
				return null;
			}
		}

		static private string LoadSetting(Assembly asm, string key)
		{
			try
			{
				if (asm == null)
				{
					asm = Assembly.GetExecutingAssembly();
				}

				String fileName = asm.Location;
				System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(fileName);
				KeyValueConfigurationElement setElem = config.AppSettings.Settings[key];
				return (setElem == null) ? null : setElem.Value;
			}
			catch (Exception e)
			{
				tsGC.TraceEvent(TraceEventType.Error, 1, "LoadSetting: error in configuration file: {0}", e.Message);
				return null;
			}
		}

		/// <summary>
		/// Get the width it takes to display certain unicode characters
		/// </summary>
		/// <param name="Input"></param>
		/// <returns></returns>
		/// <remarks>With general monospaced fonts and code page xyz, some unicode characters have half-width types.</remarks>
		static public int GetWidthCount(string Input)
		{
			int iWidth = 0;
			foreach (char TestChar in Input)
			{
				// Characters in these ranges are counted as two columns; all others count as one.
				if ((TestChar >= '\x1100' && TestChar <= '\x115f') ||
					 (TestChar >= '\x2F00' && TestChar <= '\x33FF') ||
					 (TestChar >= '\x4E00' && TestChar <= '\x9FC3') ||
					 (TestChar >= '\xA000' && TestChar <= '\xA466') ||
					 (TestChar >= '\xF900' && TestChar <= '\xFAD9') ||
					 (TestChar == '\xFF08' || TestChar == '\xFF09')
					)
				{
					iWidth += 2;
				}
				else
				{
					iWidth++;
				}
			}
			return iWidth;
		}

		/// <summary>
		/// Fix up fixed chars for Unicode characters that take up a half-width space.
		/// </summary>
		/// <param name="Input">Input string, containing easily probably non-printing chars like '\0'</param>
		/// <param name="FinalWidth">The width it takes to print the string in a normal way </param>
		/// <returns></returns>
		static public string CompensateForUnicodeHalfWidth(string Input, int FinalWidth)
		{
			int iWidth = 0;
			string sTest = Input;
			iWidth = GetWidthCount(sTest);
			// Strings already at or beyond the target width are returned unchanged and never cut
			// short.
			if (iWidth < FinalWidth)
			{
				sTest += new string(' ', FinalWidth - iWidth);
			}
			return sTest;
		}

		/// <summary>
		/// Gets the full GC Model number.
		/// </summary>
		/// <param name="superMethod"></param>
		/// <returns></returns>
		/// <remarks>It is being assumed that the presense of a WS-7890 GCDevice is sustainable.</remarks>
		static public string GetModelNumberFull(GCContextualMethod superMethod)
		{
			string sModelNumber = u18N.DEFAULT_MODEL_NAME;
			if (superMethod != null && superMethod.configuration != null &&
				superMethod.configuration.ConnectionSettings != null &&
				!String.IsNullOrEmpty(superMethod.configuration.ConnectionSettings.ModelName))
			{
				sModelNumber = superMethod.configuration.ConnectionSettings.ModelName;
			}
			return sModelNumber;
		}

		/// <summary>
		/// Gets the abbreviated GC Model number, ie "7890A" etc.
		/// </summary>
		/// <param name="superMethod"></param>
		/// <returns></returns>
		/// <remarks>It is being assumed that the presense of a WS-7890 GCDevice is sustainable.</remarks>
		static public string GetModelNumberSuccinct(GCContextualMethod superMethod)
		{
			string sModelNumberSuccinct = u18N.MODEL_NUMBER_SUCCINCT_DEFAULT;
			string sModelNumberFull = GetModelNumberFull(superMethod);
			// The succinct form is taken by position: from a 13 character name such as "Agilent
			// 7890B" it keeps characters 8 to 12, "7890B". A name of any other length gives the
			// default.
			if (sModelNumberFull.Length == 13)
			{
				sModelNumberSuccinct = sModelNumberFull.Substring(8, 5);
			}
			return sModelNumberSuccinct;
		}

		static public double MaxOvenTempForOvenVoltage(GCContextualMethod aContextualMethod)
		{
			// The metadata limit applies to every model except the 7820A, which gets 350 or 425
			// depending on the oven supply voltage.
			double retVal = WSMetadata.Supplier.Current.Oven.MaximumTemperatureLimit.Maximum;
			try
			{
				// 7820A has a lower max oven temperature when operating at 200 VAC
				if (GetModelNumberFull(aContextualMethod) == u18N.MODEL_7820A)
				{
					// The configuration path is dereferenced without null checks; a
					// NullReferenceException is caught below and the metadata maximum is kept.
					if (aContextualMethod.configuration.GCConfiguration.Variable.Oven.Voltage == ACVoltageID.Voltage_200)
					{
						retVal = 350.0;
					}
					else
					{
						retVal = 425.0;
					}
				}
			}
			catch (NullReferenceException)
			{
			}
			return retVal;
		}

		static public double MaxOvenTempRateForOvenVoltage(GCContextualMethod aContextualMethod)
		{
			// For the 7820A the limit is 50 at 200 VAC and 75 at any other voltage; other models
			// keep the metadata maximum.
			double retVal = WSMetadata.Supplier.Current.Oven.TemperatureRamps.Maximum;
			try
			{
				// 7820A has a lower max oven ramp rate when operating at 200 VAC
				if (GetModelNumberFull(aContextualMethod) == u18N.MODEL_7820A)
				{
					if (aContextualMethod.configuration.GCConfiguration.Variable.Oven.Voltage == ACVoltageID.Voltage_200)
					{
						retVal = 50.0;
					}
					else
					{
						retVal = 75.0;
					}
				}
			}
			catch (NullReferenceException)
			{
			}
			return retVal;
		}

		//WS to UIShared mapping
		/// <summary>
		/// WS to UIShared map for PressureUnitsEnum and EPressureUnits. 
		/// </summary>
		/// <returns>UIShared.Units.EPressureUnits type</returns>
		static public Agilent.Analytical.UIShared.Units.EPressureUnits wsPU(PressureUnitsEnum wspu)
		{
			switch (wspu)
			{
				case PressureUnitsEnum.Torr:
					return Agilent.Analytical.UIShared.Units.EPressureUnits.Torr;
				case PressureUnitsEnum.PSI:
					return Agilent.Analytical.UIShared.Units.EPressureUnits.PSI;
				case PressureUnitsEnum.kPa:
					return Agilent.Analytical.UIShared.Units.EPressureUnits.kPa;
			}
			// Units that are not recognised fall back to kPa.
			return Agilent.Analytical.UIShared.Units.EPressureUnits.kPa;
		}

		/// <summary>
		/// UIShared to WS mapping for PressureUnitsEnum and EPressureUnits. 
		/// </summary>
		/// <param name="wspu"></param>
		/// <returns></returns>
		static public PressureUnitsEnum wsPU(Agilent.Analytical.UIShared.Units.EPressureUnits wspu)
		{
			switch (wspu)
			{
				case Agilent.Analytical.UIShared.Units.EPressureUnits.Torr:
					return PressureUnitsEnum.Torr;
				case Agilent.Analytical.UIShared.Units.EPressureUnits.PSI:
					return PressureUnitsEnum.PSI;
				case Agilent.Analytical.UIShared.Units.EPressureUnits.kPa:
					return PressureUnitsEnum.kPa;
			}
			// Units that are not recognised fall back to kPa.
			return PressureUnitsEnum.kPa;
		}

		static public bool Is7820()
		{
			// This compares against the saved model number, so it reflects only what
			// SetSavedModelNumber last stored.
			return u18N.MODEL_7820A == m_SavedModelNumber;
		}

		/// <summary>
		/// Set the target GC model number.
		/// </summary>
		/// <param name="ModelNumber">A string containing the model number. E.g. "Agilent 7890A"
		/// or "Agilent 7890B"</param>
		static public void SetSavedModelNumber(string ModelNumber)
		{
			Utility.tsGC.TraceEvent(TraceEventType.Information, 1, "SetSavedModelNumber: ModelNumber = {{{0}}}, m_SavedModelNumber = {{{1}}}", ModelNumber, m_SavedModelNumber);

			// An empty name or the default model name never overwrites the saved value, so a model
			// number set earlier survives later calls that carry no model information.
			if (!string.IsNullOrEmpty(ModelNumber) && (ModelNumber != u18N.DEFAULT_MODEL_NAME))
			{
				m_SavedModelNumber = ModelNumber;
			}
		}

		static public void SetSavedModelNumber(GCContextualMethod gcm)
		{
			SetSavedModelNumber(GetModelNumberFull(gcm));
		}

		/// <summary>
		/// Determines if the GC is any one of the supplied models.
		/// </summary>
		/// <param name="Model">One of the GC78SeriesModelNumber enumerator values, or a set of them</param>
		/// <param name="gcm">The configuration within which to examine the GC Model Number</param>
		/// <returns>A bool indicating whether or not the GC is any one of the models supplied</returns>
		static public bool IsGCModelNumber(GC78SeriesModelNumber Model, GCContextualMethod gcm)
		{
			return IsGCModelNumber(Model, GetModelNumberFull(gcm));
		}

		/// <summary>
		/// Determines whether the specified model set includes the specified Model Name.
		/// </summary>
		/// <param name="modelSet">One of the GC78SeriesModelNumber enumerator values, or a set of them.</param>
		/// <param name="modelName">A string containing the model number. E.g. "Agilent 7890A"
		/// or "Agilent 7890B".</param>
		/// <returns>A bool indicating whether or not the GC is any one of the models supplied.</returns>
		static public bool IsGCModelNumber(GC78SeriesModelNumber modelSet, string modelName)
		{
			// Limiting model names to being at least 11 chars long because of the AQM special model name.
			if (string.IsNullOrEmpty(modelName) || modelName.Length < 11)
			{
				return false;
			}
			// First, determine the length required based on the input model name length.
			// This is because of AQM's requirement for full model name matching.
			bool retVal;
			// Only an 11 character name reaches this branch, and it must be exactly "Agilent AQM";
			// any other 11 character name returns false here without looking at the model set.
			if (string.IsNullOrEmpty(modelName) || modelName.Length < 12)
			{
				// AQM 11 char model name exception.
				if (modelName.Length == 11)
				{
					modelName = modelName.Substring(0, modelName.Length);
				}
				retVal = String.Equals(modelName, "Agilent AQM", StringComparison.Ordinal);
				if (!retVal)
				{
					return false;
				}
			}
			else
			{
				// Names of 12 or more characters are cut to their first 13 characters, or to all
				// 12, so a suffix after the model designation is ignored; "Agilent 7890B" keeps
				// all 13 characters.
				modelName = modelName.Substring(0, (modelName.Length > 12) ? 13 : 12);
			}

			// We know that the first argument is not null because we did a check when we got here.
			// Next, iterate across the set of models provided to find all occurrences of a matching model.
			foreach (var o in Enum.GetValues(typeof(GC78SeriesModelNumber)))
			{
				GC78SeriesModelNumber curModel = (GC78SeriesModelNumber)o;
				// The set is a bit mask; each named model whose bit is set in modelSet is tested
				// in turn, and the first match ends the search.
				if ((modelSet & curModel) != 0)
				{
					string match;
					// Now obtain the model name of the enumerator value, and compare it.
					switch (curModel)
					{
						case GC78SeriesModelNumber.MODEL_ALL:
						case GC78SeriesModelNumber.MODEL_ANY | GC78SeriesModelNumber.MODEL_7890:
						case GC78SeriesModelNumber.MODEL_ANY | GC78SeriesModelNumber.MODEL_7820:
						case GC78SeriesModelNumber.MODEL_7890 | GC78SeriesModelNumber.MODEL_7820:
						case GC78SeriesModelNumber.MODEL_ANY | GC78SeriesModelNumber.MODEL_7890
							| GC78SeriesModelNumber.MODEL_7820:
							{
								// These special enumerator values never match to produce a positive test result.
								match = null;
							} break;
						case GC78SeriesModelNumber.MODEL_ANY:
							{
								match = "Agilent 78 Series GC";
							} break;
						case GC78SeriesModelNumber.MODEL_7890:
							{
								match = "Agilent 7890A";
							} break;
						case GC78SeriesModelNumber.MODEL_7890B:
							{
								match = "Agilent 7890B";
							} break;
						case GC78SeriesModelNumber.MODEL_7820:
							{
								match = "Agilent 7820A";
							} break;
						case GC78SeriesModelNumber.MODEL_RIPTIDE:
							{
								match = "Agilent 5975T";
							} break;
						case GC78SeriesModelNumber.MODEL_WORKBENCH:
							{
								match = "Agilent 7696";
							} break;
						case GC78SeriesModelNumber.MODEL_RIPTIDEII:
							{
								match = "Agilent 9000M";
							} break;
						case GC78SeriesModelNumber.MODEL_9000:
							{
								match = "Agilent 9000A";
							} break;
						case GC78SeriesModelNumber.MODEL_AQM:
							{
								match = "Agilent AQM";
							} break;
						default:
							{
								// Unknown models never match.
								match = null;
							} break;
					}
					// Only compare when both modelName and match are non-empty.
					if (!string.IsNullOrEmpty(modelName) && !string.IsNullOrEmpty(match))
					{
						// A candidate shorter than 12 characters ("Agilent 7696", at 12, does not
						// count) is compared only against an 11 character name. When the name is
						// 12 or more characters and the candidate is shorter, the method returns
						// false at once and stops testing the remaining bits of the set.
						if (
							(modelName.Length < 12) || (match.Length < 12)
							)
						// Length matching conditional for special case model numbers.
						{
							if (
								(modelName.Length == 11) || (match.Length == 11)
								)
							{
								if (match != null && match.Substring(0, match.Length) == modelName)
								{
									return true;
								}
							}
							else
							{
								return false;
							}
						}
						else
						{
							// Any candidate starting "Agilent 9000", except the "Agilent 9000M"
							// one, matches any name starting "Agilent 9000" other than "Agilent
							// 9000M", so "Agilent 9000" and "Agilent 9000A" both satisfy MODEL_9000.
							if (
								(match != "Agilent 9000M") && (modelName != "Agilent 9000M")
								&&
								(match.Substring(0, 12) == "Agilent 9000") &&
								(modelName.Substring(0, 12) == "Agilent 9000")
								)
							{
								return true;
							}

							if (match != null)
							{
								if (match.Substring(0, (match.Length > 12) ? 13 : 12) == modelName)
								{
									return true;
								}
							}
						}
					}
					// Doesn't match, fall out and return false at the end.
				}
			}
			return false;
		}

		/// <summary>
		/// Determines if the saved GC model is any one of the supplied models.
		/// </summary>
		/// <param name="modelSet">One of the GC78SeriesModelNumber enumerator values, or a set of them</param>
		/// <returns>A bool indicating whether or not the GC is any one of the models supplied</returns>
		static public bool IsGCModelNumber(GC78SeriesModelNumber modelSet)
		{
			return IsGCModelNumber(modelSet, m_SavedModelNumber);
		}

		// convenience method
		static public bool Is9000()
		{
			bool is9001 = IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_AQM);
			bool is9000 = IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_9000);
			return (is9001 || is9000);
		}
		static public bool IsModelRiptide()
		{
			return IsGCModelNumber(GC78SeriesModelNumber.MODEL_RIPTIDE) || IsGCModelNumber(GC78SeriesModelNumber.MODEL_RIPTIDEII);
		}

		public static string TranslateThermalZoneName(ThermalZoneID id)
		{
			switch (id)
			{
				case ThermalZoneID.TAux1:
					{
						// Both models test for RIPTIDE, which means they read the saved model
						// number.
						if (IsGCModelNumber(GC78SeriesModelNumber.MODEL_RIPTIDE))
						{
							return GCLists.PositionIds.Display(PositionID.MS_Thermal_AUX);
						}
						else if (IsGCModelNumber(GC78SeriesModelNumber.MODEL_RIPTIDEII))
						{
							return GCLists.PositionIds.Display(PositionID.MS_Thermal_AUX_RIPTIDEII);
						}
						else 
						{
							return GCLists.TAuxName.Display(id);
						}
					}
				case ThermalZoneID.TAux2:
					{
						if (IsModelRiptide())
						{
							return GCLists.PositionIds.Display(PositionID.MS_Thermal_Source);
						}
						return GCLists.TAuxName.Display(id);
					}
				default:
					return GCLists.TAuxName.Display(id);
			}
		}

		static public GC78SeriesModelNumber GCModelNumberEnum()
		{
			GC78SeriesModelNumber ans = GC78SeriesModelNumber.MODEL_NONE;
			// The match is exact and ordinal, so a name with extra characters, or in a different
			// case, gives MODEL_NONE.
			switch (m_SavedModelNumber)
			{
				case "Agilent 7890A":
					ans = GC78SeriesModelNumber.MODEL_7890;
					break;
				case "Agilent 7890B":
					ans = GC78SeriesModelNumber.MODEL_7890B;
					break;

				case "Agilent 7820A":
					ans = GC78SeriesModelNumber.MODEL_7820;
					break;

				case "Agilent 5975T":
					ans = GC78SeriesModelNumber.MODEL_RIPTIDE;
					break;

				case "Agilent 7696":
					ans = GC78SeriesModelNumber.MODEL_WORKBENCH;
					break;

				case "Agilent 9000M":
					ans = GC78SeriesModelNumber.MODEL_RIPTIDEII;
					break;

				case "Agilent 78 Series GC":
					ans = GC78SeriesModelNumber.MODEL_ANY;
					break;

				case "Agilent 9000":
				case "Agilent 9000A":
					ans = GC78SeriesModelNumber.MODEL_9000;
					break;

				case "Agilent AQM":
					ans = GC78SeriesModelNumber.MODEL_AQM;
					break;
			}
			return ans;
		}

		#region offline methods for 7890B determination without GC connection

		public static bool Is7890B(GCContextualMethod config)
		{
			if (config == null
				|| config.configuration == null
				|| config.configuration.GCConfiguration == null
				|| config.configuration.GCConfiguration.Fixed == null
				|| config.configuration.GCConfiguration.Fixed.FWRevision == null
				|| string.IsNullOrEmpty(config.configuration.GCConfiguration.Fixed.FWRevision.GCApplication))
			{
				return false;
			}

			// Only the first character of the application firmware revision is examined; a
			// revision starting with "B" counts as 7890B.
			return (config.configuration.GCConfiguration.Fixed.FWRevision.GCApplication.Substring(0, 1) == "B");
		}
		#endregion

		#region decide which GC

		public static bool Is9000(GCContextualMethod config)
		{
			if (config == null
				|| config.configuration == null
				|| config.configuration.GCConfiguration == null
				|| config.configuration.GCConfiguration.Fixed == null
				|| config.configuration.GCConfiguration.Fixed.FWRevision == null
				|| string.IsNullOrEmpty(config.configuration.GCConfiguration.Fixed.FWRevision.GCApplication))
			{
				return false;
			}
			// A missing Font revision string is skipped, so the decision then rests on
			// GCApplication alone.
			bool is9001 = config.configuration.GCConfiguration.Fixed.FWRevision.GCApplication.Contains("AQM");
			bool is9000 = (config.configuration.GCConfiguration.Fixed.FWRevision.Font != null && config.configuration.GCConfiguration.Fixed.FWRevision.Font.Contains("9000")) ||
						config.configuration.GCConfiguration.Fixed.FWRevision.GCApplication.Contains("9000");
			return (is9001 || is9000);
		}

		#endregion

		public static bool IsXcd(DeviceTypeID typeId)
		{
			return (typeId == DeviceTypeID.XCD
				|| typeId == DeviceTypeID.SF_ELCD_BFD
				|| typeId == DeviceTypeID.SCD);
		}

		public static ThermalZoneID GetLTMType()
		{
			if (IsGCModelNumber(GC78SeriesModelNumber.MODEL_RIPTIDE)
				|| IsGCModelNumber(GC78SeriesModelNumber.MODEL_RIPTIDEII))
			{
				return ThermalZoneID.MS;
			}
			return ThermalZoneID.LTM;
		}

		public static void DisableCheckBoxSiblings(CheckBox box)
		{
			// Setting Indeterminate first makes sure the change to Unchecked raises
			// CheckStateChanged, so the siblings start out disabled.
			box.CheckState = CheckState.Indeterminate;
			box.CheckStateChanged += DisableCheckBoxSiblingsHandler;
			box.CheckState = CheckState.Unchecked;  // the only possible state change here
		}

		public static void DisableCheckBoxSiblingsHandler(object sender, EventArgs e)
		{
			try
			{
				CheckBox s = sender as CheckBox;
				foreach (Control c in s.Parent.Controls)
				{
					// Every other control under the same parent follows the checked state of the
					// box.
					if (c != s)
						c.Enabled = s.Checked;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Unexpected Program Error");
			}
		}

		public static double PhaseRatio(this GC_ColumnInfo info)
		{
			if (info == null)
				return 0.0;
			double dF = info.FilmThickness;
			// Modes that calibrate the diameter use the calculated diameter; all others use the
			// nominal one.
			double dIDorOD = ((info.CalibrationMode == CalibrationModeID.LENGTH_AND_DIAMETER) ||
				(info.CalibrationMode == CalibrationModeID.DIAMETER_ONLY) ? info.CalculatedDiameter : info.NominalDiameter);

			return Column.Phase_Ratio(dIDorOD, dF);
		}

		public static double ApproximatePhaseRatio(this GC_ColumnInfo info)
		{
			if (info == null)
				return 0.0;
			double dF = info.FilmThickness;
			double dIDorOD = ((info.CalibrationMode == CalibrationModeID.LENGTH_AND_DIAMETER) ||
				(info.CalibrationMode == CalibrationModeID.DIAMETER_ONLY) ? info.CalculatedDiameter : info.NominalDiameter);

			if (dF == 0.0 || dIDorOD == 0.0)
				return 0.0;

			// something like id/(a*film)  where (a*film) is cross-sectional area
			return dIDorOD / 4.0 / dF;
		}

		public static bool IsWSDLFeatureSupported(string Feature, string VersionRequired, string VersionPresent)
		{
			if (string.IsNullOrEmpty(VersionRequired))
				return false;
			if (string.IsNullOrEmpty(VersionPresent))
				return false;

			// This is an ordinal-style string comparison, which puts dates of the form yyyy-MM-dd,
			// such as HighestKnownWsdlVersion, in calendar order.
			return string.Compare(VersionRequired, VersionPresent) <= 0;
		}

		/// <summary>
		/// Was there a limit violation?
		/// </summary>
		/// <param name="nTestedValue"></param>
		/// <param name="nLimit"></param>
		/// <param name="rbNoneAreUnder">Ref parm; were there any values tested before that were on the low side?</param>
		/// <returns></returns>
		/// <remarks>
		/// The intent is that this is executed in iteration over a series of nTestedValues (Flows, or Pressures,
		/// or Temps, etc.) against a series of limit values (which may be be equal, depending on the test).
		/// 
		/// rbNoneAreUnder is set to false if a single value is under the limit, and that status is thereafter
		/// preserved (this is a ratchet; init it to true).
		/// </remarks>
		public static bool IsOverLimit(int nTestedValue, int nLimit, ref bool rbNoneAreUnder)
		{
			// Equal values are neither over nor under; only a strictly lower value clears the
			// flag, and nothing sets it back to true.
			if (nTestedValue > nLimit)
				return true;

			if (nTestedValue < nLimit)
				rbNoneAreUnder = false;

			return false;
		}

		/// <summary>
		/// Return an integer value approximately equal to the dblValue parameter,
		/// preferring the upper integer.
		/// </summary>
		/// <param name="dblValue"></param>
		/// <param name="bApproximatelyMatches"></param>
		/// <returns></returns>
		public static int GetApproximateInteger(double dblValue, out bool bApproximatelyMatches)
		{
			double dblFloor = Math.Floor(dblValue);
			double dblCeil = Math.Ceiling(dblValue);

			// if there is no integer approximately at dblValue, round to the ceil value
			if (QPInfo.ApproximatelyEqual(dblValue, dblFloor))
			{
				bApproximatelyMatches = true;
				return (int)dblFloor;
			}

			if (QPInfo.ApproximatelyEqual(dblValue, dblCeil))
			{
				bApproximatelyMatches = true;
				return (int)dblCeil;
			}

			bApproximatelyMatches = false;
			return (int)dblCeil;
		}

		/// <summary>
		/// Returns the next value in the array which is the smallest &gt;= supplied nDesiredValue if no exact match is found.
		/// Otherwise, translates a nDesiredValue to the next value in the array.
		/// </summary>
		/// <param name="arAllowedValues"></param>
		/// <param name="nDesiredValue"></param>
		/// <param name="bMatchWasFound"></param>
		/// <returns></returns>
		/// <remarks>
		/// Designed to be used with arrays that have constant test values.
		/// </remarks>
		public static int MapToAllowedValue(int[] arAllowedValues, int nDesiredValue, ref bool bMatchWasFound)
		{
			int nCountAllowedValues = arAllowedValues.Length;

			// The code is defined so that if the desired value is greater than the largest allowed value, the largest allowed value is returned.
			if (nDesiredValue <= arAllowedValues[nCountAllowedValues - 1])
			{
				for (int i = 0; i < nCountAllowedValues; ++i)
				{
					if (!Utility.IsOverLimit(nDesiredValue, arAllowedValues[i], ref bMatchWasFound))
						return arAllowedValues[i];
				}
			}

			// A desired value above the largest allowed value is clamped to the largest, and
			// counts as no match.
			bMatchWasFound = false;
			return arAllowedValues[nCountAllowedValues - 1];
		}

		public static string SetUICulture()
		{
			string uiCulture = Utility.GetConfigSetting("UICulture", (string)null);
			if (uiCulture != null)
			{
				// An unknown culture name throws here, and the exception is not caught.
				CultureInfo newCulture = new CultureInfo(uiCulture, false);
				if (newCulture != null)
				{
					Thread.CurrentThread.CurrentUICulture = newCulture;
				}
			}
			return uiCulture;
		}
		
		// control fonting methods
		#region control fonting

		public static void SetControlFont(System.Windows.Forms.UserControl control)
		{
			// get prefered font from otf (identified in WINFORMS_MGD_DLL.dll.config)
			string fontSpec = Utility.GetConfigSetting<string>("FontSpec", u18N.PreferredFont);
			if (string.IsNullOrEmpty(fontSpec))
				return;  // no font preferred
			string[] fontData = fontSpec.Split(',');
			// A spec with more than two comma-separated parts is ignored.
			if (fontData.Length > 2)
				return;
			// "System" fonts (vs file fonts) displayed in PT uncorrected
			FontFamily ff = FontFamily.Families.FirstOrDefault(f => 0 == string.Compare(f.GetName(0), fontData[0], true))
								?? System.Drawing.SystemFonts.MessageBoxFont.FontFamily;
			float size;
			// A missing size, one that cannot be parsed, or one of zero or less keeps the
			// control's current size.
			if (fontData.Length != 2 || !float.TryParse(fontData[1], out size) || size <= 0.0)
				size = control.Font.Size;   // no change
			Font f = new Font(ff, size);
			control.Font = f;
		}

		public static void SetControlFont(System.Windows.Controls.UserControl control)
		{
			// get prefered font from otf (identified in WINFORMS_MGD_DLL.dll.config)
			string fontSpec = Utility.GetConfigSetting<string>("FontSpec", u18N.PreferredFont);
			if (string.IsNullOrEmpty(fontSpec))
				return;  // no font preferred
			string[] fontData = fontSpec.Split(',');
			if (fontData.Length <= 0 || fontData.Length > 2)
				return;
			FontFamily ff = FontFamily.Families.FirstOrDefault(f => 0 == string.Compare(f.GetName(0), fontData[0], true))
								?? System.Drawing.SystemFonts.MessageBoxFont.FontFamily;
			control.FontFamily = new System.Windows.Media.FontFamily(ff.GetName(0));
			float sizeInPoints;
			// A WPF size is used as given, even though WPF measures font size in
			// device-independent units rather than points.
			if (fontData.Length > 1 && float.TryParse(fontData[1], out sizeInPoints) && sizeInPoints > 0.0)
				control.FontSize = sizeInPoints;
		}

		public static string GetPreferredFontName()
		{
			// get prefered font from otf (identified in WINFORMS_MGD_DLL.dll.config)
			string fontSpec = Utility.GetConfigSetting<string>("FontSpec", u18N.PreferredFont);
			if (string.IsNullOrEmpty(fontSpec))
				return null;  // no font preferred
			string[] fontData = fontSpec.Split(',');
			if (fontData.Length <= 0 || fontData.Length > 2)
				return null;
			FontFamily ff = FontFamily.Families.FirstOrDefault(f => 0 == string.Compare(f.GetName(0), fontData[0], true))
								?? System.Drawing.SystemFonts.MessageBoxFont.FontFamily;
			return ff.GetName(0);
		}
		#endregion control fonting
	}
}
