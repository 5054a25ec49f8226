/*
 * Turns a help topic into a URL under a root folder, checks that the URL answers, and opens it
 * when it is an HTML page. The root is either ExplicitRootPath or a value read from a registry key
 * under the local machine hive, and it is cached until one of those three settings changes. Under
 * the root the path is a two-letter UI-language folder, an optional context subfolder, then the
 * topic, after an optional topic remapping. ShowHelp walks a fixed fallback chain from the most to
 * the least specific page and stops at the first URL that exists. Culture lookup, opening, URL
 * probing and registry reading go through internal delegates that the constructor points at the
 * real calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;

using Microsoft.Win32;

// disable warning "Missing XML comment for publicly visible type or member"
#pragma warning disable 1591

namespace Agilent.Analytical.OpenLab
{
    /// <summary>
    /// Provides a Html5-based help system with auto-language detection of the current culture.
    /// </summary>
    public class GlobalHtml5HelpProvider
    {
        /// <summary>
        /// Used when ShowHelp gets a null or empty topic, and as the second and fifth fallback
        /// inside the context path.
        /// </summary>
        public string DefaultTopic { get; set; }
        /// <summary>
        /// Only a real change clears the cached root, so TopLevelRootPath resolves it again on next
        /// use; assigning the same value keeps the cache.
        /// </summary>
        public string ExplicitRootPath
        {
            get { return explicitRootPath; }
            set
            {
                if (explicitRootPath != value)
                {
                    explicitRootPath = value;
                    topLevelRootPath = null;
                }
            }
        }
        /// <summary>
        /// The fallback page looked up directly under the locale folder, ignoring
        /// RelativeContextPath.
        /// </summary>
        public string GlobalDefaultTopic { get; set; }
        /// <summary>
        /// Null means no context subfolder is inserted into the path.
        /// </summary>
        public string RelativeContextPath { get; set; }
        public string RootPathRegistryKey
        {
            get { return rootPathRegistryKey; }
            set
            {
                if (rootPathRegistryKey != value)
                {
                    rootPathRegistryKey = value;
                    topLevelRootPath = null;
                }
            }
        }
        public string RootPathRegistryValue
        {
            get { return rootPathRegistryValue; }
            set
            {
                if (rootPathRegistryValue != value)
                {
                    rootPathRegistryValue = value;
                    topLevelRootPath = null;
                }
            }
        }

        public GlobalHtml5HelpProvider()
        {
            DefaultTopic = "index.htm";
            GlobalDefaultTopic = "index.htm";
            // These go through the property setters, which also clear topLevelRootPath; it is
            // still null at this point anyway.
            RootPathRegistryKey = @"SOFTWARE\Wow6432Node\Agilent Technologies";
            RootPathRegistryValue = "Helpdir";

            GetTwoLetterIsoLanguageNameOfCurrentCultureDelegate = () =>
            {
                return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
            };
            ShowHelpActionDelegate =  (string helpFilePath) =>
            {
                Process.Start(helpFilePath);
            };
            GetWebRequestResponseDelegate = (WebRequest webRequest) =>
            {
                return webRequest.GetResponse();
            };
            GetRootPathFromRegistryDelegate = ReadTopLevelRootPathFromRegistry;
        }

        /// <summary>
        /// The first mapping for a source topic wins; a later call with the same source is ignored
        /// rather than overwriting it.
        /// </summary>
        public void AddHelpTopicMapping(string sourceTopic, string targetTopic)
        {
            if (helpTopicMappingTable == null)
            {
                helpTopicMappingTable = new Dictionary<string, string>();
            }
            if (!helpTopicMappingTable.ContainsKey(sourceTopic))
            {
                helpTopicMappingTable.Add(sourceTopic, targetTopic);
            }
        }

        /// <summary>
        /// Tries up to six URLs in order. Example with root R, UI language "de", context "Calc",
        /// topic "a.htm" and default topics "index.htm": R/de/Calc/a.htm, R/de/Calc/index.htm,
        /// R/de/index.htm, R/EN/Calc/a.htm, R/EN/Calc/index.htm, R/EN/index.htm. Each topic passes
        /// through the mapping table first.
        /// </summary>
        public void ShowHelp(string topic)
        {
            if (string.IsNullOrEmpty(topic))
            {
                topic = DefaultTopic;
            }
            // Any exception ends the whole search silently. For example, a null root from the
            // registry makes Path.Combine throw, and then no page is shown and nothing is
            // reported.
            try
            {
                if (!string.IsNullOrEmpty(topic))
                {
                    string absoluteHelpUrl = GetAbsoluteUrl(LocaleSpecificDirectory, RelativeContextPath, topic);
                    bool helpFound = ShowHelpInternal(absoluteHelpUrl);

                    // try default topic, if available
                    if (!helpFound)
                    {
                        absoluteHelpUrl = GetAbsoluteUrl(LocaleSpecificDirectory, RelativeContextPath, DefaultTopic);
                        helpFound = ShowHelpInternal(absoluteHelpUrl);
                    }

                    // try default global help page (outside context - within locale)
                    if (!helpFound)
                    {
                        absoluteHelpUrl = GetAbsoluteUrl(LocaleSpecificDirectory, null, GlobalDefaultTopic);
                        helpFound = ShowHelpInternal(absoluteHelpUrl);
                    }

                    // try non-locale specific page
                    if (!helpFound)
                    {
                        absoluteHelpUrl = GetAbsoluteUrl(null, RelativeContextPath, topic);
                        helpFound = ShowHelpInternal(absoluteHelpUrl);
                    }

                    // try default topic, if available
                    if (!helpFound)
                    {
                        absoluteHelpUrl = GetAbsoluteUrl(null, RelativeContextPath, DefaultTopic);
                        helpFound = ShowHelpInternal(absoluteHelpUrl);
                    }

                    // try default global help page (outside context - outside locale)
                    if (!helpFound)
                    {
                        absoluteHelpUrl = GetAbsoluteUrl(null, null, GlobalDefaultTopic);
                        helpFound = ShowHelpInternal(absoluteHelpUrl);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only a WebException from the response delegate counts as "missing". Other exceptions
        /// propagate up to ShowHelp's catch-all and stop the fallback chain.
        /// </summary>
        private bool DoesUrlExist(string url)
        {
            try
            {
                WebRequest webRequest = WebRequest.Create(url);
                GetWebRequestResponseDelegate(webRequest);
            }
            catch(WebException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A null locale falls back to the "EN" folder and a null context is skipped. If the
        /// combined path can't form a Uri, null is returned, which ShowHelpInternal treats as not
        /// found.
        /// </summary>
        private string GetAbsoluteUrl(string localeSpecificDirectory, string relativeContextPath, string topic)
        {
            string targetTopic = GetMappedTargetTopic(topic);
            string locale = (localeSpecificDirectory == null) ? "EN" : localeSpecificDirectory;

            string rootPath = Path.Combine(TopLevelRootPath, locale);
            if (relativeContextPath != null)
            {
                rootPath = Path.Combine(rootPath, relativeContextPath);
            }
            rootPath = Path.Combine(rootPath, targetTopic);
            try
            {
                Uri rootUri = new Uri(rootPath);
                return rootUri.AbsoluteUri;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Topics with no mapping, or lookups before any mapping was added, come back unchanged.
        /// </summary>
        private string GetMappedTargetTopic(string sourceTopic)
        {
            if (helpTopicMappingTable != null && helpTopicMappingTable.ContainsKey(sourceTopic))
            {
                return helpTopicMappingTable[sourceTopic];
            }
            return sourceTopic;
        }
        
        /// <summary>
        /// Returns null when the key or value is missing, or when the value is not a string,
        /// because of the "as" cast.
        /// </summary>
        private string ReadTopLevelRootPathFromRegistry()
        {
            string topLevelRootPath = null;
            using (RegistryKey rootpathOpenLabKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(RootPathRegistryKey))
            {
                if (rootpathOpenLabKey != null)
                {
                    object value = rootpathOpenLabKey.GetValue(rootPathRegistryValue);
                    if (value != null)
                    {
                        topLevelRootPath = value as string;
                    }
                }
            }
            return topLevelRootPath;
        }

        /// <summary>
        /// Returns true for any existing URL, even one that does not end in .htm or .html. Such a
        /// hit stops the fallback chain without opening anything. The suffix test is
        /// case-sensitive, so ".HTM" is not opened.
        /// </summary>
        private bool ShowHelpInternal(string absoluteHelpUrl)
        {            
            if (!string.IsNullOrEmpty(absoluteHelpUrl) &&
                DoesUrlExist(absoluteHelpUrl))
            {
                bool isHtml = absoluteHelpUrl.EndsWith(".htm") || absoluteHelpUrl.EndsWith(".html");
                if (isHtml && (ShowHelpActionDelegate != null))
                {
                    ShowHelpActionDelegate(absoluteHelpUrl);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// The private getters mean only this class calls these delegates, while code in the same
        /// assembly can replace them.
        /// </summary>
        internal Func<string> GetRootPathFromRegistryDelegate { private get; set; }
        internal Func<string> GetTwoLetterIsoLanguageNameOfCurrentCultureDelegate { private get; set; }
        internal Func<WebRequest, WebResponse> GetWebRequestResponseDelegate { private get; set; }
        internal Action<string> ShowHelpActionDelegate { private get; set; }

        /// <summary>
        /// A non-empty ExplicitRootPath wins over the registry. If the registry delegate returns
        /// null, the cache stays null and the registry is read again on every access.
        /// </summary>
        internal string TopLevelRootPath
        {
            get
            {
                if (topLevelRootPath == null)
                {
                    if (!string.IsNullOrEmpty(ExplicitRootPath))
                    {
                        topLevelRootPath = ExplicitRootPath;
                    }
                    else
                    {
                        topLevelRootPath = GetRootPathFromRegistryDelegate();
                    }
                }
                return topLevelRootPath;
            }
        }

        /// <summary>
        /// Evaluated on every call rather than cached, so a change of UI culture between ShowHelp
        /// calls takes effect immediately.
        /// </summary>
        private string LocaleSpecificDirectory
        {
            get
            {
                return (GetTwoLetterIsoLanguageNameOfCurrentCultureDelegate());
            }
        }

        private string explicitRootPath;
        private Dictionary<string, string> helpTopicMappingTable;        
        private string rootPathRegistryKey;
        private string rootPathRegistryValue;
        /// <summary>
        /// Cached root path; null means it has not been resolved yet.
        /// </summary>
        private string topLevelRootPath;
    }
}
