/*
 * Gives typed access, under a lock, to five groups of repeated child elements held in the XmlBeans
 * store behind this object. Each group is picked by one of the keys pwl, pwm, pwn, pwo and pwp.
 * Every accessor takes the lock from monitor(), calls check_orphaned(), and then hands a single
 * store operation the key for its group, so calls on one instance do not interleave. The pwm, pwn,
 * pwo and pwp groups each get the same set of members: a list wrapper, an array snapshot, indexed
 * get, count, whole-array and indexed set, insert, append and remove. The pwl group has only
 * insert, append and remove here.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTPresetColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.main.CTPresetColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Creates a new complementary-transform element at position i among the pwl elements and
		/// returns it, so the caller can fill in its content afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTComplementaryColorTransform insertNewComp(int i)
		{
			// The lock is held for the whole call, so the orphan check and the store edit happen
			// as one step with respect to other threads using the same monitor.
			lock (monitor())
			{
				// The orphan check comes before any store access, so no store call is made on
				// behalf of an object that check_orphaned() rejects.
				base.check_orphaned();
				object result = (global::org.sybevan.schemas.drawingml.x2006.main.CTComplementaryColorTransform)(object)base.store.insert_element_user(pwl, i);
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTComplementaryColorTransform)result;
			}
		}

		/// <summary>
		/// Appends a new element after the last one in the pwl group, whereas insertNewComp places
		/// it at a chosen index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTComplementaryColorTransform addNewComp()
		{
			lock (monitor())
			{
				base.check_orphaned();
				object result = (global::org.sybevan.schemas.drawingml.x2006.main.CTComplementaryColorTransform)(object)base.store.add_element_user(pwl);
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTComplementaryColorTransform)result;
			}
		}

		/// <summary>
		/// Removes the pwl element at index i by handing the index straight to the store; unlike
		/// the indexed getters, there is no null check here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeComp(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				base.store.remove_element(pwl, i);
			}
		}

		/// <summary>
		/// Builds a new InvList over this object on each call; getInvArray is the accessor that
		/// returns a fixed-length array instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTInverseT" +
			"ransform;>;")]
		public virtual global::java.util.List getInvList()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return new InvList(this);
			}
		}

		/// <summary>
		/// Collects every pwm element into a temporary list, then copies them into an array of
		/// exactly that size. With three inverse elements the result has length 3, and with none it
		/// is an empty array rather than null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform[] getInvArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				// The store appends the matches to arraylist in the order it finds them, and that
				// order carries over into the returned array.
				base.store.find_all_element_users(pwm, (global::java.util.List)arraylist);
				global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform[] actinversetransform = new global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform[arraylist.size()];
				// Because the array was sized to arraylist.size(), toArray fills this array in
				// place rather than allocating another one.
				arraylist.toArray(actinversetransform);
				return actinversetransform;
			}
		}

		/// <summary>
		/// Returns the pwm element at index i, or throws when the store finds none there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform getInvArray(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform ctinverseTransform = (global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform)(object)base.store.find_element_user(pwm, i);
				// A null from the store is the only signal of a missing index, and it is turned
				// into IndexOutOfBoundsException so callers never receive null from this getter.
				if (ctinverseTransform == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctinverseTransform;
				}
			}
		}

		/// <summary>
		/// Counts the pwm elements; with a count of n, the indexes accepted by getInvArray(int) and
		/// setInvArray(int, ...) run from 0 to n - 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInvArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(pwm);
			}
		}

		/// <summary>
		/// Replaces the entire pwm group with the contents of ctitarr through arraySetterHelper,
		/// which every whole-array setter here shares, passing only a different key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvArray(global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform[] ctitarr)
		{
			lock (monitor())
			{
				base.check_orphaned();
				// The array is cast to XmlObject[] because arraySetterHelper works on the base
				// type for every group.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctitarr, pwm);
				return;
			}
		}

		/// <summary>
		/// Writes the content of ctit into the element already at index i through XmlObject.set,
		/// instead of putting ctit itself into the store; an index with no element throws rather
		/// than appending.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform ctit)
		{
			lock (monitor())
			{
				base.check_orphaned();
				// The existing element is looked up first; set is only called once the lookup has
				// returned a non-null element.
				global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform ctinverseTransform = (global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform)(object)base.store.find_element_user(pwm, i);
				if (ctinverseTransform == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((global::org.apache.xmlbeans.XmlObject)ctinverseTransform).set((global::org.apache.xmlbeans.XmlObject)ctit);
					return;
				}
			}
		}

		/// <summary>
		/// Inserts a new, empty inverse-transform element at index i among the pwm elements and
		/// returns it for the caller to populate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform insertNewInv(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				object result = (global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform)(object)base.store.insert_element_user(pwm, i);
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform)result;
			}
		}

		/// <summary>
		/// Appends a new, empty inverse-transform element at the end of the pwm group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform addNewInv()
		{
			lock (monitor())
			{
				base.check_orphaned();
				object result = (global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform)(object)base.store.add_element_user(pwm);
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTInverseTransform)result;
			}
		}

		/// <summary>
		/// Removes the pwm element at index i; the store alone decides how an index with no element
		/// is handled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeInv(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				base.store.remove_element(pwm, i);
			}
		}

		/// <summary>
		/// Builds a new GrayList over this object; this is the list counterpart of getGrayArray for
		/// the pwn group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTGrayscaleT" +
			"ransform;>;")]
		public virtual global::java.util.List getGrayList()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return new GrayList(this);
			}
		}

		/// <summary>
		/// Copies all pwn elements into a new array whose length equals the number found, so the
		/// result is empty rather than null when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform[] getGrayArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				base.store.find_all_element_users(pwn, (global::java.util.List)arraylist);
				global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform[] actgrayscaletransform = new global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform[arraylist.size()];
				arraylist.toArray(actgrayscaletransform);
				return actgrayscaletransform;
			}
		}

		/// <summary>
		/// Returns the pwn element at index i; a null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform getGrayArray(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgrayscaleTransform = (global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform)(object)base.store.find_element_user(pwn, i);
				if (ctgrayscaleTransform == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctgrayscaleTransform;
				}
			}
		}

		/// <summary>
		/// Counts pwn elements; this count is the exclusive upper bound for the indexed grayscale
		/// getter and setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGrayArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(pwn);
			}
		}

		/// <summary>
		/// Replaces the whole pwn group with ctgtarr via the shared arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform[] ctgtarr)
		{
			lock (monitor())
			{
				base.check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctgtarr, pwn);
				return;
			}
		}

		/// <summary>
		/// Copies the content of ctgt into the existing pwn element at index i; if no element is
		/// there, it throws instead of creating one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgt)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgrayscaleTransform = (global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform)(object)base.store.find_element_user(pwn, i);
				if (ctgrayscaleTransform == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((global::org.apache.xmlbeans.XmlObject)ctgrayscaleTransform).set((global::org.apache.xmlbeans.XmlObject)ctgt);
					return;
				}
			}
		}

		/// <summary>
		/// Inserts a new grayscale element at index i within the pwn group and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform insertNewGray(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				object result = (global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform)(object)base.store.insert_element_user(pwn, i);
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform)result;
			}
		}

		/// <summary>
		/// Appends a new grayscale element after the last pwn element and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform addNewGray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				object result = (global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform)(object)base.store.add_element_user(pwn);
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGrayscaleTransform)result;
			}
		}

		/// <summary>
		/// Removes the pwn element at index i through the store, with no bounds check of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGray(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				base.store.remove_element(pwn, i);
			}
		}

		/// <summary>
		/// Builds a new AlphaList over this object for the pwo group; getAlphaArray gives an array
		/// instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositive" +
			"FixedPercentage;>;")]
		public virtual global::java.util.List getAlphaList()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return new AlphaList(this);
			}
		}

		/// <summary>
		/// Copies all pwo elements into an array sized to the number found; for example, two alpha
		/// elements give a length-2 array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				base.store.find_all_element_users(pwo, (global::java.util.List)arraylist);
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] actpositivefixedpercentage = new global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[arraylist.size()];
				arraylist.toArray(actpositivefixedpercentage);
				return actpositivefixedpercentage;
			}
		}

		/// <summary>
		/// Returns the pwo element at index i, throwing IndexOutOfBoundsException when the store
		/// yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpositiveFixedPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)base.store.find_element_user(pwo, i);
				if (ctpositiveFixedPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctpositiveFixedPercentage;
				}
			}
		}

		/// <summary>
		/// Counts pwo elements; valid indexes for the indexed alpha accessors are 0 up to this
		/// count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(pwo);
			}
		}

		/// <summary>
		/// Replaces the whole pwo group with ctpfparr through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr)
		{
			lock (monitor())
			{
				base.check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpfparr, pwo);
				return;
			}
		}

		/// <summary>
		/// Overwrites the content of the pwo element at index i with that of ctpfp; the element
		/// must already exist, otherwise an IndexOutOfBoundsException is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpositiveFixedPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)base.store.find_element_user(pwo, i);
				if (ctpositiveFixedPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((global::org.apache.xmlbeans.XmlObject)ctpositiveFixedPercentage).set((global::org.apache.xmlbeans.XmlObject)ctpfp);
					return;
				}
			}
		}

		/// <summary>
		/// Inserts a new alpha element at index i among the pwo elements and returns it typed as
		/// CTPositiveFixedPercentage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)base.store.insert_element_user(pwo, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new alpha element to the end of the pwo group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha()
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)base.store.add_element_user(pwo);
				return result;
			}
		}

		/// <summary>
		/// Removes the pwo element at index i, leaving any range handling to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlpha(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				base.store.remove_element(pwo, i);
			}
		}

		/// <summary>
		/// Builds a new AlphaOffList over this object for the pwp group, the list-shaped
		/// counterpart of getAlphaOffArray.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTFixedPer" +
			"centage;>;")]
		public virtual global::java.util.List getAlphaOffList()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return new AlphaOffList(this);
			}
		}

		/// <summary>
		/// Copies all pwp elements into an array whose length matches the number found, giving an
		/// empty array when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage[] getAlphaOffArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				base.store.find_all_element_users(pwp, (global::java.util.List)arraylist);
				global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage[] actfixedpercentage = new global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage[arraylist.size()];
				arraylist.toArray(actfixedpercentage);
				return actfixedpercentage;
			}
		}

		/// <summary>
		/// Returns the pwp element at index i and throws IndexOutOfBoundsException when none is
		/// found, so the result is never null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage getAlphaOffArray(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage ctfixedPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage)(object)base.store.find_element_user(pwp, i);
				if (ctfixedPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctfixedPercentage;
				}
			}
		}

		/// <summary>
		/// Counts pwp elements, which bounds the indexes for getAlphaOffArray(int) and
		/// setAlphaOffArray(int, ...).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaOffArray()
		{
			lock (monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(pwp);
			}
		}

		/// <summary>
		/// Replaces the whole pwp group with ctfparr by way of arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage[] ctfparr)
		{
			lock (monitor())
			{
				base.check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfparr, pwp);
				return;
			}
		}

		/// <summary>
		/// Copies the content of ctfp into the pwp element already at index i; a missing element
		/// raises IndexOutOfBoundsException instead of adding one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(int i, global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage ctfp)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage ctfixedPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage)(object)base.store.find_element_user(pwp, i);
				if (ctfixedPercentage == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((global::org.apache.xmlbeans.XmlObject)ctfixedPercentage).set((global::org.apache.xmlbeans.XmlObject)ctfp);
					return;
				}
			}
		}

		/// <summary>
		/// Inserts a new alpha-offset element at index i within the pwp group and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage insertNewAlphaOff(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage)(object)base.store.insert_element_user(pwp, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new alpha-offset element after the last pwp element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage addNewAlphaOff()
		{
			lock (monitor())
			{
				base.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage result = (global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage)(object)base.store.add_element_user(pwp);
				return result;
			}
		}

		/// <summary>
		/// Removes the pwp element at index i under the same lock and orphan check as every other
		/// accessor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaOff(int i)
		{
			lock (monitor())
			{
				base.check_orphaned();
				base.store.remove_element(pwp, i);
			}
		}
	}
}
