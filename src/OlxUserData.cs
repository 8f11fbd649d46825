/*
 * Holds one seller profile as a mutable record. Each public property reads and writes its own
 * private backing field with no checks, conversion or side effects, so values are kept exactly as
 * assigned. Nested data hangs off two properties: an array of OlxUserImages and one
 * OlxShowroomAddress, both null until something assigns them. No member depends on another or on
 * call order. The only constructor is the implicit parameterless one, so a new instance starts
 * with null references, false flags and a zero id.
 */
namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Every backing field is hidden from the debugger's variable view, so only the matching
        /// public property shows and no value appears twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _about;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        /// <summary>
        /// Int32, unlike the long id on OlxUserImages, so only ids up to 2,147,483,647 fit here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// Typed object, so it accepts a value of any shape; callers must check the runtime type
        /// before using it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _locations;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        /// <summary>
        /// Property names keep lowercase-with-underscore spelling rather than C# casing. Name-based
        /// mapping, such as Newtonsoft.Json or Mapster, pairs members by these names, so renaming
        /// one changes which source member fills it.
        /// </summary>
        public string about
        {
            get
            {
                return _about;
            }

            set
            {
                _about = value;
            }
        }
        public bool anonymous
        {
            get
            {
                return _anonymous;
            }

            set
            {
                _anonymous = value;
            }
        }
        /// <summary>
        /// has_phone, is_phone_visible and phone are set independently and nothing ties them
        /// together; phone can be null while has_phone is true.
        /// </summary>
        public bool has_phone
        {
            get
            {
                return _hasPhone;
            }

            set
            {
                _hasPhone = value;
            }
        }
        public int id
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
        /// Null until assigned and may also be empty, so check before iterating.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return _images;
            }

            set
            {
                _images = value;
            }
        }
        /// <summary>
        /// The bool flags default to false, so a record whose flag was never assigned reads the
        /// same as one explicitly set to false.
        /// </summary>
        public bool is_banned
        {
            get
            {
                return _isBanned;
            }

            set
            {
                _isBanned = value;
            }
        }
        public bool is_business
        {
            get
            {
                return _isBusiness;
            }

            set
            {
                _isBusiness = value;
            }
        }
        public bool is_phone_visible
        {
            get
            {
                return _isPhoneVisible;
            }

            set
            {
                _isPhoneVisible = value;
            }
        }
        public string lang
        {
            get
            {
                return _lang;
            }

            set
            {
                _lang = value;
            }
        }
        public object locations
        {
            get
            {
                return _locations;
            }

            set
            {
                _locations = value;
            }
        }
        public string name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }
        public bool name_provided
        {
            get
            {
                return _nameProvided;
            }

            set
            {
                _nameProvided = value;
            }
        }
        public string phone
        {
            get
            {
                return _phone;
            }

            set
            {
                _phone = value;
            }
        }
        /// <summary>
        /// Stays null unless assigned, so check it before reading any address member.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return _showroomAddress;
            }

            set
            {
                _showroomAddress = value;
            }
        }
        /// <summary>
        /// Kept as a free-form string; no set of allowed values is enforced.
        /// </summary>
        public string verification_status
        {
            get
            {
                return _verificationStatus;
            }

            set
            {
                _verificationStatus = value;
            }
        }
    }
}
