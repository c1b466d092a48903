/*
 * Gives programs positioned, handle-based file access in two forms, one routed through a
 * RemoteFileClient taken from a FileSystemView and one through handle-taking overloads after the
 * JNIFile library is loaded. Both wrappers hold a long handle that is positive while open, check
 * it before every operation, and zero it when closed or finalized. RangeInputStream exposes a
 * fixed byte window of a BinaryStream as an InputStream. LockManager grants exclusive ownership of
 * long ids, queues LockKey waiters when an id is taken, and on Release hands the id straight to
 * the next waiter that accepts a signal. DefaultFileSystem is a single shared instance created
 * when the class is first used.
 */
namespace com.telsavan.concurrent {
	/// <summary>
	/// Every call goes through the RemoteFileClient of the view passed to the constructor, with the
	/// handle that OpenRemote returned.
	/// </summary>
	public sealed class RandomAccessFile : global::java.lang.Object {
		private com.telsavan.concurrent.RemoteFileClient client;
		private com.telsavan.concurrent.DiskFile file;
		private int mode = 6;
		/// <summary>
		/// Positive while open; ReleaseHandle resets it to 0, which GetOpenHandle then reports as a
		/// closed file.
		/// </summary>
		private long handle;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void Close() {
			// Can be called more than once: after the first call the handle is 0, so later calls
			// skip the client and only clear the fields.
			ReleaseHandle();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		private void ReleaseHandle() {
			// The client is called only for a positive handle.
			try {
				if (handle > 0) {
					client.CheckSpace(handle);
				}
			}
			finally {
				// Runs in a finally block, so the fields are cleared even when CheckSpace throws,
				// and a later Close or the finalizer never passes the same handle to the client
				// again.
				file = null;
				handle = 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		private long GetOpenHandle() {
			// Every public operation fetches the handle through here, so each one on a closed
			// object fails with this IOException before the client is called.
			if (handle <= 0) {
				string message = "Try to access a closed file object.";
				throw new global::java.io.IOException(message);
			}
			return handle;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public RandomAccessFile(com.telsavan.concurrent.FileSystemView view, int openMode) : base() {
			client = null;
			file = null;
			mode = 6;
			// The client comes from the view's nativeFile field, and the same view is stored as
			// the DiskFile.
			client = view.nativeFile;
			file = (com.telsavan.concurrent.DiskFile) view;
			mode = openMode;
			// The view's path and the caller's mode go to OpenRemote unchanged; the result becomes
			// this object's handle.
			handle = client.OpenRemote(((com.telsavan.concurrent.DiskFile) view).GetPath(), openMode);
			// Only a negative result counts as a failed open; the message includes the view's
			// string form, such as "Failed to open x."
			if (handle < 0) {
				string message = new global::java.lang.StringBuffer().append("Failed to open ").append((object) view).append(".").toString()
				;
				global::java.io.IOException exception = new global::java.io.IOException(message);
				// Keeps the object reachable until this point, so the finalizer cannot run Close
				// while the constructor is still working with the handle.
				global::System.GC.KeepAlive((object) this);
				throw exception;
			}
			global::System.GC.KeepAlive((object) this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		protected internal override void finalize() {
			// Releases the handle if the caller never called Close; a handle that is already 0
			// makes this call do nothing.
			Close();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void Seek(long position) {
			// A false result from the client becomes an IOException that names the requested
			// position.
			if (!client.TryLock(this.GetOpenHandle(), position)) {
				string message = new global::java.lang.StringBuffer().append("Failed to move the file pointer to ").append(position).append(".").toString()
				;
				throw new global::java.io.IOException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public int Read(byte[] buffer, int offset, int count) {
			// The client's count goes straight back to the caller with no check, so the caller has
			// to handle short or negative results.
			return client.ReadAt(this.GetOpenHandle(), buffer, offset, count);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void Write(byte[] buffer, int offset, int count) {
			// Anything other than a full write counts as failure: writing 100 bytes and getting 60
			// back throws.
			if (client.WriteAt(this.GetOpenHandle(), buffer, offset, count) != count) {
				string message = "Failed to write data.";
				throw new global::java.io.IOException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public long GetLength() {
			long fileLength = client.GetRemoteLength(this.GetOpenHandle());
			// A negative length from the client is turned into an exception, so callers only ever
			// get a length of 0 or more.
			if (fileLength < 0) {
				string message = "Failed to know file length.";
				throw new global::java.io.IOException(message);
			}
			return fileLength;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void SetLength(long newLength) {
			// The client's boolean result is turned into an exception, so success returns nothing.
			if (!client.TryUnlock(this.GetOpenHandle(), newLength)) {
				string message = "Failed to set file length.";
				throw new global::java.io.IOException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public bool Lock(long position, long size, bool shared, long timeout) {
			int sharedFlag = shared ? 1 : 0;
			// First attempt, with no wait; if it succeeds the timeout is never used.
			if (client.TryLockRegion(this.GetOpenHandle(), position, size, sharedFlag != 0)) {
				return true;
			}
			// A timeout of 0 means a default wait of 1000 ms of retries.
			if (timeout == 0) {
				timeout = 1000L;
			}
			// Each pass costs 5 from the budget and sleeps 5 ms. For example, 12 runs three
			// retries (12→7→2→-3), and 1000 runs up to 200. A negative timeout makes no retries
			// and returns false.
			while(timeout > 0) {
				timeout -= 5;
				// An interrupt is swallowed and the retry goes on, so this method cannot be cut
				// short by interrupting the thread.
				try {
					java.lang.Thread.sleep(5L);
				}
				catch (global::java.lang.InterruptedException) {
				}
				// The handle is checked again on every retry, so closing the file during the wait
				// ends the loop with an IOException.
				if (!client.TryLockRegion(this.GetOpenHandle(), position, size, sharedFlag != 0)) {
					continue;
				}
				return true;
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public bool TryLock(long position, long size, bool shared) {
			int sharedFlag = shared ? 1 : 0;
			// A single attempt with no retry loop, returning the client's answer as it is.
			return client.TryLockRegion(this.GetOpenHandle(), position, size, sharedFlag != 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public bool Unlock(long position, long size) {
			// Returns the client's result as it is; no exception is thrown when the unlock fails.
			return client.TryUnlockRegion(this.GetOpenHandle(), position, size);
		}
	}
	/// <summary>
	/// A DiskFile bound to a RemoteFileClient, which RandomAccessFile reads back as its client.
	/// </summary>
	public class FileSystemView : com.telsavan.concurrent.DiskFile {
		internal com.telsavan.concurrent.RemoteFileClient nativeFile;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized() {
		}
		
		/// <summary>
		/// Copies only the source's CurrentFile into the base class; the client is supplied apart
		/// from the source.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FileSystemView(com.telsavan.concurrent.DiskFile source, com.telsavan.concurrent.RemoteFileClient client) : base(source.CurrentFile) {
			nativeFile = client;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int GetKind() {
			// The kind is asked of the client on every call and is not cached.
			return nativeFile.GetRemoteType(CurrentFile);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object clone() {
			// The copy shares the same client object with the original.
			return new com.telsavan.concurrent.FileSystemView(this, nativeFile);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static FileSystemView() {
			// Runs once before the class is first used and calls the base class's Initialize2.
			com.telsavan.concurrent.DiskFile.Initialize2();
		}
	}
	public sealed partial class JNIFile : java.lang.Object {
		/// <summary>
		/// Same rule as in RandomAccessFile: positive while open, and 0 after close.
		/// </summary>
		private long handle;
		
		internal static global::System.IntPtr getHandleFunction;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		internal static global::System.IntPtr closeHandleFunction;
		
		internal static global::System.IntPtr seekFunction;
		
		internal static global::System.IntPtr readFunction;
		
		internal static global::System.IntPtr writeFunction;
		
		internal static global::System.IntPtr lengthFunction;
		
		internal static global::System.IntPtr setLengthFunction;
		
		internal static global::System.IntPtr tryLockFunction;
		
		internal static global::System.IntPtr unlockFunction;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void close() {
			// Safe to repeat, because ReleaseHandle zeroes the handle in a finally block.
			this.ReleaseHandle();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		private void ReleaseHandle() {
			try {
				if (handle > 0) {
					// Only a positive handle is passed on; the finally block below clears it even
					// if closeHandle throws.
					closeHandle(handle);
				}
			}
			finally {
				handle = 0L;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		private long GetOpenHandle() {
			// Every public operation goes through this check, so using the object after close
			// throws before the handle-taking call is made.
			if (handle <= 0) {
				string message = "Try to access a closed file object.";
				throw new global::java.io.IOException(message);
			}
			return handle;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public JNIFile(global::java.io.File file, int mode) : base() {
			// The absolute path is passed, so the result does not depend on the working directory
			// at the time of the call.
			handle = getHandle(file.getAbsolutePath(), mode);
			// Only negative results are treated as failures, as in RandomAccessFile.
			if (handle < 0) {
				string message = new global::java.lang.StringBuffer().append("Failed to open ").append((object) file).append(".").toString()
				;
				global::java.io.IOException exception = new global::java.io.IOException(message);
				// Keeps the object reachable up to the throw, so the finalizer cannot close the
				// handle while the constructor is still running.
				global::System.GC.KeepAlive((object) this);
				throw exception;
			}
			global::System.GC.KeepAlive((object) this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		protected internal override void finalize() {
			// Lets an object that was never closed release its handle; after an explicit close
			// this does nothing.
			close();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void seek(long position) {
			// Calls the overload that takes a handle; false becomes an IOException naming the
			// position.
			if (!seek(GetOpenHandle(), position)) {
				string message = new global::java.lang.StringBuffer().append("Failed to move the file pointer to ").append(position).append(".").toString()
				;
				throw new global::java.io.IOException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public int read(byte[] buffer, int offset, int count) {
			// The count is returned as it is, with no check.
			return read(GetOpenHandle(), buffer, offset, count);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void write(byte[] buffer, int offset, int count) {
			// A partial write counts as failure, the same as RandomAccessFile.Write.
			if (write(GetOpenHandle(), buffer, offset, count) != count) {
				string message = "Failed to write data.";
				throw new global::java.io.IOException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public long length() {
			// A negative result is turned into an IOException.
			long fileLength = length(GetOpenHandle());
			if (fileLength < 0) {
				string message = "Failed to know file length.";
				throw new global::java.io.IOException(message);
			}
			return fileLength;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public void setLength(long newLength) {
			// A false result from the handle overload becomes an IOException.
			if (!setLength(GetOpenHandle(), newLength)) {
				string message = "Failed to set file length.";
				throw new global::java.io.IOException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public bool @lock(long position, long size, bool shared, long timeout) {
			int sharedFlag = shared ? 1 : 0;
			if (tryLock(GetOpenHandle(), position, size, sharedFlag != 0)) {
				return true;
			}
			// Same retry rule as RandomAccessFile.Lock: 0 means 1000 ms, and each retry costs 5
			// and sleeps 5 ms.
			if (timeout == 0) {
				timeout = 1000L;
			}
			while(timeout > 0) {
				timeout -= 5;
				try {
					java.lang.Thread.sleep(5L);
				}
				catch (global::java.lang.InterruptedException) {
				}
				// The open handle is fetched again on each retry, so closing the file during the
				// wait throws.
				if (!tryLock(GetOpenHandle(), position, size, sharedFlag != 0)) {
					continue;
				}
				return true;
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public bool tryLock(long position, long size, bool shared) {
			int sharedFlag = shared ? 1 : 0;
			// A single attempt with no waiting.
			return tryLock(GetOpenHandle(), position, size, sharedFlag != 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public bool unlock(long position, long size) {
			// Returns the handle overload's result with no exception on failure.
			return unlock(GetOpenHandle(), position, size);
		}
		static JNIFile() {
			// The library is loaded before any instance exists, using the lazily created caller
			// id.
			java.lang.System.loadLibrary("JNIFile", GetCallerId());
		}
		
		internal static global::ikvm.@internal.CallerID GetCallerId() {
			// Lazy creation with no locking; callers during class setup get the same instance once
			// it is assigned.
			if (callerId == null) {
				callerId = new com.telsavan.concurrent.JNIFile.CallerIdImpl();
			}
			return callerId;
		}
		
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
			
			internal CallerIdImpl() {
			}
		}
	}

	/// <summary>
	/// Positions are relative to the window, so reading at window position p reads source byte
	/// offset + p, and the stream ends at length.
	/// </summary>
	public class RangeInputStream : global::java.io.InputStream {
		internal com.telsavan.concurrent.BinaryStream source;
		
		internal long offset;
		
		/// <summary>
		/// The size of the window; reads and skips never go past it.
		/// </summary>
		internal long length = 0L;
		
		internal long position;
		
		/// <summary>
		/// The position saved by mark and restored by reset, starting at 0.
		/// </summary>
		internal long markPosition;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RangeInputStream(com.telsavan.concurrent.BinaryStream stream, long start, long count) : base() {
			source = stream;
			offset = start;
			length = count;
			position = (markPosition = 0L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public override int read() {
			try {
				if (position < length) {
					// The position only moves when a byte is returned, so a negative result from
					// the source leaves it where it was.
					int value = source.ReadByteAt(offset + position);
					if (value >= 0) {
						position += 1L;
					}
					return value;
				}
				return -1;
			}
			catch (global::java.sql.SQLException sqlexception) {
				// SQLExceptions from the source are turned into IOExceptions, keeping only the
				// message.
				string s = sqlexception.getMessage();
				throw new global::java.io.IOException(s);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public override int read(byte[] buffer, int off, int len) {
			// The request is clamped to what is left: with length 10, position 7 and len 5, only 3
			// bytes are asked of the source.
			if (len > length - position) {
				len = (int) (length - position);
			}
			try {
				int count = source.ReadAt(offset + position, buffer, off, len);
				// The position moves only by a positive count from the source.
				if (count > 0) {
					position += count;
				}
				return count;
			}
			catch (global::java.sql.SQLException sqlexception) {
				string s = sqlexception.getMessage();
				throw new global::java.io.IOException(s);
			}
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public override long skip(long count) {
			// Clamped to the bytes left; a negative request is then turned to 0 and does not move
			// the position.
			if (count > length - position) {
				count = (int) (length - position);
			}
			if (count < 0) {
				count = 0L;
			}
			else {
				position += count;
			}
			return count;
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public override int available() {
			// All the bytes left in the window, whatever the source can give at once.
			return (int) (length - position);
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public override void close() {
			// Only the reference to the source is dropped; the source itself is not closed here.
			source = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void mark(int readLimit) {
			// readLimit is not used: reset always goes back to this position, however far the
			// stream has read since.
			markPosition = position;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException"})]
		public override void reset() {
			position = markPosition;
		}
		
		/// <summary>
		/// Any position that has been passed can be revisited, because every read goes to the
		/// source by absolute offset.
		/// </summary>
		public override bool markSupported() {
			return true;
		}
	}

	/// <summary>
	/// One monitor on the locks table guards both the table and the waiter queue, so each check,
	/// hand-off and queue change happens as one step.
	/// </summary>
	public class LockManager : global::java.lang.Object {
		/// <summary>
		/// LockKeys waiting for an id that is already held, in the order they arrived.
		/// </summary>
		private global::com.telsavan.@global.DoublyLinkedList waiters;
		/// <summary>
		/// Maps each held id to the LockKey that owns it.
		/// </summary>
		private global::com.telsavan.@global.LongHashtable locks;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LockManager() : base() {
			waiters = null;
			locks = null;
			waiters = new global::com.telsavan.@global.DoublyLinkedList();
			locks = new global::com.telsavan.@global.LongHashtable(103);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool TryAcquire(long id, int timeout) {
			// Calling Thread.interrupted also clears the flag; an already interrupted thread gets
			// false without touching the table.
			if (global::java.lang.Thread.interrupted()) {
				return false;
			}
			global::com.telsavan.concurrent.LockKey key = new global::com.telsavan.concurrent.LockKey(id);
			global::com.telsavan.@global.LongHashtable table = locks;
			global::System.Threading.Monitor.Enter((object) table);
			try {
				object existing = locks.Get(id);
				if (existing != null) {
					// The id is taken, so this key joins the queue; the wait happens after the
					// monitor is released, so Release can still get in.
					waiters.AddLast(key);
				}
				else {
					// A free id is taken at once: the key is marked with state 2 and stored as the
					// owner.
					key.State = 2;
					locks.Put(id, (object) key);
					bool flag = true;
					return flag;
				}
			}
			finally {
				global::System.Threading.Monitor.Exit((object) table);
			}
			try {
				// The result says whether a Release signalled this key within the timeout, and
				// Release has already recorded it as the owner; an interrupt counts as failure.
				return key.WaitForSignalWithin(timeout);
			}
			catch (global::java.lang.InterruptedException) {
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool IsLocked(long id) {
			global::com.telsavan.@global.LongHashtable table = locks;
			global::System.Threading.Monitor.Enter((object) table);
			try {
				return locks.ContainsKey(id);
			}
			finally {
				global::System.Threading.Monitor.Exit((object) table);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool Release(long id) {
			global::com.telsavan.@global.LongHashtable table = locks;
			global::System.Threading.Monitor.Enter((object) table);
			try {
				// The result only says whether the id was held; waiters are served either way.
				object removed = locks.Remove(id);
				bool flag = removed != null;
				if (waiters.Size() > 0) {
					while (true) {
						// Waiters are looked up with a Long, which LockKey.equals matches by
						// numeric value.
						int index = waiters.IndexOf((object) new global::java.lang.Long(id));
						if (index < 0) {
							break;
						}
						global::com.telsavan.concurrent.LockKey waiter = (global::com.telsavan.concurrent.LockKey) waiters.RemoveAt(index);
						// A waiter whose Signal returns false is dropped, and the search moves on
						// to the next waiter for the same id.
						if (waiter.Signal()) {
							// Ownership passes to the signalled waiter while the monitor is still
							// held, so no new TryAcquire can take the id in between.
							locks.Put(id, (object) waiter);
							break;
						}
					}
				}
				return flag;
			}
			finally {
				global::System.Threading.Monitor.Exit((object) table);
			}
		}
	}

	/// <summary>
	/// The queue entry for one id, carrying the signal that LockManager.Release sends.
	/// </summary>
	internal class LockKey : com.telsavan.concurrent.WaitSignal {
		internal long key;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal LockKey(long id) : base() {
			key = id;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object other) {
			// Matches another LockKey or any java.lang.Number with the same long value, so a Long
			// id can find the key; null and other types give false.
			if (other != null) {
				if (other is com.telsavan.concurrent.LockKey) {
					return key == ((com.telsavan.concurrent.LockKey) other).key;
				}
				if (other is global::java.lang.Number) {
					return key == ((global::java.lang.Number) other).longValue();
				}
			}
			return false;
		}
	}

	internal class DefaultFileSystem : com.telsavan.concurrent.PathListing {
		private static com.telsavan.concurrent.DefaultFileSystem instance;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal DefaultFileSystem() : base() {
		}
		
		protected internal static com.telsavan.concurrent.DefaultFileSystem GetInstance(global::com.telsavan.concurrent.MemoryFile file) {
			// Returns the single instance created by the static constructor.
			return instance;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual com.telsavan.concurrent.FileBlockBuffer CreateBuffer() {
			// Each call builds a new buffer from CompressedFile.DefaultOptions.a() and 8388608 (8
			// × 1024 × 1024).
			return new com.telsavan.concurrent.FileBlockBuffer(com.telsavan.concurrent.CompressedFile.DefaultOptions.a(), 8388608);
		}
		static DefaultFileSystem() {
			// Made once when the class is first used, and then shared by every GetInstance call.
			com.telsavan.concurrent.DefaultFileSystem.instance = new global::com.telsavan.concurrent.DefaultFileSystem();
		}
	}
}
