/*
 * Pairs a display label with a Watts number; the constructor takes the number first.
 */
using System;

namespace BelteDor
{
	[Serializable]
	class ContentData
	{
		public string Name { get; set; }
		public int Watts { get; set; }

		public ContentData(int n, string t)
		{
			Name = t;
			Watts = n;
		}
	}
}
