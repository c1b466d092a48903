/*
 * Overrides the stream, LOB and typed getObject members of the updatable result set, in both the
 * int column-index form and the string column-label form, some with a long length argument and
 * some without. Each body does one thing: it throws java.lang.AbstractMethodError with a message
 * naming the member in JVM descriptor form. No row buffer, cursor position or other state is read
 * or changed, so a caller that reaches any of these gets that error instead of an update or a
 * value.
 */
#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	internal partial class UpdatableResultSet : BaseResultSet
	{
		/// <summary>
		/// The message string is a JVM method descriptor: (Ljava.lang.String;Ljava.io.Reader;J)V
		/// reads as a String label, a Reader and a long length, returning void. That tells the
		/// caller exactly which overload was hit.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public override void updateCharacterStream(string a, global::java.io.Reader b, long c)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		/// <summary>
		/// HideFromJava hides each of these overrides from Java-side callers, so only .NET code
		/// calling through the BaseResultSet members reaches them.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public override void updateBlob(string a, global::java.io.InputStream b, long c)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateClob(string a, global::java.io.Reader b, long c)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(int a, global::java.io.Reader b, long c)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;J)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(string a, global::java.io.Reader b, long c)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		/// <summary>
		/// The overloads from here on take no length argument, so their descriptors end in ;)V with
		/// no J before the closing parenthesis.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public override void updateNCharacterStream(int a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateNCharacterStream(string a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateAsciiStream(int a, global::java.io.InputStream b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateBinaryStream(int a, global::java.io.InputStream b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateCharacterStream(int a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateAsciiStream(string a, global::java.io.InputStream b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateBinaryStream(string a, global::java.io.InputStream b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateCharacterStream(string a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		/// <summary>
		/// updateBlob takes an InputStream, while updateClob and updateNClob take a Reader, which
		/// matches the byte-versus-character split seen in the descriptors.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public override void updateBlob(int a, global::java.io.InputStream b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateBlob(string a, global::java.io.InputStream b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateClob(int a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateClob(string a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(int a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public override void updateNClob(string a, global::java.io.Reader b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		/// <summary>
		/// The typed getObject overloads return object, so the descriptor ends in
		/// Ljava.lang.Object; instead of V. Nothing is converted to the requested Class b before
		/// the throw.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public override object getObject(int a, global::java.lang.Class b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}
		
		/// <summary>
		/// This is the column-label form. The Class argument b is never inspected, so a null Class
		/// produces the same error rather than a null-argument failure.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public override object getObject(string a, global::java.lang.Class b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
	}
}

#pragma warning restore 1591
