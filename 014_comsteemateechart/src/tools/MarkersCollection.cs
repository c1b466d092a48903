/*
 * Holds Marker tools for a chart, creates new ones ready to draw, and moves all of them to another
 * chart. add creates each marker through the base collection, then makes it transparent with an
 * Arial font and no border or shadow before setting its text. getMarker and setMarker read and
 * write entries by index.
 */
using System;
using System.Runtime.Serialization;
using java.lang;

namespace com.steema.teechart.tools
{
    [Serializable]
    public class MarkersCollection : ToolsCollection
    {
        public MarkersCollection(IBaseChart ibc) : base(ibc)
        {
        }

        public virtual void setParentChart(IBaseChart ibc)
        {
            // Each marker keeps its own chart reference, so every one is repointed along with the
            // collection's.
            chart = ibc;
            for (var i = 0; i < size(); i++)
            {
                getMarker(i).setChart(ibc);
            }
        }

        public virtual Marker getMarker(int i)
        {
            // The cast throws InvalidCastException if the entry at i is not a Marker.
            return (Marker) get(i);
        }

        public MarkersCollection()
            : this((Chart) null)
        {
        }

        public virtual void setMarker(Marker m, int i)
        {
            set(i, m);
        }

        public virtual Marker add(string str)
        {
            Marker marker;
            try
            {
                marker = (Marker) base.add(ikvm.@internal.ClassLiteral<Marker>.Value);
                marker.getShape().setTransparent(true);
                marker.getShape().getFont().setName("Arial");
                marker.getShape().getPen().setVisible(false);
                marker.getShape().getShadow().setVisible(false);
                marker.setText(str);
            }
            catch (IllegalAccessException)
            {
                // If the base collection cannot create the instance, add returns null instead of a
                // marker.
                return null;
            }
            catch (InstantiationException)
            {
                return null;
            }

            return marker;
        }

        static MarkersCollection()
        {
            ToolsCollection.brb();
        }

        protected MarkersCollection(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
    }
}
