/*
 * Moves a raw byte payload in and out of a COM IDataObject under one registered clipboard format,
 * using an HGLOBAL storage medium. The constructor stores the object and fills a FORMATETC, which
 * both accessors of Info reuse. Reading checks that the object offers the format, copies the
 * locked global block into a new array and then releases the medium. Writing allocates and fills a
 * global block and hands it to SetData.
 */
using System;
using System.Runtime.InteropServices;

namespace Agilent.Analytical.RC.Adapter
{
    public class CookieDataAdapter
    {
        #region Native API

        /// <summary>
        /// Registering the same format name again returns the same identifier, so every instance
        /// uses the same CF_COOKIE value.
        /// </summary>
        [DllImport("USER32.DLL", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern Int32 RegisterClipboardFormat(String format);

        private const Int32 GPTR = 0x0040;

        [DllImport("KERNEL32.DLL", SetLastError = true, CharSet = CharSet.None)]
        public static extern IntPtr GlobalLock
        (
            IntPtr hGlobal
        );

        [DllImport("KERNEL32.DLL", SetLastError = true, CharSet = CharSet.None)]
        public static extern Boolean GlobalUnlock
        (
            IntPtr hGlobal
        );

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.None)]
        static extern UInt32 GlobalSize
        (
            IntPtr hGlobal
        );

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.None)]
        static extern IntPtr GlobalAlloc
        (
            Int32 uFlags,
            Int32 dwBytes
        );

        [DllImport("ole32.dll", EntryPoint = "ReleaseStgMedium")]
        private static extern void ReleaseStgMedium([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Runtime.InteropServices.ComTypes.STGMEDIUM pmedium);

        #endregion

        /// <summary>
        /// Registered once when the type is initialized; FORMATETC.cfFormat is a short, which is
        /// why the result is cast.
        /// </summary>
        static short CF_COOKIE = (short)RegisterClipboardFormat("MTIBinaryCookie");

        /// <summary>
        /// Both Info accessors share this and pass it by ref; the constructor fills it in.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.FORMATETC m_fmt = new System.Runtime.InteropServices.ComTypes.FORMATETC();

        System.Runtime.InteropServices.ComTypes.IDataObject m_dataObject;

        /// <summary>
        /// The argument must implement the COM IDataObject interface, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public CookieDataAdapter(object dataObject)
        {
            m_dataObject = (System.Runtime.InteropServices.ComTypes.IDataObject)dataObject;
            m_fmt.cfFormat = CookieDataAdapter.CF_COOKIE;
            m_fmt.ptd = System.IntPtr.Zero;
            m_fmt.dwAspect = System.Runtime.InteropServices.ComTypes.DVASPECT.DVASPECT_CONTENT;
            // A value of -1 asks for all of the data rather than a single part.
            m_fmt.lindex = -1;
            m_fmt.tymed = System.Runtime.InteropServices.ComTypes.TYMED.TYMED_HGLOBAL;
        }

        [System.Xml.Serialization.XmlElement(DataType = "base64binary", ElementName = "Info")]
        public byte[] Info
        {
            get
            {
                System.Runtime.InteropServices.ComTypes.STGMEDIUM stgmed = new System.Runtime.InteropServices.ComTypes.STGMEDIUM();
                byte[] info = null;

                // Any non-negative HRESULT counts as support for the format; otherwise GetData is
                // never called and the getter returns null.
                if (m_dataObject.QueryGetData(ref m_fmt) >= 0)
                {
                    stgmed.tymed = System.Runtime.InteropServices.ComTypes.TYMED.TYMED_HGLOBAL;
                    stgmed.unionmember = System.IntPtr.Zero;
                    stgmed.pUnkForRelease = null;

                    m_dataObject.GetData(ref m_fmt, out stgmed);
                    // A null handle leaves info null, but the medium is still released below.
                    if (stgmed.unionmember != System.IntPtr.Zero)
                    {
                        IntPtr lpViewData = CookieDataAdapter.GlobalLock(stgmed.unionmember);
                        try
                        {
                            // The array length comes from GlobalSize, the size of the whole locked
                            // block.
                            Int32 uSize = (Int32)CookieDataAdapter.GlobalSize(stgmed.unionmember);

                            info = new byte[uSize];
                            System.Runtime.InteropServices.Marshal.Copy(lpViewData, info, 0, uSize);
                        }
                        finally
                        {
                            CookieDataAdapter.GlobalUnlock(stgmed.unionmember);
                        }
                    }

                    // The caller owns the medium that GetData returned, so it is freed here once
                    // the copy is done.
                    CookieDataAdapter.ReleaseStgMedium(ref stgmed);
                }

                return info;
            }
            set
            {
                // A null value leaves the data object unchanged.
                if (value != null)
                {
                    Int32 uSize = value.Length;
                    System.Runtime.InteropServices.ComTypes.STGMEDIUM stgmed = new System.Runtime.InteropServices.ComTypes.STGMEDIUM();

                    stgmed.tymed = System.Runtime.InteropServices.ComTypes.TYMED.TYMED_HGLOBAL;
                    stgmed.unionmember = CookieDataAdapter.GlobalAlloc(GPTR, uSize);
                    stgmed.pUnkForRelease = null;

                    // GlobalAlloc returns a zero handle when it fails; this is raised as
                    // OutOfMemoryException before anything is locked.
                    if (stgmed.unionmember == System.IntPtr.Zero)
                        throw new System.OutOfMemoryException();

                    IntPtr lpViewData = CookieDataAdapter.GlobalLock(stgmed.unionmember);
                    try
                    {
                        System.Runtime.InteropServices.Marshal.Copy(value, 0, lpViewData, uSize);
                    }
                    finally
                    {
                        CookieDataAdapter.GlobalUnlock(stgmed.unionmember);
                    }

                    // With fRelease set to true, ownership of the global block passes to the data
                    // object, so this setter does not free it.
                    m_dataObject.SetData(ref m_fmt, ref stgmed, true);
                }
            }
        }
    }
}
