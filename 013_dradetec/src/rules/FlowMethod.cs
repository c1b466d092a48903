/*
 * Holds the definition of one flow method: its identity, names, description and summary,
 * parameters, return value and category. It also stores source text for several targets and a flag
 * that marks it as a .NET function. The class is a plain bean of getters and setters with no
 * validation, and setters store the given references directly. It serializes both as a Java object
 * and through .NET ISerializable, and both directions go through IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using System.Collections.Generic;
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
	public class FlowMethod:java.lang.Object, java.io.Serializable.__Interface, ISerializable {

	// Identifies the class to Java-style serialization. Changing it makes previously serialized
	// instances unreadable.
	private const long serialVersionUID = 2956791296062691057L;

	private java.lang.Long code;
	private String name;
	private String description;
	private String summary;
	private String callName;
	private java.util.List @params;
	private String variantReturn;
	private FlowMethodCategory category;
	// Per-target sources. DotNetFlowMethodsManager reads only dotNetSource, and only when
	// dotNetFunction is true.
	private String javaSource;
	private String javascriptSource;
	private String bdSource;
	private java.lang.Integer type;
	private String compatibility;
	// Defaults to false, so a method stays out of the generated .NET file and its hash until
	// setDotNetFunction(true) is called.
	private bool dotNetFunction;
	private String dotNetSource;

	[LineNumberTable(12)]		
	public FlowMethod() {
	}

	public virtual void setCode(java.lang.Long l) {
		code = l;
	}

	public virtual void setCallName(String str) {
		callName = str;
	}

	public virtual void setVariantReturn(String str) {
		variantReturn = str;
	}

	public virtual void setCategory(FlowMethodCategory fmc) {
		category = fmc;
	}

	// Keeps the caller's list itself, so later changes to that list show through getParams.
	public virtual void setParams(java.util.List l) {
		@params = l;
	}

	public virtual void setName(String str) {
		name = str;
	}

	public virtual void setDescription(String str) {
		description = str;
	}

	public virtual void setSummary(String str) {
		summary = str;
	}

	public virtual void setJavascriptSource(String str) {
		javascriptSource = str;
	}

	public virtual java.util.List getParams() {
		return @params;
	}

	public virtual String getCallName() {					
		return callName;
	}
		
	public virtual String getJavaSource() { return javaSource; }
	public virtual String getJavascriptSource() { return javascriptSource; }
	public virtual String getDescription() { return description; }

	public virtual void setDotNetFunction(bool b){
		dotNetFunction=b;
	}

	public virtual void setJavaSource(String s) { this.javaSource = s;}

	// Its trimmed text is pasted verbatim as a class member of the generated C# file, so it must
	// be valid C# inside a class body.
	public virtual void setDotNetSource(String source){
		this.dotNetSource= source;
	}

	public virtual bool isDotNetFunction(){
		return dotNetFunction;
	}

	public virtual String getDotNetSource(){
		return dotNetSource;
	}

	public virtual java.lang.Long getCode()
	{
		return code;
	}

	public virtual String getName()
	{
		return name;
	}

	public virtual String getSummary() {
		return summary;
	}

	public virtual String getVariantReturn()
	{
		return variantReturn;
	}

	public virtual FlowMethodCategory getCategory()
	{
		return category;
	}

	public virtual String getBdSource() {
		return bdSource;
	}
	public virtual void setBdSource(String str) {
		bdSource = str;
	}

	public virtual java.lang.Integer getType() {
		return type;
	}

	public virtual void setType(java.lang.Integer i) {
		type = i;
	}

	public virtual String getCompatibility() {
		return compatibility;
	}

	public virtual void setCompatibility(String str) {
		compatibility = str;
	}
	
	// Lets a FlowMethod be passed where the Java Serializable type is expected.
	[HideFromJava]
	public static implicit operator java.io.Serializable(FlowMethod cp)
	{
		return java.io.Serializable.Cast(cp);
	}
	// The .NET serialization path delegates to IKVM's writeObject. Subclasses override this
	// protected method rather than the explicit interface member that calls it.
	[HideFromJava, System.Security.SecurityCritical]		
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
		this.GetObjectData(info, context);
	}

	// Deserialization constructor, the counterpart of GetObjectData, which fills the fields
	// through IKVM's readObject.
	[HideFromJava]		
	protected FlowMethod(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}
}
}
