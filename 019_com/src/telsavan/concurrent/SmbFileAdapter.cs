/*
 * Wraps the file operations of the jcifs SmbFile class behind static methods that bind to it by
 * name at run time through the IKVM runtime, so callers pass plain objects and never reference
 * that type directly. Each operation casts its argument to the class from GetSmbFileClass, then
 * calls an Invoke helper that looks up a member handle on first use and keeps it in a static
 * field. The class, the caller identity and every handle are resolved lazily, and GetCallerId
 * supplies the caller identity for each lookup. Most operations turn a java.io.IOException into an
 * SQLException built by SQLState with one fixed code.
 */
namespace com.telsavan.concurrent {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Runtime;
    using IKVM.Attributes;

    
    /// <summary>
    /// Holds only static members plus the nested CallerToken; the instance constructor does
    /// nothing.
    /// </summary>
    internal class SmbFileAdapter : java.lang.Object
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SmbFileAdapter() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static long GetLength(object file) {
            // The try covers both the cast and the call, but only java.io.IOException is caught;
            // any other exception from the cast or from length passes through unchanged.
            try {
                object smbFile = file;
                // A null argument is not cast and goes to the handle as is; the same null
                // pass-through appears in every wrapper below.
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                return InvokeLength(smbFile);
            }
            catch (java.io.IOException e) {
                // The message is the IOException's ToString text, and 393216 is the same code used
                // by every translating wrapper in this class, so the code alone does not tell
                // which operation failed.
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static void CreateNewFile(object file) {
            try {
                object smbFile = file;
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                // The wrapper returns nothing, so the only failure it passes on to the caller is
                // the translated exception.
                InvokeCreateNewFile(smbFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static void DeleteFile(object file) {
            try {
                object smbFile = file;
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                InvokeDelete(smbFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static int GetEntryKind(object file) {
            // Unlike the other wrappers, the cast runs before the try, and the catch swallows
            // IOException to return 3 instead of raising an SQLException.
            object smbFile = file;
            if ((file != null)) {
                smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
            }
            try {
                // Trace of the results: a null file gives 2, the same value as a directory; isFile
                // true gives 1 without asking isDirectory; neither true gives -1; an IOException
                // from either check gives 3.
                if ((smbFile == null)) {
                    return 2;
                }
                else if (InvokeIsFile(smbFile)) {
                    return 1;
                }
                else if (InvokeIsDirectory(smbFile)) {
                    return 2;
                }
                else {
                    return -1;
                }
            }
            catch (java.io.IOException) {
            }
            // Reached only after the IOException catch, because every branch inside the try
            // returns.
            return 3;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static string[] ListEntries(object file) {
            try {
                object smbFile = file;
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                // The array comes straight from the list member; nothing is copied or filtered
                // here.
                return InvokeList(smbFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static void CreateDirectories(object file) {
            try {
                object smbFile = file;
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                InvokeMkdirs(smbFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static void RenameFile(object source, object target) {
            try {
                // Source and target are cast separately, each skipping null, before the single
                // renameTo call on the source with the target as its argument.
                object sourceFile = source;
                if ((source != null)) {
                    sourceFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(sourceFile, GetSmbFileClass());
                }
                object targetFile = target;
                if ((target != null)) {
                    targetFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(targetFile, GetSmbFileClass());
                }
                InvokeRenameTo(sourceFile, targetFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static SmbFileStore CreateSegment(object file, int timeout, int max) {
            // There is no try here, so nothing is translated; the cast object, timeout and max go
            // unchanged to the SmbFileStore constructor.
            object smbFile = file;
            if ((file != null)) {
                smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
            }
            return new SmbFileStore(smbFile, timeout, max);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static object OpenSmbFile(string file) {
            try {
                // Resolves the SmbFile class, loading it on the first call, and runs the runtime's
                // check for creating an instance before the constructor handle is called with the
                // string.
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(GetSmbFileClass());
                // The handle binds the one-string constructor, so each call returns a new SmbFile
                // built from that string.
                return InvokeConstructor(file);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static java.io.InputStream GetInputStream(object file) {
            try {
                object smbFile = file;
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                // The stream is returned open; this method does not close it, so closing falls to
                // the caller.
                return InvokeGetInputStream(smbFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static long GetLastModified(object file) {
            try {
                object smbFile = file;
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                // The value from lastModified is passed through untouched, with no unit conversion
                // here.
                return InvokeLastModified(smbFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal static bool CanWriteFile(object file) {
            try {
                object smbFile = file;
                if ((file != null)) {
                    smbFile = IKVM.Runtime.ByteCodeHelper.DynamicCast(smbFile, GetSmbFileClass());
                }
                // Any exception other than IOException, including one from the cast, reaches the
                // caller unchanged.
                return InvokeCanWrite(smbFile);
            }
            catch (java.io.IOException e) {
                throw com.telsavan.@global.SQLState.SQLException(e.ToString(), 393216);
            }
        }

        /// <summary>
        /// Loads the class by its fully qualified name on the first call and stores it in
        /// SmbFileClass; later calls return the stored object without another lookup.
        /// </summary>
        internal static global::java.lang.Class GetSmbFileClass() {
            if ((SmbFileClass == null)) {
                SmbFileClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("jcifs.smb.SmbFile", GetCallerId());
            }
            return SmbFileClass;
        }
        
        /// <summary>
        /// One CallerToken is created on first use and reused, so every class and member lookup in
        /// this class presents the same caller identity.
        /// </summary>
        internal static global::ikvm.@internal.CallerID GetCallerId() {
            if ((CallerIdInstance == null)) {
                CallerIdInstance = new SmbFileAdapter.CallerToken();
            }
            return CallerIdInstance;
        }
        
        /// <summary>
        /// Every Invoke helper follows this pattern: look the member up once by class name, member
        /// name and JVM descriptor, store the handle in its field, then invoke it with the target
        /// object as the first argument; "()J" selects the no-argument member returning long.
        /// </summary>
        internal static long InvokeLength(object file) {
            if ((LengthHandle == null)) {
                LengthHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, long>>(5, "jcifs.smb.SmbFile", "length", "()J", GetCallerId());
            }
            return LengthHandle.Invoke(file);
        }
        
        internal static void InvokeCreateNewFile(object file) {
            if ((CreateNewFileHandle == null)) {
                // MHV handles are used for members that return nothing, matching the void
                // descriptor "()V".
                CreateNewFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<object>>(5, "jcifs.smb.SmbFile", "createNewFile", "()V", GetCallerId());
            }
            CreateNewFileHandle.Invoke(file);
        }
        
        internal static void InvokeDelete(object file) {
            if ((DeleteHandle == null)) {
                DeleteHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<object>>(5, "jcifs.smb.SmbFile", "delete", "()V", GetCallerId());
            }
            DeleteHandle.Invoke(file);
        }
        
        internal static bool InvokeIsFile(object file) {
            if ((IsFileHandle == null)) {
                // The "()Z" descriptor selects the no-argument isFile returning boolean, which the
                // MH<object, bool> handle type mirrors.
                IsFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, bool>>(5, "jcifs.smb.SmbFile", "isFile", "()Z", GetCallerId());
            }
            return IsFileHandle.Invoke(file);
        }
        
        internal static bool InvokeIsDirectory(object file) {
            if ((IsDirectoryHandle == null)) {
                IsDirectoryHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, bool>>(5, "jcifs.smb.SmbFile", "isDirectory", "()Z", GetCallerId());
            }
            return IsDirectoryHandle.Invoke(file);
        }
        
        internal static string[] InvokeList(object file) {
            if ((ListHandle == null)) {
                // The descriptor's return part is an array of strings, matching the string[]
                // result type of the handle.
                ListHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, string[]>>(5, "jcifs.smb.SmbFile", "list", "()[Ljava.lang.String;", GetCallerId());
            }
            return ListHandle.Invoke(file);
        }
        
        internal static void InvokeMkdirs(object file) {
            if ((MkdirsHandle == null)) {
                MkdirsHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<object>>(5, "jcifs.smb.SmbFile", "mkdirs", "()V", GetCallerId());
            }
            MkdirsHandle.Invoke(file);
        }
        
        internal static void InvokeRenameTo(object file, object target) {
            if ((RenameToHandle == null)) {
                // The descriptor names SmbFile as the single parameter type, matching the cast
                // RenameFile applies to the target as well as the source.
                RenameToHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<object, object>>(5, "jcifs.smb.SmbFile", "renameTo", "(Ljcifs.smb.SmbFile;)V", GetCallerId());
            }
            RenameToHandle.Invoke(file, target);
        }
        
        internal static object InvokeConstructor(string url) {
            if ((ConstructorHandle == null)) {
                // The member name <init> with a void descriptor taking one String binds a
                // constructor, and this lookup passes a different first argument from the method
                // lookups.
                ConstructorHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, object>>(8, "jcifs.smb.SmbFile", "<init>", "(Ljava.lang.String;)V", GetCallerId());
            }
            return ConstructorHandle.Invoke(url);
        }
        
        internal static java.io.InputStream InvokeGetInputStream(object file) {
            if ((GetInputStreamHandle == null)) {
                // The handle's result type is java.io.InputStream, so no cast is needed on the
                // returned stream.
                GetInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, java.io.InputStream>>(5, "jcifs.smb.SmbFile", "getInputStream", "()Ljava.io.InputStream;", GetCallerId());
            }
            return GetInputStreamHandle.Invoke(file);
        }
        
        internal static long InvokeLastModified(object file) {
            if ((LastModifiedHandle == null)) {
                // Uses the same "()J" descriptor as length but a separate cached handle.
                LastModifiedHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, long>>(5, "jcifs.smb.SmbFile", "lastModified", "()J", GetCallerId());
            }
            return LastModifiedHandle.Invoke(file);
        }
        
        internal static bool InvokeCanWrite(object file) {
            if ((CanWriteHandle == null)) {
                // The boolean result of canWrite is returned directly by CanWriteFile.
                CanWriteHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, bool>>(5, "jcifs.smb.SmbFile", "canWrite", "()Z", GetCallerId());
            }
            return CanWriteHandle.Invoke(file);
        }
        
        /// <summary>
        /// Filled by GetSmbFileClass; null until the first operation needs the class.
        /// </summary>
        internal static java.lang.Class SmbFileClass;
        
        /// <summary>
        /// Set once by GetCallerId; being private, it is handed out only through that method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID CallerIdInstance;
        
        /// <summary>
        /// Each handle field below starts null and is filled by its matching Invoke helper on the
        /// first call, then reused for all later calls.
        /// </summary>
        internal static IKVM.Runtime.MH<object, long> LengthHandle;
        
        internal static IKVM.Runtime.MHV<object> CreateNewFileHandle;
        
        internal static IKVM.Runtime.MHV<object> DeleteHandle;
        
        internal static IKVM.Runtime.MH<object, bool> IsFileHandle;
        
        internal static IKVM.Runtime.MH<object, bool> IsDirectoryHandle;
        
        internal static IKVM.Runtime.MH<object, string[]> ListHandle;
        
        internal static IKVM.Runtime.MHV<object> MkdirsHandle;
        
        internal static IKVM.Runtime.MHV<object, object> RenameToHandle;
        
        /// <summary>
        /// Takes the string and yields the new instance, so its input type is string rather than
        /// object, unlike the other handles.
        /// </summary>
        internal static IKVM.Runtime.MH<string, object> ConstructorHandle;
        
        internal static IKVM.Runtime.MH<object, java.io.InputStream> GetInputStreamHandle;
        
        internal static IKVM.Runtime.MH<object, long> LastModifiedHandle;
        
        internal static IKVM.Runtime.MH<object, bool> CanWriteHandle;
        
        /// <summary>
        /// Gives this class a CallerID of its own for the lookups; it adds no members of its own.
        /// </summary>
        private sealed class CallerToken : global::ikvm.@internal.CallerID
        {
            
            internal CallerToken() {
            }
        }
    }
}
