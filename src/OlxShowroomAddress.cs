/*
 * Holds a seller's showroom address as eight strings. Each is stored in a hidden private field and
 * exposed by a plain get/set property that keeps the value exactly as assigned. OlxUserData points
 * to one instance through showroom_address. Nothing is parsed, trimmed or checked, so any field
 * can be null or empty independently of the others.
 */
namespace Obsalin
{
    public class OlxShowroomAddress
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pincode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locality;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _state;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _latitude;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _longitude;


        /// <summary>
        /// Kept as a string, so leading zeros and any non-digit characters survive as given.
        /// </summary>
        public string Pincode
        {
            get
            {
                return _pincode;
            }

            set
            {
                _pincode = value;
            }
        }
        /// <summary>
        /// addressLine1 and addressLine2 are independent; nothing joins them or requires the first
        /// to be filled before the second.
        /// </summary>
        public string addressLine1
        {
            get
            {
                return _addressLine1;
            }

            set
            {
                _addressLine1 = value;
            }
        }
        public string addressLine2
        {
            get
            {
                return _addressLine2;
            }

            set
            {
                _addressLine2 = value;
            }
        }
        public string locality
        {
            get
            {
                return _locality;
            }

            set
            {
                _locality = value;
            }
        }
        public string city
        {
            get
            {
                return _city;
            }

            set
            {
                _city = value;
            }
        }
        public string state
        {
            get
            {
                return _state;
            }

            set
            {
                _state = value;
            }
        }
        /// <summary>
        /// Latitude and longitude are strings, not numbers, so a caller that needs coordinates must
        /// parse them itself. For example, "12.97" only becomes the number 12.97 after such a
        /// parse, and a null or unparseable value is not caught here.
        /// </summary>
        public string latitude
        {
            get
            {
                return _latitude;
            }

            set
            {
                _latitude = value;
            }
        }
        public string longitude
        {
            get
            {
                return _longitude;
            }

            set
            {
                _longitude = value;
            }
        }
    }
}
