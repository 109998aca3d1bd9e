using System;

namespace Com.HP.App.HPToolkit {
    /// <summary>
    /// This class keeps track of the last time certain object where accessed.
    /// This means that expensive request can be made two or three times in the same request 
    /// and only the first request will access the device through the DynamicData
    /// object, as long as the cached response is younger than the given maximum age.
    /// </summary>
    public class AgeKeeper {

        /// <summary>
        /// TickCount is in milliseconds and wraps about every 24.9 days. The int subtraction still
        /// gives the right age for spans under that length.
        /// </summary>
        protected int m_lastAccess;

        #region Public Methods

        public AgeKeeper() {
            Touch();
        }

        /// <summary>
        /// This updates the current time for when we access this object.
        /// </summary>
        public void Touch() {
            m_lastAccess = Environment.TickCount;
        }

        /// <summary>
        /// Returns true if maxAge milliseconds has past since the last
        /// time the class was accessed.
        /// </summary>
        public bool IsExpired(int maxAge) {
            int age = Environment.TickCount - m_lastAccess;
            bool expired = false;
            // Age equal to maxAge already counts as expired. A maxAge of 0 or below is always
            // expired.
            if(maxAge <= age) {
                expired = true;
            }
            return expired;
        }
        
        public int GetAge() {
            return Environment.TickCount - m_lastAccess;
        }
        #endregion
    }
}
