using System;

namespace com.mysql.cj.x.protobuf
{
	// Added: the members of the Mysqlx outer class (mysqlx.proto) that MysqlxSession calls. Mysqlx.cs, the shipped piece
	// of this class, stays out of the build, and the descriptor data of mysqlx.proto and the initialisers of its two
	// option extensions are not shipped: the fields keep their default (null) until they are.
	public sealed partial class Mysqlx : global::java.lang.Object
	{
		private static global::com.google.protobuf.Descriptors.FileDescriptor descriptor;

		// The message options extensions whose values mysqlx_session.proto sets on its messages.
		public static global::com.google.protobuf.Extension clientMessageId;

		public static global::com.google.protobuf.Extension serverMessageId;

		public static global::com.google.protobuf.Descriptors.FileDescriptor getDescriptor()
		{
			return global::com.mysql.cj.x.protobuf.Mysqlx.descriptor;
		}
	}
}
