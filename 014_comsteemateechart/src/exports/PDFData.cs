/*
 * Holds the pieces of a chart's PDF export: a byte stream of page content, plus lists of segments,
 * resources with their objects, fonts and images. Each nested list class keeps a back reference to
 * the PDFData that built it. PDFPage turns the content into a complete one-page PDF file. It
 * resets a target stream, writes the header and an info object, and wraps the content bytes in a
 * stream object. It then writes resource, pages, page and catalog objects and ends with a
 * cross-reference table and trailer. Object numbers come from a counter bumped in that fixed
 * order, and each object's byte offset is recorded just before the object is written.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.exports
{
    /// <summary>
    /// Shared container that the nested list classes point back to through their owner field;
    /// PDFPage reads its stream as the page content.
    /// </summary>
    public class PDFData : java.lang.Object
    {
        /// <summary>
        /// Content bytes for the page; PDFPage.constructPage copies them verbatim into the content
        /// stream object and uses their size as /Length.
        /// </summary>
        private MemoryOutputStream m_objStream;
        /// <summary>
        /// Stored as given by the constructor or setPosition; nothing in this class reads it except
        /// getPosition.
        /// </summary>
        private int m_intPosition;
        private PDFData.PDFSegmentList m_objSegments;
        private PDFData.PDFResourceList m_objResources;
        private PDFFonts m_fontlist;
        private PDFData.PDFImages m_imagelist;

        /// <summary>
        /// Ordered list of image entries; an entry's position in the list is the index handed back
        /// to callers.
        /// </summary>
        public class PDFImages : java.lang.Object
        {
            [Signature("Ljava/util/ArrayList<Lcom/steema/teechart/exports/PDFImageEnumerator;>;")]
            internal ArrayList m_images;
            internal PDFData owner;

            /// <summary>
            /// Linear scan from index 0 that compares each stored entry with the image through
            /// equals and returns the first matching index. When the scan runs past the end, the
            /// image is appended through add and the new index is returned instead.
            /// </summary>
            public virtual int findImage(Image i)
            {
                int index = 0;
                while (true)
                {
                    if (index >= this.getCount())
                        return this.@add(i);
                    if (java.lang.Object.instancehelper_equals((object) (PDFImageEnumerator) this.m_images.get(index), (object) i))
                        break;
                    ++index;
                }
                return index;
            }

            public virtual PDFImageEnumerator get(int index)
            {
                return (PDFImageEnumerator) this.m_images.get(index);
            }

            public virtual int getCount()
            {
                return this.m_images.size();
            }

            /// <summary>
            /// Wraps the image in a new enumerator tied to this list and returns its zero-based
            /// index, e.g. 0 for the first image and 2 for the third; nothing checks for duplicates
            /// here.
            /// </summary>
            public virtual int add(Image i)
            {
                PDFImageEnumerator pdfImageEnumerator = new PDFImageEnumerator(this, i);
                this.m_images.add((object) pdfImageEnumerator);

				return this.m_images.size() - 1;
            }

            public PDFImages(PDFData pdfd)
            {
                this.owner = pdfd;
                this.m_images = new ArrayList();
            }
        }

        /// <summary>
        /// Builds a single-page PDF file from the content held by its own PDFData, numbering
        /// objects 1 to 6 in a fixed order.
        /// </summary>
        public class PDFPage : java.lang.Object
        {
            private string m_string;
            private int width;
            private int height;
            /// <summary>
            /// Last object number handed out; every object writer increments it before writing, so
            /// numbering starts at 1.
            /// </summary>
            private int object_count;
            private int parentNumber;
            private int catalogNumber;
            private int resourceNumber;
            /// <summary>
            /// Byte position of the "xref" keyword, written after startxref in the trailer.
            /// </summary>
            private int xrefPos;
            /// <summary>
            /// Ten-digit offset strings, one per object from 1 upward, in the order the objects
            /// were written; pageXRef prints them by position, so call order must match object
            /// numbers.
            /// </summary>
            [Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
            private ArrayList m_offsets;
            private MemoryOutputStream m_stream;
            private MemoryOutputStream canvasstream;
            private PDFData m_pdfdata;
            internal PDFData owner;

            public virtual PDFData getPDFData()
            {
                return this.m_pdfdata;
            }

            /// <summary>
            /// Left-pads the decimal value with zeros to the given width, e.g. (123, 10) gives
            /// "0000000123" and (0, 5) gives "00000". A negative number gives only zeros, and a
            /// value longer than the width is not cut.
            /// </summary>
            private string LongToString(int num, int size)
            {
                string str = "";
                string valueString = "";
                if (num >= 0)
                    valueString = Convert.ToString(num);
                int count = size - valueString.Length;
                for (int index = 0; index < count; ++index)
                    str = str + "0";
                return str + valueString;
            }

            private void addToOffsets(int offset)
            {
                this.m_offsets.add((object)this.LongToString(offset, 10));
            }

            /// <summary>
            /// Appends a newline and writes the string's bytes through java String.getBytes; an
            /// IOException is ignored, so a failed write leaves the output short without any
            /// signal.
            /// </summary>
            private void addToStream(MemoryOutputStream stream, string s)
            {
                string str = s + "\n";
                try
                {
                    stream.write(java.lang.String.instancehelper_getBytes(str));
                }
                catch (IOException)
                {
                }
            }


            /// <summary>
            /// /Size uses object_count after pageXRef has already bumped it past the last object,
            /// so it counts entry 0 as well. /Info is fixed at 1 because pageInfo writes the first
            /// object.
            /// </summary>
            private void pageTrailer(MemoryOutputStream stream)
            {
                this.addToStream(stream, "trailer");
                this.addToStream(stream, "<< /Size " + Integer.toString(this.object_count));
                this.addToStream(stream, "/Root " + Integer.toString(this.catalogNumber) + " 0 R");
                this.addToStream(stream, "/Info 1 0 R");
                this.addToStream(stream, ">>");
                this.addToStream(stream, "startxref");
                this.addToStream(stream, Integer.toString(this.xrefPos));
            }

            private void pageHeader(MemoryOutputStream stream)
            {
                this.addToStream(stream, "%PDF-1.4");
            }


            /// <summary>
            /// Becomes object 1 when called first from constructPage. Its offset is taken from
            /// getCount, unlike the other writers, which use size.
            /// </summary>
            private void pageInfo(MemoryOutputStream stream)
            {
                ++this.object_count;
                this.addToOffsets(stream.getCount());
                this.addToStream(stream, Integer.toString(this.object_count) + " 0 obj");
				// Creator and Producer both take the localized "TeeChart" string; the remaining
				// info keys are appended afterwards as literal text.
				m_string = string.Concat (new string[] {
					"<<\n/Creator (",
					Language.getString ("TeeChart"),
					")\n/Producer (",
					Language.getString ("TeeChart"),
					")\n"
				});
                string str = this.m_string;
                StringBuilder stringBuilder = new StringBuilder();
                this.m_string = stringBuilder.append(str).append("/ModDate ()\n/Keywords ()\n/Title (TChart Export)\n>>").toString();
                this.addToStream(stream, this.m_string);
                this.addToStream(stream, "endobj");
            }

            private void pageFonts(MemoryOutputStream stream)
            {
            }

            private void pageImages(MemoryOutputStream stream)
            {
            }


            /// <summary>
            /// Becomes object 3; resourceNumber is saved here so page() can reference it, so this
            /// must run before page().
            /// </summary>
            private void pageResources(MemoryOutputStream stream)
            {
                ++this.object_count;
                this.resourceNumber = this.object_count;
                this.addToOffsets(stream.size());
                this.addToStream(stream, Integer.toString(this.object_count) + " 0 obj");
                this.addToStream(stream, "<< /ProcSet [/PDF /Text /ImageC]");
                this.addToStream(stream, ">>");
                this.addToStream(stream, "endobj");
            }


            /// <summary>
            /// Becomes object 4 and records parentNumber for page() and pageCatalog(). /Kids names
            /// parentNumber + 1 (5), which holds only because page() is the very next writer;
            /// /Count 1 reflects the single page.
            /// </summary>
            private void pages(MemoryOutputStream stream)
            {
                ++this.object_count;
                this.addToOffsets(stream.size());

				this.parentNumber = this.object_count;

				int num = this.parentNumber + 1;
                this.addToStream(stream, Integer.toString(this.object_count) + " 0 obj");
                string str1 = "<< /Type /Pages\n/Kids [" + Integer.toString(num) + " 0 R]\n";
                StringBuilder stringBuilder = new StringBuilder();
                this.m_string = stringBuilder.append(str1).append("/Count 1\n>>").toString();
                this.addToStream(stream, this.m_string);
                this.addToStream(stream, "endobj");
            }


            /// <summary>
            /// Becomes object 5. /Contents is hard-coded to object 2, the content stream written
            /// inline by constructPage. MediaBox spans 0,0 to the width and height given to the
            /// constructor.
            /// </summary>
            private void page(MemoryOutputStream stream)
            {
                ++this.object_count;
                this.addToOffsets(stream.size());
                this.addToStream(stream, Integer.toString(this.object_count) + " 0 obj");
                this.addToStream(stream, "<< /Type /Page\n /Parent " + Integer.toString(this.parentNumber) + " 0 R");
                this.addToStream(stream, "/MediaBox [ 0 0 " + Integer.toString(this.width) + " " + Integer.toString(this.height) + " ]");
                this.addToStream(stream, "/Contents 2 0 R");
                this.addToStream(stream, "/Resources " + Integer.toString(this.resourceNumber) + " 0 R");
                this.addToStream(stream, ">>");
                this.addToStream(stream, "endobj");
            }


            /// <summary>
            /// Becomes object 6 and stores catalogNumber for the trailer's /Root, so it must run
            /// before pageXRef.
            /// </summary>
            private void pageCatalog(MemoryOutputStream stream)
            {
                ++this.object_count;
                this.catalogNumber = this.object_count;
                this.addToOffsets(stream.size());
                this.addToStream(stream, Integer.toString(this.object_count) + " 0 obj");
                this.addToStream(stream, "<< /Type /Catalog");
                this.addToStream(stream, "/Pages " + Integer.toString(this.parentNumber) + " 0 R");
                this.addToStream(stream, ">>");
                this.addToStream(stream, "endobj");
            }


            /// <summary>
            /// The increment turns the counter into the number of xref entries: 6 objects plus the
            /// free entry 0 gives "0 7". xrefPos is taken before "xref" is written, so startxref
            /// points at the keyword.
            /// </summary>
            private void pageXRef(MemoryOutputStream stream)
            {
                ++this.object_count;
                this.xrefPos = stream.size();
                this.addToStream(stream, "xref");
                this.addToStream(stream, "0 " + Integer.toString(this.object_count));
                // Entry 0 is the standard free head with generation 65535; every object row that
                // follows uses generation 00000 and flag n.
                this.addToStream(stream, "0000000000 65535 f");
                for (int index = 0; index < this.m_offsets.size(); ++index)
                    this.addToStream(stream, java.lang.String.instancehelper_toString((string) this.m_offsets.get(index)) + " " + this.LongToString(0, 5) + " n");
                this.pageTrailer(stream);
            }


            /// <summary>
            /// Writes the whole file into mos in this order: header, info (1), content (2),
            /// resources (3), pages (4), page (5), catalog (6), then xref, trailer and %%EOF. The
            /// counter is reset first so numbering restarts at 1.
            /// </summary>
            public virtual void constructPage(MemoryOutputStream mos)
            {
                this.object_count = 0;
                mos.reset();
                this.pageHeader(mos);
                this.pageInfo(mos);
                // Content object 2 is written inline rather than through a helper; its offset is
                // recorded in the same way so the xref row order stays intact.
                ++this.object_count;
                this.addToOffsets(mos.size());
                this.addToStream(mos, Integer.toString(this.object_count) + " 0 obj");
                // /Length is the content stream's size read before the copy below.
                this.addToStream(mos, "<< /Length " + Integer.toString(this.m_pdfdata.getStream().size()) + " >>");
                this.addToStream(mos, "stream");
                try
                {
                    // Copies the content bytes into the output; an IOException is ignored, and the
                    // stream is closed by the lines that follow.
                    this.m_pdfdata.getStream().writeTo((OutputStream) mos);
                }
                catch (IOException)
                {
                }
                this.addToStream(mos, "endstream");
                this.addToStream(mos, "endobj");
                // Both calls write nothing, so they use no object numbers, and resources stay at 3
                // as page() assumes.
                this.pageFonts(mos);
                this.pageImages(mos);
                this.pageResources(mos);
                this.pages(mos);
                this.page(mos);
                this.pageCatalog(mos);
                this.pageXRef(mos);
                this.addToStream(mos, "%%EOF");
            }

            /// <summary>
            /// i1 and i2 become the MediaBox width and height. mos is both kept in m_stream and
            /// wrapped in a new PDFData, whose stream supplies the content bytes that constructPage
            /// copies.
            /// </summary>
            public PDFPage(PDFData pdfd, MemoryOutputStream mos, int i1, int i2)
            {
                this.owner = pdfd;
                this.m_string = "";
                this.object_count = 0;
                this.m_offsets = new ArrayList();
                this.m_stream = (MemoryOutputStream) null;
                this.canvasstream = (MemoryOutputStream) null;
                this.m_pdfdata = (PDFData) null;
                this.m_stream = mos;
                this.width = i1;
                this.height = i2;
                this.m_offsets.clear();
                // Both fields were set to null just above, so these checks always pass and both
                // objects are created.
                if (this.canvasstream == null)
                    this.canvasstream = new MemoryOutputStream();
                if (this.m_pdfdata == null)
                    this.m_pdfdata = new PDFData(mos);
            }
        }

        /// <summary>
        /// A resource: an object number, a type and its own list of resource objects.
        /// </summary>
        public class PDFResource : java.lang.Object
        {
            private int m_intObjectNumber;
            private PDFResourceType m_enmType;
            private PDFData.PDFResourceObjectList m_objObjects;
            internal PDFData owner;

            public virtual int getObjectNumber()
            {
                return this.m_intObjectNumber;
            }

            public virtual void setObjectNumber(int i)
            {
                this.m_intObjectNumber = i;
            }

            public virtual PDFData.PDFResourceObjectList getObjects()
            {
                return this.m_objObjects;
            }

            public virtual PDFResourceType getType()
            {
                return this.m_enmType;
            }

            public virtual void setType(PDFResourceType pdfrt)
            {
                this.m_enmType = pdfrt;
            }


            /// <summary>
            /// Overload taking the general Enum type; the value is cast to PDFResourceType, so an
            /// Enum of any other type fails the cast.
            /// </summary>
            public PDFResource(PDFData a, int b, com.steema.teechart.misc.Enum c): this(a, b, (PDFResourceType) c)
            {
            }


            public com.steema.teechart.misc.Enum getTypeEnum()
            {
                return (com.steema.teechart.misc.Enum) this.getType();
            }


            /// <summary>
            /// Same cast rule as the Enum constructor applies here.
            /// </summary>
            public void setType(com.steema.teechart.misc.Enum a)
            {
                this.setType((PDFResourceType) a);
            }

            public PDFResource(PDFData pdfd, int i, PDFResourceType pdfrt)
            {
                this.owner = pdfd;
                this.m_objObjects = new PDFData.PDFResourceObjectList(this.owner);
                this.m_intObjectNumber = i;
                this.m_enmType = pdfrt;
            }
        }

        /// <summary>
        /// Plain ordered list of resources; add appends without checking for a repeated object
        /// number.
        /// </summary>
        public class PDFResourceList : java.lang.Object
        {
            [Signature("Ljava/util/ArrayList<Lcom/steema/teechart/exports/PDFData$PDFResource;>;")]
            private ArrayList m_objResources;
            internal PDFData owner;

            /// <summary>
            /// Creates the resource bound to this list's owner, stores it and returns it, so the
            /// caller can fill its object list.
            /// </summary>
            public virtual PDFData.PDFResource add(int i, PDFResourceType pdfrt)
            {
                PDFData.PDFResource pdfResource = new PDFData.PDFResource(this.owner, i, pdfrt);
                this.m_objResources.add((object) pdfResource);
                return pdfResource;
            }

            public virtual Iterator getEnumerator()
            {
                return this.m_objResources.iterator();
            }

            public PDFData.PDFResource add(int a, com.steema.teechart.misc.Enum b)
            {
                return this.add(a, (PDFResourceType) b);
            }

            public PDFResourceList(PDFData pdfd)
            {
                this.owner = pdfd;
                this.m_objResources = new ArrayList();
            }
        }

        /// <summary>
        /// One object inside a resource: number, offset, position, segments and an optional stream
        /// range.
        /// </summary>
        public class PDFResourceObject : java.lang.Object
        {
            private int m_intObjectNumber;
            private int m_intObjectOffset;
            private int m_intPosition;
            private PDFData.PDFSegmentList m_objSegments;
            private bool m_blnHasStream;
            private int m_intStreamPosition;
            private int m_intStreamLength;
            internal PDFData owner;

            /// <summary>
            /// Sets the flag together with position and length, so a stream range is never recorded
            /// without marking that the object has one.
            /// </summary>
            public virtual void setStream(int i1, int i2)
            {
                this.m_blnHasStream = true;
                this.m_intStreamPosition = i1;
                this.m_intStreamLength = i2;
            }

            public virtual int getObjectNumber()
            {
                return this.m_intObjectNumber;
            }

            public virtual void setObjectNumber(int i)
            {
                this.m_intObjectNumber = i;
            }

            public virtual int getObjectOffset()
            {
                return this.m_intObjectOffset;
            }

            public virtual void setObjectOffset(int i)
            {
                this.m_intObjectOffset = i;
            }

            public virtual int getPosition()
            {
                return this.m_intPosition;
            }

            public virtual void setPosition(int i)
            {
                this.m_intPosition = i;
            }

            public virtual bool getHasStream()
            {
                return this.m_blnHasStream;
            }

            public virtual void setHasStream(bool b)
            {
                int num = b ? 1 : 0;
                this.m_blnHasStream = num != 0;
            }

            public virtual int getStreamPosition()
            {
                return this.m_intStreamPosition;
            }

            public virtual void setStreamPosition(int i)
            {
                this.m_intStreamPosition = i;
            }

            public virtual int getStreamLength()
            {
                return this.m_intStreamLength;
            }

            public virtual void setStreamLength(int i)
            {
                this.m_intStreamLength = i;
            }

            public virtual PDFData.PDFSegmentList getSegments()
            {
                return this.m_objSegments;
            }

            public virtual void setSegments(PDFData.PDFSegmentList pdfdpdfsl)
            {
                this.m_objSegments = pdfdpdfsl;
            }

            /// <summary>
            /// i1 is the object number and i2 the position. The object starts without a stream,
            /// with an empty segment list and an offset of 0 until a list assigns one.
            /// </summary>
            public PDFResourceObject(PDFData pdfd, int i1, int i2)
            {
                this.owner = pdfd;
                this.m_objSegments = new PDFData.PDFSegmentList(this.owner);
                this.m_blnHasStream = false;
                this.m_intObjectNumber = i1;
                this.m_intPosition = i2;
            }
        }

        /// <summary>
        /// Keeps resource objects both in insertion order and keyed by object number.
        /// </summary>
        public class PDFResourceObjectList : java.lang.Object
        {
            [Signature("Ljava/util/ArrayList<Lcom/steema/teechart/exports/PDFData$PDFResourceObject;>;")]
            private ArrayList m_objSegmentsArrayList;
            [Signature("Ljava/util/Hashtable<Ljava/lang/Integer;Lcom/steema/teechart/exports/PDFData$PDFResourceObject;>;")]
            private Hashtable m_objSegmentsHashtable;
            internal PDFData owner;

            /// <summary>
            /// The offset set here is the list size after the append, a 1-based index: the third
            /// object added gets 3. A repeated object number replaces the hashtable entry, so get
            /// returns the latest object while the list keeps both.
            /// </summary>
            public virtual PDFData.PDFResourceObject add(int i1, int i2)
            {
                PDFData.PDFResourceObject pdfResourceObject = new PDFData.PDFResourceObject(this.owner, i1, i2);
                this.m_objSegmentsArrayList.add((object) pdfResourceObject);
                pdfResourceObject.setObjectOffset(this.m_objSegmentsArrayList.size());
                this.m_objSegmentsHashtable.put((object) new Integer(i1), (object) pdfResourceObject);
                return pdfResourceObject;
            }

            /// <summary>
            /// Looks up by object number through the hashtable; an unknown number yields null, as
            /// java.util.Hashtable.get does.
            /// </summary>
            public virtual PDFData.PDFResourceObject get(int i)
            {
                return (PDFData.PDFResourceObject) this.m_objSegmentsHashtable.get((object) new Integer(i));
            }

            /// <summary>
            /// Counts the list, so repeated object numbers are each counted.
            /// </summary>
            public virtual int getCount()
            {
                return this.m_objSegmentsArrayList.size();
            }

            public virtual Iterator getEnumerator()
            {
                return this.m_objSegmentsArrayList.iterator();
            }

            public PDFResourceObjectList(PDFData pdfd)
            {
                this.owner = pdfd;
                this.m_objSegmentsArrayList = new ArrayList();
                this.m_objSegmentsHashtable = new Hashtable();
            }
        }

        /// <summary>
        /// Holds a length, an object number and a tag length, set once in the constructor in that
        /// argument order.
        /// </summary>
        public class PDFSegment : java.lang.Object
        {
            private int m_intLength;
            private int m_intObjectNumber;
            private int m_intTagLength;
            internal PDFData owner;

            public virtual int getLength()
            {
                return this.m_intLength;
            }

            public virtual void setLength(int i)
            {
                this.m_intLength = i;
            }

            public virtual int getObjectNumber()
            {
                return this.m_intObjectNumber;
            }

            public virtual void setObjectNumber(int i)
            {
                this.m_intObjectNumber = i;
            }

            public virtual int getTagLength()
            {
                return this.m_intTagLength;
            }

            public virtual void setTagLength(int i)
            {
                this.m_intTagLength = i;
            }

            public PDFSegment(PDFData pdfd, int i1, int i2, int i3)
            {
                this.owner = pdfd;
                this.m_intLength = i1;
                this.m_intObjectNumber = i2;
                this.m_intTagLength = i3;
            }
        }

        /// <summary>
        /// Ordered segment list; add builds each segment from its three ints in the constructor's
        /// order.
        /// </summary>
        public class PDFSegmentList : java.lang.Object
        {
            [Signature("Ljava/util/ArrayList<Lcom/steema/teechart/exports/PDFData$PDFSegment;>;")]
            private ArrayList m_objSegments;
            internal PDFData owner;

            public virtual void add(int i1, int i2, int i3)
            {
                this.m_objSegments.add((object) new PDFData.PDFSegment(this.owner, i1, i2, i3));
            }

            public virtual Iterator getEnumerator()
            {
                return this.m_objSegments.iterator();
            }

            public virtual int getCount()
            {
                return this.m_objSegments.size();
            }

            public PDFSegmentList(PDFData pdfd)
            {
                this.owner = pdfd;
                this.m_objSegments = new ArrayList();
            }
        }
        public virtual MemoryOutputStream getStream()
        {
            return m_objStream;
        }

        public virtual PDFFonts getFonts()
        {
            return m_fontlist;
        }

        public virtual PDFData.PDFSegmentList getSegments()
        {
            return this.m_objSegments;
        }

        /// <summary>
        /// Creates empty segment, resource, font and image lists owned by this instance, then keeps
        /// mos as the content stream and i as the position.
        /// </summary>
        public PDFData(MemoryOutputStream mos, int i)
        {
            this.m_objStream = (MemoryOutputStream)null;
            this.m_intPosition = 0;
            this.m_objSegments = new PDFData.PDFSegmentList(this);
            this.m_objResources = new PDFData.PDFResourceList(this);
            this.m_fontlist = new PDFFonts();
            this.m_imagelist = new PDFData.PDFImages(this);
            this.m_objStream = mos;
            this.m_intPosition = i;
        }

        /// <summary>
        /// Same as the other constructor, with the position left at 0.
        /// </summary>
        public PDFData(MemoryOutputStream mos)
        {
            this.m_objStream = (MemoryOutputStream)null;
            this.m_intPosition = 0;
            this.m_objSegments = new PDFData.PDFSegmentList(this);
            this.m_objResources = new PDFData.PDFResourceList(this);
            this.m_fontlist = new PDFFonts();
            this.m_imagelist = new PDFData.PDFImages(this);
            this.m_objStream = mos;
        }


        public virtual void setStream(MemoryOutputStream mos)
        {
            this.m_objStream = mos;
        }


        /// <summary>
        /// Replacing a list does not change that list's owner, which stays whatever PDFData built
        /// it.
        /// </summary>
        public virtual void setSegments(PDFData.PDFSegmentList pdfdpdfsl)
        {
            this.m_objSegments = pdfdpdfsl;
        }


        public virtual PDFData.PDFResourceList getResources()
        {
            return this.m_objResources;
        }


        public virtual void setResources(PDFData.PDFResourceList pdfdpdfrl)
        {
            this.m_objResources = pdfdpdfrl;
        }


        public virtual int getPosition()
        {
            return this.m_intPosition;
        }


        public virtual void setPosition(int i)
        {
            this.m_intPosition = i;
        }


        public virtual void setFonts(PDFFonts pdff)
        {
            this.m_fontlist = pdff;
        }


        public virtual PDFData.PDFImages getImages()
        {
            return this.m_imagelist;
        }


        /// <summary>
        /// The replaced image list keeps its own owner, just as the other list setters do.
        /// </summary>
        public virtual void setImages(PDFData.PDFImages pdfdpdfi)
        {
            this.m_imagelist = pdfdpdfi;
        }
    }
}
