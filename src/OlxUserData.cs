/*
 * Holds one marketplace user profile as a plain mutable object. Every public property only reads
 * or writes its private backing field, with no validation, conversion or events. The image array
 * and the showroom address are nested objects held by reference. Together the profile, its images
 * and its address form one tree that a caller can fill and read in any order.
 */
using Obsalin;
using System.Diagnostics;

namespace Obsalin
	{public class OlxUserData
		{
			/// <summary>
			/// Every backing field is hidden from the debugger, so watch windows show each value
			/// once, through its property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _about;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool _anonymous;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool _hasPhone;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private int _id;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private OlxUserImages[] _images;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool _isBanned;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool _isBusiness;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool _isPhoneVisible;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _lang;
			
			/// <summary>
			/// Typed as object, so it holds whatever the filler supplies. With Newtonsoft.Json a
			/// nested JSON value arrives as a JToken and must be cast before use.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private object _locations;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _name;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool _nameProvided;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _phone;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private OlxShowroomAddress _showroomAddress;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _verificationStatus;
			/// <summary>
			/// Property names keep their lowercase snake_case spelling. A serializer that binds by
			/// member name, such as Newtonsoft.Json, maps each one to the key with the same
			/// spelling, so renaming a property silently unbinds it.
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
			
			/// <summary>
			/// Stays 0 when no id was supplied, so a real 0 cannot be told apart from a missing id.
			/// </summary>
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
			/// Null until assigned, not an empty array, so callers must check it before iterating.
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
			
			/// <summary>
			/// Leaves every field at its default: null strings, arrays and objects, false flags and
			/// a zero id.
			/// </summary>
			public OlxUserData()
			{}
			}}
