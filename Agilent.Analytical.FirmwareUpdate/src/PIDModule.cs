using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.IO;


namespace Agilent.Analytical.FirmwareUpdate
{
	using Microsoft.Win32;

    /// <summary>
    /// class models a PCM or Aux
    /// </summary>
    public class PIDModule
    {
        /// <summary>
        /// These fields are set only in the constructor, and no member here changes them
        /// afterwards.
        /// </summary>
        int m_moduleIndex ;
        string m_moduleName;
        string m_currentlyInstalledModule;
        string m_defaultModule;
        PIDModuleChannels m_moduleChannels;
        List<System.IO.FileInfo> m_availableFiles;
        CPF_LABEL_ID m_cpLabelType;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="moduleIndex">instrument index</param>
        /// <param name="moduleName">instrument name</param>
        /// <param name="currentlyInstalledModule">currently installed module</param>
        /// <param name="availableFiles">list of available firmware</param>
        /// <param name="moduleChannels">module channel information</param>
        /// <param name="cpLabelType">CompoenentLabel Table type</param>
        public PIDModule( int moduleIndex, string moduleName, string defaultModule, 
            string currentlyInstalledModule, List<System.IO.FileInfo> availableFiles,
            PIDModuleChannels moduleChannels, CPF_LABEL_ID cpLabelType)
        {
            // Nothing is validated: null strings, a null channel object and an empty file list are
            // all stored as given.
            m_moduleIndex = moduleIndex;
            m_moduleName = moduleName;
            // defaultModule comes before currentlyInstalledModule in the parameter list. Both are
            // strings, so swapping them at a call site still compiles.
            m_currentlyInstalledModule = currentlyInstalledModule;
            m_defaultModule = defaultModule;
            // The list is kept by reference, not copied.
            m_availableFiles = availableFiles;
            m_moduleChannels = moduleChannels;
            m_cpLabelType = cpLabelType;
        }

        /// <summary>
        /// available files
        /// </summary>
        public List<System.IO.FileInfo> AvailableFiles
        {
            get 
            {
                // Returns the same list passed to the constructor, so adding or removing files
                // here changes it for every holder of that list.
                return m_availableFiles; 
            }
        }
        
        /// <summary>
        /// currently installed module
        /// </summary>
        public String CurrentlyInstalledModule
        {
            get 
            {
                return m_currentlyInstalledModule;
            }
        }

        /// <summary>
        /// instrument index
        /// </summary>
        public int ModuleIndex
        {
            get
            {
                return m_moduleIndex;
            }
        }

        /// <summary>
        /// instrument name
        /// </summary>
        public string ModuleName
        {
            get
            {
                return m_moduleName;
            }
        }

        /// <summary>
        /// default module
        /// </summary>
        public string DefaultModule
        {
            get
            {
                return m_defaultModule;
            }
        }

        /// <summary>
        /// module channel info
        /// </summary>
        public PIDModuleChannels ModuleChannels
        {
            get
            {
                return m_moduleChannels;
            }
        }

        /// <summary>
        /// CompoenentLabel table type
        /// </summary>
        public CPF_LABEL_ID CPLabelType
        {
            get
            {
                return m_cpLabelType;
            }
        }

        /// <summary>
        /// to string definition
        /// </summary>
        public override string ToString()
        {
            // Controls that show this object without a display member use this name. A null name
            // returns null.
            return m_moduleName; 
        }

    }
}
