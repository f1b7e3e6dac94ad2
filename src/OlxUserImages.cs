/*
 * Describes one profile image as plain get/set properties over debugger-hidden backing fields.
 * Instances are used as elements of a profile's image array.
 */
using Obsalin;
using System.Diagnostics;

namespace Obsalin
	{public class OlxUserImages
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string _externalId;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private int _height;
			
			/// <summary>
			/// This id is a long, unlike the int profile id, so values above 2,147,483,647 still
			/// fit.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private long _id;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
			
			public OlxUserImages()
			{}
			}}
