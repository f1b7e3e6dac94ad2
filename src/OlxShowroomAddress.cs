/*
 * Holds a business showroom address and its coordinates as plain string properties over
 * debugger-hidden backing fields, with no validation. An instance hangs off a profile, which
 * leaves it null when no address is given.
 */
using Obsalin;
using System.Diagnostics;

namespace Obsalin
	{public class OlxShowroomAddress
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _pincode;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _addressLine1;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _addressLine2;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _locality;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _city;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _state;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _latitude;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _longitude;
			/// <summary>
			/// Only this property starts with a capital letter. Newtonsoft.Json's default name
			/// matching ignores case, so a lowercase pincode key still binds, but a case-sensitive
			/// binder would skip it.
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
			/// Coordinates are kept as text. To compute with them, parse with
			/// CultureInfo.InvariantCulture, so that "12.5" is not misread under a locale that uses
			/// a comma as the decimal separator.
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
			
			public OlxShowroomAddress()
			{}
			}}
