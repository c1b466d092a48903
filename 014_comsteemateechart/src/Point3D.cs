/*
 * Mutable integer 3D point whose coordinates are reachable both as public fields and through
 * accessor methods. The no-argument constructor leaves all three coordinates at zero.
 */
namespace com.steema.teechart
{
	
	public class Point3D:java.lang.Object
	{
		public virtual int getX()
		{
			return x;
		}
		public virtual void  setX(int i)
		{
			x = i;
		}
		public virtual int getY()
		{
			return y;
		}
		public virtual void  setY(int i)
		{
			y = i;
		}
		public virtual int getZ()
		{
			return z;
		}
		public virtual void  setZ(int i)
		{
			z = i;
		}
		public Point3D():base()
		{
		}
		public Point3D(int i1, int i2, int i3):base()
		{
			x = i1;
			y = i2;
			z = i3;
		}
		public int x;
		public int y;
		public int z;
	}
}
