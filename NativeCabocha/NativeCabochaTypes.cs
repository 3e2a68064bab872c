/*
 * Plain data holders: a Token carries text and feature fields and may reference a Chunk, which
 * starts as null.
 */
using System;

namespace NativeCabocha
{
	public class Token 
	{
		public String Surface;
		public String NormalizedSurface;
		public String Feature;
		public String[] FeatureList;
		public String Ne;
		public Chunk Chunk = null;
	}

	public class Chunk
	{
		public int Link;
		public uint HeadPos;
		public uint FuncPos;
		public uint TokenSize;
		public UInt64 TokenPos;
		public float Score;
		public String[] FeatureList;
	}
}
