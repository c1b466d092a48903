/*
 * Describes one category of flow methods: a code, a description and an optional parent category,
 * so categories can form a hierarchy through parent links. It serializes the same way as
 * FlowMethod, through IKVM's helpers for both Java and .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using java.util;
using dradetec.sys;
using dradetec.database;
using dradetec.exceptions;
using org.jdom;
using dradetec.util;
using IKVM.Attributes;
 

namespace dradetec.rules
{
	[Serializable()]
	[Implements(new string[] { "java.io.Serializable" })]
	public class FlowMethodCategory:java.lang.Object, java.io.Serializable.__Interface, ISerializable {

	// Identifies the class to Java-style serialization. Changing it makes previously serialized
	// categories unreadable.
	private const long serialVersionUID = -2692991514629464699L;

	private java.lang.Long code;
	private string description;
	// Parent link, which stays null for a category that has none.
	private FlowMethodCategory parent;

	[LineNumberTable(12)]		
	public FlowMethodCategory() {
	}

	public virtual void setCode(java.lang.Long l) {
		code = l;
	}

	public virtual void setDescription(String str) {
		description = str;
	}
	
	public virtual void setParent(FlowMethodCategory fmc) {
		parent = fmc;
	}

	public virtual java.lang.Long getCode()
	{
		return code;
	}

	public virtual string getDescription()
	{
		return description;
	}
	
	public virtual FlowMethodCategory getParent() {
		return parent;
	}
	
	[HideFromJava]
	public static implicit operator java.io.Serializable(FlowMethodCategory cp)
	{
		return java.io.Serializable.Cast(cp);
	}
	[HideFromJava, System.Security.SecurityCritical]		
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
		this.GetObjectData(info, context);
	}

	// Deserialization constructor, which fills the fields through IKVM's readObject and mirrors
	// GetObjectData.
	[HideFromJava]		
	protected FlowMethodCategory(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}
}
}
