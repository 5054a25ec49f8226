using System;
using System.Linq;

namespace Agilent.Analytical.GC7890
{
    /// <summary>
    /// A fixed-size ring buffer that overwrites the oldest item when full and records that overflow
    /// happened. One slot is always left unused, so it holds at most MaxElements - 1 items.
    /// </summary>
    public class CircularBuffer<T>
    {
        #region CONSTRUCTORS

        // default size buffer in case user doesn't specify a size
        private const int DefaultSize = 256 * 1024;

        public CircularBuffer()
            : this(DefaultSize)
        {
            // this is intentionally left blank.      
        }

        // Overloaded constructor
        public CircularBuffer(int bufferSize)
        {
            // Smaller sizes are rejected; with size 4 the buffer holds 3 items.
            if (bufferSize < 4)
            {
                throw new ArgumentOutOfRangeException("bufferSize", "must be at least 4");
            }
            m_T = new T[bufferSize];
            m_itHead = new BufferIterator(m_T);
            m_itTail = new BufferIterator(m_T);
        }
        #endregion

        #region PROPERTIES

        public int MaxElements
        {
            get
            {
                // This is the array length, one more than the number of items that can be held.
                return m_T.Length;
            }
        }

        public bool Empty
        {
            get
            {
                // Head equal to tail means empty; the unused slot keeps this from also meaning
                // full.
                return m_itHead.Position == m_itTail.Position;
            }
        }

        public bool Full
        {
            get
            {
                // This copy is needed because ++ returns a new iterator; advancing m_itHead here
                // would move the real head.
                BufferIterator itPeekHead = new BufferIterator(m_itHead);
                itPeekHead++;        // get next head position

                // if the next head position (overwrite position) is the same as the tail, then the buffer is full
                if (itPeekHead.Position == m_itTail.Position)
                {
                    return true;
                }
                return false;
            }
        }

        public bool OverflowStatus
        {
            get
            {
                return m_bOverflowed;
            }
        }

        // resets the status and returns the previous value
        public bool ResetOverflowStatus()
        {
            bool bPreviousValue = m_bOverflowed;
            m_bOverflowed = false;

            return bPreviousValue;
        }

        #endregion

        #region METHODS

        // Gets an item from the buffer and removes it
        public T GetNextItem()
        {
            if (Empty)
            {
                throw new InvalidOperationException("Buffer is empty; cannot get item");
            }
            T t = m_T[m_itTail.Position];
            // The slot is cleared so the buffer does not keep a reference to an item that was
            // taken out.
            m_T[m_itTail.Position] = default(T);
            m_itTail++;

            return t;
        }

        // peeks at the next item without removing it
        public T PeekNextItem()
        {
            if (Empty)
            {
                throw new InvalidOperationException("Buffer is empty; cannot peek at item");
            }
            return m_T[m_itTail.Position];
        }

        // Adds an item to the buffer
        public void AddItem(T t)
        {
            // if we are adding an item to full buffer we are going to overwrite the old data
            if (Full)
            {
                // The oldest item is dropped before writing, so head never runs into tail. The
                // flag stays set until ResetOverflowStatus is called.
                m_bOverflowed = true;
                // remove the oldest item to make room
                GetNextItem();
            }
            m_T[m_itHead.Position] = t;
            // advance the head pointer and wrap if we are at the end
            m_itHead++;
        }

        // gets how many items are currently in the buffer
        public int Size()
        {
            if (m_itHead.Position >= m_itTail.Position)
            {
                return (m_itHead.Position - m_itTail.Position);
            }
            else
            {
                // Handles head having wrapped behind tail. For example, length 8, head 2 and tail
                // 6 give 8 + 2 - 6 = 4 items.
                return (m_T.Length + m_itHead.Position - m_itTail.Position);
            }
        }

        // clears the contents of the entire buffer
        public void ClearAll()
        {
            while (!Empty)
            {
                GetNextItem();
            }
        }

        // removes the next item in the buffer (Same as GetNextItem but doesn't return anything)
        public void SkipNextItem()
        {
            if (Empty)
            {
                throw new InvalidOperationException("Buffer is empty; cannot skip next item");
            }

            m_T[m_itTail.Position] = default(T);
            m_itTail++;
        }
        #endregion

        // Utility class to wrap the array access so that it works off the back of the array.
        public class BufferIterator
        {
            #region CONSTRUCTORS

            // Initialize to 0
            public BufferIterator(Array ar)
            {
                if (ar == null)
                {
                    throw new ArgumentNullException("ar");
                }

                m_nPosition = 0;        // starting position
                m_nWrapCount = ar.Length;
            }

            // copy constructor, initialize to same value as the passed in BufferIterator
            public BufferIterator(BufferIterator it)
            {
                if (it == null)
                {
                    throw new ArgumentNullException("it");
                }

                m_nPosition = it.m_nPosition;
                m_nWrapCount = it.m_nWrapCount;
            }
            #endregion

            #region PROPERTIES

            // returns the Position of the buffer iterator
            public int Position
            {
                get
                {
                    return m_nPosition;
                }
            }

            public int WrapCount
            {
                get
                {
                    return m_nWrapCount;
                }
            }

            #endregion

            #region METHODS

            // Advance the Position and wrap to zero if we're at the end
            public static BufferIterator operator ++(BufferIterator it)
            {
                if (it == null)
                {
                    throw new ArgumentNullException("it");
                }

                BufferIterator newIt = new BufferIterator(it);  // initialize based on the context of 'it'
                // Each ++ creates a new iterator, so m_itHead++ rebinds the field and copies taken
                // earlier are unaffected.
                newIt.m_nPosition++;        // then advance

                // wrap if needed, don't advance to an invalid array index
                if ((newIt.m_nPosition == newIt.m_nWrapCount))
                {
                    newIt.m_nPosition = 0;
                }

                return newIt;
            }

            // resets the index back to 0 (rewind)
            public void Reset()
            {
                m_nPosition = 0;
            }
            #endregion

            #region FIELDS

            private int m_nPosition;
            private int m_nWrapCount;

            #endregion
        }

        #region FIELDS

        private T[] m_T;            // This is the circular buffer
        private BufferIterator m_itHead;    // add items here
        private BufferIterator m_itTail;    // read (get) items from here
        private bool m_bOverflowed; // set to true when the buffer has been overwritten

        #endregion
    }
}
