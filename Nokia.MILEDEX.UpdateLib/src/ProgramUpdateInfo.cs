/*
 * Bundles an update status with the latest available version. Both are set once in the constructor
 * and exposed only through getters, so the pair never changes afterwards.
 */
using System;
namespace Nokia.MILEDEX.UpdateLib {
    public class ProgramUpdateInfo {
        private ProgramUpdateStatus updateStatus;
        private Version latestAvailableVersion;

        /// <summary>
        /// Arguments are stored unchecked, so a null version is kept as given.
        /// </summary>
        public ProgramUpdateInfo( ProgramUpdateStatus updateStatus, Version latestAvailableVersion ) {
            this.updateStatus = updateStatus;
            this.latestAvailableVersion = latestAvailableVersion;
        }

        public ProgramUpdateStatus UpdateStatus {
            get { return this.updateStatus; }
        }

        public Version LatestAvailableVersion {
            get { return this.latestAvailableVersion; }
        }
    }
}
