/*
 * Mutable int holder that callers share to read, overwrite or increment one value.
 */
using System;

namespace dradetec.util {
	public class Int : java.lang.Object {
		private int value;
		public Int(int i) {
			value = i;
		}

		public virtual int getValue() {
			return value;
		}

		public virtual void setValue(int i) {
			value = i;
		}

		public virtual void inc() {
			value++;
		}
	}
}
