/*
 * Plain settable implementations of the RapidControl injector-info interfaces that nest into a
 * tree: an injector info holds inject location types, each location type holds injector
 * descriptions, and each description holds one icon with an index and a source. Every property
 * only reads or writes its backing field, with no checks, so nulls and empty arrays pass through
 * unchanged and the tree can be filled in any order.
 */
using System;

namespace Agilent.Analytical.GC7890.DataHelper
{
    public class InjectorInfoHelper : Agilent.RapidControl.DataInterfaces.IRCInjectorInfo 
    {
        /// <summary>
        /// Holds the very array the caller assigned, not a copy, so later edits to that array show
        /// through InjectLocation.
        /// </summary>
        Agilent.RapidControl.DataInterfaces.IRCInjectLocationType[] m_InjectLocation;

        public Agilent.RapidControl.DataInterfaces.IRCInjectLocationType[] InjectLocation
        {
            get { return m_InjectLocation; }
            set { m_InjectLocation = value; }
        }
    }

    public class InjectLocationTypeHelper : Agilent.RapidControl.DataInterfaces.IRCInjectLocationType 
    {
        string m_AllInjectorsName;
        /// <summary>
        /// Array reference stored as given; a null here leaves the location with no descriptions to
        /// enumerate, and nothing substitutes an empty array.
        /// </summary>
        Agilent.RapidControl.DataInterfaces.IRCInjectorDescription[] m_InjectorDescriptions;
        string m_LocationID;
        /// <summary>
        /// Defaults to false until set, so a helper built without setting it reports no
        /// multi-inject support.
        /// </summary>
        bool m_MultiInjectSupport;
        string m_Name;

        public string AllInjectorsName
        {
            get { return m_AllInjectorsName; }
            set { m_AllInjectorsName = value; }
        }

        public Agilent.RapidControl.DataInterfaces.IRCInjectorDescription[] InjectorDescriptions
        {
            get { return m_InjectorDescriptions; }
            set { m_InjectorDescriptions = value; }
        }
        public string LocationID
        {
            get { return m_LocationID; }
            set { m_LocationID = value; }
        }
        public bool MultiInjectSupport
        {
            get { return m_MultiInjectSupport; }
            set { m_MultiInjectSupport = value; }
        }
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }

    public class InjectorDescriptionHelper : Agilent.RapidControl.DataInterfaces.IRCInjectorDescription 
    {
        string m_ID;
        /// <summary>
        /// One icon per description; it stays null unless assigned.
        /// </summary>
        Agilent.RapidControl.DataInterfaces.IRCInjectorDescriptionIcon m_Icon;
        string m_Name;
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public Agilent.RapidControl.DataInterfaces.IRCInjectorDescriptionIcon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }

    public class InjectorDescriptionIconHelper : Agilent.RapidControl.DataInterfaces.IRCInjectorDescriptionIcon
    {
        /// <summary>
        /// Defaults to 0 until set, which is indistinguishable from an explicitly assigned first
        /// index.
        /// </summary>
        int m_Index;
        string m_Source;
        public int Index
        {
            get { return m_Index; }
            set { m_Index = value; }
        }

        public string Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }
    }
}
