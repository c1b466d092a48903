/*
 * Saves a chart, or any object, either with Java object serialization or as bean XML through
 * XMLEncoder. Before either kind of write, prepareTransients marks selected bean properties as
 * transient so the encoder skips them. The XML path also registers a delegate so colors are
 * written from their four channel values. The string and File overloads open a buffered file
 * stream and end up in the stream versions, which close that stream when done.
 */
using System;
using System.Resources;

using File = java.io.File;
using OutputStream = java.io.OutputStream;
using FileNotFoundException = java.io.FileNotFoundException;
using FileOutputStream = java.io.FileOutputStream;
using BufferedOutputStream = java.io.BufferedOutputStream;
using ObjectOutputStream = java.io.ObjectOutputStream;
using IOException = java.io.IOException;
using ByteArrayOutputStream = java.io.ByteArrayOutputStream;

using XMLEncoder = java.beans.XMLEncoder;
using Encoder = java.beans.Encoder;
using ExceptionListener = java.beans.ExceptionListener;
using PersistenceDelegate = java.beans.PersistenceDelegate;
using DefaultPersistenceDelegate = java.beans.DefaultPersistenceDelegate;
using Introspector = java.beans.Introspector;
using PropertyDescriptor = java.beans.PropertyDescriptor;
using FeatureDescriptor = java.beans.FeatureDescriptor;
using Color = com.steema.teechart.drawing.Color;
using Series = com.steema.teechart.styles.Series;

namespace com.steema.teechart.exports
{
	public sealed class TemplateExport
	{
		private IBaseChart chart;
	
		public void toStream(OutputStream os)
		{
			ObjectOutputStream oos = new ObjectOutputStream(os);
			prepareTransients();
			oos.writeObject(chart);
			// Closing the object stream also closes the passed stream, including the file stream
			// opened by toFile.
			oos.close();
		}

		public string getXML()
		{
			return getXML(chart);
		}
	
		public void toXML(string str)
		{
			toXML(new BufferedOutputStream(new FileOutputStream(str)));
		}

		public void toFile(string str)
		{
			toStream(new BufferedOutputStream(new FileOutputStream(str)));
		}	

		public void toXML(OutputStream os)
		{
			toXML(chart, os);
		}
		
		public TemplateExport(IBaseChart ibc)
		{
			chart = ibc;
		}

		public string getXML(object obj)
		{
				ByteArrayOutputStream baos = new ByteArrayOutputStream();
				toXML(obj, baos);
				// The bytes are converted with the platform default charset.
				return baos.toString();
		}

		public void toXML(object obj, OutputStream os)
		{
			XMLEncoder encoder = new XMLEncoder(os);
			// Encoding errors are only printed, and XMLEncoder keeps going, so the XML may lack
			// the parts that failed.
			encoder.setExceptionListener(new TemplateExport.EncoderExceptionListener(this));
			this.prepareTransients();
			// Color is written as a constructor call taking the Red, Green, Blue and Alpha
			// property values in that order.
			TemplateExport.ColorPersistenceDelegate persistenceDelegate 
				= new TemplateExport.ColorPersistenceDelegate(this, new string[] {"Red", "Green",
                                                      "Blue", "Alpha"});
				encoder.setPersistenceDelegate(typeof(Color), persistenceDelegate);
			encoder.writeObject(obj);
			encoder.close();
		}
	
		private PropertyDescriptor[] getProperties(java.lang.Class a) 
		{
			try 
			{
				// Returns null when introspection fails.
				return Introspector.getBeanInfo(a).getPropertyDescriptors();
			}
			catch (java.beans.IntrospectionException)
			{
				;
			}
			return null;
		}

		/// <summary>
		/// The Introspector caches bean info, so the "transient" attribute set on these descriptors
		/// stays in effect for later XMLEncoder writes. The properties skipped are
		/// Chart.graphics3D, TeeBase.chart and the Series Z positions startZ, middleZ and endZ.
		/// </summary>
		private void prepareTransients()
		{
			PropertyDescriptor[] pds;
			pds = getProperties(typeof(Chart));
	
			for (int i = 0; i < pds.Length; ++i)
			{
				PropertyDescriptor pd = pds[i];
				if (pd.getName().Equals("graphics3D"))
				{
					pd.setValue("transient", java.lang.Boolean.TRUE);
				}
			}
			pds = getProperties(typeof(TeeBase));
			for (int i = 0; i < pds.Length; ++i)
			{
				PropertyDescriptor pd = pds[i];
				if (pd.getName().Equals("chart"))
				{
					pd.setValue("transient", java.lang.Boolean.TRUE);
				}
			}

			pds = getProperties(typeof(Series));
			for (int i = 0; i < pds.Length; ++i)
			{
				PropertyDescriptor pd = pds[i];
				if (pd.getName().Equals("endZ") || pd.getName().Equals("middleZ") 
						|| pd.getName().Equals("startZ"))
				{
					pd.setValue("transient", java.lang.Boolean.TRUE);
				}
			}
		}

		public void toXML(File f)
		{
			toXML(f.getPath());
		}
		
		internal class EncoderExceptionListener : ExceptionListener
		{
				internal TemplateExport owner;

				internal EncoderExceptionListener(TemplateExport export)
				{
					owner = export;
				}

				public virtual void exceptionThrown(java.lang.Exception e)
				{
					e.printStackTrace();
				}
		}

		internal sealed class ColorPersistenceDelegate : DefaultPersistenceDelegate
		{
			internal TemplateExport owner;
			public ColorPersistenceDelegate(TemplateExport export, string[] propertyNames): base(propertyNames)
			{
				owner = export;
			}
			/// <summary>
			/// An existing instance counts as already matching only when Equals says so; otherwise
			/// the encoder emits a new constructor call for it.
			/// </summary>
			protected internal override bool mutatesTo(object oldInstance, object newInstance)
			{
				return oldInstance.Equals(newInstance);
			}
		}
	}
}
