/*
 * Models firmware releases as sets of named firmware components, each holding an image, a tag, a
 * creation time and a checksum derived from the image when it is assigned. FirmwareRelease7697
 * keeps nine fixed components and FirmwareRelease78xx six, and each exposes them through a
 * FirmwareComponents override that builds a fresh list. The component setters on both release
 * types swap null for a placeholder, so the component properties are non-null once construction
 * finishes. The 78xx types pass a per-model seed, chosen by overriding ChecksumSeed, into every
 * placeholder they create, and convert to and from the legacy FirmwareRelease7890 type.
 * ChecksumSeedValues supplies those seeds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Agilent.Analytical.ElviLin
{
    /// <summary>
    /// The base release holds no components of its own. Code that works with a plain
    /// FirmwareRelease object, rather than a subclass, sees an empty component list.
    /// </summary>
    [Serializable]
    public class FirmwareRelease
    {
        /// <summary>
        /// Virtual so that callers can enumerate the components of any release in the same way
        /// without knowing its concrete type.
        /// </summary>
        public virtual List<FirmwareComponent> FirmwareComponents
        {
            // Returns a fresh empty list. Subclasses override this to list their own components.
            get { return new List<FirmwareComponent>(); }
        }
    }

    /// <summary>
    /// Holds nine components plus release notes. Its placeholders are made with the single-argument
    /// FirmwareComponent constructor, so they keep a seed of zero, and the class has no seed of its
    /// own.
    /// </summary>
    [Serializable]
    public class FirmwareRelease7697 : FirmwareRelease
    {
        /// <summary>
        /// Field initializers give every component a placeholder before any constructor body runs,
        /// so both constructors start with all nine fields populated.
        /// </summary>
        private FirmwareComponent m_Application4556 = new FirmwareComponent("4556 Application (LCV)");
        private FirmwareComponent m_Application4557 = new FirmwareComponent("4557 Application (HCV)");
        private FirmwareComponent m_Application4558 = new FirmwareComponent("4558 Appliaction (HCV w/ Trap)");
        private FirmwareComponent m_barcodeReader = new FirmwareComponent("Barcode Reader");
        private FirmwareComponent m_bootLoader = new FirmwareComponent("Boot Loader");
        private FirmwareComponent m_fpga = new FirmwareComponent("FPGA Configuration");
        private FirmwareComponent m_mmon = new FirmwareComponent("Manufacturing Test Monitor");
        /// <summary>
        /// The notes have no null guard. The setter stores null as given, so readers should not
        /// assume the notes are a non-null string.
        /// </summary>
        private string m_releaseNotes = string.Empty;
        private FirmwareComponent m_tray = new FirmwareComponent("Tray");
        private FirmwareComponent m_unicodeTable = new FirmwareComponent("Unicode Translation Table");
        public FirmwareComponent Application4556
        {
            get
            {
                // Returns the stored object itself, so changes made through it, such as assigning
                // BinaryFile, alter this release directly.
                return m_Application4556;
            }
            set
            {
                // A null value is replaced by an empty component carrying only its type label, so
                // this property never returns null. The other component setters follow the same
                // rule.
                if (value == null)
                {
                    // The placeholder's CreatedDate is the time of this assignment, because
                    // FirmwareComponent records the current local time when it is created.
                    m_Application4556 = new FirmwareComponent("4556 Application (LCV)");
                }
                else
                {
                    m_Application4556 = value;
                }
            }
        }

        public FirmwareComponent Application4557
        {
            get
            {
                return m_Application4557;
            }
            set
            {
                if (value == null)
                {
                    m_Application4557 = new FirmwareComponent("4557 Application (HCV)");
                }
                else
                {
                    m_Application4557 = value;
                }
            }
        }

        public FirmwareComponent Application4558
        {
            get
            {
                return m_Application4558;
            }
            set
            {
                if (value == null)
                {
                    m_Application4558 = new FirmwareComponent("4558 Application (HCV w/ Trap)");
                }
                else
                {
                    m_Application4558 = value;
                }
            }
        }

        public FirmwareComponent BarcodeReader
        {
            get
            {
                return m_barcodeReader;
            }
            set
            {
                if (value == null)
                {
                    m_barcodeReader = new FirmwareComponent("Barcode Reader");
                }
                else
                {
                    m_barcodeReader = value;
                }
            }
        }

        public FirmwareComponent BootLoader
        {
            get
            {
                return m_bootLoader;
            }
            set
            {
                if (value == null)
                {
                    m_bootLoader = new FirmwareComponent("Boot Loader");
                }
                else
                {
                    m_bootLoader = value;
                }
            }
        }

        public FirmwareComponent Fpga
        {
            get
            {
                return m_fpga;
            }
            set
            {
                if (value == null)
                {
                    m_fpga = new FirmwareComponent("FPGA Configuration");
                }
                else
                {
                    m_fpga = value;
                }
            }
        }

        public FirmwareComponent Mmon
        {
            get
            {
                return m_mmon;
            }
            set
            {
                if (value == null)
                {
                    m_mmon = new FirmwareComponent("Manufacturing Test Monitor");
                }
                else
                {
                    m_mmon = value;
                }
            }
        }

        public string ReleaseNotes
        {
            get
            {
                return m_releaseNotes;
            }
            set
            {
                m_releaseNotes = value;
            }
        }

        public FirmwareComponent Tray
        {
            get
            {
                return m_tray;
            }
            set
            {
                if (value == null)
                {
                    m_tray = new FirmwareComponent("Tray");
                }
                else
                {
                    m_tray = value;
                }
            }
        }

        public FirmwareComponent UnicodeTable
        {
            get
            {
                return m_unicodeTable;
            }
            set
            {
                if (value == null)
                {
                    m_unicodeTable = new FirmwareComponent("Unicode Translation Table");
                }
                else
                {
                    m_unicodeTable = value;
                }
            }
        }

        public override List<FirmwareComponent> FirmwareComponents
        {
            // A new list is built on every call, so adding to or removing from it does not change
            // the release. The order is fixed, and entries are never null because the setters
            // replace null with placeholders.
            get
            {
                List<FirmwareComponent> components = new List<FirmwareComponent>();
                // Indexes into the returned list follow this order: 0 to 2 are the application
                // images, 3 the barcode reader, 4 the boot loader, 5 the FPGA, 6 the monitor, 7
                // the tray and 8 the Unicode table. Release notes are not part of the list.
                components.Add(m_Application4556);
                components.Add(m_Application4557);
                components.Add(m_Application4558);
                components.Add(m_barcodeReader);
                components.Add(m_bootLoader);
                components.Add(m_fpga);
                components.Add(m_mmon);
                components.Add(m_tray);
                components.Add(m_unicodeTable);
                return components;
            }
        }

        /// <summary>
        /// Leaves every component as its field-initializer placeholder and the notes empty.
        /// </summary>
        public FirmwareRelease7697()
        {
        }

        /// <summary>
        /// Each argument goes through its property setter, so a null component becomes a
        /// placeholder, while a null releaseNotes is stored as null. The placeholders made by the
        /// field initializers are replaced in every case.
        /// </summary>
        public FirmwareRelease7697(
            FirmwareComponent app4556, 
            FirmwareComponent app4557,
            FirmwareComponent app4558, 
            FirmwareComponent bcr, 
            FirmwareComponent boot, 
            FirmwareComponent fpga, 
            FirmwareComponent mmon, 
            string releaseNotes, 
            FirmwareComponent tray, 
            FirmwareComponent unicode)
        {
            this.Application4556 = app4556;
            this.Application4557 = app4557;
            this.Application4558 = app4558;
            this.BarcodeReader = bcr;
            this.BootLoader = boot;
            this.Fpga = fpga;
            this.Mmon = mmon;
            this.Tray = tray;
            this.UnicodeTable = unicode;
            this.ReleaseNotes = releaseNotes;
        }
    }

    /// <summary>
    /// Describes one firmware image together with its metadata. Checksum is derived when BinaryFile
    /// is assigned, using ChecksumSeed as it is at that moment. Assigning Checksum afterwards
    /// overrides the derived value, and changing ChecksumSeed later does not recompute it.
    /// </summary>
    [Serializable]
    public class FirmwareComponent
    {
        /// <summary>
        /// Stays empty until an image or an explicit checksum is assigned.
        /// </summary>
        private string m_checksum = string.Empty;
        /// <summary>
        /// Defaults to the local time when the component object is created.
        /// </summary>
        private System.DateTime m_createdDate = System.DateTime.Now;
        /// <summary>
        /// Backs ShortType. No constructor sets it, so it stays empty unless it is assigned through
        /// the property.
        /// </summary>
        private string m_shortTag = string.Empty;
        private string m_tag = string.Empty;
        private string m_type = string.Empty;
        /// <summary>
        /// Null until assigned. The setter keeps the caller's array reference, so later changes to
        /// that array show up here but do not update the checksum computed when it was assigned.
        /// </summary>
        private byte[] m_binaryFile;
        /// <summary>
        /// Zero unless a constructor or the ChecksumSeed property sets it. It is read only when
        /// BinaryFile is assigned.
        /// </summary>
        private ushort m_checksumSeed;

        public byte[] BinaryFile
        {
            get
            {
                return m_binaryFile;
            }
            set
            {
                // The image is stored before parsing, so it is kept even when both parsers fail.
                m_binaryFile = value;
                // The ELF parser is tried first. Any exception other than FileNotFoundException
                // falls through to the bit-file attempt, while FileNotFoundException leaves
                // Checksum at its previous value.
                try
                {
                    // get ELF - CodeWarrior
                    CodeWarrior.elf.ElfImage elf = new CodeWarrior.elf.ElfImage(value, m_checksumSeed);
                    // X4 gives at least four uppercase hex digits, so a CRC of 0x3F becomes
                    // "003F".
                    this.m_checksum = elf.CRC.ToString("X4");
                    // if threw exception, attempt to create FPGA checksum
                }
                catch (System.IO.FileNotFoundException)
                {
                }
                catch
                {
                    // The same bytes and seed are then given to the FPGA bit-file parser. Example:
                    // an image that makes the ELF parser throw but that the bit parser accepts
                    // gets the bit parser's CRC, and an image that makes both throw ends with
                    // "0000".
                    try
                    {
                        // get FPGA - bit file
                        fpga.bit fpgaBfile = new fpga.bit(value, m_checksumSeed);
                        // Uses the same X4 format as the ELF path, so both paths yield at least
                        // four uppercase hex digits.
                        this.m_checksum = fpgaBfile.CRC.ToString("X4");
                    }
                    catch (System.IO.FileNotFoundException)
                    {
                    }
                    catch
                    {
                        // Any other failure from the bit-file parser stores "0000" instead of
                        // leaving a stale checksum.
                        this.m_checksum = "0000";
                    }
                }
            }
        }

        /// <summary>
        /// Setting this directly overrides any value computed from the image. A later BinaryFile
        /// assignment overwrites it again when a parser succeeds or when both throw something other
        /// than FileNotFoundException.
        /// </summary>
        public string Checksum
        {
            get
            {
                return m_checksum;
            }
            set
            {
                m_checksum = value;
            }
        }

        /// <summary>
        /// Affects only checksums computed by later BinaryFile assignments. Changing it does not
        /// recompute the stored Checksum.
        /// </summary>
        public ushort ChecksumSeed
        {
            get { return m_checksumSeed; }
            set { m_checksumSeed = value; }
        }

        public DateTime CreatedDate
        {
            get
            {
                return m_createdDate;
            }
            set
            {
                m_createdDate = value;
            }
        }

        /// <summary>
        /// Reads and writes m_shortTag, which is kept separately from Tag.
        /// </summary>
        public string ShortType
        {
            get
            {
                return m_shortTag;
            }
            set
            {
                m_shortTag = value;
            }
        }

        public string Tag
        {
            get
            {
                return m_tag;
            }
            set
            {
                m_tag = value;
            }
        }

        public string Type
        {
            get
            {
                return m_type;
            }
            set
            {
                m_type = value;
            }
        }

        /// <summary>
        /// Sets only the type label. The other fields keep their initializer values: empty strings,
        /// a null image, a seed of zero and the local time of creation.
        /// </summary>
        public FirmwareComponent(string type)
        {
            this.Type = type;
        }

        /// <summary>
        /// Used for placeholders that must carry a model seed, so that a later BinaryFile
        /// assignment computes its checksum with that seed.
        /// </summary>
        public FirmwareComponent(string type, ushort checksumSeed)
            : this(type)
        {
            m_checksumSeed = checksumSeed;
        }

        /// <summary>
        /// Delegates with ChecksumSeedValues.Default, which is zero, so this form behaves like the
        /// six-argument form with a zero seed.
        /// </summary>
        public FirmwareComponent(
            string type,
            string tag,
            System.DateTime createdDate,
            string checksum,
            byte[] firmwareComponent)
            : this(type, tag, createdDate, checksum, firmwareComponent, ChecksumSeedValues.Default)
        {
        }

        /// <summary>
        /// Sets Tag and CreatedDate, then the image, which derives a checksum, and then the
        /// explicit checksum if one is given. Example: if the parser reports CRC 0x12 and checksum
        /// is empty, Checksum ends as "0012". If checksum is "ABCD", it ends as "ABCD" whatever the
        /// image holds.
        /// </summary>
        public FirmwareComponent(
            string type,
            string tag,
            System.DateTime createdDate,
            string checksum,
            byte[] firmwareComponent,
            ushort checksumSeed)
            : this(type, checksumSeed)
        {
            this.Tag = tag;
            this.CreatedDate = createdDate;
            // The seed is stored by the chained constructor before BinaryFile runs, so the
            // checksum derived here uses the seed given.
            this.BinaryFile = firmwareComponent;
            // An empty or null checksum keeps the one derived from the image. A non-empty one
            // replaces it.
            if (!string.IsNullOrEmpty(checksum))
            {
                this.Checksum = checksum;
            }
        }
    }

    /// <summary>
    /// These seeds are passed to the ELF and bit-file checksum parsers. Only _7890B is non-zero.
    /// </summary>
    public static class ChecksumSeedValues
    {
        /// <summary>
        /// Each seed is a property evaluated on every read rather than a constant, but every getter
        /// returns a fixed value.
        /// </summary>
        public static ushort _7890ALegacy
        {
            get { return Convert.ToUInt16(0); }
        }
        public static ushort _7820A
        {
            get
            {
                return Convert.ToUInt16(0); 
            }
        }

        public static ushort _7890A
        {
            get
            {
                return Convert.ToUInt16(0);
            }
        }

        /// <summary>
        /// Example: FirmwareRelease7890B passes 257 into each placeholder it creates, while
        /// FirmwareRelease7820A and FirmwareRelease7890A pass 0.
        /// </summary>
        public static ushort _7890B
        {
            get
            {
                return Convert.ToUInt16(257);
            }
        }

        /// <summary>
        /// Has the same zero value as the legacy, 7820A and 7890A seeds. FirmwareRelease78xx starts
        /// its own seed field from it.
        /// </summary>
        public static ushort Default
        {
            get
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// Shared model for the 78xx family. Subclasses select the checksum seed by overriding
    /// ChecksumSeed.
    /// </summary>
    [Serializable]
    public class FirmwareRelease78xx : FirmwareRelease
    {
        /// <summary>
        /// Starts empty. The constructor that takes a legacy release rewrites the line endings
        /// before storing the notes here.
        /// </summary>
        private string m_releaseNotes = string.Empty;
        /// <summary>
        /// Backs only the base ChecksumSeed property. Subclasses that override the getter never
        /// read this field.
        /// </summary>
        private ushort m_checksumSeed = ChecksumSeedValues.Default;
        /// <summary>
        /// These fields stay null until a constructor runs. Every constructor fills all six, either
        /// directly or through the null-replacing setters.
        /// </summary>
        private FirmwareComponent m_application;
        private FirmwareComponent m_alsController;
        private FirmwareComponent m_bootLoader;
        private FirmwareComponent m_fpga;
        private FirmwareComponent m_mmon;
        private FirmwareComponent m_unicodeTable;
        public FirmwareComponent Application
        {
            get
            {
                // Returns the stored component itself rather than a copy, so changes made through
                // it alter this release.
                return m_application;
            }
            set
            {
                if (value == null)
                {
                    // A placeholder gets the seed of the actual release type, because ChecksumSeed
                    // is virtual.
                    m_application = new FirmwareComponent("78xx Application", this.ChecksumSeed);
                }
                else
                {
                    m_application = value;
                }
            }
        }

        public FirmwareComponent ALSController
        {
            get
            {
                return m_alsController;
            }
            set
            {
                if (value == null)
                {
                    m_alsController = new FirmwareComponent("ALS Controller", this.ChecksumSeed);
                }
                else
                {
                    m_alsController = value;
                }
            }
        }

        public FirmwareComponent BootLoader
        {
            get
            {
                return m_bootLoader;
            }
            set
            {
                if (value == null)
                {
                    m_bootLoader = new FirmwareComponent("Boot Loader", this.ChecksumSeed);
                }
                else
                {
                    m_bootLoader = value;
                }
            }
        }

        /// <summary>
        /// The subclasses override only the getter. On them, setting this property stores a value
        /// that the getter never returns.
        /// </summary>
        public virtual ushort ChecksumSeed
        {
            get { return m_checksumSeed; }
            set { m_checksumSeed = value; }
        }

     public FirmwareComponent Fpga
        {
            get
            {
                return m_fpga;
            }
            set
            {
                if (value == null)
                {
                    m_fpga = new FirmwareComponent("FPGA Configuration", this.ChecksumSeed);
                }
                else
                {
                    m_fpga = value;
                }
            }
        }

        public FirmwareComponent Mmon
        {
            get
            {
                return m_mmon;
            }
            set
            {
                if (value == null)
                {
                    m_mmon = new FirmwareComponent("Manufacturing Test Monitor", this.ChecksumSeed);
                }
                else
                {
                    m_mmon = value;
                }
            }
        }

        public string ReleaseNotes
        {
            get
            {
                return m_releaseNotes;
            }
            set
            {
                m_releaseNotes = value;
            }
        }

        public FirmwareComponent UnicodeTable
        {
            get
            {
                return m_unicodeTable;
            }
            set
            {
                if (value == null)
                {
                    m_unicodeTable = new FirmwareComponent("Unicode Translation Table", this.ChecksumSeed);
                }
                else
                {
                    m_unicodeTable = value;
                }
            }
        }

        /// <summary>
        /// Virtual override shared by all 78xx subclasses, none of which add components.
        /// </summary>
        public override List<FirmwareComponent> FirmwareComponents
        {
            // A new list is built on every call, in a fixed order. Changing the list does not
            // change the release.
            get
            {
                List<FirmwareComponent> components = new List<FirmwareComponent>();
                // Indexes into the returned list are: 0 application, 1 ALS controller, 2 boot
                // loader, 3 FPGA, 4 monitor and 5 Unicode table.
                components.Add(m_application);
                components.Add(m_alsController);
                components.Add(m_bootLoader);
                components.Add(m_fpga);
                components.Add(m_mmon);
                components.Add(m_unicodeTable);
                return components;
            }
        }

        /// <summary>
        /// Builds a new legacy-format object on each read, mapping every component field by field.
        /// Reading this property before all components are set would dereference null fields, but
        /// every constructor sets all of them.
        /// </summary>
        public FirmwareRelease7890.FirmwareRelease7890 PreviousVersion
        {
            get
            {
                FirmwareRelease7890.FirmwareRelease7890 previousVersion = new Agilent.Analytical.FirmwareRelease7890.FirmwareRelease7890();
                // BinaryFile returns the stored array itself, not a copy of it.
                previousVersion.OHANAbin = this.m_application.BinaryFile;
                // Checksums are passed on as the stored strings, whether they were computed from
                // the image or supplied explicitly. Nothing is recomputed here.
                previousVersion.appChecksum = this.m_application.Checksum;
                previousVersion.AppDate = this.m_application.CreatedDate;
                previousVersion.OHANAtag = this.m_application.Tag;
                previousVersion.ALSbin = this.m_alsController.BinaryFile;
                previousVersion.alsChecksum = this.m_alsController.Checksum;
                previousVersion.AlsDate = this.m_alsController.CreatedDate;
                previousVersion.ALStag = this.m_alsController.Tag;
                previousVersion.ROMLDRbin = this.m_bootLoader.BinaryFile;
                previousVersion.BootChecksum = this.m_bootLoader.Checksum;
                previousVersion.BootDate = this.m_bootLoader.CreatedDate;
                previousVersion.ROMLDRtag = this.m_bootLoader.Tag;
                previousVersion.FPGAbin = this.m_fpga.BinaryFile;
                previousVersion.FPGAChecksum = this.m_fpga.Checksum;
                previousVersion.FPGADate = this.m_fpga.CreatedDate;
                previousVersion.FPGAtag = this.m_fpga.Tag;
                previousVersion.MMONbin = this.m_mmon.BinaryFile;
                previousVersion.MmonChecksum = this.m_mmon.Checksum;
                previousVersion.MMONDate = this.m_mmon.CreatedDate;
                previousVersion.MMONtag = this.m_mmon.Tag;
                previousVersion.UNITABLEbin = this.m_unicodeTable.BinaryFile;
                previousVersion.UniChecksum = this.m_unicodeTable.Checksum;
                previousVersion.UnitableDate = this.m_unicodeTable.CreatedDate;
                previousVersion.UNITABLEtag = this.m_unicodeTable.Tag;
                // Notes are copied as they are, with no newline conversion. This is the reverse of
                // the constructor that takes a legacy release.
                previousVersion.releaseNotes = this.m_releaseNotes;
                return previousVersion;
            }
        }

        /// <summary>
        /// ChecksumSeed is virtual and is called here during construction. In a subclass the
        /// override supplies its seed even before the subclass constructor body runs.
        /// </summary>
        public FirmwareRelease78xx()
        {
            // Example: for new FirmwareRelease7890B(), each of these six calls receives the 7890B
            // seed, so a later BinaryFile assignment on any of these placeholders uses that seed.
            m_application = new FirmwareComponent("78xx Application", this.ChecksumSeed);
            m_alsController = new FirmwareComponent("ALS Controller", this.ChecksumSeed);
            m_bootLoader = new FirmwareComponent("Boot Loader", this.ChecksumSeed);
            m_fpga = new FirmwareComponent("FPGA Configuration", this.ChecksumSeed);
            m_mmon = new FirmwareComponent("Manufacturing Test Monitor", this.ChecksumSeed);
            m_releaseNotes = string.Empty;
            m_unicodeTable = new FirmwareComponent("Unicode Translation Table", this.ChecksumSeed);
        }

        /// <summary>
        /// Placeholders are made only for null arguments. Non-null components are stored as given
        /// and keep their own seed and checksum, even when these differ from this type's seed.
        /// </summary>
        public FirmwareRelease78xx(
            FirmwareComponent app, 
            FirmwareComponent als, 
            FirmwareComponent boot, 
            FirmwareComponent fpga, 
            FirmwareComponent mmon, 
            string releaseNotes, 
            FirmwareComponent unicode)
        {
            this.Application = app;
            this.ALSController = als;
            this.BootLoader = boot;
            this.Fpga = fpga;
            this.Mmon = mmon;
            // A null releaseNotes is stored as null, because this setter does not replace it.
            this.ReleaseNotes = releaseNotes;
            this.UnicodeTable = unicode;
        }

        /// <summary>
        /// Each image is re-parsed with this type's seed. A checksum stored in the legacy release
        /// takes precedence unless it is empty.
        /// </summary>
        public FirmwareRelease78xx(FirmwareRelease7890.FirmwareRelease7890 release)
        {
            // Both release and release.releaseNotes must be non-null, because the member accesses
            // and the Replace call would throw otherwise. The notes conversion replaces every LF:
            // "a\nb" becomes "a\r\nb", and text that already uses CRLF, such as "a\r\nb", becomes
            // "a\r\r\nb".
            this.Application = new FirmwareComponent(
                "78xx Application",
                release.OHANAtag, 
                release.AppDate, 
                release.appChecksum, 
                release.OHANAbin, 
                this.ChecksumSeed);

            // Example: if release.alsChecksum is empty, the ALS checksum is derived by parsing
            // ALSbin with this type's seed. If it holds "1A2B", that string is kept.
            this.ALSController = new FirmwareComponent(
                "ALS Controller",
                release.ALStag, 
                release.AlsDate, 
                release.alsChecksum, 
                release.ALSbin,
                this.ChecksumSeed);

            this.BootLoader = new FirmwareComponent(
                "Boot Loader",
                release.ROMLDRtag, 
                release.BootDate, 
                release.BootChecksum, 
                release.ROMLDRbin,
                this.ChecksumSeed);

            this.Fpga = new FirmwareComponent(
                "FPGA Configuration",
                release.FPGAtag, 
                release.FPGADate, 
                release.FPGAChecksum, 
                release.FPGAbin,
                this.ChecksumSeed);

            this.Mmon = new FirmwareComponent(
                "Manufacturing Test Monitor",
                release.MMONtag, 
                release.MMONDate, 
                release.MmonChecksum, 
                release.MMONbin,
                this.ChecksumSeed);

            // Legacy notes use bare LF line endings, and these are converted to CRLF.
            this.ReleaseNotes = release.releaseNotes.Replace("\n", "\r\n");

            // Each setter here touches only its own field, so the order of these assignments does
            // not affect the result.
            this.UnicodeTable = new FirmwareComponent(
                "Unicode Translation Table",
                release.UNITABLEtag,
                release.UnitableDate,
                release.UniChecksum, release.UNITABLEbin,
                this.ChecksumSeed);
        }
    }

    /// <summary>
    /// Only the seed differs from the base class. Storage, listing and conversion back to the
    /// legacy type all come from FirmwareRelease78xx. This class has no constructor that takes a
    /// legacy release, so a release converted through the base constructor uses the base seed.
    /// </summary>
    [Serializable]
    public class FirmwareRelease7820A : FirmwareRelease78xx
    {

        /// <summary>
        /// This getter returns a constant, so any value assigned through the base setter is ignored
        /// for this type.
        /// </summary>
        public override ushort ChecksumSeed
        {
            get { return ChecksumSeedValues._7820A; }
        }

        /// <summary>
        /// The base parameterless constructor runs first and creates placeholders with this type's
        /// seed.
        /// </summary>
        public FirmwareRelease7820A() 
        {
        }

        /// <summary>
        /// A null argument becomes a placeholder with this type's seed, because the base setters
        /// read the overridden ChecksumSeed.
        /// </summary>
        public FirmwareRelease7820A(
            FirmwareComponent app,
            FirmwareComponent als,
            FirmwareComponent boot,
            FirmwareComponent fpga,
            FirmwareComponent mmon,
            string releaseNotes,
            FirmwareComponent unicode)
            :
            base(app, als, boot, fpga, mmon, releaseNotes, unicode)
        {
        }
    }

    /// <summary>
    /// Its seed is zero, the same as the default, so the placeholders it creates are seeded like
    /// those of a plain FirmwareRelease78xx.
    /// </summary>
    [Serializable]
    public class FirmwareRelease7890A : FirmwareRelease78xx
    {
        public override ushort ChecksumSeed
        {
            get { return ChecksumSeedValues._7890A; }
        }

        public FirmwareRelease7890A()
        {
        }

        /// <summary>
        /// Components that are passed in keep their own seed. Only null arguments become
        /// placeholders with this type's seed.
        /// </summary>
        public FirmwareRelease7890A(
            FirmwareComponent app,
            FirmwareComponent als,
            FirmwareComponent boot,
            FirmwareComponent fpga,
            FirmwareComponent mmon,
            string releaseNotes,
            FirmwareComponent unicode)
            :
            base(app, als, boot, fpga, mmon, releaseNotes, unicode)
        {
        }
    }

    /// <summary>
    /// Only the seed differs from the base class.
    /// </summary>
    [Serializable]
    public class FirmwareRelease7890B : FirmwareRelease78xx
    {

        /// <summary>
        /// This is the only 78xx type whose seed is non-zero, so its checksums differ from those
        /// computed with the default seed.
        /// </summary>
        public override ushort ChecksumSeed
        {
            get { return ChecksumSeedValues._7890B; }
        }

        /// <summary>
        /// Example: new FirmwareRelease7890B().Fpga.ChecksumSeed reads 257, while the same
        /// expression on a FirmwareRelease7890A reads 0.
        /// </summary>
        public FirmwareRelease7890B()
        {
        }

        /// <summary>
        /// Components that are passed in keep their own seed. Only null arguments become
        /// placeholders with seed 257.
        /// </summary>
        public FirmwareRelease7890B(
            FirmwareComponent app,
            FirmwareComponent als,
            FirmwareComponent boot,
            FirmwareComponent fpga,
            FirmwareComponent mmon,
            string releaseNotes,
            FirmwareComponent unicode)
            :
            base(app, als, boot, fpga, mmon, releaseNotes, unicode)
        {
        }
    }
}
