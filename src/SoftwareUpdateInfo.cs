using System;

namespace CYRILIN.Models
{
    /// <summary>
    /// Read-only update details: every value is fixed by the constructor and no member here changes
    /// it, so an instance can be shared across update checks without copying.
    /// </summary>
    public class SoftwareUpdateInfo : ModelBase
    {
        /// <summary>
        /// Application version description
        /// </summary>
        private string __Name;

        /// <summary>
        /// Arguments are stored as given with no checks, so null name, description or updateUri
        /// come back unchanged from the getters.
        /// </summary>
        public SoftwareUpdateInfo(string name, string description, Uri updateUri)
        {
            __Name = name;
            __Description = description;
            __UpdateUri = updateUri;
        }

        /// <summary>
        /// Application version description
        /// </summary>
        public string Name
        {
            get { return __Name; }
        }

        /// <summary>
        /// Human-readable description of release notes for the application version
        /// </summary>
        private string __Description;    

        /// <summary>
        /// Human-readable description of release notes for the application version
        /// </summary>
        public string Description
        {
            get { return __Description; }
        }

        /// <summary>
        /// Uri for the application update
        /// </summary>
        private Uri __UpdateUri;

        /// <summary>
        /// Uri for the application update
        /// </summary>
        public Uri UpdateUri
        {
            get { return __UpdateUri; }
        }

    }
}
