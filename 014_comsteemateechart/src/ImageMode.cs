/*
 * Defines four fixed ImageMode values: normal, stretch, tile and center. The private constructor
 * means no other instances can exist.
 */
using System;

using com.steema.teechart.misc;

namespace com.steema.teechart {
	[Serializable()] 
	public sealed class ImageMode: com.steema.teechart.misc.Enum {
		private ImageMode(){}

		public  static readonly ImageMode NORMAL=new ImageMode();
		public  static readonly ImageMode STRETCH=new ImageMode();
	    	public  static readonly ImageMode TILE=new ImageMode();
	     	public  static readonly ImageMode CENTER=new ImageMode();
	}
}
