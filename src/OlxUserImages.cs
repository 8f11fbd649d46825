/*
 * Describes one profile picture of a seller as a plain record of four values. Each value is kept
 * in a hidden private field and exposed through a get/set property with no checks.
 */
namespace Obsalin
{
    public class OlxUserImages
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _externalId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _height;
        /// <summary>
        /// A long, wider than OlxUserData.id, so ids beyond the Int32 range still fit.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;


        public string external_id
        {
            get
            {
                return _externalId;
            }

            set
            {
                _externalId = value;
            }
        }
        public int height
        {
            get
            {
                return _height;
            }

            set
            {
                _height = value;
            }
        }
        public long id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// Stored exactly as given; it is neither parsed nor validated.
        /// </summary>
        public string url
        {
            get
            {
                return _url;
            }

            set
            {
                _url = value;
            }
        }
    }
}
