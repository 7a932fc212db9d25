/*
 * Holds the scraper's settings and the shape of a user record, with no logic beyond storing
 * values. AppSettings keeps credentials, a phone format, a phone-prefix filter, a URL filter, a
 * save flag and three min/max integer pairs, and its constructor fills in every one of them.
 * OlxUser wraps a single OlxUserData, whose lowercase underscore names are kept exactly as written
 * because any name-based mapping of the record would depend on them. Every property is a plain
 * get/set over a private field, so nothing checks or changes a value on assignment.
 */
namespace Obsalin
{
    /// <summary>
    /// Setters accept any value, including null strings and a Min larger than its Max, so code that
    /// reads these settings must tolerate such input.
    /// </summary>
    public class AppSettings
    {
        private string _PhoneFormat;

        public string PhoneFormat
        {
            get
            {
                return _PhoneFormat;
            }

            set
            {
                _PhoneFormat = value;
            }
        }

        /// <summary>
        /// The default comes from Module1.SERT in the constructor, so the stored prefix is whatever
        /// that call returns, not the literal passed to it.
        /// </summary>
        private string _FilterPhoneInitial;

        public string FilterPhoneInitial
        {
            get
            {
                return _FilterPhoneInitial;
            }

            set
            {
                _FilterPhoneInitial = value;
            }
        }

        private string _Username;

        public string Username
        {
            get
            {
                return _Username;
            }

            set
            {
                _Username = value;
            }
        }

        /// <summary>
        /// Stored and returned exactly as assigned, with no encoding, in the same way as Username.
        /// </summary>
        private string _Password;

        public string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
            }
        }

        /// <summary>
        /// The constructor sets this to false explicitly, which is also the default value for a
        /// bool field.
        /// </summary>
        private bool _IsSaveOnlyHasPhone;

        public bool IsSaveOnlyHasPhone
        {
            get
            {
                return _IsSaveOnlyHasPhone;
            }

            set
            {
                _IsSaveOnlyHasPhone = value;
            }
        }

        /// <summary>
        /// This is the first of three Min/Max pairs (list, next page, detail), and each pair
        /// defaults to 1 and 5. The unit is not stated. Nothing keeps Min ≤ Max, so any code that
        /// draws a value between the two must handle a reversed pair.
        /// </summary>
        private int _IntervalListMin;

        public int IntervalListMin
        {
            get
            {
                return _IntervalListMin;
            }

            set
            {
                _IntervalListMin = value;
            }
        }

        private int _IntervalListMax;

        public int IntervalListMax
        {
            get
            {
                return _IntervalListMax;
            }

            set
            {
                _IntervalListMax = value;
            }
        }

        private int _IntervalNextPageMin;

        public int IntervalNextPageMin
        {
            get
            {
                return _IntervalNextPageMin;
            }

            set
            {
                _IntervalNextPageMin = value;
            }
        }

        private int _IntervalNextPageMax;

        public int IntervalNextPageMax
        {
            get
            {
                return _IntervalNextPageMax;
            }

            set
            {
                _IntervalNextPageMax = value;
            }
        }

        private int _IntervalDetailMin;

        public int IntervalDetailMin
        {
            get
            {
                return _IntervalDetailMin;
            }

            set
            {
                _IntervalDetailMin = value;
            }
        }

        private int _IntervalDetailMax;

        public int IntervalDetailMax
        {
            get
            {
                return _IntervalDetailMax;
            }

            set
            {
                _IntervalDetailMax = value;
            }
        }

        /// <summary>
        /// Held as one string rather than a collection, so any splitting into separate URLs happens
        /// where the value is read.
        /// </summary>
        private string _FilterUrls;

        public string FilterUrls
        {
            get
            {
                return _FilterUrls;
            }

            set
            {
                _FilterUrls = value;
            }
        }

        /// <summary>
        /// Assigns every property, so a new instance never exposes a null Username or Password;
        /// both start as empty strings.
        /// </summary>
        public AppSettings()
        {
            Username = "";
            Password = "";
            // PhoneFormat, FilterPhoneInitial and FilterUrls each take the result of Module1.SERT,
            // called with a literal and a number. The stored value is that call's return, so it
            // must not be read off the literal.
            PhoneFormat = global::Module1.SERT("+994 xx xxx xx xx", 41894134);
            FilterPhoneInitial = global::Module1.SERT("儖", 348213537);
            IsSaveOnlyHasPhone = false;
            // The six interval defaults give each pair the range 1 to 5. For example, the list
            // pair starts with IntervalListMin = 1 and IntervalListMax = 5.
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 1562328054);
        }
    }

    /// <summary>
    /// A wrapper with a single data member, which stays null until assigned, so readers must check
    /// it before dereferencing.
    /// </summary>
    public class OlxUser
    {
        private OlxUserData _data;

        public OlxUserData data
        {
            get
            {
                return _data;
            }

            set
            {
                _data = value;
            }
        }
    }

    /// <summary>
    /// Flags and values are independent fields. For example, has_phone, is_phone_visible and phone
    /// are not kept consistent with one another, so phone may be null or empty while has_phone is
    /// true.
    /// </summary>
    public class OlxUserData
    {
        private string _about;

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

        private bool _anonymous;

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

        private bool _has_phone;

        public bool has_phone
        {
            get
            {
                return _has_phone;
            }

            set
            {
                _has_phone = value;
            }
        }

        /// <summary>
        /// An int, so any identifier above Int32.MaxValue (2,147,483,647) cannot be held here.
        /// </summary>
        private int _id;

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
        /// An array of OlxUserImages, a class with no members, so only the count of entries carries
        /// any information.
        /// </summary>
        private OlxUserImages[] _images;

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

        private bool _is_banned;

        public bool is_banned
        {
            get
            {
                return _is_banned;
            }

            set
            {
                _is_banned = value;
            }
        }

        private bool _is_business;

        public bool is_business
        {
            get
            {
                return _is_business;
            }

            set
            {
                _is_business = value;
            }
        }

        private bool _is_phone_visible;

        public bool is_phone_visible
        {
            get
            {
                return _is_phone_visible;
            }

            set
            {
                _is_phone_visible = value;
            }
        }

        private string _lang;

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

        /// <summary>
        /// Typed as object, so any shape can be stored here, and a reader must test the runtime
        /// type before using it.
        /// </summary>
        private object _locations;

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

        private string _name;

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

        private bool _name_provided;

        public bool name_provided
        {
            get
            {
                return _name_provided;
            }

            set
            {
                _name_provided = value;
            }
        }

        private string _phone;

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
        /// OlxShowroomAddress declares no members, so this property can only record whether an
        /// address object is present (null or not).
        /// </summary>
        private OlxShowroomAddress _showroom_address;

        public OlxShowroomAddress showroom_address
        {
            get
            {
                return _showroom_address;
            }

            set
            {
                _showroom_address = value;
            }
        }

        private string _verification_status;

        public string verification_status
        {
            get
            {
                return _verification_status;
            }

            set
            {
                _verification_status = value;
            }
        }
    }

    /// <summary>
    /// Declares no members, so every instance is interchangeable and holds no data.
    /// </summary>
    public class OlxUserImages
    {
    }

    public class OlxShowroomAddress
    {
    }
}
