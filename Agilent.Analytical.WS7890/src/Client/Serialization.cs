/*
 * Reads and writes named entries of a SerializationInfo so that missing or unreadable values fall
 * back to defaults instead of throwing, and uses this in two surrogates that rebuild
 * StatusDetector and Method objects field by field. Each surrogate's GetObjectData writes entries
 * through SetValue, which skips null values. Its SetObjectData reads the same entry names back
 * through TryGetValue, so a skipped or mismatched entry yields a default value and a traced error
 * rather than an exception. Entry names must stay identical between the two methods of each
 * surrogate.
 */
using System;
using System.Collections.Generic;
using Agilent.Analytical.WS7890.Client;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace Agilent.Analytical.WS7890.Client {
    public class SerializationHelper<TBase> {

        /// <summary>
        /// Being a static field of a generic class, there is one TraceSource per closed type such
        /// as SerializationHelper&lt;double&gt;, all sharing this source name; errors reach only
        /// whatever listeners are configured for it.
        /// </summary>
        private static TraceSource Trace = new TraceSource("Agilent.Analytical.WS7890.Client.SerializationHelper");

        public static bool TryGetValue(SerializationInfo info, string name, out TBase value) {
            try {
                // Enums get a tolerant path because the stored value may be the enum itself, a
                // boxed Int32, or text such as a member name. For example, a stored 2 becomes the
                // member whose value is 2 via Enum.ToObject.
                if (typeof(Enum).IsAssignableFrom(typeof(TBase))) {
                    object objvalue = info.GetValue(name, typeof(object));

                    if (objvalue != null) {
                        if (typeof(TBase).IsAssignableFrom(objvalue.GetType())) {
                            value = (TBase)objvalue;
                        } else if (typeof(Int32).IsAssignableFrom(objvalue.GetType())) {
                            value = (TBase)Enum.ToObject(typeof(TBase), (Int32)objvalue);
                        } else {
                            value = (TBase)Enum.Parse(typeof(TBase), objvalue.ToString());
                        }
                    } else {
                        value = default(TBase);
                    }
                } else {
                    // SerializationInfo.GetValue throws SerializationException when the name is
                    // absent, which the catch turns into default(TBase) and false.
                    value = (TBase)info.GetValue(name, typeof(TBase));
                }
                return true;
            } catch (Exception e) {
                // Every failure path assigns the out value before returning, so callers can use it
                // without checking the result.
                Trace.TraceEvent(TraceEventType.Error, 0, "Cannot deserialize {0} from {1} --> {2}", typeof(TBase).FullName, name, e);
                value = default(TBase);
                return false;
            }
        }

        /// <summary>
        /// Overload for an enum type known only at run time; both the null case and the failure
        /// case produce Enum.ToObject(type, 0), the zero-valued member of that type.
        /// </summary>
        public static bool TryGetValue(SerializationInfo info, string name, Type type, out Enum value) {
            try {
                object objvalue = info.GetValue(name, typeof(object));

                if (objvalue != null) {
                    if (typeof(Int32).IsAssignableFrom(objvalue.GetType())) {
                        value = (Enum)Enum.ToObject(type, (Int32)objvalue);
                    } else {
                        value = (Enum)Enum.Parse(type, objvalue.ToString());
                    }
                } else {
                    value = (Enum)Enum.ToObject(type, 0);
                }
                return true;
            } catch (Exception e) {
                Trace.TraceEvent(TraceEventType.Error, 0, "Cannot deserialize {0} from {1} --> {2}", typeof(TBase).FullName, name, e);
                value = (Enum)Enum.ToObject(type, 0);
                return false;
            }
        }

        /// <summary>
        /// A missing or mistyped entry yields a null list, not an empty one, so callers must
        /// null-check.
        /// </summary>
        public static bool TryGetValue(SerializationInfo info, string name, out List<TBase> value) {
            try {
                value = (List<TBase>)info.GetValue(name, typeof(List<TBase>));
                return true;
            } catch (Exception e) {
                Trace.TraceEvent(TraceEventType.Error, 0, "Cannot deserialize {0} from {1} --> {2}", typeof(TBase).FullName, name, e);
                value = null;
                return false;
            }
        }

        public static bool TryGetValue(SerializationInfo info, string name, out TBase[] value) {
            try {
                value = (TBase[])info.GetValue(name, typeof(TBase[]));
                return true;
            } catch (Exception e) {
                Trace.TraceEvent(TraceEventType.Error, 0, "Cannot deserialize {0} from {1} --> {2}", typeof(TBase).FullName, name, e);
                value = null;
                return false;
            }
        }

        /// <summary>
        /// The Uri is rebuilt from the stored value's text. A null entry gives null with true,
        /// while a malformed string throws inside the Uri constructor and gives null with false.
        /// </summary>
        public static bool TryGetValue(SerializationInfo info, string name, out Uri value) {
            try {
                object objvalue = info.GetValue(name, typeof(object));
                value = null;
                if (objvalue != null) {
                    value = new Uri(objvalue.ToString());
                }
                return true;
            } catch (Exception e) {
                Trace.TraceEvent(TraceEventType.Error, 0, "Cannot deserialize {0} from {1} --> {2}", typeof(TBase).FullName, name, e);
                value = null;
                return false;
            }
        }

        /// <summary>
        /// Null values are not written at all, so on reading, TryGetValue finds no entry and
        /// returns the default for that type.
        /// </summary>
        public static void SetValue(SerializationInfo info, string name, object value) {
            if (value != null) {
                info.AddValue(name, value);
            }
        }
    }

    public class StatusDetectorSerializationSurrogate : ISerializationSurrogate {
        /// <summary>
        /// If obj is not a StatusDetector, nothing is written and the later SetObjectData call sees
        /// only missing entries.
        /// </summary>
        public void GetObjectData(object obj, SerializationInfo info, StreamingContext context) {
            StatusDetector detector = obj as StatusDetector;
            if (detector != null) {
                SerializationHelper<ThermalZoneStatus>.SetValue(info, "thermalField", detector.Thermal);
                SerializationHelper<EPCDetectorStatus>.SetValue(info, "ePCField", detector.EPC);
                SerializationHelper<double>.SetValue(info, "outputField", detector.Output);
                SerializationHelper<DetectorSignalStatusEnum>.SetValue(info, "signal1StateField", detector.Signal1State);
                // The Specified flags are stored beside their enum values so that the distinction
                // between an unset signal and an explicit value survives the round trip.
                SerializationHelper<bool>.SetValue(info, "signal1StateFieldSpecified", detector.Signal1StateSpecified);
                SerializationHelper<DetectorSignalStatusEnum>.SetValue(info, "signal2StateField", detector.Signal2State);
                SerializationHelper<bool>.SetValue(info, "signal2StateFieldSpecified", detector.Signal2StateSpecified);
            }
        }

        /// <summary>
        /// The passed obj is ignored; a fresh StatusDetector is built and returned as the
        /// deserialized instance.
        /// </summary>
        public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector) {
            StatusDetector detector = new StatusDetector();
            ThermalZoneStatus thermalField = new ThermalZoneStatus();
            EPCDetectorStatus ePCField = new EPCDetectorStatus();
            double outputField = 0;
            DetectorSignalStatusEnum signal1StateField = DetectorSignalStatusEnum.UNKNOWN;
            bool signal1StateFieldSpecified = false;
            DetectorSignalStatusEnum signal2StateField = DetectorSignalStatusEnum.UNKNOWN;
            bool signal2StateFieldSpecified = false;

            // TryGetValue assigns its out variable on every path. A missing or unreadable entry
            // therefore leaves default(T): null for the two status objects, 0 for Output, false
            // for the Specified flags and the zero-valued member for the signal states.
            SerializationHelper<ThermalZoneStatus>.TryGetValue(info, "thermalField", out thermalField);
            SerializationHelper<EPCDetectorStatus>.TryGetValue(info, "ePCField", out ePCField);
            SerializationHelper<double>.TryGetValue(info, "outputField", out outputField);
            SerializationHelper<DetectorSignalStatusEnum>.TryGetValue(info, "signal1StateField", out signal1StateField);
            SerializationHelper<bool>.TryGetValue(info, "signal1StateFieldSpecified", out signal1StateFieldSpecified);
            SerializationHelper<DetectorSignalStatusEnum>.TryGetValue(info, "signal2StateField", out signal2StateField);
            SerializationHelper<bool>.TryGetValue(info, "signal2StateFieldSpecified", out signal2StateFieldSpecified);

            detector.EPC = ePCField;
            detector.Thermal = thermalField;
            detector.Output = outputField;
            detector.Signal1State = signal1StateField;
            detector.Signal1StateSpecified = signal1StateFieldSpecified;
            detector.Signal2State = signal2StateField;
            detector.Signal2StateSpecified = signal2StateFieldSpecified;

            return detector;
        }
    }

    public class MethodSerializationSurrogate : ISerializationSurrogate {
        public void GetObjectData(object obj, SerializationInfo info, StreamingContext context) {
            Method method = obj as Method;
            if (method != null) {
                // Counter is an array, but SetValue takes object, so the generic argument here
                // only affects which helper class is used, not what is stored.
                SerializationHelper<CounterEnable>.SetValue(info, "counterField", method.Counter);
                SerializationHelper<MethodGC>.SetValue(info, "gcField", method.GC);
                SerializationHelper<ALSControl>.SetValue(info, "samplerField", method.Sampler);
            }
        }

        public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector) {
            CounterEnable[] counterField;
            MethodGC gcField;
            ALSControl samplerField;
            // Because the out variable is CounterEnable[], this call binds to the array overload.
            // A missing entry gives a null array.
            SerializationHelper<CounterEnable>.TryGetValue(info, "counterField", out counterField);
            SerializationHelper<MethodGC>.TryGetValue(info, "gcField", out gcField);
            // A missing entry or a stored value that is not an ALSControl yields null.
            SerializationHelper<ALSControl>.TryGetValue(info, "samplerField", out samplerField);

            // The returned object, not the obj argument, is the deserialized Method. A field whose
            // entry failed to read is left null.
            Method method = new Method();
            method.Counter = counterField;
            method.GC = gcField;
            method.Sampler = samplerField;

            return method;
        }
    }
}
