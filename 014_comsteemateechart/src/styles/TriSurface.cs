/*
 * Triangulates the series' scattered points by their X and Z values and paints the triangles as a
 * 3D surface. Before drawing, createTriangles finds the closest pair and orders the other points
 * by distance from that pair's midpoint. It then builds a first triangle and adds one point at a
 * time, joining it to the border lines it faces and flipping diagonals when iDxchg finds a better
 * shape. Triangles are kept in iPT and the outer border in iPL as 1-based triples. Many shared
 * fields carry working state from one step to the next, so the steps must run in the order
 * createTriangles calls them; draw then reads iPT and iPL.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using com.steema.teechart.languages;

namespace com.steema.teechart.styles
{
	[Serializable()]
	public class TriSurface:Custom3DPalette,IObjectReference
	{
	/// <summary>
	/// Node of the doubly linked list built in draw: projected corners, the largest Z of its three
	/// points and the fill colour.
	/// </summary>
	class Triangle
	{
		public Point[] p=new Point[3];
		public double z;
		public Color color;
		public Triangle next;
		public Triangle prev;
	}

	/// <summary>
	/// Number of triangles stored in iPT.
	/// </summary>
	[NonSerialized()] public int numTriangles=0;
	/// <summary>
	/// When true, calcTriangle runs improveTriangles after each inserted point.
	/// </summary>
	[NonSerialized()] protected internal bool improvedTriangles=true;

	/// <summary>
	/// Scales a squared distance into the tolerance used by the direction and colinear tests.
	/// </summary>
	[NonSerialized()] private const double RATIO=0.000001;
	/// <summary>
	/// Upper bound on the passes improveTriangles makes.
	/// </summary>
	[NonSerialized()] private const int NREP=100;
	/// <summary>
	/// Multiplied by TMPRANDOM this is 1, so sample X and Z fall in [0,1).
	/// </summary>
	[NonSerialized()] private const double TMPRANGE=0.001;
	[NonSerialized()] private const int TMPRANDOM=1000;

	/// <summary>
	/// Adds 4+i random points with random X and Z, and a Y computed from both.
	/// </summary>
	protected internal override void addSampleValues(int i)
	{
	    java.util.Random r=new java.util.Random();
	    for(int t=1;t<=4+i;t++)
	    {
	        double x=TMPRANDOM*r.nextDouble()*TMPRANGE;
	        double y=TMPRANDOM*r.nextDouble()*TMPRANGE;
	        add(x,Utils.sqr(Utils.exp(y))*Math.Cos(x*y),y);
	    }
	}

	public override string getDescription()
	{
		return Language.getString("GalleryTriSurface");
	}

	public virtual bool getCacheTriangles()
	{
		return cacheTriangles;
	}

	/// <summary>
	/// Rebuilds the triangles unless caching is on and a previous build completed.
	/// </summary>
	protected internal override void doBeforeDrawValues()
	{
		base.doBeforeDrawValues();
		if (!cacheTriangles || !iCreated)
			createTriangles();
	}

	[NonSerialized()] private int numLines;
	[NonSerialized()] private bool iCreated=false;
	/// <summary>
	/// Triangle t occupies slots 3t-2..3t as three point indexes; slot 0 is unused.
	/// </summary>
	[NonSerialized()] private int[] iPT; 
	/// <summary>
	/// Border line n occupies slots 3n-2..3n as start point, end point and owning triangle.
	/// </summary>
	[NonSerialized()] private int[] iPL;
	[NonSerialized()] private int nLT3;
	[NonSerialized()] private int ipl1;
	[NonSerialized()] private int ipl2;
	[NonSerialized()] private int iPTI1;
	[NonSerialized()] private int iPTI2;
	/// <summary>
	/// Only slots 1 and 2 are used: the two triangles sharing the edge under test.
	/// </summary>
	[NonSerialized()] private int[] iTF;
	[NonSerialized()] private int jPMN;
	/// <summary>
	/// Queue of edges, stored as point-index pairs, to re-test for flipping; jWL is its fill
	/// position.
	/// </summary>
	[NonSerialized()] private int[] iWL;
	/// <summary>
	/// Point indexes in insertion order; wK holds their squared distances to the midpoint of the
	/// closest pair.
	/// </summary>
	[NonSerialized()] private int[] iWP;
	[NonSerialized()] private double[] wK;
	[NonSerialized()] private double dSQMN;
	[NonSerialized()] private double dXMN;
	[NonSerialized()] private double dYMN;
	[NonSerialized()] private double dXMX;
	[NonSerialized()] private double dYMX;
	[NonSerialized()] private double dSQMX;
	[NonSerialized()] private double aRMX;
	[NonSerialized()] private double aRMN;
	[NonSerialized()] private int iPMN1;
	[NonSerialized()] private int iPMN2;
	[NonSerialized()] private int ip1;
	[NonSerialized()] private int ip2;
	[NonSerialized()] private int nDPM1;
	[NonSerialized()] private double xd1;
	[NonSerialized()] private double xd2;
	[NonSerialized()] private double yd1;
	[NonSerialized()] private double yd2;
	[NonSerialized()] private int nDP0;
	[NonSerialized()] private double dSQI;
	[NonSerialized()] private int tmpCount;
	[NonSerialized()] private double dSQ12;
	[NonSerialized()] private int nTT3;
	[NonSerialized()] private int nSH;
	[NonSerialized()] private int jPMX;
	[NonSerialized()] private int jWL;
	[NonSerialized()] private int nLNT3;
	[NonSerialized()] private int nLN;
	[NonSerialized()] private int iTT3;
	[NonSerialized()] private int nLF;

	/// <summary>
	/// Clearing forces the next draw to triangulate again.
	/// </summary>
	public override void clear()
	{
		base.clear();
		iCreated=false;
	}

	/// <summary>
	/// Allocates the non-serialized buffers; it is also called from readResolve so that
	/// deserialized objects get them back.
	/// </summary>
	private void initFields()
	{
		improvedTriangles=true;
		iTF=new int[3];
		points=new Triangle3D();
		colors=new Color[3];
	}

	public TriSurface():this(null)
	{
	}

	public TriSurface(IBaseChart ibc):base(ibc)
	{
		improvedTriangles=true;
		hide=true;
		initFields();
	}

	object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) => readResolve();

	protected internal override object readResolve()
	{
		initFields();
		return base.readResolve();
	}

	private void createTriangles()
	{
		// nDP0 is the highest point index and nDPM1 the one below it.
		tmpCount=getCount();
		nDP0=tmpCount-1;
		nDPM1=nDP0-1;
		// A duplicate point ends the build with iCreated still false, so the next draw tries
		// again; until then the arrays from the previous build stay in use.
		if (findClosestPair()) return;

		// All tables are 1-based, so these sizes bound the triangles, border lines and queued
		// edges that a build with this many points can reach.
		iPT=new int[6*tmpCount-15];
		iPL=new int[6*tmpCount];
		iWL=new int[18*tmpCount];
		iWP=new int[tmpCount];
		wK=new double[tmpCount];
		dSQ12=dSQMN;

		sortRest();
		checkColinear();
		addFirst();

		// Slots 1 and 2 of the order stand for the closest pair and slot 3 for the first
		// triangle's third point, so insertion starts at 4.
		for(int n=4;n<=nDP0;n++)
			calcTriangle(n);
		iCreated=true;
	}

	/// <summary>
	/// Cross product of p0→p1 with p0→pk; for example p0=(0,0), p1=(1,0), pk=(0,1) gives 1*1-0*0=1,
	/// so a positive value means pk lies to the left.
	/// </summary>
	private static double side(double x0, double y0, double x1, double y1, double xk, double yk)
	{
	    return (yk-y0)*(x1-x0) - (xk-x0)*(y1-y0);
	}

	/// <summary>
	/// Returns 1 when the quadrilateral whose current diagonal is d3–d4 should use d1–d2 instead.
	/// </summary>
	private int iDxchg(int d1,int d2,int d3,int d4)
	{
	    int r=0;

        double xk1=getXValues().value[d1];
		double yk1=getZValues().value[d1];
		double xk2=getXValues().value[d2];
		double yk2=getZValues().value[d2];
		double xk3=getXValues().value[d3];
		double yk3=getZValues().value[d3];
		double xk4=getXValues().value[d4];
		double yk4=getZValues().value[d4];

		double si1=(yk2-yk3)*(xk1-xk3)-(xk2-xk3)*(yk1-yk3);
		double si2=(yk1-yk4)*(xk2-xk4)-(xk1-xk4)*(yk2-yk4);

		// si1 and si2 are signed areas of d1–d2 with d3 and with d4; a non-positive product means
		// d3 and d4 are not strictly on opposite sides of d1–d2, so no flip.
		if (si1*si2<=0) return r;

		double sa1=(yk3-yk1)*(xk4-xk1)-(xk3-xk1)*(yk4-yk1);
		double sa2=(yk2-yk4)*(xk3-xk4)-(xk2-xk4)*(yk3-yk4);

		double sq12=Utils.sqr(xk1-xk3)+Utils.sqr(yk1-yk3);
		double sq14=Utils.sqr(xk4-xk1)+Utils.sqr(yk4-yk1);
		double sq43=Utils.sqr(xk3-xk4)+Utils.sqr(yk3-yk4);
		double sq24=Utils.sqr(xk4-xk2)+Utils.sqr(yk4-yk2);
		double sq32=Utils.sqr(xk3-xk2)+Utils.sqr(yk3-yk2);
		double sq21=Utils.sqr(xk2-xk1)+Utils.sqr(yk2-yk1);

		// Each dm is a squared area over the squared shared side times the longer of the other two
		// sides, which equals the smaller squared sine of the triangle's angles at that shared
		// side.
		double dm1=Utils.sqr(sa1)/(sq43*Math.Max(sq12,sq14));
		double dm2=Utils.sqr(sa2)/(sq43*Math.Max(sq24,sq32));
		double dm3=Utils.sqr(si1)/(sq21*Math.Max(sq32,sq12));
		double dm4=Utils.sqr(si2)/(sq21*Math.Max(sq24,sq14));
		// Flips when the alternative diagonal raises the smallest of these angle measures.
		if (Math.Min(dm1,dm2)<Math.Min(dm3,dm4))
			r=1;

		return r;
	}

	/// <summary>
	/// After a flip, points the border lines that border the rewritten triangles at their new
	/// triangle numbers.
	/// </summary>
	private void calcBorder()
	{
		for(int n=1;n<=(nLT3/3);n++)
		{
			int nnn=n*3;
			int k1=iPL[nnn-2];
			int k2=iPL[nnn-1];
			if ((k1==ipl1 && k2==iPTI2) || (k2==ipl1 && k1==iPTI2))
				iPL[nnn]=iTF[1];
			if ((k1==ipl2 && k2==iPTI1) || (k2==ipl2 && k1==iPTI1))
				iPL[nnn]=iTF[2];
		}
	}

	/// <summary>
	/// Scans the border vertices as seen from the new point and keeps, in jPMN and jPMX, the two
	/// extreme directions. Near ties within the aRMN or aRMX tolerance go to the closer vertex.
	/// </summary>
	private void part1()
	{
		for(int npm=2;npm<=numLines;npm++)
		{
			ip2=iPL[3*npm-2];
			xd2=getXValues().value[ip2];
			yd2=getZValues().value[ip2];
			double dx1=xd2-xd1;
			double dy1=yd2-yd1;
			// Cross product of the current minimum direction with this vertex's direction.
			double rat=(dy1*dXMN-dx1*dYMN);
			if (rat<=aRMN)
			{
				dSQI=Utils.sqr(dx1)+Utils.sqr(dy1);
				if (rat<-aRMN || dSQI<dSQMN)
				{
					jPMN=npm;
					dXMN=dx1;
					dYMN=dy1;
					dSQMN=dSQI;
					aRMN=dSQMN*RATIO;
				}
			}

			rat=(dy1*dXMX-dx1*dYMX);
			if (rat>=-aRMX)
			{
				dSQI=Utils.sqr(dx1)+Utils.sqr(dy1);
				if (rat>aRMX || dSQI<dSQMX)
				{
					jPMX=npm;
					dXMX=dx1;
					dYMX=dy1;
					dSQMX=dSQI;
					aRMX=dSQMX*RATIO;
				}
			}
		}
	}

	private void shiftIPLArray()
	{
		for(int i=1;i<=nSH;i++)
		{
			int i3=i*3;
			int nw3=i3+nLT3;
			iPL[nw3-2]=iPL[i3-2];
			iPL[nw3-1]=iPL[i3-1];
			iPL[nw3]=iPL[i3];
		}

		for(int i=1;i<=nLT3/3;i++)
		{
			int i3=i*3;
			int ns3=i3+nSH*3;
			iPL[i3-2]=iPL[ns3-2];
			iPL[i3-1]=iPL[ns3-1];
			iPL[i3]=iPL[ns3];
		}

		jPMX-=nSH;
	}

	private void addTriangles()
	{
		jWL=0;
		nLNT3=0;
		for(int ipm=jPMX;ipm<=numLines;ipm++)
		{
			int ipm3=ipm*3;
			ipl1=iPL[ipm3-2];
			ipl2=iPL[ipm3-1];
			int ntnn=iPL[ipm3];
			numTriangles++;
			nTT3+=3;
			// New triangle (ipl2, ipl1, ip1) keeps the reversed direction of the border edge.
			iPT[nTT3-2]=ipl2;
			iPT[nTT3-1]=ipl1;
			iPT[nTT3]=ip1;

			if (ipm==jPMX)
			{
				iPL[ipm3-1]=ip1;
				iPL[ipm3]=numTriangles;
			}

			if (ipm==numLines)
			{
				nLN=jPMX+1;
				nLNT3=nLN*3;
				iPL[nLNT3-2]=ip1;
				iPL[nLNT3-1]=iPL[1];
				iPL[nLNT3]=numTriangles;
			}

			// Finds the vertex d of the neighbouring triangle that is not on the shared edge.
			iTT3=ntnn*3;
			int d=iPT[iTT3-2];
			if (d==ipl1 || d==ipl2)
			{
				d=iPT[iTT3-1];
				if (d==ipl1 || d==ipl2)
					d=iPT[iTT3];
			}

			// On a flip the neighbour becomes (d, ipl1, ip1), the new triangle becomes (ipl2, d,
			// ip1), and any border line owned by the neighbour is reassigned.
			if (iDxchg(ip1,d,ipl1,ipl2)!=0)
			{
				iPT[iTT3-2]=d;
				iPT[iTT3-1]=ipl1;
				iPT[iTT3]=ip1;
				iPT[nTT3-1]=d;

				if (ipm==jPMX)
					iPL[ipm3]=ntnn;

				if (ipm==numLines && iPL[3]==ntnn)
					iPL[3]=numTriangles;

				// Queues the two outer edges of the flipped pair so improveTriangles can re-test
				// them.
				jWL+=4;
				iWL[jWL-3]=ipl1;
				iWL[jWL-2]=d;
				iWL[jWL-1]=d;
				iWL[jWL]=ipl2;
			}
		}
	}

	/// <summary>
	/// Repeats flip tests on queued edges until a pass adds no new edges or NREP passes have run.
	/// </summary>
	private void improveTriangles()
	{
		int NTT33=nTT3+3;
		for(int ncon=1;ncon<=NREP;ncon++)
		{
			for(int ip=1;ip<=nLF;ip++)
			{
				ipl1=iWL[ip*2-1];
				ipl2=iWL[ip*2];
				int imp=0;
				int notDone=1;
				// Searches from the last triangle backwards and stops at the second triangle
				// containing both edge ends.
				for(int ipp=3;ipp<=nTT3 && notDone!=0;ipp+=3)
				{
					iTT3=NTT33-ipp;
					int k1=iPT[iTT3-2];
					int k2=iPT[iTT3-1];
					int k3=iPT[iTT3];
					if ((ipl1==k1||ipl1==k2||ipl1==k3) && (ipl2==k1||ipl2==k2||ipl2==k3))
					{ 
						imp++;
						iTF[imp]=iTT3/3;
						if (imp==2)	notDone=0;
					}
				}

				// An edge found in fewer than two triangles lies on the border and is skipped.
				if (imp>=2)
				{
					int n13=iTF[1]*3;
					iPTI1=iPT[n13-2];
					if (iPTI1==ipl1 || iPTI1==ipl2)
					{
						iPTI1=iPT[n13-1];
						if (iPTI1==ipl1 || iPTI1==ipl2)
							iPTI1=iPT[n13];
					}

					int n23=iTF[2]*3;
					iPTI2=iPT[n23-2];
					if (iPTI2==ipl1 || iPTI2==ipl2)
					{
						iPTI2=iPT[n23-1];
						if (iPTI2==ipl1 || iPTI2==ipl2)
							iPTI2=iPT[n23];
					}

					// Rewrites both triangles around the diagonal iPTI1–iPTI2 and queues their
					// four outer edges.
					if (iDxchg(iPTI1,iPTI2,ipl1,ipl2)!=0)
					{ 
						iPT[n13-2]=iPTI1;
						iPT[n13-1]=iPTI2;
						iPT[n13]=ipl1;
						iPT[n23-2]=iPTI2;
						iPT[n23-1]=iPTI1;
						iPT[n23]=ipl2;

						jWL+=8;
						iWL[jWL-7]=ipl1;
						iWL[jWL-6]=iPTI1;
						iWL[jWL-5]=iPTI1;
						iWL[jWL-4]=ipl2;
						iWL[jWL-3]=ipl2;
						iWL[jWL-2]=iPTI2;
						iWL[jWL-1]=iPTI2;
						iWL[jWL]=ipl1;
						calcBorder();
					}
				}
			}

			// jWL was not reset before the pass, so new edges were appended after the old ones; an
			// unchanged count means no flips happened.
			int oldLN=nLF;
			nLF=jWL/2;
			if (nLF==oldLN) return;
			jWL=0;

			// Moves only the edges added during this pass to the front of the queue for the next
			// pass.
			int zi=(oldLN+1)*2;
			int z2=2*nLF;
			for(int zz=zi;zz<=z2;zz+=2)
			{
				jWL+=2;
				iWL[jWL-1]=iWL[zz-1];
				iWL[jWL]=iWL[zz];
			}
			nLF=jWL/2;
		}
	}

	/// <summary>
	/// Finds the closest pair of points in X/Z. Returns true if two points coincide.
	/// </summary>
	private bool findClosestPair()
	{
		int tempFound=0;
		dSQMN=Utils.sqr(getXValues().value[1]-getXValues().value[0])+Utils.sqr(getZValues().value[1]-getZValues().value[0]);
		iPMN1=1;
		iPMN2=2;
		
		for(ip1=1;ip1<=nDPM1 && tempFound==0;ip1++)
		{
			xd1=getXValues().value[ip1];
			yd1=getZValues().value[ip1];
			for(ip2=ip1+1;ip2<=nDP0 && tempFound==0;ip2++)
			{
				xd2=getXValues().value[ip2];
				yd2=getZValues().value[ip2];
				dSQI=Utils.sqr(xd2-xd1)+Utils.sqr(yd2-yd1);
				if (dSQI!=0)
				{
					if (dSQI<dSQMN)
					{
						dSQMN=dSQI;
						iPMN1=ip1;
						iPMN2=ip2;
					}
				}
				else
				{
					// Removes the duplicate by shifting later X and Z values down over it, which
					// changes the series data in place.
					for(int i=ip2;i<nDP0;i++)
					{
						getXValues().value[i]=getXValues().value[i+1];
						getZValues().value[i]=getZValues().value[i+1];
					}
					tmpCount--;
					nDP0--;
					nDPM1--;
					ip2--;
					tempFound=1;
				}
			}
		}
		return tempFound!=0;
	}

    /// <summary>
    /// Orders the remaining points by squared distance from the closest pair's midpoint.
    /// </summary>
    private void sortRest()
    {
        double mx=(getXValues().value[iPMN1]+getXValues().value[iPMN2])*0.5;
        double my=(getZValues().value[iPMN1]+getZValues().value[iPMN2])*0.5;
        int ni=2;

        for(int np=1;np<=nDP0;np++)
        {
            if (np!=iPMN1 && np!=iPMN2)
            {
                ni++;
                iWP[ni]=np;
                wK[ni]=Utils.sqr(getXValues().value[np]-mx)+Utils.sqr(getZValues().value[np]-my);
            }
        }

        // Selection sort; slot ip1 of wK is never read again, so only the moved slot is written
        // back.
        for(int ip1=3;ip1<=nDPM1;ip1++)
        {
            dSQMN=wK[ip1];
            jPMN=ip1;
            for(int ip2=ip1;ip2<=nDP0;ip2++)
            {
                double dk=wK[ip2];
                if (dk<dSQMN)
                {
                    dSQMN=dk;
                    jPMN=ip2;
                }
            }

            int l=iWP[ip1];
            iWP[ip1]=iWP[jPMN];
            iWP[jPMN]=l;
            wK[jPMN]=wK[ip1];
        }
    }

    /// <summary>
    /// Moves the first point that is not colinear with the closest pair into slot 3.
    /// </summary>
    private void checkColinear()
    {
        double rmin=dSQ12*RATIO;
        xd1=getXValues().value[iPMN1];
        yd1=getZValues().value[iPMN1];
        double xd21=getXValues().value[iPMN2]-xd1;
        double yd21=getZValues().value[iPMN2]-yd1;
        int k=0;
        int ip2=3;
        double r=0;

        // r is twice the triangle's area, compared against a tolerance that scales with the pair's
        // squared length.
        while (ip2<=nDP0 && r<=rmin)
        {
            k=iWP[ip2];
            r=Math.Abs((getZValues().value[k]-yd1)*xd21-(getXValues().value[k]-xd1)*yd21);
            ip2++;
        }

        ip2--;
        // For example, if slot 5 is the first non-colinear point, slots 3 and 4 shift to 4 and 5
        // and that point goes to slot 3.
        if (ip2!=3)
        {
            int nbb=ip2;
            ip2++;
            for(int ip1=4;ip1<=nbb;ip1++)
            {
                ip2--;
                iWP[ip2]=iWP[ip2-1];
            }
            iWP[3]=k;
        }
    }

    /// <summary>
    /// Orders the first triangle so that side() is not negative, and sets up its three edges as the
    /// initial border.
    /// </summary>
    private void addFirst()
    {

        ip1=iPMN1;
        ip2=iPMN2;
        int l=iWP[3];
        if (side(getXValues().value[ip1],getZValues().value[ip1],
            getXValues().value[ip2],getZValues().value[ip2],
            getXValues().value[l],getZValues().value[l])<0)
        {
            ip1=iPMN2;
            ip2=iPMN1;
        }

        numTriangles=1;
        nTT3=3;
        iPT[1]=ip1;
        iPT[2]=ip2;
        iPT[3]=l;
        // The border reads ip1→ip2, ip2→l, l→ip1, each owned by triangle 1.
        numLines=3;
        nLT3=9;
        iPL[1]=ip1;
        iPL[2]=ip2;
        iPL[3]=1;
        iPL[4]=ip2;
        iPL[5]=l;
        iPL[6]=1;
        iPL[7]=l;
        iPL[8]=ip1;
        iPL[9]=1;
    }

    /// <summary>
    /// Inserts the point at order slot n into the triangulation.
    /// </summary>
    private void calcTriangle(int n)
    {
        ip1=iWP[n];
        xd1=getXValues().value[ip1];
        yd1=getZValues().value[ip1];
        ip2=iPL[1];
        jPMN=1;
        xd2=getXValues().value[ip2];
        yd2=getZValues().value[ip2];
        dXMN=xd2-xd1;
        dYMN=yd2-yd1;
        dSQMN=Utils.sqr(dXMN)+Utils.sqr(dYMN);
        aRMN=dSQMN*RATIO;
        jPMX=1;
        dXMX=dXMN;
        dYMX=dYMN;
        dSQMX=dSQMN;
        aRMX=aRMN;
        
        part1();
        // Unwraps jPMX past the end of the border so the range jPMN..jPMX is ascending.
        if (jPMX<jPMN)
            jPMX+=numLines;

        nSH=jPMN-1;
        if (nSH>0) 
            shiftIPLArray();
            
        addTriangles();
        // Adopts the shortened border length set by addTriangles.
        numLines=nLN;
        nLT3=nLNT3;
        nLF=jWL/2;
        if ((nLF!=0) && (improvedTriangles))
            improveTriangles();
    }

    [NonSerialized()] private Color[] colors;
    private bool hide;

    public virtual bool getHideTriangles()
    {
        return hide;
    }

    /// <summary>
    /// Records the point's colour in slot t and returns its chart-space position.
    /// </summary>
    private Point3D calcPoint(int t,int index)
    {
        colors[t]=getValueColor(index);
        return new Point3D(calcXPos(index),calcYPos(index),calcZPos(index));
    }

	[NonSerialized()] private Triangle3D points;
	[NonSerialized()] private Triangle triangles;
	[NonSerialized()] private bool tmpForward=false;

	/// <summary>
	/// Inserts into a list that is descending by z when tmpForward is set and ascending otherwise;
	/// equal z values go after existing ones.
	/// </summary>
	private void addByZ(Triangle t)
	{
		Triangle prv=null;
		Triangle s=triangles;
		while (s!=null)
		{
			if ((tmpForward && t.z>s.z) ||
				(!tmpForward && s.z>t.z))
			{
				if (s.prev != null)
				{
					t.prev=s.prev;
					s.prev.next=t;
				}
				else triangles=t;

				s.prev=t;
				t.next=s;
				return;
			}
			prv=s;
			s=s.next;
		}

		if (prv != null)
		{
			prv.next=t;
			t.prev=prv;
		}
		else triangles=t;
	}

	protected internal override void draw()
	{
		IGraphics3D g=chart.getGraphics3D();

		if (getPen().getVisible() || getBrush().getVisible())
		{
			g.setBrush(getBrush());
			g.setPen(getPen());

			// Depth sorting is used only for solid brushes on graphics without full rotation;
			// otherwise triangles are drawn in stored order.
			if (getHideTriangles() && !g.getSupportsFullRotation() && getBrush().getSolid())
			{
				Triangle tmp;
				tmpForward=chart.getAxes().getDepth().getInverted()?false:true;
				triangles=null;

				int t3;

				for(int t=1;t<=numTriangles;t++)
				{
					t3=3*t;
					points.p0=calcPoint(0,iPT[t3-2]);
					points.p1=calcPoint(1,iPT[t3-1]);
					points.p2=calcPoint(2,iPT[t3]);

					tmp=new Triangle();
					tmp.next=null;
					tmp.prev=null;
					tmp.z=Math.Max(getZValues().value[iPT[t3]],
							Math.Max(getZValues().value[iPT[t3-1]],
							getZValues().value[iPT[t3-2]]));
					tmp.p[0]=chart.getGraphics3D().calc3DPoint(points.p0);
					tmp.p[1]=chart.getGraphics3D().calc3DPoint(points.p1);
					tmp.p[2]=chart.getGraphics3D().calc3DPoint(points.p2);
					// Each triangle is filled with the colour of its first point only.
					tmp.color=colors[0];
					addByZ(tmp);
				}

				tmp=triangles;

				while (tmp != null)
				{
					g.getBrush().setColor(tmp.color);
					g.polygon(tmp.p);
					tmp=tmp.next;
				}
			}
			else
			{
				for(int t=1;t<=numTriangles;t++)
				{
					int t3=3*t;
					points.p0=calcPoint(0,iPT[t3-2]);
					points.p1=calcPoint(1,iPT[t3-1]);
					points.p2=calcPoint(2,iPT[t3]);
					g.getBrush().setColor(colors[0]);
					g.triangle(points);
				}
			}
		}

		// The outline is drawn only after getOutline has created the pen and it is visible.
		if (border != null)
			if (border.getVisible())
			{
				g.setPen(border);
				for(int t=1;t<=numLines;t++)
				{
					points.p0=calcPoint(0,iPL[3*t-2]);
					g.moveTo(points.p0);
					points.p1=calcPoint(1,iPL[3*t-1]);
					g.lineTo(points.p1);
				}
			}
	}

	protected internal override int numSampleValues()
	{
		return 15;
	}

    private bool cacheTriangles;
    private ChartPen border;

    public virtual void setCacheTriangles(bool b)
    {
        cacheTriangles=b;
    }

	public virtual void setHideTriangles(bool b)
	{
		hide=setBooleanProperty(hide,b);
	}

	/// <summary>
	/// Creates the pen on first request.
	/// </summary>
	public virtual ChartPen getOutline()
	{
		if (border==null)
			border=new ChartPen(this.chart,Color.Black,false);
		return border;
	}

	protected internal override void drawMark(int i,string str,SeriesMarksPosition smp)
	{
		// Places the mark at the point's depth before the base drawing.
		getMarks().setZPosition(calcZPos(i));
		getMarks().applyArrowLength(smp);
		base.drawMark(i,str,smp);
	}
}
}
