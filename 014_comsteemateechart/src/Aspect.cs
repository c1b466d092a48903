using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// The chart's view settings: 3D, orthogonal, rotation, elevation, zoom.
	/// </summary>
	[Serializable]
	public class Aspect : TeeBase
	{
		public Aspect(IBaseChart ibc) : base(ibc)
		{
		}

		protected internal bool view3D = true;
		protected internal bool orthogonal = true;
		protected internal int rotation = 345;
		protected internal int elevation = 345;
		protected internal int perspective = 15;
		protected internal int zoom = 100;
		protected internal bool zoomText = true;
		protected internal int chart3DPercent = 15;
		protected internal bool clipPoints = true;
		protected internal int horizOffset = 0;
		protected internal int vertOffset = 0;
		protected internal int orthoAngle = 45;
		protected internal bool smoothingMode = false;

		public virtual bool getView3D()
		{
			return view3D;
		}

		public virtual void setView3D(bool value)
		{
			view3D = setBooleanProperty(view3D, value);
		}

		public virtual bool getOrthogonal()
		{
			return orthogonal;
		}

		public virtual void setOrthogonal(bool value)
		{
			orthogonal = setBooleanProperty(orthogonal, value);
		}

		public virtual int getRotation()
		{
			return rotation;
		}

		public virtual void setRotation(int value)
		{
			rotation = setIntegerProperty(rotation, value);
		}

		public virtual int getElevation()
		{
			return elevation;
		}

		public virtual void setElevation(int value)
		{
			elevation = setIntegerProperty(elevation, value);
		}

		public virtual int getPerspective()
		{
			return perspective;
		}

		public virtual void setPerspective(int value)
		{
			perspective = setIntegerProperty(perspective, value);
		}

		public virtual int getZoom()
		{
			return zoom;
		}

		public virtual void setZoom(int value)
		{
			zoom = setIntegerProperty(zoom, value);
		}

		public virtual bool getZoomText()
		{
			return zoomText;
		}

		public virtual void setZoomText(bool value)
		{
			zoomText = setBooleanProperty(zoomText, value);
		}

		public virtual int getChart3DPercent()
		{
			return chart3DPercent;
		}

		public virtual void setChart3DPercent(int value)
		{
			chart3DPercent = setIntegerProperty(chart3DPercent, value);
		}

		public virtual bool getClipPoints()
		{
			return clipPoints;
		}

		public virtual void setClipPoints(bool value)
		{
			clipPoints = setBooleanProperty(clipPoints, value);
		}

		public virtual int getHorizOffset()
		{
			return horizOffset;
		}

		public virtual void setHorizOffset(int value)
		{
			horizOffset = setIntegerProperty(horizOffset, value);
		}

		public virtual int getVertOffset()
		{
			return vertOffset;
		}

		public virtual void setVertOffset(int value)
		{
			vertOffset = setIntegerProperty(vertOffset, value);
		}

		public virtual int getOrthoAngle()
		{
			return orthoAngle;
		}

		public virtual void setOrthoAngle(int value)
		{
			orthoAngle = setIntegerProperty(orthoAngle, value);
		}

		public virtual bool getSmoothingMode()
		{
			return smoothingMode;
		}

		public virtual void setSmoothingMode(bool value)
		{
			smoothingMode = setBooleanProperty(smoothingMode, value);
		}

		/// <summary>The depth of the 3D chart, in pixels: chart3DPercent of the chart's smaller side.</summary>
		public virtual int getWidth3D()
		{
			if (chart == null || !view3D)
			{
				return 0;
			}
			return Math.Min(chart.getWidth(), chart.getHeight()) * chart3DPercent / 100;
		}

		/// <summary>The zoom applied to fonts: the chart zoom when zoomText is set.</summary>
		public virtual double getFontZoom()
		{
			return zoomText ? zoom : 100;
		}

		protected Aspect(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
