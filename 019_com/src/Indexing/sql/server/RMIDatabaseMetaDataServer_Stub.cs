/*
 * Declares a sealed, serializable stub type that extends RemoteStub and implements
 * IRemoteDatabaseMetaData and java.rmi.Remote, so an instance can be passed wherever either
 * interface is expected. Its fields are all static: reflective java.lang.reflect.Method handles, a
 * few Class handles and one ikvm CallerID slot. Every stub instance therefore shares one copy of
 * this state. LoadClass is the one method here with a body. It resolves a class by name through
 * Class.forName, using the identity returned by GetCallerId, and reports a failed lookup as an
 * Error rather than a checked exception.
 */
using java.lang;
using java.lang.reflect;
using java.rmi.server;

namespace com.Indexing.sql.server
{
    [System.Serializable]
    public sealed partial class RMIDatabaseMetaDataServer_Stub : RemoteStub, com.Indexing.sql.remote.IRemoteDatabaseMetaData, java.rmi.Remote
    {
        /// <summary>
        /// Under Java serialization this value is compared between the side that writes a stub and
        /// the side that reads it. Changing it makes stubs serialized under the old value fail to
        /// deserialize with an InvalidClassException.
        /// </summary>
        private const long serialVersionUID = 2L;
        /// <summary>
        /// Each of these is a static, non-readonly java.lang.reflect.Method reference. One copy
        /// serves every instance of the stub, and each holds null until something assigns it.
        /// Because the fields are private, only members of this class can assign or read them.
        /// </summary>
        private static Method RemoteMethod1;
        private static Method RemoteMethod2;
        private static Method RemoteMethod3;
        private static Method RemoteMethod4;
        private static Method RemoteMethod5;
        private static Method RemoteMethod6;
        private static Method RemoteMethod7;
        private static Method RemoteMethod8;
        private static Method RemoteMethod9;
        private static Method RemoteMethod10;
        private static Method RemoteMethod11;
        private static Method RemoteMethod12;
        private static Method RemoteMethod13;
        private static Method RemoteMethod14;
        private static Method RemoteMethod15;
        private static Method RemoteMethod16;
        private static Method RemoteMethod17;
        private static Method RemoteMethod18;
        private static Method RemoteMethod19;
        private static Method RemoteMethod20;
        private static Method RemoteMethod21;
        private static Method RemoteMethod22;
        private static Method RemoteMethod23;
        private static Method RemoteMethod24;
        private static Method RemoteMethod25;
        private static Method RemoteMethod26;
        private static Method RemoteMethod27;
        private static Method RemoteMethod28;
        private static Method RemoteMethod29;
        private static Method RemoteMethod30;
        private static Method RemoteMethod31;
        private static Method RemoteMethod32;
        private static Method RemoteMethod33;
        private static Method RemoteMethod34;
        private static Method RemoteMethod35;
        private static Method RemoteMethod36;
        private static Method RemoteMethod37;
        private static Method RemoteMethod38;
        private static Method RemoteMethod39;
        private static Method RemoteMethod40;
        private static Method RemoteMethod41;
        private static Method RemoteMethod42;
        private static Method RemoteMethod43;
        private static Method RemoteMethod44;
        private static Method RemoteMethod45;
        private static Method RemoteMethod46;
        private static Method RemoteMethod47;
        private static Method RemoteMethod48;
        private static Method RemoteMethod49;
        private static Method RemoteMethod50;
        private static Method RemoteMethod51;
        private static Method RemoteMethod52;
        private static Method RemoteMethod53;
        private static Method RemoteMethod54;
        private static Method RemoteMethod55;
        private static Method RemoteMethod56;
        private static Method RemoteMethod57;
        private static Method RemoteMethod58;
        private static Method RemoteMethod59;
        private static Method RemoteMethod60;
        private static Method RemoteMethod61;
        private static Method RemoteMethod62;
        private static Method RemoteMethod63;
        private static Method RemoteMethod64;
        private static Method RemoteMethod65;
        private static Method RemoteMethod66;
        private static Method RemoteMethod67;
        private static Method RemoteMethod68;
        private static Method RemoteMethod69;
        private static Method RemoteMethod70;
        private static Method RemoteMethod71;
        private static Method RemoteMethod72;
        private static Method RemoteMethod73;
        private static Method RemoteMethod74;
        /// <summary>
        /// The numbered sequence jumps from RemoteMethod74 to RemoteMethod81 around these six named
        /// fields. They are declared exactly like the numbered ones: private, static and null until
        /// assigned.
        /// </summary>
        private static Method InsertsDetectedMethod;
        private static Method CatalogAtStartMethod;
        private static Method ReadOnlyMethod;
        private static Method LocatorsUpdateCopyMethod;
        private static Method NullPlusNonNullIsNullMethod;
        private static Method NullsSortedAtEndMethod;
        /// <summary>
        /// Numbering resumes here and runs without gaps through RemoteMethod164, with the same
        /// private static declaration as the earlier handles.
        /// </summary>
        private static Method RemoteMethod81;
        private static Method RemoteMethod82;
        private static Method RemoteMethod83;
        private static Method RemoteMethod84;
        private static Method RemoteMethod85;
        private static Method RemoteMethod86;
        private static Method RemoteMethod87;
        private static Method RemoteMethod88;
        private static Method RemoteMethod89;
        private static Method RemoteMethod90;
        private static Method RemoteMethod91;
        private static Method RemoteMethod92;
        private static Method RemoteMethod93;
        private static Method RemoteMethod94;
        private static Method RemoteMethod95;
        private static Method RemoteMethod96;
        private static Method RemoteMethod97;
        private static Method RemoteMethod98;
        private static Method RemoteMethod99;
        private static Method RemoteMethod100;
        private static Method RemoteMethod101;
        private static Method RemoteMethod102;
        private static Method RemoteMethod103;
        private static Method RemoteMethod104;
        private static Method RemoteMethod105;
        private static Method RemoteMethod106;
        private static Method RemoteMethod107;
        private static Method RemoteMethod108;
        private static Method RemoteMethod109;
        private static Method RemoteMethod110;
        private static Method RemoteMethod111;
        private static Method RemoteMethod112;
        private static Method RemoteMethod113;
        private static Method RemoteMethod114;
        private static Method RemoteMethod115;
        private static Method RemoteMethod116;
        private static Method RemoteMethod117;
        private static Method RemoteMethod118;
        private static Method RemoteMethod119;
        private static Method RemoteMethod120;
        private static Method RemoteMethod121;
        private static Method RemoteMethod122;
        private static Method RemoteMethod123;
        private static Method RemoteMethod124;
        private static Method RemoteMethod125;
        private static Method RemoteMethod126;
        private static Method RemoteMethod127;
        private static Method RemoteMethod128;
        private static Method RemoteMethod129;
        private static Method RemoteMethod130;
        private static Method RemoteMethod131;
        private static Method RemoteMethod132;
        private static Method RemoteMethod133;
        private static Method RemoteMethod134;
        private static Method RemoteMethod135;
        private static Method RemoteMethod136;
        private static Method RemoteMethod137;
        private static Method RemoteMethod138;
        private static Method RemoteMethod139;
        private static Method RemoteMethod140;
        private static Method RemoteMethod141;
        private static Method RemoteMethod142;
        private static Method RemoteMethod143;
        private static Method RemoteMethod144;
        private static Method RemoteMethod145;
        private static Method RemoteMethod146;
        private static Method RemoteMethod147;
        private static Method RemoteMethod148;
        private static Method RemoteMethod149;
        private static Method RemoteMethod150;
        private static Method RemoteMethod151;
        private static Method RemoteMethod152;
        private static Method RemoteMethod153;
        private static Method RemoteMethod154;
        private static Method RemoteMethod155;
        private static Method RemoteMethod156;
        private static Method RemoteMethod157;
        private static Method RemoteMethod158;
        private static Method RemoteMethod159;
        private static Method RemoteMethod160;
        private static Method RemoteMethod161;
        private static Method RemoteMethod162;
        private static Method RemoteMethod163;
        private static Method RemoteMethod164;
        /// <summary>
        /// These Class handles are internal rather than private, so other code in the same assembly
        /// can read or replace them. Like the Method fields, they are static and start as null.
        /// </summary>
        internal static Class ClassHandle1;
        internal static Class ClassHandle2;
        internal static Class ClassHandle3;
        internal static Class ClassHandle4;
        /// <summary>
        /// This is a private static ikvm CallerID slot, so only members of this class can read or
        /// set it. It starts as null.
        /// </summary>
        private static ikvm.@internal.CallerID CallerIdentity;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// NoInlining keeps this method as a separate frame instead of being folded into its
        /// callers. Code that relies on the identity of the executing method therefore sees
        /// LoadClass itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Class LoadClass(string className)
        {
            // Only ClassNotFoundException is handled here. Any other exception or error thrown by
            // Class.forName, or by GetCallerId, propagates to the caller unchanged.
            try
            {
                // The lookup passes two things to Class.forName: the given name, and the identity
                // returned by GetCallerId. A name that resolves returns its Class object straight
                // to the caller with no caching, so repeated calls repeat the lookup.
                return Class.forName(className, GetCallerId());
            }
            catch (ClassNotFoundException ex)
            {
                // The checked ClassNotFoundException is converted into NoClassDefFoundError, which
                // is an Error, so callers of LoadClass need not catch or declare a checked
                // exception. Only the message text is carried over, not the original exception
                // object. For example, a name with no matching class surfaces as a
                // NoClassDefFoundError whose getMessage returns the same text the
                // ClassNotFoundException reported.
                throw new NoClassDefFoundError(ex.getMessage());
            }
        }
    }
}
