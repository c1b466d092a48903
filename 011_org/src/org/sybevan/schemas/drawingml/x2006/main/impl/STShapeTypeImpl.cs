/*
 * Holds a string enumeration value typed by the given SchemaType, and adds no behaviour of its own
 * beyond the two constructors that forward to the inherited enumeration holder.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl;

using StringEnumAbstractBase = org.apache.xmlbeans.StringEnumAbstractBase;
using XmlObject = org.apache.xmlbeans.XmlObject;
using JavaStringEnumerationHolderEx = org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx;
using System;
using System.Runtime.Serialization;


[Serializable]
public class STShapeTypeImpl : JavaStringEnumerationHolderEx, STShapeType
{
    public STShapeTypeImpl(org.apache.xmlbeans.SchemaType st)
        : base(st, false)
    {
    }

    /// <summary>
    /// Used when deserializing: the info and context go unchanged to the base constructor.
    /// </summary>
    protected STShapeTypeImpl(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
}
