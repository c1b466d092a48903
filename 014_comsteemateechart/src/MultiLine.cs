/*
 * Holds two public integer counters, width and count, with no logic.
 */
using System;

namespace com.steema.teechart {
	public class MultiLine: java.lang.Object {
		public MultiLine() {
		}
		
		public int width;
		public int count;
	}
}
