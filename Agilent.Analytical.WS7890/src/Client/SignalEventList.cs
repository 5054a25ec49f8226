/*
 * Holds the timed events of one signal as an XML-serializable list and caps it at MaxEvents rows
 * through AddEvent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.Client
{
    [XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [Serializable]
    public class SignalEventList
    {
        [XmlIgnore]
        public static readonly int MaxEvents = 25;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SignalTimeTableRow> Events;

        public SignalEventList()
        {
            Events = new List<SignalTimeTableRow>();
        }

        /// <summary>
        /// Wraps time and event in a SignalTimeTableRow and defers to the other overload, so the
        /// same cap applies.
        /// </summary>
        public void AddEvent(int time, SignalEvents signalEvent)
        {
            AddEvent(new SignalTimeTableRow(time, signalEvent));
        }

        /// <summary>
        /// Add a new event to this signal. Throws IndexOutOfRangeException if there are already too many events.
        /// </summary>
        public void AddEvent(SignalTimeTableRow item)
        {
            // The count is checked before adding: with 25 rows present the test is true and the
            // exception leaves the list at 25.
            if (Events.Count >= MaxEvents)
            {
                throw new IndexOutOfRangeException(String.Format("A Signal can have a maximum of {0} events.", MaxEvents));
            }
            Events.Add(item);
        }
    }
}
