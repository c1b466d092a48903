/*
 * Holds a long integer value typed by the given SchemaType; both constructors only forward to the
 * inherited long holder.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl;

using XmlObject = org.apache.xmlbeans.XmlObject;
using JavaLongHolderEx = org.apache.xmlbeans.impl.values.JavaLongHolderEx;
using System;
using System.Runtime.Serialization;


[Serializable]
public class STStyleMatrixColumnIndexImpl : JavaLongHolderEx, STStyleMatrixColumnIndex
{
    /// <summary>
    /// Passes false as the base's second argument, as the shape type class does.
    /// </summary>
    public STStyleMatrixColumnIndexImpl(org.apache.xmlbeans.SchemaType st)
        : base(st, false)
    {
    }

    protected STStyleMatrixColumnIndexImpl(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
}
